using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Globalization;
using System.ComponentModel.Design.Serialization;
using System.Reflection.Emit;

using BrataTo.Entities.Validation;
using BrataTo.Entities;

namespace BrataTo.Entities
{		
	/// <summary>
	///		Provides base-class properties and methods for the <see cref="PurchaseDesignLine"/> components class.
	/// </summary>
    [Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
    public abstract class PurchaseDesignLineBase : EntityBase, IPurchaseDesignLine, IEntityId<PurchaseDesignLineKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
	

        #region PurchaseDesignLineEntityData class

        /// <summary>
        ///		Holds the entity information of the associated <see cref="PurchaseDesignLine"/> components.
        /// </summary>
        [Serializable()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class PurchaseDesignLineEntityData : ICloneable, ICloneableEx
        {	
	
	
            // Variable declarations
            public long	Id = 0;
            public int	PurchaseHeaderId = 0;
            public Nullable<int>	DesignPosId = null;
            public Nullable<int>	DesignId = null;
            public string	Description = null;
            public Nullable<int>	DesignTypeId = null;
            public decimal	Quantity = 0.0m;
            public decimal	QtyToReceive = 0.0m;
            public decimal	QtyReceived = 0.0m;
            public decimal	QtyToInvoice = 0.0m;
            public decimal	UnitCost = 0.0m;
            public decimal	LineCost = 0.0m;
            public string	Comments = null;
            public Nullable<int>	TaxCodeId = null;
            public decimal	TaxRatep = 0.0m;
            public decimal	UnitCostIncTax = 0.0m;
            public decimal	LineCostIncTax = 0.0m;
            public Nullable<int>	Type = null;
            public byte[]	Ts = null;
            public Nullable<DateTime>	ExpectedReceiptDate = null;
            public Nullable<int>	OriginalId = null;
            public decimal	QtyInvoiced = 0.0m;
            public Nullable<int>	DesignFileId = null;
            public Nullable<int>	DesignColourSchemaId = null;
            public decimal	LineCostExTax = 0.0m;
            public decimal	UnitCostExTax = 0.0m;
            public bool	AmountsIncludeTax = false;
            public decimal	LineTaxAmount = 0.0m;
            public Nullable<int>	JobId = null;
            public Nullable<int>	JobDecId = null;

            
            #region Source Foreign Key Property

            DecColourSchema _designColourSchemaIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual DecColourSchema DesignColourSchemaIdSource
            {
                get { return _designColourSchemaIdSource; }
                set	{ _designColourSchemaIdSource = value; } 
            }
            
            #endregion
            
            #region Source Foreign Key Property

            DecFile _designFileIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual DecFile DesignFileIdSource
            {
                get { return _designFileIdSource; }
                set	{ _designFileIdSource = value; } 
            }
            
            #endregion
            
            #region Source Foreign Key Property

            Decoration _designIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual Decoration DesignIdSource
            {
                get { return _designIdSource; }
                set	{ _designIdSource = value; } 
            }
            
            #endregion
            
            #region Source Foreign Key Property

            DecPosition _designPosIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual DecPosition DesignPosIdSource
            {
                get { return _designPosIdSource; }
                set	{ _designPosIdSource = value; } 
            }
            
            #endregion
            
            #region Source Foreign Key Property

            DecType _designTypeIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual DecType DesignTypeIdSource
            {
                get { return _designTypeIdSource; }
                set	{ _designTypeIdSource = value; } 
            }
            
            #endregion
            
            #region Source Foreign Key Property

            PurchaseHeader _purchaseHeaderIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual PurchaseHeader PurchaseHeaderIdSource
            {
                get { return _purchaseHeaderIdSource; }
                set	{ _purchaseHeaderIdSource = value; } 
            }
            
            #endregion
            
            #region Source Foreign Key Property

            TaxCode _taxCodeIdSource;

            [XmlIgnore]
            [Browsable(false)]
            public virtual TaxCode TaxCodeIdSource
            {
                get { return _taxCodeIdSource; }
                set	{ _taxCodeIdSource = value; } 
            }
            
            #endregion
            
            // EntityState
            private EntityState currentEntityState  = EntityState.Added;

            /// <summary>
            /// Lives on the data object so that snapshot and restore carry the state with the
            /// columns.
            /// </summary>
            [Browsable(false)]		
            [XmlIgnore]
            public EntityState EntityState
            {
	            get { return this.currentEntityState; }
	            set { this.currentEntityState = value; }
            }

            #region ICloneable members

            /// <summary>
            /// Copies every column and deep-copies each non-null source object. Ts is a byte array,
            /// and only its reference is copied.
            /// </summary>
            public object Clone()
            {
                // Create the new Entity and copy its data
                PurchaseDesignLineBase.PurchaseDesignLineEntityData entity = new PurchaseDesignLineBase.PurchaseDesignLineEntityData();

                entity.Id = this.Id;
                entity.PurchaseHeaderId = this.PurchaseHeaderId;
                entity.DesignPosId = this.DesignPosId;
                entity.DesignId = this.DesignId;
                entity.Description = this.Description;
                entity.DesignTypeId = this.DesignTypeId;
                entity.Quantity = this.Quantity;
                entity.QtyToReceive = this.QtyToReceive;
                entity.QtyReceived = this.QtyReceived;
                entity.QtyToInvoice = this.QtyToInvoice;
                entity.UnitCost = this.UnitCost;
                entity.LineCost = this.LineCost;
                entity.Comments = this.Comments;
                entity.TaxCodeId = this.TaxCodeId;
                entity.TaxRatep = this.TaxRatep;
                entity.UnitCostIncTax = this.UnitCostIncTax;
                entity.LineCostIncTax = this.LineCostIncTax;
                entity.Type = this.Type;
                entity.Ts = this.Ts;
                entity.ExpectedReceiptDate = this.ExpectedReceiptDate;
                entity.OriginalId = this.OriginalId;
                entity.QtyInvoiced = this.QtyInvoiced;
                entity.DesignFileId = this.DesignFileId;
                entity.DesignColourSchemaId = this.DesignColourSchemaId;
                entity.LineCostExTax = this.LineCostExTax;
                entity.UnitCostExTax = this.UnitCostExTax;
                entity.AmountsIncludeTax = this.AmountsIncludeTax;
                entity.LineTaxAmount = this.LineTaxAmount;
                entity.JobId = this.JobId;
                entity.JobDecId = this.JobDecId;

                #region Source Property

                // This overload keeps no map, so two fields that point to one object receive two
                // separate copies.
                if (this.DesignColourSchemaIdSource != null)
                {
                    entity.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource) as DecColourSchema;
                }

                #endregion
                
                #region Source Property

                if (this.DesignFileIdSource != null)
                {
                    entity.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource) as DecFile;
                }

                #endregion
                
                #region Source Property

                if (this.DesignIdSource != null)
                {
                    entity.DesignIdSource = MakeCopyOf(this.DesignIdSource) as Decoration;
                }

                #endregion
                
                #region Source Property

                if (this.DesignPosIdSource != null)
                {
                    entity.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource) as DecPosition;
                }

                #endregion
                
                #region Source Property

                if (this.DesignTypeIdSource != null)
                {
                    entity.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource) as DecType;
                }

                #endregion
                
                #region Source Property

                if (this.PurchaseHeaderIdSource != null)
                {
                    entity.PurchaseHeaderIdSource = MakeCopyOf(this.PurchaseHeaderIdSource) as PurchaseHeader;
                }

                #endregion
                
                #region Source Property

                if (this.TaxCodeIdSource != null)
                {
                    entity.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
                }

                #endregion
                
                // State is copied last. A cloned snapshot therefore carries the same Added,
                // Changed or Unchanged state as its source.
                entity.EntityState = this.EntityState;
                return entity;
            }
            
            public object Clone(IDictionary existingCopies)
            {
	            // A null map starts a fresh one, so independent clones do not share copies.
	            if (existingCopies == null) { existingCopies = new Hashtable(); }
                // Create the new Entity and copy its data
                PurchaseDesignLineBase.PurchaseDesignLineEntityData entity = new PurchaseDesignLineBase.PurchaseDesignLineEntityData();

                entity.Id = this.Id;
                entity.PurchaseHeaderId = this.PurchaseHeaderId;
                entity.DesignPosId = this.DesignPosId;
                entity.DesignId = this.DesignId;
                entity.Description = this.Description;
                entity.DesignTypeId = this.DesignTypeId;
                entity.Quantity = this.Quantity;
                entity.QtyToReceive = this.QtyToReceive;
                entity.QtyReceived = this.QtyReceived;
                entity.QtyToInvoice = this.QtyToInvoice;
                entity.UnitCost = this.UnitCost;
                entity.LineCost = this.LineCost;
                entity.Comments = this.Comments;
                entity.TaxCodeId = this.TaxCodeId;
                entity.TaxRatep = this.TaxRatep;
                entity.UnitCostIncTax = this.UnitCostIncTax;
                entity.LineCostIncTax = this.LineCostIncTax;
                entity.Type = this.Type;
                entity.Ts = this.Ts;
                entity.ExpectedReceiptDate = this.ExpectedReceiptDate;
                entity.OriginalId = this.OriginalId;
                entity.QtyInvoiced = this.QtyInvoiced;
                entity.DesignFileId = this.DesignFileId;
                entity.DesignColourSchemaId = this.DesignColourSchemaId;
                entity.LineCostExTax = this.LineCostExTax;
                entity.UnitCostExTax = this.UnitCostExTax;
                entity.AmountsIncludeTax = this.AmountsIncludeTax;
                entity.LineTaxAmount = this.LineTaxAmount;
                entity.JobId = this.JobId;
                entity.JobDecId = this.JobDecId;

                #region Source Property

                // A source already in the map is reused, which keeps shared references shared
                // across one clone run. A null source goes to MakeCopyOf, which returns null.
                if (this.DesignColourSchemaIdSource != null && existingCopies.Contains(this.DesignColourSchemaIdSource))
                {
		            entity.DesignColourSchemaIdSource = existingCopies[ this.DesignColourSchemaIdSource ] as DecColourSchema;
                }
                else
                {
                    entity.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as DecColourSchema;
                }

                #endregion
                
                #region Source Property

                if (this.DesignFileIdSource != null && existingCopies.Contains(this.DesignFileIdSource))
                {
		            entity.DesignFileIdSource = existingCopies[ this.DesignFileIdSource ] as DecFile;
                }
                else
                {
                    entity.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource, existingCopies) as DecFile;
                }

                #endregion
                
                #region Source Property

                if (this.DesignIdSource != null && existingCopies.Contains(this.DesignIdSource))
                {
		            entity.DesignIdSource = existingCopies[ this.DesignIdSource ] as Decoration;
                }
                else
                {
                    entity.DesignIdSource = MakeCopyOf(this.DesignIdSource, existingCopies) as Decoration;
                }

                #endregion
                
                #region Source Property

                if (this.DesignPosIdSource != null && existingCopies.Contains(this.DesignPosIdSource))
                {
		            entity.DesignPosIdSource = existingCopies[ this.DesignPosIdSource ] as DecPosition;
                }
                else
                {
                    entity.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource, existingCopies) as DecPosition;
                }

                #endregion
                
                #region Source Property

                if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
                {
		            entity.DesignTypeIdSource = existingCopies[ this.DesignTypeIdSource ] as DecType;
                }
                else
                {
                    entity.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
                }

                #endregion
                
                #region Source Property

                if (this.PurchaseHeaderIdSource != null && existingCopies.Contains(this.PurchaseHeaderIdSource))
                {
		            entity.PurchaseHeaderIdSource = existingCopies[ this.PurchaseHeaderIdSource ] as PurchaseHeader;
                }
                else
                {
                    entity.PurchaseHeaderIdSource = MakeCopyOf(this.PurchaseHeaderIdSource, existingCopies) as PurchaseHeader;
                }

                #endregion
                
                #region Source Property

                if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
                {
		            entity.TaxCodeIdSource = existingCopies[ this.TaxCodeIdSource ] as TaxCode;
                }
                else
                {
                    entity.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
                }

                #endregion
                
                entity.EntityState = this.EntityState;
                return entity;
            }
            
            #endregion ICloneable
            
            
        } // End of PurchaseDesignLineEntityData class

        #endregion

        /// <summary>
        /// Occurs before a column is Changing on an PurchaseDesignLine.
        /// </summary>
        [field:NonSerialized]
        public event PurchaseDesignLineEventHandler ColumnChanging;

        /// <summary>
        /// Occurs after a column is Changed on an PurchaseDesignLine.
        /// </summary>
        [field:NonSerialized]
        public event PurchaseDesignLineEventHandler ColumnChanged;
	
		#region Variable Declarations

		// Create an instance of the EntityData Structure to hold the Entity's Data.
        private PurchaseDesignLineEntityData entityData;

        private PurchaseDesignLineEntityData _originalData;

        private PurchaseDesignLineEntityData backupData;
        
        private string entityTrackingKey;

		[NonSerialized] private TList<PurchaseDesignLine> parentCollection;
		private bool inTxn;

		private System.ComponentModel.ISite _site;

		private PurchaseDesignLineKey _entityId;

		#endregion

		#region Column Constants

		// Column names
		public const string ColumnId = "Id";
		public const string ColumnPurchaseHeaderId = "PurchaseHeaderId";
		public const string ColumnDesignPosId = "DesignPosId";
		public const string ColumnDesignId = "DesignId";
		public const string ColumnDescription = "Description";
		public const string ColumnDesignTypeId = "DesignTypeId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnQtyToReceive = "QtyToReceive";
		public const string ColumnQtyReceived = "QtyReceived";
		public const string ColumnQtyToInvoice = "QtyToInvoice";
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
		public const string ColumnOriginalId = "OriginalId";
		public const string ColumnQtyInvoiced = "QtyInvoiced";
		public const string ColumnDesignFileId = "DesignFileId";
		public const string ColumnDesignColourSchemaId = "DesignColourSchemaId";
		public const string ColumnLineCostExTax = "LineCostExTax";
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		public const string ColumnJobId = "JobId";
		public const string ColumnJobDecId = "JobDecId";

		#endregion

		#region Constructors

        /// <summary>
        ///		Initializes a new instance of the <see cref="PurchaseDesignLineBase"/> class.
        /// </summary>
        public PurchaseDesignLineBase()
        {
            // A new line starts with default column values and the Added state, and has no edit
            // snapshot.
            this.entityData = new PurchaseDesignLineEntityData();
            this.backupData = null;
		}
		
		/// <summary>
		///     Initializes a new instance of the <see cref="PurchaseDesignLineBase"/> class.
		/// </summary>
        public PurchaseDesignLineBase(int _purchaseHeaderId, Nullable<int> _designPosId, Nullable<int> _designId, string _description, Nullable<int> _designTypeId, decimal _quantity, decimal _qtyToReceive, decimal _qtyReceived, decimal _qtyToInvoice, decimal _unitCost, decimal _lineCost, string _comments, Nullable<int> _taxCodeId, decimal _taxRatep, decimal _unitCostIncTax, decimal _lineCostIncTax, Nullable<int> _type, Nullable<DateTime> _expectedReceiptDate, Nullable<int> _originalId, decimal _qtyInvoiced, Nullable<int> _designFileId, Nullable<int> _designColourSchemaId, decimal _lineCostExTax, decimal _unitCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount, Nullable<int> _jobId, Nullable<int> _jobDecId)
		{
            // The setters below run against fresh data. Each value that differs from its default
            // marks a column change while the state stays Added.
            this.entityData = new PurchaseDesignLineEntityData();
            this.backupData = null;

			this.PurchaseHeaderId = _purchaseHeaderId;
			this.DesignPosId = _designPosId;
			this.DesignId = _designId;
			this.Description = _description;
			this.DesignTypeId = _designTypeId;
			this.Quantity = _quantity;
			this.QtyToReceive = _qtyToReceive;
			this.QtyReceived = _qtyReceived;
			this.QtyToInvoice = _qtyToInvoice;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.Comments = _comments;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.Type = _type;
			this.ExpectedReceiptDate = _expectedReceiptDate;
			this.OriginalId = _originalId;
			this.QtyInvoiced = _qtyInvoiced;
			this.DesignFileId = _designFileId;
			this.DesignColourSchemaId = _designColourSchemaId;
			this.LineCostExTax = _lineCostExTax;
			this.UnitCostExTax = _unitCostExTax;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.LineTaxAmount = _lineTaxAmount;
			this.JobId = _jobId;
			this.JobDecId = _jobDecId;
		}

		/// <summary>
		///		Creates a new <see cref="PurchaseDesignLine"/> instance.
		/// </summary>
		public static PurchaseDesignLine CreatePurchaseDesignLine(int _purchaseHeaderId, Nullable<int> _designPosId, Nullable<int> _designId, string _description, Nullable<int> _designTypeId, decimal _quantity, decimal _qtyToReceive, decimal _qtyReceived, decimal _qtyToInvoice, decimal _unitCost, decimal _lineCost, string _comments, Nullable<int> _taxCodeId, decimal _taxRatep, decimal _unitCostIncTax, decimal _lineCostIncTax, Nullable<int> _type, Nullable<DateTime> _expectedReceiptDate, Nullable<int> _originalId, decimal _qtyInvoiced, Nullable<int> _designFileId, Nullable<int> _designColourSchemaId, decimal _lineCostExTax, decimal _unitCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount, Nullable<int> _jobId, Nullable<int> _jobDecId)
		{
            // The factory fills a PurchaseDesignLine through its public setters, so rounding and
            // change events apply in the same way as in the constructor.
            PurchaseDesignLine newPurchaseDesignLine = new PurchaseDesignLine();
			newPurchaseDesignLine.PurchaseHeaderId = _purchaseHeaderId;
			newPurchaseDesignLine.DesignPosId = _designPosId;
			newPurchaseDesignLine.DesignId = _designId;
			newPurchaseDesignLine.Description = _description;
			newPurchaseDesignLine.DesignTypeId = _designTypeId;
			newPurchaseDesignLine.Quantity = _quantity;
			newPurchaseDesignLine.QtyToReceive = _qtyToReceive;
			newPurchaseDesignLine.QtyReceived = _qtyReceived;
			newPurchaseDesignLine.QtyToInvoice = _qtyToInvoice;
			newPurchaseDesignLine.UnitCost = _unitCost;
			newPurchaseDesignLine.LineCost = _lineCost;
			newPurchaseDesignLine.Comments = _comments;
			newPurchaseDesignLine.TaxCodeId = _taxCodeId;
			newPurchaseDesignLine.TaxRatep = _taxRatep;
			newPurchaseDesignLine.UnitCostIncTax = _unitCostIncTax;
			newPurchaseDesignLine.LineCostIncTax = _lineCostIncTax;
			newPurchaseDesignLine.Type = _type;
			newPurchaseDesignLine.ExpectedReceiptDate = _expectedReceiptDate;
			newPurchaseDesignLine.OriginalId = _originalId;
			newPurchaseDesignLine.QtyInvoiced = _qtyInvoiced;
			newPurchaseDesignLine.DesignFileId = _designFileId;
			newPurchaseDesignLine.DesignColourSchemaId = _designColourSchemaId;
			newPurchaseDesignLine.LineCostExTax = _lineCostExTax;
			newPurchaseDesignLine.UnitCostExTax = _unitCostExTax;
			newPurchaseDesignLine.AmountsIncludeTax = _amountsIncludeTax;
			newPurchaseDesignLine.LineTaxAmount = _lineTaxAmount;
			newPurchaseDesignLine.JobId = _jobId;
			newPurchaseDesignLine.JobDecId = _jobDecId;

			return newPurchaseDesignLine;
		}

		#endregion Constructors

		#region Public Properties

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>Id</c></para>
		///			<para> - Type: <c>bigint</c></para>
		///			<para> - Nullable: False</para>
		///		<para> - Primary Key</para>
		/// </remarks>
		[ReadOnly(false)] 
		[DataObjectField(true, true, false), DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		public virtual long Id
		{
		    get { return entityData.Id; }
		    set 
		    {
                // Every setter follows one pattern. It records the last valid value, returns early
                // when nothing changed, raises changing events, stores the value, moves Unchanged
                // to Changed, raises changed events, clears failure flags, and on an exception
                // records the failure before rethrowing.
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.Id.ToString(), entityData.Id);
					
								
					// A repeated assignment of the same value still raises CColumnChanged, but no
					// ColumnChanged, PropertyChanged or state change.
					if (entityData.Id == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.Id.ToString(), value);
					}
					
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.Id == value)
					{
						// Assigning the current value leaves the entity clean, so it is not marked
						// Changed and no update is caused.
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnId );
					OnColumnChanging(PurchaseDesignLineColumn.Id, entityData.Id, value);
					
					// Make the data change.
					entityData.Id = value;
					// Keeps the key object in step with the new Id. Code that looks up by EntityId
					// sees the new key at once.
					this.EntityId.Id = (long) value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.Id, entityData.Id);
					OnPropertyChanged( ColumnId );




					CColumnChanged(PurchaseDesignLineColumn.Id.ToString(), entityData.Id);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);

                }
                catch(Exception ex)
                {
					// The failed column is recorded for the binding layer before the exception
					// goes on to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>PurchaseHeaderId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual int PurchaseHeaderId
		{
		    get { return entityData.PurchaseHeaderId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnPurchaseHeaderId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PurchaseHeaderId;
						this.UpdateLastValidValueColumn(ColumnPurchaseHeaderId, entityData.PurchaseHeaderId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);
					
								
					if (entityData.PurchaseHeaderId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.PurchaseHeaderId.ToString(), value);
					}
					
					if (entityData.PurchaseHeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.PurchaseHeaderId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnPurchaseHeaderId );
					OnColumnChanging(PurchaseDesignLineColumn.PurchaseHeaderId, entityData.PurchaseHeaderId, value);
					
					// Make the data change.
					entityData.PurchaseHeaderId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.PurchaseHeaderId, entityData.PurchaseHeaderId);
					OnPropertyChanged( ColumnPurchaseHeaderId );




					CColumnChanged(PurchaseDesignLineColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchaseHeaderId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnPurchaseHeaderId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>DesignPosId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		///		<para> - Foreign Key</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> DesignPosId
		{
		    get { return entityData.DesignPosId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnDesignPosId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignPosId;
						this.UpdateLastValidValueColumn(ColumnDesignPosId, entityData.DesignPosId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);
					
								
					if (entityData.DesignPosId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.DesignPosId.ToString(), value);
					}
					
					if (entityData.DesignPosId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignPosId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignPosId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.DesignPosId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnDesignPosId );
					OnColumnChanging(PurchaseDesignLineColumn.DesignPosId, entityData.DesignPosId, value);
					
					// Make the data change.
					entityData.DesignPosId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.DesignPosId, entityData.DesignPosId);
					OnPropertyChanged( ColumnDesignPosId );




					CColumnChanged(PurchaseDesignLineColumn.DesignPosId.ToString(), entityData.DesignPosId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignPosId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignPosId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnDesignPosId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>DesignId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		///		<para> - Foreign Key</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> DesignId
		{
		    get { return entityData.DesignId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnDesignId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignId;
						this.UpdateLastValidValueColumn(ColumnDesignId, entityData.DesignId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.DesignId.ToString(), entityData.DesignId);
					
								
					if (entityData.DesignId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.DesignId.ToString(), value);
					}
					
					if (entityData.DesignId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.DesignId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnDesignId );
					OnColumnChanging(PurchaseDesignLineColumn.DesignId, entityData.DesignId, value);
					
					// Make the data change.
					entityData.DesignId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.DesignId, entityData.DesignId);
					OnPropertyChanged( ColumnDesignId );




					CColumnChanged(PurchaseDesignLineColumn.DesignId.ToString(), entityData.DesignId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnDesignId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>Description</c></para>
		///			<para> - Type: <c>varchar(200)</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true, 200)]
		public virtual string Description
		{
		    get { return entityData.Description; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.Description.ToString(), entityData.Description);
					
								
					if (entityData.Description == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.Description.ToString(), value);
					}
					
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.Description == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnDescription );
					OnColumnChanging(PurchaseDesignLineColumn.Description, entityData.Description, value);
					
					// Make the data change.
					entityData.Description = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.Description, entityData.Description);
					OnPropertyChanged( ColumnDescription );




					CColumnChanged(PurchaseDesignLineColumn.Description.ToString(), entityData.Description);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnDescription, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>DesignTypeId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		///		<para> - Foreign Key</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> DesignTypeId
		{
		    get { return entityData.DesignTypeId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnDesignTypeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignTypeId;
						this.UpdateLastValidValueColumn(ColumnDesignTypeId, entityData.DesignTypeId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);
					
								
					if (entityData.DesignTypeId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.DesignTypeId.ToString(), value);
					}
					
					if (entityData.DesignTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.DesignTypeId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnDesignTypeId );
					OnColumnChanging(PurchaseDesignLineColumn.DesignTypeId, entityData.DesignTypeId, value);
					
					// Make the data change.
					entityData.DesignTypeId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.DesignTypeId, entityData.DesignTypeId);
					OnPropertyChanged( ColumnDesignTypeId );




					CColumnChanged(PurchaseDesignLineColumn.DesignTypeId.ToString(), entityData.DesignTypeId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignTypeId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignTypeId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>Quantity</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal Quantity
		{
		    get { return entityData.Quantity; }
		    set 
		    {
                // Quantities are stored without rounding. Rounding is applied only to the cost and
                // tax amount columns.
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Quantity;
						this.UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.Quantity.ToString(), entityData.Quantity);
					
								
					if (entityData.Quantity == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.Quantity.ToString(), value);
					}
					
					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.Quantity == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnQuantity );
					OnColumnChanging(PurchaseDesignLineColumn.Quantity, entityData.Quantity, value);
					
					// Make the data change.
					entityData.Quantity = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged( ColumnQuantity );




					CColumnChanged(PurchaseDesignLineColumn.Quantity.ToString(), entityData.Quantity);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnQuantity, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>QtyToReceive</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal QtyToReceive
		{
		    get { return entityData.QtyToReceive; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnQtyToReceive) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QtyToReceive;
						this.UpdateLastValidValueColumn(ColumnQtyToReceive, entityData.QtyToReceive);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.QtyToReceive.ToString(), entityData.QtyToReceive);
					
								
					if (entityData.QtyToReceive == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.QtyToReceive.ToString(), value);
					}
					
					if (entityData.QtyToReceive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyToReceive)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyToReceive);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.QtyToReceive == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnQtyToReceive );
					OnColumnChanging(PurchaseDesignLineColumn.QtyToReceive, entityData.QtyToReceive, value);
					
					// Make the data change.
					entityData.QtyToReceive = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.QtyToReceive, entityData.QtyToReceive);
					OnPropertyChanged( ColumnQtyToReceive );




					CColumnChanged(PurchaseDesignLineColumn.QtyToReceive.ToString(), entityData.QtyToReceive);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyToReceive);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyToReceive;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnQtyToReceive, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>QtyReceived</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal QtyReceived
		{
		    get { return entityData.QtyReceived; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnQtyReceived) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QtyReceived;
						this.UpdateLastValidValueColumn(ColumnQtyReceived, entityData.QtyReceived);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.QtyReceived.ToString(), entityData.QtyReceived);
					
								
					if (entityData.QtyReceived == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.QtyReceived.ToString(), value);
					}
					
					if (entityData.QtyReceived == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyReceived)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyReceived);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.QtyReceived == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnQtyReceived );
					OnColumnChanging(PurchaseDesignLineColumn.QtyReceived, entityData.QtyReceived, value);
					
					// Make the data change.
					entityData.QtyReceived = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.QtyReceived, entityData.QtyReceived);
					OnPropertyChanged( ColumnQtyReceived );




					CColumnChanged(PurchaseDesignLineColumn.QtyReceived.ToString(), entityData.QtyReceived);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyReceived);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyReceived;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnQtyReceived, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>QtyToInvoice</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal QtyToInvoice
		{
		    get { return entityData.QtyToInvoice; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnQtyToInvoice) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QtyToInvoice;
						this.UpdateLastValidValueColumn(ColumnQtyToInvoice, entityData.QtyToInvoice);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.QtyToInvoice.ToString(), entityData.QtyToInvoice);
					
								
					if (entityData.QtyToInvoice == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.QtyToInvoice.ToString(), value);
					}
					
					if (entityData.QtyToInvoice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyToInvoice)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyToInvoice);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.QtyToInvoice == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnQtyToInvoice );
					OnColumnChanging(PurchaseDesignLineColumn.QtyToInvoice, entityData.QtyToInvoice, value);
					
					// Make the data change.
					entityData.QtyToInvoice = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.QtyToInvoice, entityData.QtyToInvoice);
					OnPropertyChanged( ColumnQtyToInvoice );




					CColumnChanged(PurchaseDesignLineColumn.QtyToInvoice.ToString(), entityData.QtyToInvoice);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyToInvoice);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyToInvoice;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnQtyToInvoice, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>UnitCost</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal UnitCost
		{
		    get { return entityData.UnitCost; }
		    set 
		    {
                try 
                {
													
					// Round value to 4 decimal places
					value = System.Math.Round(value, 4);
					
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnUnitCost) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCost;
						this.UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);
					
								
					if (entityData.UnitCost == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.UnitCost.ToString(), value);
					}
					
					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.UnitCost == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnUnitCost );
					OnColumnChanging(PurchaseDesignLineColumn.UnitCost, entityData.UnitCost, value);
					
					// Make the data change.
					entityData.UnitCost = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged( ColumnUnitCost );




					CColumnChanged(PurchaseDesignLineColumn.UnitCost.ToString(), entityData.UnitCost);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>LineCost</c></para>
		///			<para> - Type: <c>money</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal LineCost
		{
		    get { return entityData.LineCost; }
		    set 
		    {
                try 
                {
													
					// Round value to 4 decimal places
					value = System.Math.Round(value, 4);
					
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnLineCost) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineCost;
						this.UpdateLastValidValueColumn(ColumnLineCost, entityData.LineCost);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.LineCost.ToString(), entityData.LineCost);
					
								
					if (entityData.LineCost == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.LineCost.ToString(), value);
					}
					
					if (entityData.LineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCost);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.LineCost == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnLineCost );
					OnColumnChanging(PurchaseDesignLineColumn.LineCost, entityData.LineCost, value);
					
					// Make the data change.
					entityData.LineCost = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.LineCost, entityData.LineCost);
					OnPropertyChanged( ColumnLineCost );




					CColumnChanged(PurchaseDesignLineColumn.LineCost.ToString(), entityData.LineCost);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCost);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCost;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnLineCost, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>Comments</c></para>
		///			<para> - Type: <c>varchar(50)</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true, 50)]
		public virtual string Comments
		{
		    get { return entityData.Comments; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnComments) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Comments;
						this.UpdateLastValidValueColumn(ColumnComments, entityData.Comments);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.Comments.ToString(), entityData.Comments);
					
								
					if (entityData.Comments == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.Comments.ToString(), value);
					}
					
					if (entityData.Comments == value && object.Equals(value, GetLastValidValueColumnValue(ColumnComments)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnComments);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.Comments == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnComments );
					OnColumnChanging(PurchaseDesignLineColumn.Comments, entityData.Comments, value);
					
					// Make the data change.
					entityData.Comments = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.Comments, entityData.Comments);
					OnPropertyChanged( ColumnComments );




					CColumnChanged(PurchaseDesignLineColumn.Comments.ToString(), entityData.Comments);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComments);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnComments;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnComments, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>TaxCodeId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		///		<para> - Foreign Key</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> TaxCodeId
		{
		    get { return entityData.TaxCodeId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxCodeId;
						this.UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					
								
					if (entityData.TaxCodeId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.TaxCodeId.ToString(), value);
					}
					
					if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.TaxCodeId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnTaxCodeId );
					OnColumnChanging(PurchaseDesignLineColumn.TaxCodeId, entityData.TaxCodeId, value);
					
					// Make the data change.
					entityData.TaxCodeId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged( ColumnTaxCodeId );




					CColumnChanged(PurchaseDesignLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>TaxRatep</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal TaxRatep
		{
		    get { return entityData.TaxRatep; }
		    set 
		    {
                // TaxRatep is not rounded, unlike the cost columns. It is stored exactly as given.
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnTaxRatep) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TaxRatep;
						this.UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);
					
								
					if (entityData.TaxRatep == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.TaxRatep.ToString(), value);
					}
					
					if (entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.TaxRatep == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnTaxRatep );
					OnColumnChanging(PurchaseDesignLineColumn.TaxRatep, entityData.TaxRatep, value);
					
					// Make the data change.
					entityData.TaxRatep = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged( ColumnTaxRatep );




					CColumnChanged(PurchaseDesignLineColumn.TaxRatep.ToString(), entityData.TaxRatep);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>UnitCostIncTax</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal UnitCostIncTax
		{
		    get { return entityData.UnitCostIncTax; }
		    set 
		    {
                try 
                {
													
					// Round value to 4 decimal places
					value = System.Math.Round(value, 4);
					
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnUnitCostIncTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCostIncTax;
						this.UpdateLastValidValueColumn(ColumnUnitCostIncTax, entityData.UnitCostIncTax);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);
					
								
					if (entityData.UnitCostIncTax == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.UnitCostIncTax.ToString(), value);
					}
					
					if (entityData.UnitCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.UnitCostIncTax == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnUnitCostIncTax );
					OnColumnChanging(PurchaseDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax, value);
					
					// Make the data change.
					entityData.UnitCostIncTax = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.UnitCostIncTax, entityData.UnitCostIncTax);
					OnPropertyChanged( ColumnUnitCostIncTax );




					CColumnChanged(PurchaseDesignLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostIncTax;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnUnitCostIncTax, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>LineCostIncTax</c></para>
		///			<para> - Type: <c>money</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal LineCostIncTax
		{
		    get { return entityData.LineCostIncTax; }
		    set 
		    {
                try 
                {
													
					// Round value to 4 decimal places
					value = System.Math.Round(value, 4);
					
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnLineCostIncTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineCostIncTax;
						this.UpdateLastValidValueColumn(ColumnLineCostIncTax, entityData.LineCostIncTax);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);
					
								
					if (entityData.LineCostIncTax == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.LineCostIncTax.ToString(), value);
					}
					
					if (entityData.LineCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.LineCostIncTax == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnLineCostIncTax );
					OnColumnChanging(PurchaseDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax, value);
					
					// Make the data change.
					entityData.LineCostIncTax = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.LineCostIncTax, entityData.LineCostIncTax);
					OnPropertyChanged( ColumnLineCostIncTax );




					CColumnChanged(PurchaseDesignLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostIncTax;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnLineCostIncTax, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>Type</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> Type
		{
		    get { return entityData.Type; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnType) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Type;
						this.UpdateLastValidValueColumn(ColumnType, entityData.Type);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.Type.ToString(), entityData.Type);
					
								
					if (entityData.Type == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.Type.ToString(), value);
					}
					
					if (entityData.Type == value && object.Equals(value, GetLastValidValueColumnValue(ColumnType)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnType);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.Type == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnType );
					OnColumnChanging(PurchaseDesignLineColumn.Type, entityData.Type, value);
					
					// Make the data change.
					entityData.Type = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.Type, entityData.Type);
					OnPropertyChanged( ColumnType );




					CColumnChanged(PurchaseDesignLineColumn.Type.ToString(), entityData.Type);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnType);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnType;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnType, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>Ts</c></para>
		///			<para> - Type: <c>timestamp</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
		    get { return entityData.Ts; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.Ts.ToString(), entityData.Ts);
					
								
					// Arrays compare by reference here, so an equal but separate byte array counts
					// as a change and raises the events.
					if (entityData.Ts == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.Ts.ToString(), value);
					}
					
					if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.Ts == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnTs );
					OnColumnChanging(PurchaseDesignLineColumn.Ts, entityData.Ts, value);
					
					// Make the data change.
					entityData.Ts = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.Ts, entityData.Ts);
					OnPropertyChanged( ColumnTs );




					CColumnChanged(PurchaseDesignLineColumn.Ts.ToString(), entityData.Ts);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTs, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>ExpectedReceiptDate</c></para>
		///			<para> - Type: <c>datetime</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<DateTime> ExpectedReceiptDate
		{
		    get { return entityData.ExpectedReceiptDate; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnExpectedReceiptDate) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ExpectedReceiptDate;
						this.UpdateLastValidValueColumn(ColumnExpectedReceiptDate, entityData.ExpectedReceiptDate);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);
					
								
					if (entityData.ExpectedReceiptDate == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.ExpectedReceiptDate.ToString(), value);
					}
					
					if (entityData.ExpectedReceiptDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExpectedReceiptDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.ExpectedReceiptDate == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnExpectedReceiptDate );
					OnColumnChanging(PurchaseDesignLineColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate, value);
					
					// Make the data change.
					entityData.ExpectedReceiptDate = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.ExpectedReceiptDate, entityData.ExpectedReceiptDate);
					OnPropertyChanged( ColumnExpectedReceiptDate );




					CColumnChanged(PurchaseDesignLineColumn.ExpectedReceiptDate.ToString(), entityData.ExpectedReceiptDate);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExpectedReceiptDate);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnExpectedReceiptDate;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnExpectedReceiptDate, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>OriginalId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> OriginalId
		{
		    get { return entityData.OriginalId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnOriginalId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.OriginalId;
						this.UpdateLastValidValueColumn(ColumnOriginalId, entityData.OriginalId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.OriginalId.ToString(), entityData.OriginalId);
					
								
					if (entityData.OriginalId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.OriginalId.ToString(), value);
					}
					
					if (entityData.OriginalId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOriginalId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOriginalId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.OriginalId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnOriginalId );
					OnColumnChanging(PurchaseDesignLineColumn.OriginalId, entityData.OriginalId, value);
					
					// Make the data change.
					entityData.OriginalId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.OriginalId, entityData.OriginalId);
					OnPropertyChanged( ColumnOriginalId );




					CColumnChanged(PurchaseDesignLineColumn.OriginalId.ToString(), entityData.OriginalId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOriginalId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOriginalId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnOriginalId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>QtyInvoiced</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal QtyInvoiced
		{
		    get { return entityData.QtyInvoiced; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnQtyInvoiced) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QtyInvoiced;
						this.UpdateLastValidValueColumn(ColumnQtyInvoiced, entityData.QtyInvoiced);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.QtyInvoiced.ToString(), entityData.QtyInvoiced);
					
								
					if (entityData.QtyInvoiced == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.QtyInvoiced.ToString(), value);
					}
					
					if (entityData.QtyInvoiced == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyInvoiced)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.QtyInvoiced == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnQtyInvoiced );
					OnColumnChanging(PurchaseDesignLineColumn.QtyInvoiced, entityData.QtyInvoiced, value);
					
					// Make the data change.
					entityData.QtyInvoiced = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.QtyInvoiced, entityData.QtyInvoiced);
					OnPropertyChanged( ColumnQtyInvoiced );




					CColumnChanged(PurchaseDesignLineColumn.QtyInvoiced.ToString(), entityData.QtyInvoiced);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyInvoiced);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyInvoiced;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnQtyInvoiced, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>DesignFileId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		///		<para> - Foreign Key</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> DesignFileId
		{
		    get { return entityData.DesignFileId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnDesignFileId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignFileId;
						this.UpdateLastValidValueColumn(ColumnDesignFileId, entityData.DesignFileId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);
					
								
					if (entityData.DesignFileId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.DesignFileId.ToString(), value);
					}
					
					if (entityData.DesignFileId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignFileId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignFileId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.DesignFileId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnDesignFileId );
					OnColumnChanging(PurchaseDesignLineColumn.DesignFileId, entityData.DesignFileId, value);
					
					// Make the data change.
					entityData.DesignFileId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.DesignFileId, entityData.DesignFileId);
					OnPropertyChanged( ColumnDesignFileId );




					CColumnChanged(PurchaseDesignLineColumn.DesignFileId.ToString(), entityData.DesignFileId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignFileId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignFileId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnDesignFileId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>DesignColourSchemaId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		///		<para> - Foreign Key</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> DesignColourSchemaId
		{
		    get { return entityData.DesignColourSchemaId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnDesignColourSchemaId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DesignColourSchemaId;
						this.UpdateLastValidValueColumn(ColumnDesignColourSchemaId, entityData.DesignColourSchemaId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);
					
								
					if (entityData.DesignColourSchemaId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.DesignColourSchemaId.ToString(), value);
					}
					
					if (entityData.DesignColourSchemaId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignColourSchemaId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.DesignColourSchemaId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnDesignColourSchemaId );
					OnColumnChanging(PurchaseDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId, value);
					
					// Make the data change.
					entityData.DesignColourSchemaId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.DesignColourSchemaId, entityData.DesignColourSchemaId);
					OnPropertyChanged( ColumnDesignColourSchemaId );




					CColumnChanged(PurchaseDesignLineColumn.DesignColourSchemaId.ToString(), entityData.DesignColourSchemaId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignColourSchemaId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnDesignColourSchemaId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>LineCostExTax</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal LineCostExTax
		{
		    get { return entityData.LineCostExTax; }
		    set 
		    {
                try 
                {
													
					// Round value to 4 decimal places
					value = System.Math.Round(value, 4);
					
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnLineCostExTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineCostExTax;
						this.UpdateLastValidValueColumn(ColumnLineCostExTax, entityData.LineCostExTax);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);
					
								
					if (entityData.LineCostExTax == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.LineCostExTax.ToString(), value);
					}
					
					if (entityData.LineCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.LineCostExTax == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnLineCostExTax );
					OnColumnChanging(PurchaseDesignLineColumn.LineCostExTax, entityData.LineCostExTax, value);
					
					// Make the data change.
					entityData.LineCostExTax = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.LineCostExTax, entityData.LineCostExTax);
					OnPropertyChanged( ColumnLineCostExTax );




					CColumnChanged(PurchaseDesignLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostExTax);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostExTax;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnLineCostExTax, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>UnitCostExTax</c></para>
		///			<para> - Type: <c>numeric(18,4)</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal UnitCostExTax
		{
		    get { return entityData.UnitCostExTax; }
		    set 
		    {
                try 
                {
													
					// Round value to 4 decimal places
					value = System.Math.Round(value, 4);
					
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnUnitCostExTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCostExTax;
						this.UpdateLastValidValueColumn(ColumnUnitCostExTax, entityData.UnitCostExTax);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					
								
					if (entityData.UnitCostExTax == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.UnitCostExTax.ToString(), value);
					}
					
					if (entityData.UnitCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.UnitCostExTax == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnUnitCostExTax );
					OnColumnChanging(PurchaseDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax, value);
					
					// Make the data change.
					entityData.UnitCostExTax = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.UnitCostExTax, entityData.UnitCostExTax);
					OnPropertyChanged( ColumnUnitCostExTax );




					CColumnChanged(PurchaseDesignLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostExTax;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>AmountsIncludeTax</c></para>
		///			<para> - Type: <c>bit</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual bool AmountsIncludeTax
		{
		    get { return entityData.AmountsIncludeTax; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.AmountsIncludeTax;
						this.UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					
								
					if (entityData.AmountsIncludeTax == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.AmountsIncludeTax.ToString(), value);
					}
					
					if (entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.AmountsIncludeTax == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnAmountsIncludeTax );
					OnColumnChanging(PurchaseDesignLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
					
					// Make the data change.
					entityData.AmountsIncludeTax = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged( ColumnAmountsIncludeTax );




					CColumnChanged(PurchaseDesignLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>LineTaxAmount</c></para>
		///			<para> - Type: <c>money</c></para>
		///			<para> - Nullable: False</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, false)]
		public virtual decimal LineTaxAmount
		{
		    get { return entityData.LineTaxAmount; }
		    set 
		    {
                try 
                {
													
					// Round value to 4 decimal places
					value = System.Math.Round(value, 4);
					
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnLineTaxAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LineTaxAmount;
						this.UpdateLastValidValueColumn(ColumnLineTaxAmount, entityData.LineTaxAmount);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					
								
					if (entityData.LineTaxAmount == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.LineTaxAmount.ToString(), value);
					}
					
					if (entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.LineTaxAmount == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnLineTaxAmount );
					OnColumnChanging(PurchaseDesignLineColumn.LineTaxAmount, entityData.LineTaxAmount, value);
					
					// Make the data change.
					entityData.LineTaxAmount = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.LineTaxAmount, entityData.LineTaxAmount);
					OnPropertyChanged( ColumnLineTaxAmount );




					CColumnChanged(PurchaseDesignLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineTaxAmount;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>JobId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> JobId
		{
		    get { return entityData.JobId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnJobId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobId;
						this.UpdateLastValidValueColumn(ColumnJobId, entityData.JobId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.JobId.ToString(), entityData.JobId);
					
								
					if (entityData.JobId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.JobId.ToString(), value);
					}
					
					if (entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.JobId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnJobId );
					OnColumnChanging(PurchaseDesignLineColumn.JobId, entityData.JobId, value);
					
					// Make the data change.
					entityData.JobId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.JobId, entityData.JobId);
					OnPropertyChanged( ColumnJobId );




					CColumnChanged(PurchaseDesignLineColumn.JobId.ToString(), entityData.JobId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnJobId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		/// <remarks>
		///		This property represents the following database table column:
		///			<para> - Column name: <c>JobDecId</c></para>
		///			<para> - Type: <c>int</c></para>
		///			<para> - Nullable: True</para>
		/// </remarks>
		[DescriptionAttribute("")] 
		[Bindable(BindableSupport.Yes)] 
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> JobDecId
		{
		    get { return entityData.JobDecId; }
		    set 
		    {
                try 
                {
																
					// Check if last value assigned to the column caused an update cell exception.
					if (!LastCellUpdateFailedValue(ColumnJobDecId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.JobDecId;
						this.UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId);
					}
					
				
					this.OriginalColumnValueAll = value;
					CColumnChanging(PurchaseDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);
					
								
					if (entityData.JobDecId == value)
					{
						CColumnChanged(PurchaseDesignLineColumn.JobDecId.ToString(), value);
					}
					
					if (entityData.JobDecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;						
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobDecId);
					}

					// Implement IsDirty functionality.  Check to see if value is the same as the current value.
					if (entityData.JobDecId == value)
					{
						return;
					}

					//-----------------------------------------------
					// Raise the ColumnChanging event.
					//-----------------------------------------------
					OnPropertyChanging( ColumnJobDecId );
					OnColumnChanging(PurchaseDesignLineColumn.JobDecId, entityData.JobDecId, value);
					
					// Make the data change.
					entityData.JobDecId = value;
					
					// Set the Current State.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					//--------------------------------------------------
					// Raise the ColumnChanged event.
					//--------------------------------------------------
					OnColumnChanged(PurchaseDesignLineColumn.JobDecId, entityData.JobDecId);
					OnPropertyChanged( ColumnJobDecId );




					CColumnChanged(PurchaseDesignLineColumn.JobDecId.ToString(), entityData.JobDecId);

					this.LastCellUpdateFailed = false;					
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDecId);

                }
                catch(Exception ex)
                {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobDecId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnJobDecId, true);

					throw ex;
                }
				finally
				{
				}
		    }		
	    }

		#endregion

		#region Source Foreign Key Property

		/// <summary>
		/// Represents Colour Schema.
		/// </summary> 		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual DecColourSchema DesignColourSchemaIdSource
		{
			// Source objects are held on the data object. BeginEdit/CancelEdit and CancelChanges
			// therefore snapshot and restore them with the columns. Setting one raises no change
			// event and does not change the state.
			get { return entityData.DesignColourSchemaIdSource; }
			set { entityData.DesignColourSchemaIdSource = value; } 
		}

		/// <summary>
		/// Represents File information.
		/// </summary> 		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual DecFile DesignFileIdSource
		{
			get { return entityData.DesignFileIdSource; }
			set { entityData.DesignFileIdSource = value; } 
		}

		/// <summary>
		/// The Decoration applied to the line for this purchase - Motif
		/// </summary> 		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Decoration DesignIdSource
		{
			get { return entityData.DesignIdSource; }
			set { entityData.DesignIdSource = value; } 
		}

		/// <summary>
		/// The position for the design - Position
		/// </summary> 		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual DecPosition DesignPosIdSource
		{
			get { return entityData.DesignPosIdSource; }
			set { entityData.DesignPosIdSource = value; } 
		}

		/// <summary>
		/// The type of design - Type
		/// </summary> 		
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual DecType DesignTypeIdSource
		{
			get { return entityData.DesignTypeIdSource; }
			set { entityData.DesignTypeIdSource = value; } 
		}

		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PurchaseHeader PurchaseHeaderIdSource
		{
			get { return entityData.PurchaseHeaderIdSource; }
			set { entityData.PurchaseHeaderIdSource = value; } 
		}

		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get { return entityData.TaxCodeIdSource; }
			set { entityData.TaxCodeIdSource = value; } 
		}

		#endregion

		#region IEditableObject

        /// <summary>
        /// Represents the method that handles the <see cref="CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Occurs when the currently selected <see cref="PurchaseDesignLine"/> is cancelling a <see cref="IEditableObject.CancelEdit"/> or <see cref="ITypedList.GetItemProperties"/> operation.
        /// </summary>
        [field:NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when currently selected PurchaseDesignLine is cancelling a CancelEdit or GetItemProperties operation. 
		/// </summary>
		public void OnCancelAddNew()
		{
			// No CancelAddNew notice is sent while entity events are suppressed.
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
		/// Takes the snapshot only on the first BeginEdit, so nested or repeated calls from a
		/// binding source keep the state from before the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{					
			if (!inTxn)
			{
				// The clone deep-copies the source objects as well, so cancelling also restores
				// them.
				this.backupData = this.entityData.Clone() as PurchaseDesignLineEntityData;
				inTxn = true;
				

			}
		}

		/// <summary>
		/// Swaps the whole data object back, so the entity state, the foreign key source objects
		/// and every column return to the BeginEdit values in one step.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its parent list,
				// so an abandoned new row does not stay behind.
				if (this.bindingIsNew)
				{					
					if (this.parentCollection != null)
					{
						parentCollection.Remove((PurchaseDesignLine)this);
					}
				}				
			}
		}

		/// <summary>
		/// Drops the snapshot, which makes every change since BeginEdit final.
		/// </summary>
		void IEditableObject.EndEdit()
		{		
			if(inTxn)
			{
				this.backupData = null;
				
				if (this.IsDirty == true)
				{
					// A dirty row that came from binding becomes Added. Any other dirty row moves
					// from Unchanged to Changed, and Added or Deleted states stay as they are.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit never removes a row
				// that an earlier edit already committed.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent (PurchaseDesignLine Collection) functions

		/// <remarks>
		///		Note: This property is not persisted to the datasource.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
		    get { return parentCollection; }
		    // Any object that is not a TList of PurchaseDesignLine is stored as null.
		    set { parentCollection = value as TList<PurchaseDesignLine>; }
		}

		/// <summary>
		/// Collection notices are held back during a BeginEdit/EndEdit transaction and while entity
		/// events are suppressed, so the parent list sees only committed changes.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents && !inTxn && (parentCollection != null))
			{
				parentCollection.EntityChanged(this as PurchaseDesignLine);
			}
		}

		#endregion
			
		#region Source Property
		
		/// <summary>
		///		Makes a deep copy of this object.
		/// </summary>
		protected virtual PurchaseDesignLine Copy(IDictionary existingCopies)			
		{	
			// The map pairs each original object with its copy for the whole copy run. It is
			// created here when the caller gives none.
			if (existingCopies == null) { existingCopies = new Hashtable(); }
		
			PurchaseDesignLine copy = new PurchaseDesignLine();
			// Registered before any source object is copied. A source that refers back to this
			// line then resolves to this copy, and cycles end instead of recursing forever.
			existingCopies.Add(this, copy);

			// Events are off while the setters run, so the half-built copy raises no
			// ColumnChanging or ColumnChanged events and reports nothing to a parent collection.
			copy.SuppressEntityEvents = true;
								
			copy.Id = this.Id;
			copy.PurchaseHeaderId = this.PurchaseHeaderId;
			copy.DesignPosId = this.DesignPosId;
			copy.DesignId = this.DesignId;
			copy.Description = this.Description;
			copy.DesignTypeId = this.DesignTypeId;
			copy.Quantity = this.Quantity;
			copy.QtyToReceive = this.QtyToReceive;
			copy.QtyReceived = this.QtyReceived;
			copy.QtyToInvoice = this.QtyToInvoice;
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
			copy.OriginalId = this.OriginalId;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.DesignFileId = this.DesignFileId;
			copy.DesignColourSchemaId = this.DesignColourSchemaId;
			copy.LineCostExTax = this.LineCostExTax;
			copy.UnitCostExTax = this.UnitCostExTax;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.JobId = this.JobId;
			copy.JobDecId = this.JobDecId;
			
			#region Source Property
			
			// A source object already copied in this run is reused, so two lines that share one
			// header still share one copied header. A null source goes to MakeCopyOf, which
			// returns null.
			if (this.DesignColourSchemaIdSource != null && existingCopies.Contains(this.DesignColourSchemaIdSource))
			{
				copy.DesignColourSchemaIdSource = existingCopies[ this.DesignColourSchemaIdSource ] as DecColourSchema;
			}	
			else
			{
				copy.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as DecColourSchema;		
			}			
			#endregion
						
			#region Source Property
			
			if (this.DesignFileIdSource != null && existingCopies.Contains(this.DesignFileIdSource))
			{
				copy.DesignFileIdSource = existingCopies[ this.DesignFileIdSource ] as DecFile;
			}	
			else
			{
				copy.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource, existingCopies) as DecFile;		
			}			
			#endregion
						
			#region Source Property
			
			if (this.DesignIdSource != null && existingCopies.Contains(this.DesignIdSource))
			{
				copy.DesignIdSource = existingCopies[ this.DesignIdSource ] as Decoration;
			}	
			else
			{
				copy.DesignIdSource = MakeCopyOf(this.DesignIdSource, existingCopies) as Decoration;		
			}			
			#endregion
						
			#region Source Property
			
			if (this.DesignPosIdSource != null && existingCopies.Contains(this.DesignPosIdSource))
			{
				copy.DesignPosIdSource = existingCopies[ this.DesignPosIdSource ] as DecPosition;
			}	
			else
			{
				copy.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource, existingCopies) as DecPosition;		
			}			
			#endregion
						
			#region Source Property
			
			if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
			{
				copy.DesignTypeIdSource = existingCopies[ this.DesignTypeIdSource ] as DecType;
			}	
			else
			{
				copy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;		
			}			
			#endregion
						
			#region Source Property
			
			if (this.PurchaseHeaderIdSource != null && existingCopies.Contains(this.PurchaseHeaderIdSource))
			{
				copy.PurchaseHeaderIdSource = existingCopies[ this.PurchaseHeaderIdSource ] as PurchaseHeader;
			}	
			else
			{
				copy.PurchaseHeaderIdSource = MakeCopyOf(this.PurchaseHeaderIdSource, existingCopies) as PurchaseHeader;		
			}			
			#endregion
						
			#region Source Property
			
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				copy.TaxCodeIdSource = existingCopies[ this.TaxCodeIdSource ] as TaxCode;
			}	
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;		
			}			
			#endregion
						
			// Set after all the setters have run. The new copy starts as Added, and this gives it
			// the original's state (for example Unchanged) in place of that.
			copy.EntityState = this.EntityState;
			// Events come back on only after the copy is complete, so listeners attached later see
			// a finished object.
			copy.SuppressEntityEvents = false;	

			return copy;
		}
		
		#endregion
		

		#region Public Methods

        /// <summary>
        ///		Makes a deep copy of the <see cref="PurchaseDesignLineBase"/> object.
        /// </summary>
        public virtual PurchaseDesignLine Copy()
        {
			// A null map makes the overload start a fresh map, so every call is an independent
			// deep copy.
			return Copy(null);
        }

        /// <summary>
        /// Makes a deep copy of the <see cref="PurchaseDesignLine"/> object.
        /// </summary>
        public object Clone()
        {	
			// ICloneable.Clone gives the same deep copy as Copy, not a shallow member copy.
			return Copy(null);
        }
         
        /// <summary>
        /// Makes a deep copy of the <see cref="PurchaseDesignLine"/> object.
        /// </summary>        
        public object Clone(IDictionary existingCopies)
        {
			return Copy(existingCopies);
        }
		
		/// <summary>
		///		Creates a deep copy of the given object.
		/// </summary>
		/// <param name="x">The object to be copied.</param>
        public static object MakeCopyOf(object x)
        {	
			// Check if the object is NULL
			if (x == null)	return null;
			
			// Check to see if the object implements the IClonable interface
			if (x is ICloneable)
			{
				// We'll use the Clone method
				return ((ICloneable)x).Clone();
			}
			
			// Reached for any non-null object without ICloneable. The copy fails with this
			// exception, and the reference is never shared.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		        
        /// <summary>
        /// Makes a deep copy of theobject.
        /// </summary>
		/// <param name="x">The object to be copied.</param>
		/// <param name="existingCopies">An <see cref="IDictionary"/> of existing copies that have been created.</param>
		/// <returns>An object.</returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {	
			// Check if the object is NULL
			if (x == null)	return null;	
										
			// Check to see if the object implements the ICloneableEx interface
			if (x is ICloneableEx)
			{
				// We'll use the Clone method
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			// Check to see if the object implements the IClonable interface
			if (x is ICloneable)
			{
				// We'll use the Clone method
				return ((ICloneable)x).Clone();
			}
			
			// ICloneableEx is tried first so the shared map of copies reaches nested objects.
			// Plain ICloneable objects are copied without that map.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
        }

        /// <summary>
        /// Makes a deep copy of the <see cref="PurchaseDesignLine"/> object.
        /// </summary>        
        public virtual PurchaseDesignLine DeepCopy()
        {
			// Copying here goes through EntityHelper, not through Copy.
			return EntityHelper.Clone(this as PurchaseDesignLine);    
        }
                
                
        /// <summary>
        /// Roll back all changes made to this object
        /// </summary>
        public override void CancelChanges()
        {
			((IEditableObject)this).CancelEdit();
			
			// Runs after CancelEdit, so any open binding transaction is closed before the data is
			// replaced.
			this.entityData = null;
			if (_originalData != null)
			{					
				// Restores a clone of the snapshot, not the snapshot itself. Later edits then
				// cannot change the saved originals.
				this.entityData = _originalData.Clone() as PurchaseDesignLineEntityData;
			}
			else
			{
				// Without an AcceptChanges snapshot there is nothing to return to, so every column
				// goes back to its default (zero, null or false) and the state goes back to Added.
				this.entityData = new PurchaseDesignLineEntityData();
			}
		}
		
		/// <summary>
		/// The base class runs first. The snapshot is then taken from the data as it stands after
		/// that call.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone. IsPropertyChanged, HasDataChanged and CancelChanges compare
			// against it or restore from it.
			_originalData = entityData.Clone() as PurchaseDesignLineEntityData;
		}
		
		/// <summary>
		/// Compares the live value of one column with the value saved at the last AcceptChanges. It
		/// relies on AcceptChanges having run first to fill _originalData.
		/// </summary>
		public bool IsPropertyChanged(PurchaseDesignLineColumn column)
		{		
			switch(column)
			{
				case PurchaseDesignLineColumn.Id:
					return entityData.Id != _originalData.Id;
				case PurchaseDesignLineColumn.PurchaseHeaderId:
					return entityData.PurchaseHeaderId != _originalData.PurchaseHeaderId;
				case PurchaseDesignLineColumn.DesignPosId:
					return entityData.DesignPosId != _originalData.DesignPosId;
				case PurchaseDesignLineColumn.DesignId:
					return entityData.DesignId != _originalData.DesignId;
				case PurchaseDesignLineColumn.Description:
					return entityData.Description != _originalData.Description;
				case PurchaseDesignLineColumn.DesignTypeId:
					return entityData.DesignTypeId != _originalData.DesignTypeId;
				case PurchaseDesignLineColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				case PurchaseDesignLineColumn.QtyToReceive:
					return entityData.QtyToReceive != _originalData.QtyToReceive;
				case PurchaseDesignLineColumn.QtyReceived:
					return entityData.QtyReceived != _originalData.QtyReceived;
				case PurchaseDesignLineColumn.QtyToInvoice:
					return entityData.QtyToInvoice != _originalData.QtyToInvoice;
				case PurchaseDesignLineColumn.UnitCost:
					return entityData.UnitCost != _originalData.UnitCost;
				case PurchaseDesignLineColumn.LineCost:
					return entityData.LineCost != _originalData.LineCost;
				case PurchaseDesignLineColumn.Comments:
					return entityData.Comments != _originalData.Comments;
				case PurchaseDesignLineColumn.TaxCodeId:
					return entityData.TaxCodeId != _originalData.TaxCodeId;
				case PurchaseDesignLineColumn.TaxRatep:
					return entityData.TaxRatep != _originalData.TaxRatep;
				case PurchaseDesignLineColumn.UnitCostIncTax:
					return entityData.UnitCostIncTax != _originalData.UnitCostIncTax;
				case PurchaseDesignLineColumn.LineCostIncTax:
					return entityData.LineCostIncTax != _originalData.LineCostIncTax;
				case PurchaseDesignLineColumn.Type:
					return entityData.Type != _originalData.Type;
				case PurchaseDesignLineColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case PurchaseDesignLineColumn.ExpectedReceiptDate:
					return entityData.ExpectedReceiptDate != _originalData.ExpectedReceiptDate;
				case PurchaseDesignLineColumn.OriginalId:
					return entityData.OriginalId != _originalData.OriginalId;
				case PurchaseDesignLineColumn.QtyInvoiced:
					return entityData.QtyInvoiced != _originalData.QtyInvoiced;
				case PurchaseDesignLineColumn.DesignFileId:
					return entityData.DesignFileId != _originalData.DesignFileId;
				case PurchaseDesignLineColumn.DesignColourSchemaId:
					return entityData.DesignColourSchemaId != _originalData.DesignColourSchemaId;
				case PurchaseDesignLineColumn.LineCostExTax:
					return entityData.LineCostExTax != _originalData.LineCostExTax;
				case PurchaseDesignLineColumn.UnitCostExTax:
					return entityData.UnitCostExTax != _originalData.UnitCostExTax;
				case PurchaseDesignLineColumn.AmountsIncludeTax:
					return entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax;
				case PurchaseDesignLineColumn.LineTaxAmount:
					return entityData.LineTaxAmount != _originalData.LineTaxAmount;
				case PurchaseDesignLineColumn.JobId:
					return entityData.JobId != _originalData.JobId;
				case PurchaseDesignLineColumn.JobDecId:
					return entityData.JobDecId != _originalData.JobDecId;
				// Any column value not listed counts as unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// The name is turned into a column value and then checked in the same way as the typed
		/// overload.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is parsed into a PurchaseDesignLineColumn value before the typed
			// check.
			PurchaseDesignLineColumn column = EntityHelper.GetEnumValue<PurchaseDesignLineColumn>(columnName);			
			return IsPropertyChanged(column);
		}
		
		/// <summary> 
		///     Return if any variables in the DataStruc have changed since
		///     either the constructor was called or since the
		///     _originalData members were set
		/// </summary>
		public bool HasDataChanged()
		{
			// True when any one column differs from the AcceptChanges snapshot. Like
			// IsPropertyChanged, it needs that snapshot to exist.
			return (false
				|| entityData.Id != _originalData.Id
				|| entityData.PurchaseHeaderId != _originalData.PurchaseHeaderId
				|| entityData.DesignPosId != _originalData.DesignPosId
				|| entityData.DesignId != _originalData.DesignId
				|| entityData.Description != _originalData.Description
				|| entityData.DesignTypeId != _originalData.DesignTypeId
				|| entityData.Quantity != _originalData.Quantity
				|| entityData.QtyToReceive != _originalData.QtyToReceive
				|| entityData.QtyReceived != _originalData.QtyReceived
				|| entityData.QtyToInvoice != _originalData.QtyToInvoice
				|| entityData.UnitCost != _originalData.UnitCost
				|| entityData.LineCost != _originalData.LineCost
				|| entityData.Comments != _originalData.Comments
				|| entityData.TaxCodeId != _originalData.TaxCodeId
				|| entityData.TaxRatep != _originalData.TaxRatep
				|| entityData.UnitCostIncTax != _originalData.UnitCostIncTax
				|| entityData.LineCostIncTax != _originalData.LineCostIncTax
				|| entityData.Type != _originalData.Type
				|| entityData.Ts != _originalData.Ts
				|| entityData.ExpectedReceiptDate != _originalData.ExpectedReceiptDate
				|| entityData.OriginalId != _originalData.OriginalId
				|| entityData.QtyInvoiced != _originalData.QtyInvoiced
				|| entityData.DesignFileId != _originalData.DesignFileId
				|| entityData.DesignColourSchemaId != _originalData.DesignColourSchemaId
				|| entityData.LineCostExTax != _originalData.LineCostExTax
				|| entityData.UnitCostExTax != _originalData.UnitCostExTax
				|| entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax
				|| entityData.LineTaxAmount != _originalData.LineTaxAmount
				|| entityData.JobId != _originalData.JobId
				|| entityData.JobDecId != _originalData.JobDecId
				);
		}
		
		/// <summary>
		/// Rebuilds the entity from the AcceptChanges snapshot. Id is not among the factory's
		/// arguments, so the rebuilt entity keeps the default Id of 0.
		/// </summary>
		public PurchaseDesignLine GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// Passing the saved fields through the factory runs them through the setters
				// again, so cost values are rounded once more (which leaves them as they are).
				return PurchaseDesignLine.CreatePurchaseDesignLine(_originalData.PurchaseHeaderId, _originalData.DesignPosId, _originalData.DesignId, _originalData.Description, _originalData.DesignTypeId, _originalData.Quantity, _originalData.QtyToReceive, _originalData.QtyReceived, _originalData.QtyToInvoice, _originalData.UnitCost, _originalData.LineCost, _originalData.Comments, _originalData.TaxCodeId, _originalData.TaxRatep, _originalData.UnitCostIncTax, _originalData.LineCostIncTax, _originalData.Type, _originalData.ExpectedReceiptDate, _originalData.OriginalId, _originalData.QtyInvoiced, _originalData.DesignFileId, _originalData.DesignColourSchemaId, _originalData.LineCostExTax, _originalData.UnitCostExTax, _originalData.AmountsIncludeTax, _originalData.LineTaxAmount, _originalData.JobId, _originalData.JobDecId);	
			}
			else
			{
				// With no snapshot, the current data stands in for the original and is returned as
				// a deep copy.
				return (PurchaseDesignLine)this.Clone();
			}
		}

        #endregion Public Methods

        #region Equals Function
		
		/// <summary>
		/// Overrides the Equals function to compare two PurchaseDesignLine objects.
		/// </summary>
		public override bool Equals(object Object1)
		{	
			// DBNull is treated like null, so a line never equals a database null.
			if (Object1 == null || Object1 == DBNull.Value)	return false;
			if (Object1 is PurchaseDesignLineBase)
			{
				// Equality compares every column value, not identity or key alone. Two different
				// lines with identical data are equal.
				return ValueEquals(this, (PurchaseDesignLineBase)Object1);
			}
			
			return false;
		}
		
		/// <summary>
		/// Provides a 32-bit signed integer hash code useful for the .NET Framework hashtable class.
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		/// <remarks>
		/// The following code snippets illustrate several possible uses for this method:
		/// <code>
		/// // TryGetValue
		/// PurchaseDesignLine entity = PurchaseDesignLine.GetByKey(id);
		/// Hashtable hashTable = new Hashtable();
		/// 
		/// // Calculate a HashCode value for the item and then put the item to the Hashtable
		/// //
		/// hashTable[ entity ] = entity;
		/// 
		/// // After some application logic gets called, Test to see if object exists   
		/// //
		/// Debug.Assert(hashTable.ContainsKey(entity));
		/// 
		/// // TryGetValue (SqlDataReader)
		/// TList&lt;PurchaseDesignLine&gt; list = DataRepository.PurchaseDesignLineProvider.GetAll();
		/// Hashtable hashTable = new Hashtable();
		/// foreach (PurchaseDesignLine entity in list)
		/// {
		/// 	// Calculate a HashCode value for the item and then put the item to the Hashtable
		/// 	//
		/// 	hashTable[ entity ] = entity;
		/// }  
		/// 
		/// // After some application logic gets called, Test to see if object exists   
		/// //
		/// foreach (PurchaseDesignLine entity in list)
		/// {
		/// 	Debug.Assert(hashTable.ContainsKey(entity));
		/// }		
		/// </code>
		/// </remarks>
		public override int GetHashCode()
		{
			// Hash codes are combined with XOR over every column. Nullable values and strings are
			// hashed through their text, and null is hashed as the empty string. Changing any
			// column changes the hash, so a line used as a hash key must not be edited while it is
			// stored.
			return	
				this.Id.GetHashCode() ^
				this.PurchaseHeaderId.GetHashCode() ^
				(this.DesignPosId == null ? string.Empty : this.DesignPosId.ToString()).GetHashCode() ^
				(this.DesignId == null ? string.Empty : this.DesignId.ToString()).GetHashCode() ^
				(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^
				(this.DesignTypeId == null ? string.Empty : this.DesignTypeId.ToString()).GetHashCode() ^
				this.Quantity.GetHashCode() ^
				this.QtyToReceive.GetHashCode() ^
				this.QtyReceived.GetHashCode() ^
				this.QtyToInvoice.GetHashCode() ^
				this.UnitCost.GetHashCode() ^
				this.LineCost.GetHashCode() ^
				(this.Comments == null ? string.Empty : this.Comments.ToString()).GetHashCode() ^
				(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()).GetHashCode() ^
				this.TaxRatep.GetHashCode() ^
				this.UnitCostIncTax.GetHashCode() ^
				this.LineCostIncTax.GetHashCode() ^
				(this.Type == null ? string.Empty : this.Type.ToString()).GetHashCode() ^
				(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^
				(this.ExpectedReceiptDate == null ? string.Empty : this.ExpectedReceiptDate.ToString()).GetHashCode() ^
				(this.OriginalId == null ? string.Empty : this.OriginalId.ToString()).GetHashCode() ^
				this.QtyInvoiced.GetHashCode() ^
				(this.DesignFileId == null ? string.Empty : this.DesignFileId.ToString()).GetHashCode() ^
				(this.DesignColourSchemaId == null ? string.Empty : this.DesignColourSchemaId.ToString()).GetHashCode() ^
				this.LineCostExTax.GetHashCode() ^
				this.UnitCostExTax.GetHashCode() ^
				this.AmountsIncludeTax.GetHashCode() ^
				this.LineTaxAmount.GetHashCode() ^
				(this.JobId == null ? string.Empty : this.JobId.ToString()).GetHashCode() ^
				(this.JobDecId == null ? string.Empty : this.JobDecId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Returns true if ValueEquals returns true for the supplied argument.
		/// </summary>

		public virtual bool Equals(PurchaseDesignLineBase toObject)
		{
			// Null is never equal to an existing line.
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}              
        
        /// <summary>
        /// Static so that either argument may be null. Two nulls are equal, and exactly one null is
        /// unequal.
        /// </summary>
        public static bool ValueEquals(PurchaseDesignLineBase Object1, PurchaseDesignLineBase Object2)
        {   
			// if both are null, return true
			if (Object1 == null && Object2 == null) return true;
			
			// if only one of them is null, return false
			if (Object1 == null ^ Object2 == null) return false;
			                
			// Every column is checked even after a mismatch. The result is the same as stopping at
			// the first difference.
			bool equal = true;
			if (Object1.Id != Object2.Id)
				equal = false;
			if (Object1.PurchaseHeaderId != Object2.PurchaseHeaderId)
				equal = false;
			// Two nulls count as equal, null against a value counts as unequal, and two values are
			// compared. The same three-way rule is used for every nullable column below.
			if (Object1.DesignPosId != null && Object2.DesignPosId != null)
			{
				if (Object1.DesignPosId != Object2.DesignPosId)
					equal = false;
			}
			else if (Object1.DesignPosId == null ^ Object2.DesignPosId == null)
			{
				equal = false;
			}
			if (Object1.DesignId != null && Object2.DesignId != null)
			{
				if (Object1.DesignId != Object2.DesignId)
					equal = false;
			}
			else if (Object1.DesignId == null ^ Object2.DesignId == null)
			{
				equal = false;
			}
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					equal = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			if (Object1.DesignTypeId != null && Object2.DesignTypeId != null)
			{
				if (Object1.DesignTypeId != Object2.DesignTypeId)
					equal = false;
			}
			else if (Object1.DesignTypeId == null ^ Object2.DesignTypeId == null)
			{
				equal = false;
			}
			if (Object1.Quantity != Object2.Quantity)
				equal = false;
			if (Object1.QtyToReceive != Object2.QtyToReceive)
				equal = false;
			if (Object1.QtyReceived != Object2.QtyReceived)
				equal = false;
			if (Object1.QtyToInvoice != Object2.QtyToInvoice)
				equal = false;
			if (Object1.UnitCost != Object2.UnitCost)
				equal = false;
			if (Object1.LineCost != Object2.LineCost)
				equal = false;
			if (Object1.Comments != null && Object2.Comments != null)
			{
				if (Object1.Comments != Object2.Comments)
					equal = false;
			}
			else if (Object1.Comments == null ^ Object2.Comments == null)
			{
				equal = false;
			}
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
					equal = false;
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equal = false;
			}
			if (Object1.TaxRatep != Object2.TaxRatep)
				equal = false;
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
				equal = false;
			if (Object1.LineCostIncTax != Object2.LineCostIncTax)
				equal = false;
			if (Object1.Type != null && Object2.Type != null)
			{
				if (Object1.Type != Object2.Type)
					equal = false;
			}
			else if (Object1.Type == null ^ Object2.Type == null)
			{
				equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			if (Object1.ExpectedReceiptDate != null && Object2.ExpectedReceiptDate != null)
			{
				if (Object1.ExpectedReceiptDate != Object2.ExpectedReceiptDate)
					equal = false;
			}
			else if (Object1.ExpectedReceiptDate == null ^ Object2.ExpectedReceiptDate == null)
			{
				equal = false;
			}
			if (Object1.OriginalId != null && Object2.OriginalId != null)
			{
				if (Object1.OriginalId != Object2.OriginalId)
					equal = false;
			}
			else if (Object1.OriginalId == null ^ Object2.OriginalId == null)
			{
				equal = false;
			}
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
				equal = false;
			if (Object1.DesignFileId != null && Object2.DesignFileId != null)
			{
				if (Object1.DesignFileId != Object2.DesignFileId)
					equal = false;
			}
			else if (Object1.DesignFileId == null ^ Object2.DesignFileId == null)
			{
				equal = false;
			}
			if (Object1.DesignColourSchemaId != null && Object2.DesignColourSchemaId != null)
			{
				if (Object1.DesignColourSchemaId != Object2.DesignColourSchemaId)
					equal = false;
			}
			else if (Object1.DesignColourSchemaId == null ^ Object2.DesignColourSchemaId == null)
			{
				equal = false;
			}
			if (Object1.LineCostExTax != Object2.LineCostExTax)
				equal = false;
			if (Object1.UnitCostExTax != Object2.UnitCostExTax)
				equal = false;
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
				equal = false;
			if (Object1.LineTaxAmount != Object2.LineTaxAmount)
				equal = false;
			if (Object1.JobId != null && Object2.JobId != null)
			{
				if (Object1.JobId != Object2.JobId)
					equal = false;
			}
			else if (Object1.JobId == null ^ Object2.JobId == null)
			{
				equal = false;
			}
			if (Object1.JobDecId != null && Object2.JobDecId != null)
			{
				if (Object1.JobDecId != Object2.JobDecId)
					equal = false;
			}
			else if (Object1.JobDecId == null ^ Object2.JobDecId == null)
			{
				equal = false;
			}

			return equal;
		}
		
		#endregion	
	
				
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new  NotImplementedException();
		}
		
		#endregion


        #region IComponent Members

		[XmlIgnore]
		[SoapIgnore] 
		[Browsable(false)]		
		public System.ComponentModel.ISite Site 
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		#endregion
		
		#region IDisposable Members
			
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this component.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers of that event no
			// longer reach the collection through this line.
			parentCollection = null;
			
			
			// Call our helper method.
			// Specifying true for the disposing parameter 
			// used to release both managed and unmanaged resources.
			Dispose(true);
			
			// Tell the System.GC to remove the specified object
			// from the list of objects that require finalization.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the resources used by this component.
		/// </summary>
		/// <param name="disposing">Flag</param>
		protected virtual void Dispose(bool disposing)
		{
			// Determine whether Dispose() has been called.
			if (disposing)
			{		
				// Release all managed resources here

				EventHandler handler = this.Disposed;
					
				
				// Disposed is raised only on the explicit Dispose path, never with disposing
				// false.
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion

		#region IEntityId Members

		[XmlIgnore]
		public virtual BrataTo.Entities.PurchaseDesignLineKey EntityId
		{
			get
			{
				// The key is created on first use and bound to this entity.
				if (_entityId == null)
				{
					_entityId = new PurchaseDesignLineKey(this);
				}
				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity before it is stored, so key and
				// entity always refer to each other. A null clears the key, and the next read
				// builds a new one.
				if (value != null)
				{
					value.Entity = this;
				}

				_entityId = value;
			}
		}	

		#endregion	
		
	#region IEntity Members

		/// <summary>
		///		Gets or sets the state of the entity.
		/// </summary>
		/// <value>An <see cref="EntityState"/>.</value>
		/// <remarks>Note that this property is not persisted to the datasource and defaults to <c>EntityState.Added</c></remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
        {
	        // State is kept inside the data object, not in this class. Any code that swaps
	        // entityData (CancelEdit, CancelChanges) swaps the state with it.
	        get { return this.entityData.EntityState; }
	        set { this.entityData.EntityState = value; }
        }
        
		/// <summary>
		///		Gets or sets the tracking key that defines the entity's identity.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. With Id 42 the key is "PurchaseDesignLine|42". A later
				// change of Id does not change a key that has already been built.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PurchaseDesignLine")
						.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can only be replaced, never cleared
				// back to the lazy default.
				if (value != null)
				{
					entityTrackingKey = value;
				}
            }		
		}
		
		#endregion	
		
		#region ToString Helper
		/// <summary>Creates a human-readable string that represents this <c>PurchaseDesignLine</c> object.</summary>
		/// <returns>A string that represents this <c>PurchaseDesignLine</c> object.</returns>
		public override string ToString()
		{
			// {30} is the newline that starts each line, {31} is the runtime type shown as a
			// header, and {32} adds an error line only when Error is not empty. Null nullable
			// fields print as empty text. InvariantCulture keeps decimals in a fixed format, for
			// example 1.5 rather than 1,5.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{31}" +
				"{30}- Id: {0}" + 
				"{30}- PurchaseHeaderId: {1}" + 
				"{30}- DesignPosId: {2}" + 
				"{30}- DesignId: {3}" + 
				"{30}- Description: {4}" + 
				"{30}- DesignTypeId: {5}" + 
				"{30}- Quantity: {6}" + 
				"{30}- QtyToReceive: {7}" + 
				"{30}- QtyReceived: {8}" + 
				"{30}- QtyToInvoice: {9}" + 
				"{30}- UnitCost: {10}" + 
				"{30}- LineCost: {11}" + 
				"{30}- Comments: {12}" + 
				"{30}- TaxCodeId: {13}" + 
				"{30}- TaxRatep: {14}" + 
				"{30}- UnitCostIncTax: {15}" + 
				"{30}- LineCostIncTax: {16}" + 
				"{30}- Type: {17}" + 
				"{30}- Ts: {18}" + 
				"{30}- ExpectedReceiptDate: {19}" + 
				"{30}- OriginalId: {20}" + 
				"{30}- QtyInvoiced: {21}" + 
				"{30}- DesignFileId: {22}" + 
				"{30}- DesignColourSchemaId: {23}" + 
				"{30}- LineCostExTax: {24}" + 
				"{30}- UnitCostExTax: {25}" + 
				"{30}- AmountsIncludeTax: {26}" + 
				"{30}- LineTaxAmount: {27}" + 
				"{30}- JobId: {28}" + 
				"{30}- JobDecId: {29}" + 
				"{30}{32}", 
				
				this.Id, 
				this.PurchaseHeaderId, 
				(this.DesignPosId == null ? string.Empty : this.DesignPosId.ToString()), 
				(this.DesignId == null ? string.Empty : this.DesignId.ToString()), 
				(this.Description == null ? string.Empty : this.Description.ToString()), 
				(this.DesignTypeId == null ? string.Empty : this.DesignTypeId.ToString()), 
				this.Quantity, 
				this.QtyToReceive, 
				this.QtyReceived, 
				this.QtyToInvoice, 
				this.UnitCost, 
				this.LineCost, 
				(this.Comments == null ? string.Empty : this.Comments.ToString()), 
				(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()), 
				this.TaxRatep, 
				this.UnitCostIncTax, 
				this.LineCostIncTax, 
				(this.Type == null ? string.Empty : this.Type.ToString()), 
				(this.Ts == null ? string.Empty : this.Ts.ToString()), 
				(this.ExpectedReceiptDate == null ? string.Empty : this.ExpectedReceiptDate.Value.ToString(CultureInfo.InvariantCulture)), 
				(this.OriginalId == null ? string.Empty : this.OriginalId.ToString()), 
				this.QtyInvoiced, 
				(this.DesignFileId == null ? string.Empty : this.DesignFileId.ToString()), 
				(this.DesignColourSchemaId == null ? string.Empty : this.DesignColourSchemaId.ToString()), 
				this.LineCostExTax, 
				this.UnitCostExTax, 
				this.AmountsIncludeTax, 
				this.LineTaxAmount, 
				(this.JobId == null ? string.Empty : this.JobId.ToString()), 
				(this.JobDecId == null ? string.Empty : this.JobDecId.ToString()), 
				System.Environment.NewLine, 
				this.GetType(), 
				base.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error)				
			);
		}
		#endregion

		#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(PurchaseDesignLineColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(PurchaseDesignLineColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(PurchaseDesignLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event with the current and the proposed value.
		/// </summary>
		public virtual void OnColumnChanging(PurchaseDesignLineColumn column, object value, object newValue)
		{
			// Once a tracked entity that is not newly added starts to change, and the manager is
			// not set to track changed entities, it is dropped from tracking. A loaded copy then
			// no longer stands for the database row.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// Saves the value from before the change, which the setters pass as the current field
			// value.
			OriginalColumnValue = value;

			// With events suppressed (for example while Copy runs), handlers and the parent
			// collection are both skipped.
			if (!SuppressEntityEvents)
			{
				PurchaseDesignLineEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new PurchaseDesignLineEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(PurchaseDesignLineColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				PurchaseDesignLineEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new PurchaseDesignLineEventArgs(column, value));
				}

				// The parent collection is notified only after the ColumnChanged handlers have
				// run.
				OnEntityChanged();
			}
		}

		#endregion

        #region Validation Methods
		/// <summary>
		/// Length limits match the column sizes, varchar(200) and varchar(50). A null string is not
		/// a length violation under a maximum-length rule.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The value for this column should be equal or less then the allowed MaximumLength which is: 200
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			// Comments is limited to 50 characters, the varchar(50) size.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnComments, ColumnComments, 50));

		}	
		#endregion

		#region Column Names
		
		/// <summary>
		/// Gets the name of the Table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "PurchaseDesignLine"; }
		}

		/// <summary>
		/// Collection of the name of the columns for the current Table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
			// Database spellings of the columns. Several differ in case from the Column constants
			// ("ID" against "Id", "TaxRateP" against "TaxRatep"), so do not swap one set for the
			// other.
			get { return new string[]{"ID","PurchaseHeaderID","DesignPosID","DesignID",ColumnDescription,"DesignTypeID",ColumnQuantity,ColumnQtyToReceive,ColumnQtyReceived,ColumnQtyToInvoice,ColumnUnitCost,ColumnLineCost,ColumnComments,"TaxCodeID","TaxRateP",ColumnUnitCostIncTax,ColumnLineCostIncTax,ColumnType,"TS",ColumnExpectedReceiptDate,"OriginalID",ColumnQtyInvoiced,"DesignFileID","DesignColourSchemaID",ColumnLineCostExTax,ColumnUnitCostExTax,ColumnAmountsIncludeTax,ColumnLineTaxAmount,"JobID","JobDecID"}; }
		}
		#endregion
	}
}
