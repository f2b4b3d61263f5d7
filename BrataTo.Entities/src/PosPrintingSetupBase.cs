/*
 * Holds one PosPrintingSetup row as an editable, bindable entity whose column values live in a
 * nested data object, so a full set of values can be cloned, backed up or swapped in one
 * assignment. Each column setter follows one path: save the last valid value, compare with the
 * stored value, return early on no change, otherwise raise changing notifications, store, promote
 * Unchanged to Changed, raise changed notifications and clear that column's failure state.
 * AcceptChanges keeps a cloned snapshot that CancelChanges, IsPropertyChanged, HasDataChanged and
 * GetOriginalEntity read back. IEditableObject calls keep a backup between BeginEdit and
 * CancelEdit or EndEdit.
 */
#region

using System;
using System.Xml.Serialization;
using System.Collections;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;

#endregion

namespace BrataTo.Entities
{
    ///<summary>
    /// An object representation of the 'PosPrintingSetup' table. [No description found]<br/>
    ///</summary>
    [Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
    public abstract class PosPrintingSetupBase : EntityBase, IPosPrintingSetup, IEntityId<PosPrintingSetupKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
        #region Variable Declarations

        /// <summary>
        /// Holds the entityData for this entity
        /// <remarks>All this does is hold the data for the entity</remarks>
        /// </summary>
        private PosPrintingSetupEntityData entityData;

        /// <summary>
        /// Holds the originalData for this entity
        /// <remarks>Original Values that were accurate at the time of Load or AcceptChanges</remarks>
        /// </summary>
        private PosPrintingSetupEntityData _originalData;

        /// <summary>
        /// Holds the backupData for this object during a transaction.
        /// <remarks>See IEditableObject impl.</remarks>
        /// </summary>
        private PosPrintingSetupEntityData backupData;

        /// <summary>
        /// EntityTrackingKey that helps the EntityManager track this object.
        /// <remarks>See <see cref="BrataTo.Entities.EntityManager"/></remarks>
        /// </summary>
        private string entityTrackingKey;

        /// <summary>
        /// Set through ParentCollection, which keeps only a TList&lt;PosPrintingSetup&gt;.
        /// NonSerialized means a deserialized entity starts without a collection, and CancelEdit
        /// and OnEntityChanged then skip their collection calls. Dispose clears it.
        /// </summary>
        [NonSerialized]
        private TList<PosPrintingSetup> parentCollection;
        /// <summary>
        /// True between BeginEdit and the matching CancelEdit or EndEdit. It turns nested BeginEdit
        /// calls into no-ops, so backupData keeps the state from the first call. It also holds back
        /// OnEntityChanged notifications to the parent collection while an edit is open.
        /// </summary>
        private bool inTxn;

        #region ColumnNames
        /// <summary>
        /// These names are passed as the property name to OnPropertyChanging and OnPropertyChanged,
        /// as the column key to the failure and last-valid-value helpers in each setter, and as the
        /// property named by the validation rules. Renaming one changes all of those keys together.
        /// </summary>
        public const string ColumnId = "Id";
        public const string ColumnMaxLinesPerItem = "MaxLinesPerItem";
        public const string ColumnDefaultPosPrinter = "DefaultPosPrinter";
        public const string ColumnIncludeLineDesc = "IncludeLineDesc";
        public const string ColumnAutoCut = "AutoCut";
        public const string ColumnTotalIncTaxText = "TotalIncTaxText";
        public const string ColumnTaxIncInTotalText = "TaxIncInTotalText";
        public const string ColumnPrintLogoAtTop = "PrintLogoAtTop";
        public const string ColumnPrintLogoAtBottom = "PrintLogoAtBottom";
        public const string ColumnInvoiceDocText = "InvoiceDocText";
        public const string ColumnCreditDocText = "CreditDocText";
        #endregion

        /// <summary>
        /// Backing store for the IComponent Site property. Nothing else in this class reads it.
        /// </summary>
        private ISite _site;

        /// <summary>
        /// Created on the first read of EntityId. The Id setter keeps its Id in step with the Id
        /// column.
        /// </summary>
        private PosPrintingSetupKey _entityId;

        #endregion

        #region Events
        /// <summary>
        /// Raised from OnColumnChanging with the old and the new value before a column is stored,
        /// unless SuppressEntityEvents is set. Because the field is NonSerialized, subscribers are
        /// not written out with the entity.
        /// </summary>
        [field: NonSerialized] public event PosPrintingSetupEventHandler ColumnChanging;
        /// <summary>
        /// Raised from OnColumnChanged after a column is stored, with the new value. It follows the
        /// same suppression and serialization rules as ColumnChanging.
        /// </summary>
        [field: NonSerialized] public event PosPrintingSetupEventHandler ColumnChanged;
        #endregion

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// Initializes a new instance of the PosPrintingSetupBase class.
        /// </summary>
        public PosPrintingSetupBase()
        {
            // A new data object starts with Id 0, null nullable and string columns, false flags
            // and EntityState Added, which comes from the nested class's field initializer.
            entityData = new PosPrintingSetupEntityData();
            backupData = null;
        }

        /// <summary>
        /// Initializes a new instance of the PosPrintingSetupBase class.
        /// </summary>
        public PosPrintingSetupBase(byte _id, int? _maxLinesPerItem, long? _defaultPosPrinter, bool _includeLineDesc, bool _autoCut, string _totalIncTaxText, string _taxIncInTotalText, bool _printLogoAtTop, bool _printLogoAtBottom, string _invoiceDocText, string _creditDocText)
        {
            entityData = new PosPrintingSetupEntityData();
            backupData = null;

            // Values go through the property setters rather than straight into entityData, so each
            // one runs the full change path. The state starts as Added, so the
            // Unchanged-to-Changed step never fires here. A value equal to its default, such as an
            // _id of 0 or a null _maxLinesPerItem, takes the early return and raises no column
            // events.
            this.Id = _id;
            this.MaxLinesPerItem = _maxLinesPerItem;
            this.DefaultPosPrinter = _defaultPosPrinter;
            this.IncludeLineDesc = _includeLineDesc;
            this.AutoCut = _autoCut;
            this.TotalIncTaxText = _totalIncTaxText;
            this.TaxIncInTotalText = _taxIncInTotalText;
            this.PrintLogoAtTop = _printLogoAtTop;
            this.PrintLogoAtBottom = _printLogoAtBottom;
            this.InvoiceDocText = _invoiceDocText;
            this.CreditDocText = _creditDocText;
        }

        /// <summary>
        /// Builds the concrete PosPrintingSetup and fills it through the same setters the
        /// constructor uses, so the result is in state Added. GetOriginalEntity uses this factory
        /// to rebuild an entity from the AcceptChanges snapshot.
        /// </summary>
        public static BrataTo.Entities.PosPrintingSetup CreatePosPrintingSetup(byte _id, int? _maxLinesPerItem, long? _defaultPosPrinter, bool _includeLineDesc, bool _autoCut, string _totalIncTaxText, string _taxIncInTotalText, bool _printLogoAtTop, bool _printLogoAtBottom, string _invoiceDocText, string _creditDocText)
        {
            BrataTo.Entities.PosPrintingSetup newPosPrintingSetup = new BrataTo.Entities.PosPrintingSetup();
            newPosPrintingSetup.Id = _id;
            newPosPrintingSetup.MaxLinesPerItem = _maxLinesPerItem;
            newPosPrintingSetup.DefaultPosPrinter = _defaultPosPrinter;
            newPosPrintingSetup.IncludeLineDesc = _includeLineDesc;
            newPosPrintingSetup.AutoCut = _autoCut;
            newPosPrintingSetup.TotalIncTaxText = _totalIncTaxText;
            newPosPrintingSetup.TaxIncInTotalText = _taxIncInTotalText;
            newPosPrintingSetup.PrintLogoAtTop = _printLogoAtTop;
            newPosPrintingSetup.PrintLogoAtBottom = _printLogoAtBottom;
            newPosPrintingSetup.InvoiceDocText = _invoiceDocText;
            newPosPrintingSetup.CreditDocText = _creditDocText;
            return newPosPrintingSetup;
        }

        #endregion Default ( Empty ) Class Constructor

        #region Properties

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(true, false, false), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Byte Id
        {
            get
            {
                return entityData.Id;
            }

            set
            {
                try
                {
                    // The current value is saved as the last valid value only when this column's
                    // previous update did not fail and the entity passes its existing validation
                    // state. After a failed update, the value saved before the failure stays in
                    // place rather than being replaced.
                    if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.Id;
                        UpdateLastValidValueColumn(ColumnId, entityData.Id);
                    }
                    // OriginalColumnValueAll receives the incoming value on every call, including
                    // no-op assignments, before any comparison runs.
                    this.OriginalColumnValueAll = value;
                    // CColumnChanging runs before the equality check, with the value currently
                    // stored, so it fires on every assignment. When the value is unchanged it is
                    // paired with the CColumnChanged call just below, because the early return
                    // skips the CColumnChanged call at the end of the setter.
                    CColumnChanging(PosPrintingSetupColumn.Id.ToString(), entityData.Id);
                    if (entityData.Id == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.Id.ToString(), value);
                    }
                    // The failure state for this column is cleared on a no-op assignment only when
                    // the stored last valid value equals the incoming value.
                    if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
                    }
                    // On this early return there are no property or column events, no state change
                    // and no collection notification. For example, with Id 3 stored, assigning 3
                    // stops here and an Unchanged entity stays Unchanged.
                    if (entityData.Id == value)
                    {
                        return;
                    }
                    // Order matters here. The changing notifications run while entityData still
                    // holds the old value, and OnColumnChanging receives both the old value and
                    // the new one.
                    OnPropertyChanging(ColumnId);
                    OnColumnChanging(PosPrintingSetupColumn.Id, entityData.Id, value);
                    entityData.Id = value;
                    // Keeps the key object in step with the column. Reading EntityId creates the
                    // key if it does not exist yet.
                    this.EntityId.Id = value;
                    // Only Unchanged is promoted. Added stays Added and Changed stays Changed, so
                    // edits to a new entity keep its Added state.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    // The changed notifications run after the store, so handlers read the new
                    // value. OnColumnChanged also notifies the parent collection through
                    // OnEntityChanged.
                    OnColumnChanged(PosPrintingSetupColumn.Id, entityData.Id);
                    OnPropertyChanged(ColumnId);
                    CColumnChanged(PosPrintingSetupColumn.Id.ToString(), entityData.Id);
                    // A successful store clears any failure recorded for this column by an earlier
                    // assignment.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnId);
                }
                catch (Exception error)
                {
                    // An exception from the helpers, the event handlers or the collection
                    // notification marks this column as failed with its message, and the exception
                    // is then rethrown to the caller. Nothing is rolled back, so a value stored
                    // before the exception remains stored.
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnId;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnId, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// This property is not tracked.
        /// <remarks> Returns the original value of the property. Useful for editing primary keys.</remarks>
        /// </summary>
        [Browsable(false)]
        public virtual System.Byte OriginalId
        {
            get
            {
                return entityData.OriginalId;
            }
            set
            {
                entityData.OriginalId = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Int32? MaxLinesPerItem
        {
            get
            {
                return entityData.MaxLinesPerItem;
            }

            set
            {
                try
                {
                    // Same steps as the Id setter, but there is no key to update. The column is
                    // nullable, and int? equality treats two nulls as equal, so assigning null
                    // over null takes the early return, while null against 40 counts as a change.
                    if (!LastCellUpdateFailedValue(ColumnMaxLinesPerItem) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.MaxLinesPerItem;
                        UpdateLastValidValueColumn(ColumnMaxLinesPerItem, entityData.MaxLinesPerItem);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.MaxLinesPerItem.ToString(), entityData.MaxLinesPerItem);
                    if (entityData.MaxLinesPerItem == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.MaxLinesPerItem.ToString(), value);
                    }
                    if (entityData.MaxLinesPerItem == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMaxLinesPerItem)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMaxLinesPerItem);
                    }
                    if (entityData.MaxLinesPerItem == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnMaxLinesPerItem);
                    OnColumnChanging(PosPrintingSetupColumn.MaxLinesPerItem, entityData.MaxLinesPerItem, value);
                    entityData.MaxLinesPerItem = value;
                    // For example, on a loaded Unchanged entity with 40 stored, assigning 40
                    // returned above, while assigning 48 reaches this point and makes the entity
                    // Changed.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.MaxLinesPerItem, entityData.MaxLinesPerItem);
                    OnPropertyChanged(ColumnMaxLinesPerItem);
                    CColumnChanged(PosPrintingSetupColumn.MaxLinesPerItem.ToString(), entityData.MaxLinesPerItem);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMaxLinesPerItem);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMaxLinesPerItem;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnMaxLinesPerItem, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, true), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Int64? DefaultPosPrinter
        {
            get
            {
                return entityData.DefaultPosPrinter;
            }

            set
            {
                try
                {
                    // Only the numeric column changes here. DefaultPosPrinterSource is a separate
                    // property with its own storage, and this setter does not touch it.
                    if (!LastCellUpdateFailedValue(ColumnDefaultPosPrinter) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.DefaultPosPrinter;
                        UpdateLastValidValueColumn(ColumnDefaultPosPrinter, entityData.DefaultPosPrinter);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.DefaultPosPrinter.ToString(), entityData.DefaultPosPrinter);
                    if (entityData.DefaultPosPrinter == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.DefaultPosPrinter.ToString(), value);
                    }
                    if (entityData.DefaultPosPrinter == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultPosPrinter)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDefaultPosPrinter);
                    }
                    // The comparison is on long? values, so null against null counts as equal and
                    // skips the events, while null against any number counts as a change.
                    if (entityData.DefaultPosPrinter == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnDefaultPosPrinter);
                    OnColumnChanging(PosPrintingSetupColumn.DefaultPosPrinter, entityData.DefaultPosPrinter, value);
                    entityData.DefaultPosPrinter = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.DefaultPosPrinter, entityData.DefaultPosPrinter);
                    OnPropertyChanged(ColumnDefaultPosPrinter);
                    CColumnChanged(PosPrintingSetupColumn.DefaultPosPrinter.ToString(), entityData.DefaultPosPrinter);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDefaultPosPrinter);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnDefaultPosPrinter;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnDefaultPosPrinter, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Boolean IncludeLineDesc
        {
            get
            {
                return entityData.IncludeLineDesc;
            }

            set
            {
                try
                {
                    // This column is a non-nullable bool, so only a real flip passes the equality
                    // check. Assigning false on a fresh entity, whose default is false, returns
                    // early.
                    if (!LastCellUpdateFailedValue(ColumnIncludeLineDesc) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.IncludeLineDesc;
                        UpdateLastValidValueColumn(ColumnIncludeLineDesc, entityData.IncludeLineDesc);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.IncludeLineDesc.ToString(), entityData.IncludeLineDesc);
                    if (entityData.IncludeLineDesc == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.IncludeLineDesc.ToString(), value);
                    }
                    if (entityData.IncludeLineDesc == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIncludeLineDesc)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnIncludeLineDesc);
                    }
                    if (entityData.IncludeLineDesc == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnIncludeLineDesc);
                    OnColumnChanging(PosPrintingSetupColumn.IncludeLineDesc, entityData.IncludeLineDesc, value);
                    entityData.IncludeLineDesc = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.IncludeLineDesc, entityData.IncludeLineDesc);
                    OnPropertyChanged(ColumnIncludeLineDesc);
                    CColumnChanged(PosPrintingSetupColumn.IncludeLineDesc.ToString(), entityData.IncludeLineDesc);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnIncludeLineDesc);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnIncludeLineDesc;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnIncludeLineDesc, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Boolean AutoCut
        {
            get
            {
                return entityData.AutoCut;
            }

            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(ColumnAutoCut) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.AutoCut;
                        UpdateLastValidValueColumn(ColumnAutoCut, entityData.AutoCut);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.AutoCut.ToString(), entityData.AutoCut);
                    if (entityData.AutoCut == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.AutoCut.ToString(), value);
                    }
                    if (entityData.AutoCut == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoCut)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnAutoCut);
                    }
                    if (entityData.AutoCut == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnAutoCut);
                    OnColumnChanging(PosPrintingSetupColumn.AutoCut, entityData.AutoCut, value);
                    entityData.AutoCut = value;
                    // Flipping false to true on a loaded Unchanged entity raises each changing and
                    // changed notification once and marks the entity Changed. A second assignment
                    // of true is then a no-op.
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.AutoCut, entityData.AutoCut);
                    OnPropertyChanged(ColumnAutoCut);
                    CColumnChanged(PosPrintingSetupColumn.AutoCut.ToString(), entityData.AutoCut);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnAutoCut);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnAutoCut;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnAutoCut, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, true, 50), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.String TotalIncTaxText
        {
            get
            {
                return entityData.TotalIncTaxText;
            }

            set
            {
                try
                {
                    // String == compares contents, so a different instance with the same
                    // characters is a no-op. This setter does not check length and will store a
                    // text longer than 50 characters. The limit is applied by the StringMaxLength
                    // rule registered in AddValidationRules.
                    if (!LastCellUpdateFailedValue(ColumnTotalIncTaxText) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.TotalIncTaxText;
                        UpdateLastValidValueColumn(ColumnTotalIncTaxText, entityData.TotalIncTaxText);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.TotalIncTaxText.ToString(), entityData.TotalIncTaxText);
                    if (entityData.TotalIncTaxText == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.TotalIncTaxText.ToString(), value);
                    }
                    if (entityData.TotalIncTaxText == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTotalIncTaxText)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTotalIncTaxText);
                    }
                    if (entityData.TotalIncTaxText == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnTotalIncTaxText);
                    OnColumnChanging(PosPrintingSetupColumn.TotalIncTaxText, entityData.TotalIncTaxText, value);
                    entityData.TotalIncTaxText = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.TotalIncTaxText, entityData.TotalIncTaxText);
                    OnPropertyChanged(ColumnTotalIncTaxText);
                    CColumnChanged(PosPrintingSetupColumn.TotalIncTaxText.ToString(), entityData.TotalIncTaxText);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnTotalIncTaxText);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnTotalIncTaxText;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnTotalIncTaxText, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, true, 50), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.String TaxIncInTotalText
        {
            get
            {
                return entityData.TaxIncInTotalText;
            }

            set
            {
                try
                {
                    // Null and "" compare unequal, so replacing null with an empty string counts
                    // as a change and marks an Unchanged entity Changed.
                    if (!LastCellUpdateFailedValue(ColumnTaxIncInTotalText) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.TaxIncInTotalText;
                        UpdateLastValidValueColumn(ColumnTaxIncInTotalText, entityData.TaxIncInTotalText);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.TaxIncInTotalText.ToString(), entityData.TaxIncInTotalText);
                    if (entityData.TaxIncInTotalText == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.TaxIncInTotalText.ToString(), value);
                    }
                    if (entityData.TaxIncInTotalText == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxIncInTotalText)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnTaxIncInTotalText);
                    }
                    if (entityData.TaxIncInTotalText == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnTaxIncInTotalText);
                    OnColumnChanging(PosPrintingSetupColumn.TaxIncInTotalText, entityData.TaxIncInTotalText, value);
                    entityData.TaxIncInTotalText = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.TaxIncInTotalText, entityData.TaxIncInTotalText);
                    OnPropertyChanged(ColumnTaxIncInTotalText);
                    CColumnChanged(PosPrintingSetupColumn.TaxIncInTotalText.ToString(), entityData.TaxIncInTotalText);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnTaxIncInTotalText);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnTaxIncInTotalText;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnTaxIncInTotalText, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Boolean PrintLogoAtTop
        {
            get
            {
                return entityData.PrintLogoAtTop;
            }

            set
            {
                try
                {
                    // Same steps as the other flag columns. Only a change from false to true, or
                    // from true to false, reaches the store.
                    if (!LastCellUpdateFailedValue(ColumnPrintLogoAtTop) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.PrintLogoAtTop;
                        UpdateLastValidValueColumn(ColumnPrintLogoAtTop, entityData.PrintLogoAtTop);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.PrintLogoAtTop.ToString(), entityData.PrintLogoAtTop);
                    if (entityData.PrintLogoAtTop == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.PrintLogoAtTop.ToString(), value);
                    }
                    if (entityData.PrintLogoAtTop == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrintLogoAtTop)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPrintLogoAtTop);
                    }
                    if (entityData.PrintLogoAtTop == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnPrintLogoAtTop);
                    OnColumnChanging(PosPrintingSetupColumn.PrintLogoAtTop, entityData.PrintLogoAtTop, value);
                    entityData.PrintLogoAtTop = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.PrintLogoAtTop, entityData.PrintLogoAtTop);
                    OnPropertyChanged(ColumnPrintLogoAtTop);
                    CColumnChanged(PosPrintingSetupColumn.PrintLogoAtTop.ToString(), entityData.PrintLogoAtTop);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPrintLogoAtTop);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPrintLogoAtTop;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnPrintLogoAtTop, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, false), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.Boolean PrintLogoAtBottom
        {
            get
            {
                return entityData.PrintLogoAtBottom;
            }

            set
            {
                try
                {
                    // This flag is stored independently of PrintLogoAtTop, and nothing here stops
                    // both from being true.
                    if (!LastCellUpdateFailedValue(ColumnPrintLogoAtBottom) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.PrintLogoAtBottom;
                        UpdateLastValidValueColumn(ColumnPrintLogoAtBottom, entityData.PrintLogoAtBottom);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.PrintLogoAtBottom.ToString(), entityData.PrintLogoAtBottom);
                    if (entityData.PrintLogoAtBottom == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.PrintLogoAtBottom.ToString(), value);
                    }
                    if (entityData.PrintLogoAtBottom == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrintLogoAtBottom)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPrintLogoAtBottom);
                    }
                    if (entityData.PrintLogoAtBottom == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnPrintLogoAtBottom);
                    OnColumnChanging(PosPrintingSetupColumn.PrintLogoAtBottom, entityData.PrintLogoAtBottom, value);
                    entityData.PrintLogoAtBottom = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.PrintLogoAtBottom, entityData.PrintLogoAtBottom);
                    OnPropertyChanged(ColumnPrintLogoAtBottom);
                    CColumnChanged(PosPrintingSetupColumn.PrintLogoAtBottom.ToString(), entityData.PrintLogoAtBottom);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnPrintLogoAtBottom);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnPrintLogoAtBottom;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnPrintLogoAtBottom, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, true, 30), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.String InvoiceDocText
        {
            get
            {
                return entityData.InvoiceDocText;
            }

            set
            {
                try
                {
                    // This is a 30-character column. As with the tax texts, a longer value is
                    // stored here, and its limit lives only in the validation rule.
                    if (!LastCellUpdateFailedValue(ColumnInvoiceDocText) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.InvoiceDocText;
                        UpdateLastValidValueColumn(ColumnInvoiceDocText, entityData.InvoiceDocText);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.InvoiceDocText.ToString(), entityData.InvoiceDocText);
                    if (entityData.InvoiceDocText == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.InvoiceDocText.ToString(), value);
                    }
                    if (entityData.InvoiceDocText == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceDocText)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnInvoiceDocText);
                    }
                    if (entityData.InvoiceDocText == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnInvoiceDocText);
                    OnColumnChanging(PosPrintingSetupColumn.InvoiceDocText, entityData.InvoiceDocText, value);
                    entityData.InvoiceDocText = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.InvoiceDocText, entityData.InvoiceDocText);
                    OnPropertyChanged(ColumnInvoiceDocText);
                    CColumnChanged(PosPrintingSetupColumn.InvoiceDocText.ToString(), entityData.InvoiceDocText);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnInvoiceDocText);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnInvoiceDocText;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnInvoiceDocText, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DataObjectField(false, false, true, 30), Bindable(BindableSupport.Yes), Description("")]
        public virtual System.String CreditDocText
        {
            get
            {
                return entityData.CreditDocText;
            }

            set
            {
                try
                {
                    // Same steps as InvoiceDocText, with its own failure key, so a failed
                    // assignment here leaves the InvoiceDocText failure state untouched.
                    if (!LastCellUpdateFailedValue(ColumnCreditDocText) && IsValidWithoutRunningValidation)
                    {
                        LastValidValue = entityData.CreditDocText;
                        UpdateLastValidValueColumn(ColumnCreditDocText, entityData.CreditDocText);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(PosPrintingSetupColumn.CreditDocText.ToString(), entityData.CreditDocText);
                    if (entityData.CreditDocText == value)
                    {
                        CColumnChanged(PosPrintingSetupColumn.CreditDocText.ToString(), value);
                    }
                    if (entityData.CreditDocText == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCreditDocText)))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnCreditDocText);
                    }
                    if (entityData.CreditDocText == value)
                    {
                        return;
                    }
                    OnPropertyChanging(ColumnCreditDocText);
                    OnColumnChanging(PosPrintingSetupColumn.CreditDocText, entityData.CreditDocText, value);
                    entityData.CreditDocText = value;
                    if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
                    {
                        this.EntityState = BrataTo.Entities.EntityState.Changed;
                    }
                    OnColumnChanged(PosPrintingSetupColumn.CreditDocText, entityData.CreditDocText);
                    OnPropertyChanged(ColumnCreditDocText);
                    CColumnChanged(PosPrintingSetupColumn.CreditDocText.ToString(), entityData.CreditDocText);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCreditDocText);
                }
                catch (Exception error)
                {
                    this.LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCreditDocText;
                    LastCellUpdateError = error.Message;
                    UpdateLastCellUpdateFailedList(ColumnCreditDocText, true);
                    throw error;
                }
            }
        }

        /// <summary>
        /// The PosPrinterSetup object referenced by DefaultPosPrinter.
        /// </summary>
        [XmlIgnore]
        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        public virtual BrataTo.Entities.PosPrinterSetup DefaultPosPrinterSource
        {
            get
            {
                // Plain pass-through to the data object, with no events, no state change and no
                // failure bookkeeping. XmlIgnore leaves it out of XML serialization. Because it
                // lives in entityData, it is backed up by BeginEdit, restored by CancelEdit and
                // copied by the data's Clone.
                return entityData.DefaultPosPrinterSource;
            }

            set
            {
                entityData.DefaultPosPrinterSource = value;
            }
        }

        #endregion Properties

        #region Validation Properties
        /// <summary>
        /// Adds the validation rules for the entity.
        /// </summary>
        protected override void AddValidationRules()
        {
            // The length limits match the sizes in the DataObjectField attributes: 50 for the two
            // tax texts and 30 for the document texts. The first argument names the property the
            // rule reads, and the second is a readable label. Only the string columns get rules
            // here.
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnTotalIncTaxText, "Total Inc Tax Text", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnTaxIncInTotalText, "Tax Inc In Total Text", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnInvoiceDocText, "Invoice Doc Text", 30));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCreditDocText, "Credit Doc Text", 30));
        }

        #endregion


        #region Custom Properties

        /// <summary>
        /// Gets the name of the underlying database table that this entity represents.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public override string TableName
        {
            // Fixed table name, independent of the runtime type of the entity.
            get { return "PosPrintingSetup"; }
        }

        /// <summary>
        /// Some properties which may be of use within a GridView
        /// </summary>
        [Browsable(false), XmlIgnore]
        public override string[] TableColumns
        {
            get
            {
                // A new array is built on each read. The first name is written as the literal
                // "ID", and the others come from the column constants in declaration order.
                return new string[] {
                "ID", 
                ColumnMaxLinesPerItem,ColumnDefaultPosPrinter,ColumnIncludeLineDesc,ColumnAutoCut,ColumnTotalIncTaxText,ColumnTaxIncInTotalText,ColumnPrintLogoAtTop,ColumnPrintLogoAtBottom,ColumnInvoiceDocText,ColumnCreditDocText };
            }
        }

        #endregion Custom Properties


        #region EventHandling

        /// <summary>
        /// Occurs when the addition of a new entity is cancelled.
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Raises the <see cref="E:CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Does nothing when SuppressEntityEvents is set. Copying the delegate to a local
            // before the null check means a handler removed between the check and the call cannot
            // cause a null invocation.
            if (!SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Represents the method that handles the <see cref="E:CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        #endregion


        #region IEditableObject Members

        /// <summary>
        /// Only the first BeginEdit of an open edit takes a backup. The clone also carries
        /// EntityState and a copy of DefaultPosPrinterSource, so CancelEdit can restore all of
        /// them.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
            if (!inTxn)
            {
                backupData = entityData.Clone() as PosPrintingSetupEntityData;
                inTxn = true;
            }
        }

        /// <summary>
        /// Swaps the backed-up data back in wholesale, EntityState included. When bindingIsNew is
        /// set, the entity is also removed from its parent collection if it has one. Without an
        /// open edit, the call does nothing.
        /// </summary>
        void System.ComponentModel.IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                entityData = backupData;
                backupData = null;
                inTxn = false;
                if (bindingIsNew)
                {
                    if (parentCollection != null)
                        parentCollection.Remove((PosPrintingSetup)this);
                }
            }
        }

        /// <summary>
        /// Keeps the edited data and drops the backup. If IsDirty, a binding-new entity becomes
        /// Added and an Unchanged one becomes Changed. bindingIsNew is cleared in every case, so a
        /// later CancelEdit will not remove the entity from its collection.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                backupData = null;
                if (IsDirty)
                {
                    if (bindingIsNew)
                    {
                        EntityState = BrataTo.Entities.EntityState.Added;
                        bindingIsNew = false;
                    }
                    else if (EntityState == BrataTo.Entities.EntityState.Unchanged) EntityState = BrataTo.Entities.EntityState.Changed;
                }
                bindingIsNew = false;
                inTxn = false;
            }
        }

        #endregion

        [XmlIgnore, Browsable(false)]
        public override object ParentCollection
        {
            get { return parentCollection; }
            // Because of the as cast, any value other than a TList<PosPrintingSetup>, including
            // null, leaves the field null.
            set { parentCollection = value as TList<PosPrintingSetup>; }
        }


        /// <summary>
        /// Tells the parent collection that this entity changed. This is skipped while events are
        /// suppressed, while an edit transaction is open, or when there is no collection.
        /// </summary>
        private void OnEntityChanged()
        {
            if (!SuppressEntityEvents && !inTxn && parentCollection != null)
                parentCollection.EntityChanged(this as PosPrintingSetup);
        }

        #region ICloneable Members
        /// <summary>
        /// Create a new PosPrintingSetup that is a copy of the current instance.
        /// </summary>
        /// <param name="existingCopies">A IDictionary that contains the copies which have already been made, indexed by the object they were copied from.</param>
        /// <returns>A new PosPrintingSetup that is a copy of this instance.</returns>
        protected virtual PosPrintingSetup Copy(IDictionary existingCopies)
        {
            // A null map is replaced by a new Hashtable. The copy is registered before any field
            // is copied, so any object reached from here that points back at this entity resolves
            // to this same copy instead of being copied again.
            if (existingCopies == null) existingCopies = new Hashtable();
            PosPrintingSetup copy = new BrataTo.Entities.PosPrintingSetup();
            existingCopies.Add(this, copy);
            // Suppressing events on the copy while its setters run means copying raises no column
            // events and no collection notifications.
            copy.SuppressEntityEvents = true;
            // Setters are used rather than direct field writes, so the Id setter also updates the
            // copy's EntityId. The copy starts as Added, so the setters never promote it.
            copy.Id = this.Id;
            copy.OriginalId = this.OriginalId;
            copy.MaxLinesPerItem = this.MaxLinesPerItem;
            copy.DefaultPosPrinter = this.DefaultPosPrinter;
            copy.IncludeLineDesc = this.IncludeLineDesc;
            copy.AutoCut = this.AutoCut;
            copy.TotalIncTaxText = this.TotalIncTaxText;
            copy.TaxIncInTotalText = this.TaxIncInTotalText;
            copy.PrintLogoAtTop = this.PrintLogoAtTop;
            copy.PrintLogoAtBottom = this.PrintLogoAtBottom;
            copy.InvoiceDocText = this.InvoiceDocText;
            copy.CreditDocText = this.CreditDocText;
            // A referenced printer setup that was already copied in this pass is reused. Otherwise
            // it is copied with the same map, and a null source stays null through MakeCopyOf.
            if (this.DefaultPosPrinterSource != null && existingCopies.Contains(this.DefaultPosPrinterSource))
            {
                copy.DefaultPosPrinterSource = existingCopies[this.DefaultPosPrinterSource] as PosPrinterSetup;
            }
            else
            {
                copy.DefaultPosPrinterSource = MakeCopyOf(this.DefaultPosPrinterSource, existingCopies) as PosPrinterSetup;
            }
            // The state is copied last, so the copy ends with the source's state, for example
            // Unchanged, instead of the Added it started with.
            copy.EntityState = this.EntityState;
            copy.SuppressEntityEvents = false;
            return copy;
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public virtual PosPrintingSetup Copy()
        {
            // Starts a fresh copy pass with its own map.
            return Copy(null);
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone()
        {
            // Same as Copy(); returns the copy typed as object for ICloneable.
            return Copy(null);
        }

        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone(IDictionary existingCopies)
        {
            // ICloneableEx entry point. Passing a shared map lets several entities copied in one
            // pass share copies of the objects they reference.
            return Copy(existingCopies);
        }

        /// <summary>
        /// Make a copy of the object passed in as a param.
        /// </summary>
        /// <param name="x">Object to be copied.</param>
        /// <returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x)
        {
            // A null input returns null. An object that is not ICloneable throws
            // NotSupportedException rather than being returned uncopied.
            if (x == null) return null;
            if (x is ICloneable) return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Make a copy of the object passed in as a param.
        /// </summary>
        /// <param name="x">Object to be copied.</param>
        /// <param name="existingCopies">A IDictionary that contains the copies which have already been made, indexed by the object they were copied from.</param>
        /// <returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // ICloneableEx is tried before ICloneable so the shared map is passed along. A plain
            // ICloneable object is cloned without the map.
            if (x == null) return null;
            if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
            if (x is ICloneable) return ((ICloneable)x).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }
        #endregion

        #region ICloneableEx Members

        /// <summary>
        /// Create a new PosPrintingSetup that is a copy of the current instance.
        /// </summary>
        /// <returns>A new PosPrintingSetup that is a copy of this instance.</returns>
        public virtual PosPrintingSetup DeepCopy()
        {
            // Delegates to EntityHelper.Clone, a separate path from Copy.
            return EntityHelper.Clone<PosPrintingSetup>(this as PosPrintingSetup);
        }

        #endregion

        #region public override EntityState EntityState
        /// <summary>
        /// Gets or sets the state of the entity.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override BrataTo.Entities.EntityState EntityState
        {
            get
            {
                // The state is kept inside entityData, so swapping entityData in CancelEdit or
                // CancelChanges also swaps the state.
                return entityData.EntityState;
            }
            set
            {
                entityData.EntityState = value;
            }
        }
        #endregion

        #region public override void CancelChanges()

        /// <summary>
        /// Overrides the CancelChanges EntityMethod
        /// </summary>
        public override void CancelChanges()
        {
            ((IEditableObject)this).CancelEdit();
            // Any open edit is rolled back first. The data is then replaced by a clone of the
            // AcceptChanges snapshot, so the snapshot itself stays intact for later calls. Without
            // a snapshot, the data is reset to defaults with state Added.
            entityData = null;
            if (_originalData != null)
                entityData = (_originalData.Clone() as PosPrintingSetupEntityData);
            else
                entityData = new PosPrintingSetupEntityData();
        }
        #endregion

        #region public override void AcceptChanges()
        /// <summary>
        /// Overrides the AcceptChanges to update _originalData.
        /// </summary>
        public override void AcceptChanges()
        {
            // The snapshot is taken after base.AcceptChanges, so anything the base call writes
            // through the EntityState override, which stores into entityData, becomes part of the
            // snapshot. A clone is stored rather than a reference, so later edits do not leak into
            // it.
            base.AcceptChanges();
            _originalData = null;
            _originalData = entityData.Clone() as PosPrintingSetupEntityData;
        }
        #endregion

        /// <summary>
        /// Compares a property's original value with it's current value.
        /// </summary>
        /// <param name="column">The PosPrintingSetupColumn enum that represents the property you would like to compare.</param>
        /// <returns>True if the property has been changed false otherwise.</returns>
        public bool IsPropertyChanged(PosPrintingSetupColumn column)
        {
            // Reads _originalData, which is private and assigned only in AcceptChanges, so
            // AcceptChanges must have run at least once before this is called. Each case compares
            // one column, and an enum value without a case returns false.
            switch (column)
            {
                case PosPrintingSetupColumn.Id:
                    return entityData.Id != _originalData.Id;
                case PosPrintingSetupColumn.MaxLinesPerItem:
                    return entityData.MaxLinesPerItem != _originalData.MaxLinesPerItem;
                case PosPrintingSetupColumn.DefaultPosPrinter:
                    return entityData.DefaultPosPrinter != _originalData.DefaultPosPrinter;
                case PosPrintingSetupColumn.IncludeLineDesc:
                    return entityData.IncludeLineDesc != _originalData.IncludeLineDesc;
                case PosPrintingSetupColumn.AutoCut:
                    return entityData.AutoCut != _originalData.AutoCut;
                case PosPrintingSetupColumn.TotalIncTaxText:
                    return entityData.TotalIncTaxText != _originalData.TotalIncTaxText;
                case PosPrintingSetupColumn.TaxIncInTotalText:
                    return entityData.TaxIncInTotalText != _originalData.TaxIncInTotalText;
                case PosPrintingSetupColumn.PrintLogoAtTop:
                    return entityData.PrintLogoAtTop != _originalData.PrintLogoAtTop;
                case PosPrintingSetupColumn.PrintLogoAtBottom:
                    return entityData.PrintLogoAtBottom != _originalData.PrintLogoAtBottom;
                case PosPrintingSetupColumn.InvoiceDocText:
                    return entityData.InvoiceDocText != _originalData.InvoiceDocText;
                case PosPrintingSetupColumn.CreditDocText:
                    return entityData.CreditDocText != _originalData.CreditDocText;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Determines if the named property has been modified.
        /// </summary>
        /// <returns></returns>
        public override bool IsPropertyChanged(String columnName)
        {
            // The name is converted to the column enum through EntityHelper.GetEnumValue and then
            // checked by the overload above.
            return IsPropertyChanged(EntityHelper.GetEnumValue<PosPrintingSetupColumn>(columnName));
        }

        /// <summary>
        /// Determines if the entity has been modified.
        /// </summary>
        /// <returns></returns>
        public bool HasDataChanged()
        {
            // Needs the same AcceptChanges snapshot. It checks the eleven columns and stops at the
            // first difference. OriginalId, EntityState and DefaultPosPrinterSource are not
            // compared, so a change to the referenced object alone returns false.
            return (
                entityData.Id != _originalData.Id
                || entityData.MaxLinesPerItem != _originalData.MaxLinesPerItem
                || entityData.DefaultPosPrinter != _originalData.DefaultPosPrinter
                || entityData.IncludeLineDesc != _originalData.IncludeLineDesc
                || entityData.AutoCut != _originalData.AutoCut
                || entityData.TotalIncTaxText != _originalData.TotalIncTaxText
                || entityData.TaxIncInTotalText != _originalData.TaxIncInTotalText
                || entityData.PrintLogoAtTop != _originalData.PrintLogoAtTop
                || entityData.PrintLogoAtBottom != _originalData.PrintLogoAtBottom
                || entityData.InvoiceDocText != _originalData.InvoiceDocText
                || entityData.CreditDocText != _originalData.CreditDocText
            );
        }

        /// <summary>
        /// Gets the original entity object that is stored in the database.
        /// </summary>
        /// <returns>Entity object</returns>
        public PosPrintingSetup GetOriginalEntity()
        {
            // With a snapshot, a new entity is built from its column values through the factory.
            // That entity is Added and does not carry the snapshot's OriginalId or
            // DefaultPosPrinterSource.
            if (_originalData != null)
                return CreatePosPrintingSetup(_originalData.Id, _originalData.MaxLinesPerItem, _originalData.DefaultPosPrinter, _originalData.IncludeLineDesc, _originalData.AutoCut, _originalData.TotalIncTaxText, _originalData.TaxIncInTotalText, _originalData.PrintLogoAtTop, _originalData.PrintLogoAtBottom, _originalData.InvoiceDocText, _originalData.CreditDocText);
            // Without a snapshot, the current entity is cloned, so its current values and state
            // come back.
            return (PosPrintingSetup)this.Clone();
        }

        #region IComparable Members

        /// <summary>
        /// Determines whether the specified object is a PosPrintingSetupBase holding the same data as this instance.
        /// </summary>
        /// <param name="Object1">The object to compare with this instance.</param>
        /// <returns>True if the objects hold the same data; otherwise false.</returns>
        public override bool Equals(object Object1)
        {
            // DBNull and objects outside the PosPrintingSetupBase hierarchy are never equal to
            // this entity. Everything else is compared column by column through ValueEquals.
            if (Object1 != null && Object1 != System.DBNull.Value && Object1 is PosPrintingSetupBase)
            {
                return ValueEquals(this, (PosPrintingSetupBase)Object1);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"></see>.
        /// </returns>
        /// <filterpriority>2</filterpriority>
        public override int GetHashCode()
        {
            // Combines the same eleven columns that ValueEquals compares, so value-equal entities
            // hash alike. Nullable and string columns hash through their string form, with null
            // mapped to the empty string; for example, MaxLinesPerItem 40 hashes as "40". The hash
            // changes whenever a column changes.
            return (Id.GetHashCode() ^ (MaxLinesPerItem == null ? string.Empty : MaxLinesPerItem.ToString()).GetHashCode() ^ (DefaultPosPrinter == null ? string.Empty : DefaultPosPrinter.ToString()).GetHashCode() ^ IncludeLineDesc.GetHashCode() ^ AutoCut.GetHashCode() ^ (TotalIncTaxText == null ? string.Empty : TotalIncTaxText.ToString()).GetHashCode() ^ (TaxIncInTotalText == null ? string.Empty : TaxIncInTotalText.ToString()).GetHashCode() ^ PrintLogoAtTop.GetHashCode() ^ PrintLogoAtBottom.GetHashCode() ^ (InvoiceDocText == null ? string.Empty : InvoiceDocText.ToString()).GetHashCode() ^ (CreditDocText == null ? string.Empty : CreditDocText.ToString()).GetHashCode());
        }
        /// <summary>
        /// Determines if 2 objects are of the same type and contains the same data.
        /// </summary>
        public virtual bool Equals(PosPrintingSetupBase toObject)
        {
            // A null argument returns false before any column is read.
            if (toObject == null) return false;
            return ValueEquals(this, toObject);
        }

        /// <summary>
        /// Equals
        /// </summary>
        public static bool ValueEquals(PosPrintingSetupBase Object1, PosPrintingSetupBase Object2)
        {
            // Two nulls are equal, and exactly one null is unequal, which the XOR below tests.
            // Only when both are non-null are the columns read.
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            // Every column is checked even after a mismatch. The result depends only on whether
            // some check cleared this flag.
            bool equal = true;

            if (Object1.Id != Object2.Id)
            {
                equal = false;
            }

            // Nullable columns use a three-way pattern. For example, (null, null) is equal, (40,
            // null) is caught by the XOR branch, and (40, 48) is caught by the inner comparison.
            if (Object1.MaxLinesPerItem != null && Object2.MaxLinesPerItem != null)
            {
                if (Object1.MaxLinesPerItem != Object2.MaxLinesPerItem)
                {
                    equal = false;
                }
            }
            else if (Object1.MaxLinesPerItem == null ^ Object2.MaxLinesPerItem == null)
            {
                equal = false;
            }

            if (Object1.DefaultPosPrinter != null && Object2.DefaultPosPrinter != null)
            {
                if (Object1.DefaultPosPrinter != Object2.DefaultPosPrinter)
                {
                    equal = false;
                }
            }
            else if (Object1.DefaultPosPrinter == null ^ Object2.DefaultPosPrinter == null)
            {
                equal = false;
            }

            if (Object1.IncludeLineDesc != Object2.IncludeLineDesc)
            {
                equal = false;
            }

            if (Object1.AutoCut != Object2.AutoCut)
            {
                equal = false;
            }

            // String columns use the same pattern with content comparison. Null against "" is
            // unequal, because exactly one of them is null.
            if (Object1.TotalIncTaxText != null && Object2.TotalIncTaxText != null)
            {
                if (Object1.TotalIncTaxText != Object2.TotalIncTaxText)
                {
                    equal = false;
                }
            }
            else if (Object1.TotalIncTaxText == null ^ Object2.TotalIncTaxText == null)
            {
                equal = false;
            }

            if (Object1.TaxIncInTotalText != null && Object2.TaxIncInTotalText != null)
            {
                if (Object1.TaxIncInTotalText != Object2.TaxIncInTotalText)
                {
                    equal = false;
                }
            }
            else if (Object1.TaxIncInTotalText == null ^ Object2.TaxIncInTotalText == null)
            {
                equal = false;
            }

            if (Object1.PrintLogoAtTop != Object2.PrintLogoAtTop)
            {
                equal = false;
            }

            if (Object1.PrintLogoAtBottom != Object2.PrintLogoAtBottom)
            {
                equal = false;
            }

            if (Object1.InvoiceDocText != null && Object2.InvoiceDocText != null)
            {
                if (Object1.InvoiceDocText != Object2.InvoiceDocText)
                {
                    equal = false;
                }
            }
            else if (Object1.InvoiceDocText == null ^ Object2.InvoiceDocText == null)
            {
                equal = false;
            }

            if (Object1.CreditDocText != null && Object2.CreditDocText != null)
            {
                if (Object1.CreditDocText != Object2.CreditDocText)
                {
                    equal = false;
                }
            }
            else if (Object1.CreditDocText == null ^ Object2.CreditDocText == null)
            {
                equal = false;
            }

            return equal;
        }

        /// <summary>
        /// Compares the current object to another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns>
        /// A 32-bit signed integer that indicates the relative order of the objects being compared.
        /// </returns>
        /// <remarks>Ordering is not supported by this entity; override this method to provide it.</remarks>
        public virtual int CompareTo(object obj)
        {
            // Always throws, so sorting a list of these entities by their default comparison fails
            // unless a subclass overrides this.
            throw new NotSupportedException();
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// 
        /// </summary>
        [XmlIgnore, SoapIgnore, Browsable(false)]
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
        /// Raised by Dispose(true). NonSerialized keeps subscribers out of serialized data.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// 
        /// </summary>
        public virtual void Dispose()
        {
            // The entity is detached from its parent collection first, so later OnEntityChanged
            // and CancelEdit calls have no collection to act on. GC.SuppressFinalize is the
            // standard dispose pattern call.
            parentCollection = null;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// 
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the disposing path raises Disposed. With disposing false, nothing happens here.
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }
        #endregion

        #region EntityId 
        /// <summary>
        /// 
        /// </summary>
        [XmlIgnore]
        public virtual BrataTo.Entities.PosPrintingSetupKey EntityId
        {
            get
            {
                // The key is created lazily and bound to this entity, so the key object and the
                // entity refer to each other.
                if (_entityId == null)
                    _entityId = new BrataTo.Entities.PosPrintingSetupKey(this);

                return _entityId;
            }
            set
            {
                // An assigned key is rebound to this entity before it is stored. Null clears the
                // key, and the next read creates a new one.
                if (value != null)
                    value.Entity = this;

                _entityId = value;
            }
        }
        #endregion

        #region EntityTrackingKey
        /// <summary>
        /// Gets the tracking key.
        /// </summary>
        /// <value></value>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                // Built once and cached; for example, Id 3 gives "PosPrintingSetup|3". Later Id
                // changes do not rebuild it. OnColumnChanging passes the cached field, not this
                // getter, to StopTracking.
                if (entityTrackingKey == null)
                {
                    entityTrackingKey = new StringBuilder("PosPrintingSetup")
                    .Append("|").Append(this.Id.ToString()).ToString();
                }
                return entityTrackingKey;
            }
            set
            {
                // Null assignments are ignored, so once built the key can only be replaced, never
                // cleared.
                if (value != null)
                    entityTrackingKey = value;
            }
        }
        #endregion

        #region ToString Method
        /// <summary>
        /// ToString Method to Uniquely Identify the Object
        /// </summary>
        public override string ToString()
        {
            // Placeholder {12} is the runtime type, {11} is Environment.NewLine and {13} is an
            // error line that appears only when Error is non-empty. Null columns print as empty
            // text. Output for Id 3 starts with the type name, a newline, then "- Id: 3" and
            // another newline. The invariant culture fixes number formatting.
            return string.Format(
                                      CultureInfo.InvariantCulture,
                                      @"{12}" +
                                      "{11}- Id: {0}{11}" +
                                      "- MaxLinesPerItem: {1}{11}" +
                                      "- DefaultPosPrinter: {2}{11}" +
                                      "- IncludeLineDesc: {3}{11}" +
                                      "- AutoCut: {4}{11}" +
                                      "- TotalIncTaxText: {5}{11}" +
                                      "- TaxIncInTotalText: {6}{11}" +
                                      "- PrintLogoAtTop: {7}{11}" +
                                      "- PrintLogoAtBottom: {8}{11}" +
                                      "- InvoiceDocText: {9}{11}" +
                                      "- CreditDocText: {10}{11}" +
                                      "{13}",
                                      Id
                                      , (MaxLinesPerItem == null ? string.Empty : MaxLinesPerItem.ToString())
                                      , (DefaultPosPrinter == null ? string.Empty : DefaultPosPrinter.ToString())
                                      , IncludeLineDesc
                                      , AutoCut
                                      , (TotalIncTaxText == null ? string.Empty : TotalIncTaxText.ToString())
                                      , (TaxIncInTotalText == null ? string.Empty : TaxIncInTotalText.ToString())
                                      , PrintLogoAtTop
                                      , PrintLogoAtBottom
                                      , (InvoiceDocText == null ? string.Empty : InvoiceDocText.ToString())
                                      , (CreditDocText == null ? string.Empty : CreditDocText.ToString())
                                      , Environment.NewLine
                                      , this.GetType()
                                      , Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error)
                                                            );
        }
        #endregion

        #region Raise Property Changed Events

        /// <summary>
        /// Raises the PropertyChanging event for the specified property.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <remarks>This is meant for internal use only.</remarks>
        public virtual void OnColumnChanging(PosPrintingSetupColumn column)
        {
            // Chains to the full overload with no old or new value.
            OnColumnChanging(column, null);
        }

        /// <summary>
        /// Raises the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <remarks>This is meant for internal use only.</remarks>
        public virtual void OnColumnChanged(PosPrintingSetupColumn column)
        {
            // Chains to the two-argument overload with no value.
            OnColumnChanged(column, null);
        }

        /// <summary>
        /// Raises the PropertyChanging event for the specified property.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <param name="value">The value of the column you may need prior to change.</param>
        /// <remarks>This is meant for internal use only.</remarks>
        public virtual void OnColumnChanging(PosPrintingSetupColumn column, object value)
        {
            // Chains to the three-argument overload with no new value.
            OnColumnChanging(column, value, null);
        }

        /// <summary>
        /// Raises the PropertyChanging event for the specified property.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <param name="value">The value of the column you may need prior to change.</param>
        /// <remarks>This is meant for internal use only.</remarks>
        public virtual void OnColumnChanging(PosPrintingSetupColumn column, object value, object newValue)
        {
            // Runs before the suppression check, so it applies even while events are suppressed. A
            // tracked entity that is not Added stops being tracked once changed, unless
            // EntityManager.TrackChangedEntities is set.
            if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
                BrataTo.Entities.EntityManager.StopTracking(this.entityTrackingKey);
            // Unlike OriginalColumnValueAll in the setters, this receives the old value.
            OriginalColumnValue = value;
            if (!SuppressEntityEvents)
            {
                PosPrintingSetupEventHandler handler = ColumnChanging;
                if (handler != null)
                {
                    handler(this, new PosPrintingSetupEventArgs(column, value, newValue));
                }
            }
        }

        /// <summary>
        /// Raises the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="column">The column being changed.</param>
        /// <param name="value">The value of the column you may need prior to change.</param>
        /// <remarks>This is meant for internal use only.</remarks>
        public virtual void OnColumnChanged(PosPrintingSetupColumn column, object value)
        {
            // With events suppressed, neither ColumnChanged nor the parent collection hears about
            // the change.
            if (!SuppressEntityEvents)
            {
                PosPrintingSetupEventHandler handler = ColumnChanged;
                if (handler != null)
                {
                    handler(this, new PosPrintingSetupEventArgs(column, value));
                }
                OnEntityChanged();
            }
        }

        #endregion
        #region PosPrintingSetupEntityData class
        /// <summary>
        /// This class is used to hold the data for the class.
        /// It contains the value for every property.
        /// It is placed here for easy serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Serializable]
        protected internal class PosPrintingSetupEntityData : ICloneable, ICloneableEx
        {
            /// <summary>
            /// Public fields let the entity read and write values without extra notifications. All
            /// column values, the untracked OriginalId, the referenced printer setup and the state
            /// sit together, so a single Clone captures all of them.
            /// </summary>
            public System.Byte Id;
            public System.Byte OriginalId;
            public System.Int32? MaxLinesPerItem;
            public System.Int64? DefaultPosPrinter;
            public System.Boolean IncludeLineDesc;
            public System.Boolean AutoCut;
            public System.String TotalIncTaxText;
            public System.String TaxIncInTotalText;
            public System.Boolean PrintLogoAtTop;
            public System.Boolean PrintLogoAtBottom;
            public System.String InvoiceDocText;
            public System.String CreditDocText;
            private BrataTo.Entities.PosPrinterSetup _defaultPosPrinterSource;

            /// <summary>
            /// The PosPrinterSetup object referenced by DefaultPosPrinter.
            /// </summary>
            [XmlIgnore]
            [Browsable(false)]
            public virtual BrataTo.Entities.PosPrinterSetup DefaultPosPrinterSource
            {
                get { return _defaultPosPrinterSource; }
                set { _defaultPosPrinterSource = value; }
            }

            public object Clone()
            {
                PosPrintingSetupEntityData _tmp = new PosPrintingSetupEntityData();
                _tmp.Id = this.Id;
                _tmp.OriginalId = this.OriginalId;
                _tmp.MaxLinesPerItem = this.MaxLinesPerItem;
                _tmp.DefaultPosPrinter = this.DefaultPosPrinter;
                _tmp.IncludeLineDesc = this.IncludeLineDesc;
                _tmp.AutoCut = this.AutoCut;
                _tmp.TotalIncTaxText = this.TotalIncTaxText;
                _tmp.TaxIncInTotalText = this.TaxIncInTotalText;
                _tmp.PrintLogoAtTop = this.PrintLogoAtTop;
                _tmp.PrintLogoAtBottom = this.PrintLogoAtBottom;
                _tmp.InvoiceDocText = this.InvoiceDocText;
                _tmp.CreditDocText = this.CreditDocText;

                // The referenced object is copied with the single-argument MakeCopyOf, so it must
                // be ICloneable. Null stays null.
                if (this.DefaultPosPrinterSource != null)
                {
                    _tmp.DefaultPosPrinterSource = PosPrintingSetupBase.MakeCopyOf(this.DefaultPosPrinterSource) as PosPrinterSetup;
                }
                // The state is copied with the values, which is what lets CancelEdit and
                // CancelChanges restore it.
                _tmp.EntityState = this.EntityState;
                return _tmp;
            }
            public object Clone(IDictionary existingCopies)
            {
                // Unlike the entity's Copy, this clone does not register itself in the map; only
                // the referenced printer setup goes through it.
                if (existingCopies == null)
                    existingCopies = new Hashtable();
                PosPrintingSetupEntityData _tmp = new PosPrintingSetupEntityData();
                _tmp.Id = this.Id;
                _tmp.OriginalId = this.OriginalId;
                _tmp.MaxLinesPerItem = this.MaxLinesPerItem;
                _tmp.DefaultPosPrinter = this.DefaultPosPrinter;
                _tmp.IncludeLineDesc = this.IncludeLineDesc;
                _tmp.AutoCut = this.AutoCut;
                _tmp.TotalIncTaxText = this.TotalIncTaxText;
                _tmp.TaxIncInTotalText = this.TaxIncInTotalText;
                _tmp.PrintLogoAtTop = this.PrintLogoAtTop;
                _tmp.PrintLogoAtBottom = this.PrintLogoAtBottom;
                _tmp.InvoiceDocText = this.InvoiceDocText;
                _tmp.CreditDocText = this.CreditDocText;
                if (this.DefaultPosPrinterSource != null && existingCopies.Contains(this.DefaultPosPrinterSource))
                {
                    _tmp.DefaultPosPrinterSource = existingCopies[this.DefaultPosPrinterSource] as PosPrinterSetup;
                }
                else
                {
                    _tmp.DefaultPosPrinterSource = PosPrintingSetupBase.MakeCopyOf(this.DefaultPosPrinterSource, existingCopies) as PosPrinterSetup;
                }
                _tmp.EntityState = this.EntityState;
                return _tmp;
            }
            [Browsable(false), XmlIgnore]
            public EntityState EntityState
            {
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }
            /// <summary>
            /// Fresh data, and therefore a fresh entity, starts as Added until something sets
            /// another state.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;
            #endregion PosPrintingSetupEntityData class
        }
    }
}
