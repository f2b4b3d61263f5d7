/*
 * Holds one row of the PurchReceiptDesignLine table as a bindable entity whose column values all
 * live in one nested data object. Every column setter runs the same sequence: last-valid-value
 * bookkeeping, change events, promotion of EntityState and recording of failures. Edits are undone
 * by swapping that data object whole. BeginEdit keeps a clone for CancelEdit, and AcceptChanges
 * keeps a snapshot that CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity
 * read. Copy and the nested Clone methods duplicate the values and clone the seven related
 * objects, sharing an IDictionary of copies so that an object reached twice is copied once.
 * Equality, hashing and ToString work on column values rather than on object identity.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the PurchReceiptDesignLine class.
	/// </summary>
	#region PurchReceiptDesignLineBase
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	[DataObject]
	public abstract class PurchReceiptDesignLineBase : EntityBase, IPurchReceiptDesignLine, IEntityId<PurchReceiptDesignLineKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region PurchReceiptDesignLineEntityData class
		/// <summary>
		/// This class is used to store entity instance data
		///	which is used internally by the class and the class' derrivatives.
		/// </summary>
		///	<remarks>
		///	This class must be public due to the fact that it can be used
		/// in <see cref="TList"/> when the associated entity is Xml serialized or
		/// transmitted over Remoting.
		///	</remarks>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchReceiptDesignLineEntityData : ICloneable, ICloneableEx
		{
			#region Public Fields

            /// <summary>
            /// Primary key value. The outer Id setter writes it here and also into the entity key
            /// object, so the two stay in step only when Id is changed through that setter and not
            /// by writing this field directly.
            /// </summary>
            public System.Int64 Id;
            public System.Int32 HeaderId;
            public System.Nullable<System.Int32> DesignPosId;
            public System.Nullable<System.Int32> DesignId;
            /// <summary>
            /// String columns start as null rather than empty. ValueEquals treats two nulls as
            /// equal, and a null against any string, including an empty one, as different.
            /// </summary>
            public System.String Description = null;
            public System.Nullable<System.Int32> DesignTypeId;
            /// <summary>
            /// OrderQuantity, QtyReceived and TaxRatep are set to zero explicitly. The other
            /// decimal fields, such as UnitCost, get the same zero as the language default, so a
            /// new line starts with every quantity and amount at 0.
            /// </summary>
            public System.Decimal OrderQuantity = (decimal)0.0;
            public System.Decimal QtyReceived = (decimal)0.0;
            /// <summary>
            /// No initializer, so this holds 0 until set. The outer UnitCost setter rounds to four
            /// decimals before storing, so values that arrive through the property never carry more
            /// places than that.
            /// </summary>
            public System.Decimal UnitCost;
            public System.Decimal LineCost;
            public System.String Comments = null;
            public System.Nullable<System.Int32> TaxCodeId;
            public System.Decimal TaxRatep = (decimal)0.0;
            public System.Decimal UnitCostIncTax;
            public System.Decimal LineCostIncTax;
            public System.String Description1 = null;
            /// <summary>
            /// A byte array held by reference. Both Clone methods copy the reference only, so a
            /// clone and its source share one array, and writing into its bytes shows through both.
            /// </summary>
            public System.Byte[] Ts = null;
            public System.Nullable<System.Int32> DesignFileId;
            public System.Nullable<System.Int32> DesignColourSchemaId;
            public System.Decimal LineCostExTax;
            public System.Decimal UnitCostExTax;
            /// <summary>
            /// Defaults to false for a new line. It is stored as a plain flag: setting it converts
            /// none of the amount fields between tax-inclusive and tax-exclusive figures.
            /// </summary>
            public System.Boolean AmountsIncludeTax;
            public System.Decimal LineTaxAmount;
            /// <summary>
            /// The only nullable long column. The setter, IsPropertyChanged and ValueEquals compare
            /// it with lifted equality, like the nullable int columns.
            /// </summary>
            public System.Nullable<System.Int64> PurchDesignLineId;
            public System.Nullable<System.Int32> JobDecId;
            public System.Nullable<System.Int32> JobId;

			#endregion

			#region Clone Method

			/// <summary>
			///	Clones the current object for any reason, including
			/// use in transactions.
			/// </summary>
			public object Clone()
			{
				// Builds an independent data holder for edit backups and snapshots. Value fields
				// are copied one by one and each related object is cloned through the outer
				// MakeCopyOf. EntityState is copied last so that the clone reports the same state
				// as its source.
				PurchReceiptDesignLineEntityData _tmp = new PurchReceiptDesignLineEntityData();
                                _tmp.Id = this.Id;
                _tmp.HeaderId = this.HeaderId;
                _tmp.DesignPosId = this.DesignPosId;
                _tmp.DesignId = this.DesignId;
                _tmp.Description = this.Description;
                _tmp.DesignTypeId = this.DesignTypeId;
                _tmp.OrderQuantity = this.OrderQuantity;
                _tmp.QtyReceived = this.QtyReceived;
                _tmp.UnitCost = this.UnitCost;
                _tmp.LineCost = this.LineCost;
                _tmp.Comments = this.Comments;
                _tmp.TaxCodeId = this.TaxCodeId;
                _tmp.TaxRatep = this.TaxRatep;
                _tmp.UnitCostIncTax = this.UnitCostIncTax;
                _tmp.LineCostIncTax = this.LineCostIncTax;
                _tmp.Description1 = this.Description1;
                _tmp.Ts = this.Ts;
                _tmp.DesignFileId = this.DesignFileId;
                _tmp.DesignColourSchemaId = this.DesignColourSchemaId;
                _tmp.LineCostExTax = this.LineCostExTax;
                _tmp.UnitCostExTax = this.UnitCostExTax;
                _tmp.AmountsIncludeTax = this.AmountsIncludeTax;
                _tmp.LineTaxAmount = this.LineTaxAmount;
                _tmp.PurchDesignLineId = this.PurchDesignLineId;
                _tmp.JobDecId = this.JobDecId;
                _tmp.JobId = this.JobId;

				// A null related object is skipped and the copy's field stays null. A non-null one
				// that does not implement ICloneable makes MakeCopyOf throw NotSupportedException,
				// which escapes this Clone and so also BeginEdit, AcceptChanges and CancelChanges,
				// which call it.
				if (this.DesignColourSchemaIdSource != null)
				{
					// This uses the one-argument MakeCopyOf with no shared map, so two related
					// objects that refer to the same third object each get their own copy of it
					// here.
					_tmp.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource) as DecColourSchema;
				}
				if (this.DesignFileIdSource != null)
				{
					_tmp.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource) as DecFile;
				}
				if (this.DesignIdSource != null)
				{
					_tmp.DesignIdSource = MakeCopyOf(this.DesignIdSource) as Decoration;
				}
				if (this.DesignPosIdSource != null)
				{
					_tmp.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource) as DecPosition;
				}
				if (this.DesignTypeIdSource != null)
				{
					_tmp.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource) as DecType;
				}
				if (this.HeaderIdSource != null)
				{
					_tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as PurchReceiptHeader;
				}
				if (this.TaxCodeIdSource != null)
				{
					_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				}
				
				// EntityState lives in this data object. Whoever restores a clone of it, as
				// CancelEdit and CancelChanges do, also restores the state that was current when
				// the clone was taken.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Variant used during graph copies. existingCopies maps each source object already
			/// copied to its copy, so a related object reached twice in one copy operation yields
			/// one shared copy instead of two. This holder itself is not added to the map.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// A null map is replaced by a fresh Hashtable so the lookups below always have a
				// table to use. That table is new, so nothing from an earlier call is reused.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				// The value fields are copied exactly as in Clone(); only the handling of the
				// related objects below differs.
				PurchReceiptDesignLineEntityData _tmp = new PurchReceiptDesignLineEntityData();
                                _tmp.Id = this.Id;
                _tmp.HeaderId = this.HeaderId;
                _tmp.DesignPosId = this.DesignPosId;
                _tmp.DesignId = this.DesignId;
                _tmp.Description = this.Description;
                _tmp.DesignTypeId = this.DesignTypeId;
                _tmp.OrderQuantity = this.OrderQuantity;
                _tmp.QtyReceived = this.QtyReceived;
                _tmp.UnitCost = this.UnitCost;
                _tmp.LineCost = this.LineCost;
                _tmp.Comments = this.Comments;
                _tmp.TaxCodeId = this.TaxCodeId;
                _tmp.TaxRatep = this.TaxRatep;
                _tmp.UnitCostIncTax = this.UnitCostIncTax;
                _tmp.LineCostIncTax = this.LineCostIncTax;
                _tmp.Description1 = this.Description1;
                _tmp.Ts = this.Ts;
                _tmp.DesignFileId = this.DesignFileId;
                _tmp.DesignColourSchemaId = this.DesignColourSchemaId;
                _tmp.LineCostExTax = this.LineCostExTax;
                _tmp.UnitCostExTax = this.UnitCostExTax;
                _tmp.AmountsIncludeTax = this.AmountsIncludeTax;
                _tmp.LineTaxAmount = this.LineTaxAmount;
                _tmp.PurchDesignLineId = this.PurchDesignLineId;
                _tmp.JobDecId = this.JobDecId;
                _tmp.JobId = this.JobId;

				// When the related object is already in the map, its existing copy is reused.
				// Otherwise MakeCopyOf makes one, returning null for a null source, so the else
				// branch also covers the null case. For example, a header reached earlier through
				// another line is copied once, and both lines point at that single copy.
				if (this.DesignColourSchemaIdSource != null && existingCopies.Contains(this.DesignColourSchemaIdSource))
				{
					_tmp.DesignColourSchemaIdSource = existingCopies[this.DesignColourSchemaIdSource] as DecColourSchema;
				}
				else
				{
					_tmp.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as DecColourSchema;
				}
				
				if (this.DesignFileIdSource != null && existingCopies.Contains(this.DesignFileIdSource))
				{
					_tmp.DesignFileIdSource = existingCopies[this.DesignFileIdSource] as DecFile;
				}
				else
				{
					_tmp.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource, existingCopies) as DecFile;
				}
				
				if (this.DesignIdSource != null && existingCopies.Contains(this.DesignIdSource))
				{
					_tmp.DesignIdSource = existingCopies[this.DesignIdSource] as Decoration;
				}
				else
				{
					_tmp.DesignIdSource = MakeCopyOf(this.DesignIdSource, existingCopies) as Decoration;
				}
				
				if (this.DesignPosIdSource != null && existingCopies.Contains(this.DesignPosIdSource))
				{
					_tmp.DesignPosIdSource = existingCopies[this.DesignPosIdSource] as DecPosition;
				}
				else
				{
					_tmp.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource, existingCopies) as DecPosition;
				}
				
				if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
				{
					_tmp.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
				}
				else
				{
					_tmp.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
				}
				
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				{
					_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchReceiptHeader;
				}
				else
				{
					// HeaderIdSource follows the same rule: a header already copied in this
					// operation is shared, otherwise it is copied here and passed the map if it
					// supports ICloneableEx.
					_tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchReceiptHeader;
				}
				
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				{
					_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				
				
				// EntityState is copied after the related objects, so the clone takes the source's
				// state, not the Added state it began with.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion
			
			#region EntityState Property

			/// <summary>
			/// New data holders start as Added. This is why a freshly built entity counts as new,
			/// and why its setters never move it to Changed, since they promote only Unchanged.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState 
			{
				get
				{
					return this.currentEntityState;
				}
				set
				{
					this.currentEntityState = value;
				}
			}
			#endregion


			#region Source variables

			/// <summary>
			/// Related objects for the foreign key columns, kept apart from the Id fields:
			/// assigning one does not change the matching Id column, and changing the Id does not
			/// clear or reload the object.
			/// </summary>
			private DecColourSchema _designColourSchemaIdSource;
			private DecFile _designFileIdSource;
			private Decoration _designIdSource;
			private DecPosition _designPosIdSource;
			private DecType _designTypeIdSource;
			/// <summary>
			/// The header object for HeaderId. Copy and the ICloneableEx clone look it up in the
			/// shared map first, so several lines copied in one operation can share one header
			/// copy.
			/// </summary>
			private PurchReceiptHeader _headerIdSource;
			private TaxCode _taxCodeIdSource;

			#endregion
			
			#region Source Properties
			
			/// <summary>
			///	This property stores a foreign <see cref="DecColourSchema"/> object which is represented by the
			/// <see cref="IPurchReceiptDesignLine.DesignColourSchemaId"/> property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
            public virtual DecColourSchema DesignColourSchemaIdSource
			{
				// Plain storage with no events; the outer DesignColourSchemaIdSource property
				// reads and writes this directly.
				get { return _designColourSchemaIdSource; }
				set { this._designColourSchemaIdSource = value; }
			}
			
			/// <summary>
			///	This property stores a foreign <see cref="DecFile"/> object which is represented by the
			/// <see cref="IPurchReceiptDesignLine.DesignFileId"/> property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
            public virtual DecFile DesignFileIdSource
			{
				get { return _designFileIdSource; }
				set { this._designFileIdSource = value; }
			}
			
			/// <summary>
			///	This property stores a foreign <see cref="Decoration"/> object which is represented by the
			/// <see cref="IPurchReceiptDesignLine.DesignId"/> property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
            public virtual Decoration DesignIdSource
			{
				get { return _designIdSource; }
				set { this._designIdSource = value; }
			}
			
			/// <summary>
			///	This property stores a foreign <see cref="DecPosition"/> object which is represented by the
			/// <see cref="IPurchReceiptDesignLine.DesignPosId"/> property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
            public virtual DecPosition DesignPosIdSource
			{
				get { return _designPosIdSource; }
				set { this._designPosIdSource = value; }
			}
			
			/// <summary>
			///	This property stores a foreign <see cref="DecType"/> object which is represented by the
			/// <see cref="IPurchReceiptDesignLine.DesignTypeId"/> property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
            public virtual DecType DesignTypeIdSource
			{
				get { return _designTypeIdSource; }
				set { this._designTypeIdSource = value; }
			}
			
			/// <summary>
			///	This property stores a foreign <see cref="PurchReceiptHeader"/> object which is represented by the
			/// <see cref="IPurchReceiptDesignLine.HeaderId"/> property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
            public virtual PurchReceiptHeader HeaderIdSource
			{
				// Plain storage; replacing the header object here leaves HeaderId unchanged, so
				// the two can disagree until the caller sets both.
				get { return _headerIdSource; }
				set { this._headerIdSource = value; }
			}
			
			/// <summary>
			///	This property stores a foreign <see cref="TaxCode"/> object which is represented by the
			/// <see cref="IPurchReceiptDesignLine.TaxCodeId"/> property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
            public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set { this._taxCodeIdSource = value; }
			}
		
			#endregion
			
		}

		#endregion
		
		#region Data Members

		// Entity Data Container
		private PurchReceiptDesignLineEntityData entityData;
		
		// Private backup objects used for cancel in transaction
		private PurchReceiptDesignLineEntityData _originalData;
		/// <summary>
		/// Clone of entityData taken by BeginEdit and put back by CancelEdit. It is null whenever
		/// no edit is open, and the inTxn flag tells whether it is in use.
		/// </summary>
		private PurchReceiptDesignLineEntityData backupData;
		/// <summary>
		/// Cached key for the entity manager, built on first read from the table name and Id; see
		/// EntityTrackingKey. OnColumnChanging reads this field directly, not through the property.
		/// </summary>
		private string entityTrackingKey;

		// Hierarchy Members
		[NonSerialized]
		private TList<PurchReceiptDesignLine> parentCollection;

		/// <summary>
		/// This tracks if the object is in transaction
		/// </summary>
		private bool inTxn;

		#endregion
	
		#region Ctors

		/// <summary>
		///	Initializes a new instance of the <see cref="PurchReceiptDesignLineBase"/> class.
		/// </summary>
		public PurchReceiptDesignLineBase()
		{
			// A new entity gets an empty data holder whose EntityState is Added, and no original
			// snapshot until AcceptChanges runs.
			entityData = new PurchReceiptDesignLineEntityData();
			backupData = null;
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="PurchReceiptDesignLineBase"/> class.
		/// </summary>
		public PurchReceiptDesignLineBase(System.Int32 _headerId, System.Nullable<System.Int32> _designPosId, System.Nullable<System.Int32> _designId, System.String _description, System.Nullable<System.Int32> _designTypeId, System.Decimal _orderQuantity, System.Decimal _qtyReceived, System.Decimal _unitCost, System.Decimal _lineCost, System.String _comments, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.String _description1, System.Nullable<System.Int32> _designFileId, System.Nullable<System.Int32> _designColourSchemaId, System.Decimal _lineCostExTax, System.Decimal _unitCostExTax, System.Boolean _amountsIncludeTax, System.Decimal _lineTaxAmount, System.Nullable<System.Int64> _purchDesignLineId, System.Nullable<System.Int32> _jobDecId, System.Nullable<System.Int32> _jobId)
		{
			// Each argument below goes through its public setter, so the cost and tax amounts are
			// rounded to four places and the full setter sequence runs. The holder starts as
			// Added, so none of these assignments moves the state to Changed. Id is not a
			// parameter and keeps its default of 0.
			entityData = new PurchReceiptDesignLineEntityData();
			backupData = null;

			this.HeaderId = _headerId;
			this.DesignPosId = _designPosId;
			this.DesignId = _designId;
			this.Description = _description;
			this.DesignTypeId = _designTypeId;
			this.OrderQuantity = _orderQuantity;
			this.QtyReceived = _qtyReceived;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.Comments = _comments;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.Description1 = _description1;
			this.DesignFileId = _designFileId;
			this.DesignColourSchemaId = _designColourSchemaId;
			this.LineCostExTax = _lineCostExTax;
			this.UnitCostExTax = _unitCostExTax;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.LineTaxAmount = _lineTaxAmount;
			this.PurchDesignLineId = _purchDesignLineId;
			this.JobDecId = _jobDecId;
			this.JobId = _jobId;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		///	Creates a new <see cref="PurchReceiptDesignLine"/> object.
		/// </summary>
		public static PurchReceiptDesignLine CreatePurchReceiptDesignLine(System.Int32 _headerId, System.Nullable<System.Int32> _designPosId, System.Nullable<System.Int32> _designId, System.String _description, System.Nullable<System.Int32> _designTypeId, System.Decimal _orderQuantity, System.Decimal _qtyReceived, System.Decimal _unitCost, System.Decimal _lineCost, System.String _comments, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxRatep, System.Decimal _unitCostIncTax, System.Decimal _lineCostIncTax, System.String _description1, System.Nullable<System.Int32> _designFileId, System.Nullable<System.Int32> _designColourSchemaId, System.Decimal _lineCostExTax, System.Decimal _unitCostExTax, System.Boolean _amountsIncludeTax, System.Decimal _lineTaxAmount, System.Nullable<System.Int64> _purchDesignLineId, System.Nullable<System.Int32> _jobDecId, System.Nullable<System.Int32> _jobId)
		{
			// Builds the derived type with its parameterless constructor and then property
			// setters, so the same rounding and bookkeeping apply as in the constructor above. Id
			// is not assigned here. GetOriginalEntity uses this factory to rebuild a line from its
			// snapshot.
			return new PurchReceiptDesignLine(){ HeaderId = _headerId, DesignPosId = _designPosId, DesignId = _designId, Description = _description, DesignTypeId = _designTypeId, OrderQuantity = _orderQuantity, QtyReceived = _qtyReceived, UnitCost = _unitCost, LineCost = _lineCost, Comments = _comments, TaxCodeId = _taxCodeId, TaxRatep = _taxRatep, UnitCostIncTax = _unitCostIncTax, LineCostIncTax = _lineCostIncTax, Description1 = _description1, DesignFileId = _designFileId, DesignColourSchemaId = _designColourSchemaId, LineCostExTax = _lineCostExTax, UnitCostExTax = _unitCostExTax, AmountsIncludeTax = _amountsIncludeTax, LineTaxAmount = _lineTaxAmount, PurchDesignLineId = _purchDesignLineId, JobDecId = _jobDecId, JobId = _jobId};
		}

		#endregion
		
		#region Properties


		#region Id

		/// <summary>
		/// DataObjectField(true, true, false) marks Id as primary key and identity, not nullable,
		/// for data-source designers. The other columns pass false, false and their nullability,
		/// plus a length for the string columns.
		/// </summary>
		[ReadOnlyAttribute(false)]
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
				return this.entityData.Id;
			}

			set
			{
				// Every column setter follows this sequence. It first remembers the old value as
				// last valid where allowed and announces the incoming value. An equal value
				// returns early, after clearing any failure this value resolves. A different value
				// raises the changing events, is stored, promotes Unchanged to Changed, raises the
				// changed events and clears the failure flags. Any exception marks the column as
				// failed and is rethrown.
				try
				{			

					// This step runs before the new value is examined, so the remembered value is
					// always the one held before this assignment. It is skipped while the column
					// is marked as failed, so a failed column keeps the value from before its
					// failure as its last valid one.
					if(!LastCellUpdateFailedValue(ColumnId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.Id;
							UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
						}
					}	

					// OriginalColumnValueAll receives the incoming value, not the old one. The old
					// value is what CColumnChanging gets on the next line.
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.Id.ToString(), this.entityData.Id);

					// Assigning the value already held still reports a finished change through
					// CColumnChanged, although the property and column events further down do not
					// fire.
					if (this.entityData.Id == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.Id.ToString(), value);
 					}

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// The early return makes a repeated assignment a no-op for EntityState. For
					// example, an Unchanged line stays Unchanged when a bound control writes back
					// the value it read.
					if (this.entityData.Id == value)
					{
						return;
					}

					// Changing events fire before the write, so handlers still see the old value
					// in the entity. OnColumnChanging also receives both values and may stop
					// entity tracking.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchReceiptDesignLineColumn.Id, this.entityData.Id, value);

					this.entityData.Id = value;	
					// The key object from EntityId mirrors the Id column. EntityId creates that
					// key on first access, so this line also creates it if nothing has read it
					// yet.
					this.EntityId.Id = value;
					// Only Unchanged is promoted. An Added entity stays Added, and any other state
					// is left as it is. Example: load, AcceptChanges, then set Id from 1 to 2:
					// Unchanged becomes Changed. Set it on a new line instead: it stays Added.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					// The changed events run after the state change, so a handler reading
					// EntityState already sees the promoted state. OnColumnChanged also passes the
					// entity to its parent list.
					OnColumnChanged(PurchReceiptDesignLineColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PurchReceiptDesignLineColumn.Id.ToString(), this.entityData.Id);

					// A successful write clears the entity-wide failure flags, even when the last
					// failure belonged to another column. ClearLastCellUpdateFailedValue then
					// clears only this column's entry.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception Exp)
				{
					// On failure, the column name and message are recorded for the binding layer
					// and the exception is rethrown, so the caller still sees it. If the exception
					// came from a handler after the write, the new value stays stored.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region HeaderId
		/// <summary>
		/// Not nullable: a line always carries a HeaderId, 0 by default. HeaderIdSource holds the
		/// related header object, and setting one does not update the other.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 HeaderId
		{
			get
			{
				return this.entityData.HeaderId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnHeaderId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.HeaderId;
							UpdateLastValidValueColumn(ColumnHeaderId, this.entityData.HeaderId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.HeaderId.ToString(), this.entityData.HeaderId);

					if (this.entityData.HeaderId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.HeaderId.ToString(), value);
 					}

					// Failure flags are cleared on an equal assignment only when the value also
					// matches the remembered last valid value. Writing back the current value of a
					// failed column therefore does not clear its failure unless that value was the
					// last valid one.
					if (this.entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}

					if (this.entityData.HeaderId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PurchReceiptDesignLineColumn.HeaderId, this.entityData.HeaderId, value);

					// Unlike Id, HeaderId has no key object to keep in step, so the write touches
					// entityData only.
					this.entityData.HeaderId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.HeaderId, this.entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					CColumnChanged(PurchReceiptDesignLineColumn.HeaderId.ToString(), this.entityData.HeaderId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region DesignPosId
		/// <summary>
		/// Nullable column. The == tests in its setter use lifted equality: null equals null, and
		/// null never equals a number. Setting null over 7 is a real change that raises the events,
		/// while setting null over null returns early.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DesignPosId
		{
			get
			{
				return this.entityData.DesignPosId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnDesignPosId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.DesignPosId;
							UpdateLastValidValueColumn(ColumnDesignPosId, this.entityData.DesignPosId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.DesignPosId.ToString(), this.entityData.DesignPosId);

					if (this.entityData.DesignPosId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.DesignPosId.ToString(), value);
 					}

					// object.Equals boxes the nullable, so a null value matches a remembered null,
					// and 7 matches a remembered 7.
					if (this.entityData.DesignPosId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignPosId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignPosId);
					}

					if (this.entityData.DesignPosId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDesignPosId);
					OnColumnChanging(PurchReceiptDesignLineColumn.DesignPosId, this.entityData.DesignPosId, value);

					this.entityData.DesignPosId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.DesignPosId, this.entityData.DesignPosId);
					OnPropertyChanged(ColumnDesignPosId);
					CColumnChanged(PurchReceiptDesignLineColumn.DesignPosId.ToString(), this.entityData.DesignPosId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignPosId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignPosId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignPosId, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region DesignId
		/// <summary>
		/// Nullable link to a Decoration record. DesignIdSource may hold the object itself, kept
		/// separately from this number.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DesignId
		{
			get
			{
				return this.entityData.DesignId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnDesignId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.DesignId;
							UpdateLastValidValueColumn(ColumnDesignId, this.entityData.DesignId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.DesignId.ToString(), this.entityData.DesignId);

					// A DesignId of null over a stored null, or 12 over 12, takes the early path
					// below with no state change.
					if (this.entityData.DesignId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.DesignId.ToString(), value);
 					}

					if (this.entityData.DesignId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignId);
					}

					if (this.entityData.DesignId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDesignId);
					OnColumnChanging(PurchReceiptDesignLineColumn.DesignId, this.entityData.DesignId, value);

					this.entityData.DesignId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.DesignId, this.entityData.DesignId);
					OnPropertyChanged(ColumnDesignId);
					CColumnChanged(PurchReceiptDesignLineColumn.DesignId.ToString(), this.entityData.DesignId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignId, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region Description
		/// <summary>
		/// Length 200 in the attribute matches the StringMaxLength rule added in
		/// AddValidationRules. The setter itself stores longer text and leaves the check to
		/// validation.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get
			{
				return this.entityData.Description;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnDescription))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.Description;
							UpdateLastValidValueColumn(ColumnDescription, this.entityData.Description);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.Description.ToString(), this.entityData.Description);

					// String == compares contents, so an equal string from another source counts
					// as no change. Null and the empty string count as different values.
					if (this.entityData.Description == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.Description.ToString(), value);
 					}

					if (this.entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					if (this.entityData.Description == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PurchReceiptDesignLineColumn.Description, this.entityData.Description, value);

					// No trimming or length check happens at write time; a 250-character
					// description is stored as given and reported by the validation rule instead.
					this.entityData.Description = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.Description, this.entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(PurchReceiptDesignLineColumn.Description.ToString(), this.entityData.Description);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region DesignTypeId
        /// <summary>
        /// Nullable link to a DecType record, handled like the other nullable id columns. Its
        /// related object is DesignTypeIdSource.
        /// </summary>
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual System.Nullable<System.Int32> DesignTypeId
        {
            get
            {
                return this.entityData.DesignTypeId;
            }

            set
            {
                try
                {

                    if (!LastCellUpdateFailedValue(ColumnDesignTypeId))
                    {
                        if (this.IsValidWithoutRunningValidation)
                        {
                            LastValidValue = this.entityData.DesignTypeId;
                            UpdateLastValidValueColumn(ColumnDesignTypeId, this.entityData.DesignTypeId);
                        }
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(PurchReceiptDesignLineColumn.DesignTypeId.ToString(), this.entityData.DesignTypeId);

                    if (this.entityData.DesignTypeId == value)
                    {
                        CColumnChanged(PurchReceiptDesignLineColumn.DesignTypeId.ToString(), value);
                    }

                    if (this.entityData.DesignTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignTypeId)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
                    }

                    if (this.entityData.DesignTypeId == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnDesignTypeId);
                    OnColumnChanging(PurchReceiptDesignLineColumn.DesignTypeId, this.entityData.DesignTypeId, value);

                    // Only the number changes; DesignTypeIdSource keeps any object it already
                    // held.
                    this.entityData.DesignTypeId = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }

                    OnColumnChanged(PurchReceiptDesignLineColumn.DesignTypeId, this.entityData.DesignTypeId);
                    OnPropertyChanged(ColumnDesignTypeId);
                    CColumnChanged(PurchReceiptDesignLineColumn.DesignTypeId.ToString(), this.entityData.DesignTypeId);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnDesignTypeId);
                }
                catch (Exception Exp)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnDesignTypeId;
                    LastCellUpdateError = Exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnDesignTypeId, true);
                    throw Exp;
                }
            }
        }
        #endregion

		#region OrderQuantity
		/// <summary>
		/// Unlike the cost columns, quantities are stored without rounding, so 1.23456 stays
		/// 1.23456. A value differing only in the fifth decimal is a real change.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal OrderQuantity
		{
			get
			{
				return this.entityData.OrderQuantity;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnOrderQuantity))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.OrderQuantity;
							UpdateLastValidValueColumn(ColumnOrderQuantity, this.entityData.OrderQuantity);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.OrderQuantity.ToString(), this.entityData.OrderQuantity);

					// Decimal == compares numeric value regardless of scale, so assigning 2.50
					// over a stored 2.5 counts as equal and returns early.
					if (this.entityData.OrderQuantity == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.OrderQuantity.ToString(), value);
 					}

					if (this.entityData.OrderQuantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOrderQuantity)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOrderQuantity);
					}

					if (this.entityData.OrderQuantity == value)
					{
						return;
					}

					OnPropertyChanging(ColumnOrderQuantity);
					OnColumnChanging(PurchReceiptDesignLineColumn.OrderQuantity, this.entityData.OrderQuantity, value);

					this.entityData.OrderQuantity = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.OrderQuantity, this.entityData.OrderQuantity);
					OnPropertyChanged(ColumnOrderQuantity);
					CColumnChanged(PurchReceiptDesignLineColumn.OrderQuantity.ToString(), this.entityData.OrderQuantity);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOrderQuantity);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOrderQuantity;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnOrderQuantity, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region QtyReceived
        /// <summary>
        /// Stored as given, with no rounding and no check against OrderQuantity. A received
        /// quantity of 12 on an ordered quantity of 10 is accepted by this setter.
        /// </summary>
        [DescriptionAttribute("")]
        [BindableAttribute(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public virtual System.Decimal QtyReceived
        {
            get
            {
                return this.entityData.QtyReceived;
            }

            set
            {
                try
                {

                    if (!LastCellUpdateFailedValue(ColumnQtyReceived))
                    {
                        if (this.IsValidWithoutRunningValidation)
                        {
                            LastValidValue = this.entityData.QtyReceived;
                            UpdateLastValidValueColumn(ColumnQtyReceived, this.entityData.QtyReceived);
                        }
                    }

                    OriginalColumnValueAll = value;
                    CColumnChanging(PurchReceiptDesignLineColumn.QtyReceived.ToString(), this.entityData.QtyReceived);

                    if (this.entityData.QtyReceived == value)
                    {
                        CColumnChanged(PurchReceiptDesignLineColumn.QtyReceived.ToString(), value);
                    }

                    if (this.entityData.QtyReceived == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyReceived)))
                    {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnQtyReceived);
                    }

                    if (this.entityData.QtyReceived == value)
                    {
                        return;
                    }

                    OnPropertyChanging(ColumnQtyReceived);
                    OnColumnChanging(PurchReceiptDesignLineColumn.QtyReceived, this.entityData.QtyReceived, value);

                    // The received quantity is written without changing any cost or tax amount.
                    // Line totals that depend on it must be set separately by the caller.
                    this.entityData.QtyReceived = value;
                    if (this.EntityState == EntityState.Unchanged)
                    {
                        this.EntityState = EntityState.Changed;
                    }

                    OnColumnChanged(PurchReceiptDesignLineColumn.QtyReceived, this.entityData.QtyReceived);
                    OnPropertyChanged(ColumnQtyReceived);
                    CColumnChanged(PurchReceiptDesignLineColumn.QtyReceived.ToString(), this.entityData.QtyReceived);

                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnQtyReceived);
                }
                catch (Exception Exp)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnQtyReceived;
                    LastCellUpdateError = Exp.Message;
                    UpdateLastCellUpdateFailedList(ColumnQtyReceived, true);
                    throw Exp;
                }
            }
        }
        #endregion

		#region UnitCost
		/// <summary>
		/// Not nullable, defaulting to 0. The setter below is one of the amount setters that round
		/// to four decimal places.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					if(!LastCellUpdateFailedValue(ColumnUnitCost))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							// The remembered last valid value is the stored amount, already
							// rounded, while the incoming value is rounded only on the next step.
							LastValidValue = this.entityData.UnitCost;
							UpdateLastValidValueColumn(ColumnUnitCost, this.entityData.UnitCost);
						}
					}
				
					// Amounts are rounded to four decimals before any comparison, using
					// Math.Round's default round-half-to-even: 2.00005 becomes 2.0000 and 2.00015
					// becomes 2.0002. Because rounding comes first, setting 10.00001 over a stored
					// 10.0000 is a no-op with no events.
					value = Math.Round(value, 4);
				
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.UnitCost.ToString(), this.entityData.UnitCost);

					if (this.entityData.UnitCost == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.UnitCost.ToString(), value);
 					}

					if (this.entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}

					if (this.entityData.UnitCost == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PurchReceiptDesignLineColumn.UnitCost, this.entityData.UnitCost, value);

					this.entityData.UnitCost = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.UnitCost, this.entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);
					CColumnChanged(PurchReceiptDesignLineColumn.UnitCost.ToString(), this.entityData.UnitCost);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region LineCost
		/// <summary>
		/// Line total, stored independently. No code here derives it from UnitCost and the
		/// quantities.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					if(!LastCellUpdateFailedValue(ColumnLineCost))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.LineCost;
							UpdateLastValidValueColumn(ColumnLineCost, this.entityData.LineCost);
						}
					}
				
					// Rounded like UnitCost. The setter does not compute it, so for 3 units at 1.5
					// the caller must supply 4.5 itself.
					value = Math.Round(value, 4);
				
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.LineCost.ToString(), this.entityData.LineCost);

					if (this.entityData.LineCost == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.LineCost.ToString(), value);
 					}

					if (this.entityData.LineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCost);
					}

					if (this.entityData.LineCost == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLineCost);
					OnColumnChanging(PurchReceiptDesignLineColumn.LineCost, this.entityData.LineCost, value);

					this.entityData.LineCost = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.LineCost, this.entityData.LineCost);
					OnPropertyChanged(ColumnLineCost);
					CColumnChanged(PurchReceiptDesignLineColumn.LineCost.ToString(), this.entityData.LineCost);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCost);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCost;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCost, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region Comments
		/// <summary>
		/// Length 50 matches the StringMaxLength rule in AddValidationRules; the setter stores
		/// longer text and validation reports it.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Comments
		{
			get
			{
				return this.entityData.Comments;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnComments))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.Comments;
							UpdateLastValidValueColumn(ColumnComments, this.entityData.Comments);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.Comments.ToString(), this.entityData.Comments);

					if (this.entityData.Comments == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.Comments.ToString(), value);
 					}

					if (this.entityData.Comments == value && object.Equals(value, GetLastValidValueColumnValue(ColumnComments)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnComments);
					}

					if (this.entityData.Comments == value)
					{
						return;
					}

					OnPropertyChanging(ColumnComments);
					OnColumnChanging(PurchReceiptDesignLineColumn.Comments, this.entityData.Comments, value);

					// Comments takes part in equality and hashing like the other columns, so
					// editing a note makes two otherwise identical lines unequal.
					this.entityData.Comments = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.Comments, this.entityData.Comments);
					OnPropertyChanged(ColumnComments);
					CColumnChanged(PurchReceiptDesignLineColumn.Comments.ToString(), this.entityData.Comments);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComments);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnComments;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnComments, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region TaxCodeId
		/// <summary>
		/// Nullable link to a tax code. Its related object lives in TaxCodeIdSource.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get
			{
				return this.entityData.TaxCodeId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnTaxCodeId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.TaxCodeId;
							UpdateLastValidValueColumn(ColumnTaxCodeId, this.entityData.TaxCodeId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);

					if (this.entityData.TaxCodeId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.TaxCodeId.ToString(), value);
 					}

					if (this.entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}

					if (this.entityData.TaxCodeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PurchReceiptDesignLineColumn.TaxCodeId, this.entityData.TaxCodeId, value);

					// Changing the tax code leaves TaxRatep and every tax amount as they were. Any
					// recalculation is up to the caller.
					this.entityData.TaxCodeId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.TaxCodeId, this.entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(PurchReceiptDesignLineColumn.TaxCodeId.ToString(), this.entityData.TaxCodeId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw Exp;
				}
			}
		}
		#endregion
		
		#region TaxRatep
		/// <summary>
		/// Unlike the amount columns, the rate is not rounded, so a rate such as 12.345678 is kept
		/// in full.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRatep
		{
			get
			{
				return this.entityData.TaxRatep;
			}

			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnTaxRatep))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.TaxRatep;
							UpdateLastValidValueColumn(ColumnTaxRatep, this.entityData.TaxRatep);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.TaxRatep.ToString(), this.entityData.TaxRatep);

					if (this.entityData.TaxRatep == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.TaxRatep.ToString(), value);
 					}

					if (this.entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}

					if (this.entityData.TaxRatep == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PurchReceiptDesignLineColumn.TaxRatep, this.entityData.TaxRatep, value);

					// Like TaxCodeId, changing the rate does not touch the tax-inclusive or tax
					// amount columns.
					this.entityData.TaxRatep = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.TaxRatep, this.entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);
					CColumnChanged(PurchReceiptDesignLineColumn.TaxRatep.ToString(), this.entityData.TaxRatep);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region UnitCostIncTax
		/// <summary>
		/// Stored independently of UnitCostExTax, UnitCost and TaxRatep. No relation between them
		/// is enforced here.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					if(!LastCellUpdateFailedValue(ColumnUnitCostIncTax))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.UnitCostIncTax;
							UpdateLastValidValueColumn(ColumnUnitCostIncTax, this.entityData.UnitCostIncTax);
						}
					}
				
					// Rounded to four decimals, half to even: 1.23445 becomes 1.2344 and 1.23455
					// becomes 1.2346.
					value = Math.Round(value, 4);
				
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.UnitCostIncTax.ToString(), this.entityData.UnitCostIncTax);

					if (this.entityData.UnitCostIncTax == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.UnitCostIncTax.ToString(), value);
 					}

					if (this.entityData.UnitCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostIncTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
					}

					if (this.entityData.UnitCostIncTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUnitCostIncTax);
					OnColumnChanging(PurchReceiptDesignLineColumn.UnitCostIncTax, this.entityData.UnitCostIncTax, value);

					this.entityData.UnitCostIncTax = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.UnitCostIncTax, this.entityData.UnitCostIncTax);
					OnPropertyChanged(ColumnUnitCostIncTax);
					CColumnChanged(PurchReceiptDesignLineColumn.UnitCostIncTax.ToString(), this.entityData.UnitCostIncTax);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostIncTax;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostIncTax, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region LineCostIncTax
		/// <summary>
		/// Tax-inclusive line total, one of six rounded amount columns: UnitCost, LineCost, the
		/// inclusive and exclusive unit and line costs, and LineTaxAmount.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					if(!LastCellUpdateFailedValue(ColumnLineCostIncTax))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.LineCostIncTax;
							UpdateLastValidValueColumn(ColumnLineCostIncTax, this.entityData.LineCostIncTax);
						}
					}
				
					// Rounding here does not cover tax arithmetic done elsewhere. The value is
					// rounded once at storage time.
					value = Math.Round(value, 4);
				
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.LineCostIncTax.ToString(), this.entityData.LineCostIncTax);

					if (this.entityData.LineCostIncTax == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.LineCostIncTax.ToString(), value);
 					}

					if (this.entityData.LineCostIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostIncTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
					}

					if (this.entityData.LineCostIncTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLineCostIncTax);
					OnColumnChanging(PurchReceiptDesignLineColumn.LineCostIncTax, this.entityData.LineCostIncTax, value);

					this.entityData.LineCostIncTax = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.LineCostIncTax, this.entityData.LineCostIncTax);
					OnPropertyChanged(ColumnLineCostIncTax);
					CColumnChanged(PurchReceiptDesignLineColumn.LineCostIncTax.ToString(), this.entityData.LineCostIncTax);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostIncTax;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostIncTax, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region Description1
		/// <summary>
		/// Length 100 matches the third StringMaxLength rule in AddValidationRules.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String Description1
		{
			get
			{
				return this.entityData.Description1;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnDescription1))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.Description1;
							UpdateLastValidValueColumn(ColumnDescription1, this.entityData.Description1);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.Description1.ToString(), this.entityData.Description1);

					if (this.entityData.Description1 == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.Description1.ToString(), value);
 					}

					if (this.entityData.Description1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription1)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription1);
					}

					if (this.entityData.Description1 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDescription1);
					OnColumnChanging(PurchReceiptDesignLineColumn.Description1, this.entityData.Description1, value);

					this.entityData.Description1 = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.Description1, this.entityData.Description1);
					OnPropertyChanged(ColumnDescription1);
					CColumnChanged(PurchReceiptDesignLineColumn.Description1.ToString(), this.entityData.Description1);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription1);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription1;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription1, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region Ts
		/// <summary>
		/// DataObjectField marks it nullable with no length. The value is a byte array, and the
		/// setter's comparisons below are between array references.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return this.entityData.Ts;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnTs))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.Ts;
							UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.Ts.ToString(), this.entityData.Ts);

					// For arrays, == compares references. A new array with the same bytes counts
					// as a change and raises every event, while writing back the very array
					// already held returns early.
					if (this.entityData.Ts == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.Ts.ToString(), value);
 					}

					// Here too the test is by reference: failure flags are cleared only when the
					// same array instance was remembered as the last valid value.
					if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (this.entityData.Ts == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(PurchReceiptDesignLineColumn.Ts, this.entityData.Ts, value);

					// The array is stored as given, not copied, so later changes to its bytes by
					// the caller show through this entity.
					this.entityData.Ts = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(PurchReceiptDesignLineColumn.Ts.ToString(), this.entityData.Ts);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region DesignFileId
		/// <summary>
		/// Nullable link to a DecFile record; DesignFileIdSource holds the object itself.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DesignFileId
		{
			get
			{
				return this.entityData.DesignFileId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnDesignFileId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.DesignFileId;
							UpdateLastValidValueColumn(ColumnDesignFileId, this.entityData.DesignFileId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.DesignFileId.ToString(), this.entityData.DesignFileId);

					if (this.entityData.DesignFileId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.DesignFileId.ToString(), value);
 					}

					if (this.entityData.DesignFileId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignFileId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignFileId);
					}

					if (this.entityData.DesignFileId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDesignFileId);
					OnColumnChanging(PurchReceiptDesignLineColumn.DesignFileId, this.entityData.DesignFileId, value);

					this.entityData.DesignFileId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.DesignFileId, this.entityData.DesignFileId);
					OnPropertyChanged(ColumnDesignFileId);
					CColumnChanged(PurchReceiptDesignLineColumn.DesignFileId.ToString(), this.entityData.DesignFileId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignFileId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignFileId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignFileId, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region DesignColourSchemaId
		/// <summary>
		/// Nullable link to a DecColourSchema record; DesignColourSchemaIdSource holds the object
		/// itself.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DesignColourSchemaId
		{
			get
			{
				return this.entityData.DesignColourSchemaId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnDesignColourSchemaId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.DesignColourSchemaId;
							UpdateLastValidValueColumn(ColumnDesignColourSchemaId, this.entityData.DesignColourSchemaId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.DesignColourSchemaId.ToString(), this.entityData.DesignColourSchemaId);

					if (this.entityData.DesignColourSchemaId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.DesignColourSchemaId.ToString(), value);
 					}

					if (this.entityData.DesignColourSchemaId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDesignColourSchemaId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);
					}

					if (this.entityData.DesignColourSchemaId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDesignColourSchemaId);
					OnColumnChanging(PurchReceiptDesignLineColumn.DesignColourSchemaId, this.entityData.DesignColourSchemaId, value);

					this.entityData.DesignColourSchemaId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.DesignColourSchemaId, this.entityData.DesignColourSchemaId);
					OnPropertyChanged(ColumnDesignColourSchemaId);
					CColumnChanged(PurchReceiptDesignLineColumn.DesignColourSchemaId.ToString(), this.entityData.DesignColourSchemaId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDesignColourSchemaId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignColourSchemaId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDesignColourSchemaId, true);
					throw Exp;
				}
			}
		}
		#endregion
		
		#region LineCostExTax
		/// <summary>
		/// Tax-exclusive line total, stored independently of the inclusive total and the tax
		/// amount.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					if(!LastCellUpdateFailedValue(ColumnLineCostExTax))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.LineCostExTax;
							UpdateLastValidValueColumn(ColumnLineCostExTax, this.entityData.LineCostExTax);
						}
					}
				
					// Rounded like the other amounts. No check ties LineCostExTax plus
					// LineTaxAmount to LineCostIncTax.
					value = Math.Round(value, 4);
				
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.LineCostExTax.ToString(), this.entityData.LineCostExTax);

					if (this.entityData.LineCostExTax == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.LineCostExTax.ToString(), value);
 					}

					if (this.entityData.LineCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostExTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
					}

					if (this.entityData.LineCostExTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLineCostExTax);
					OnColumnChanging(PurchReceiptDesignLineColumn.LineCostExTax, this.entityData.LineCostExTax, value);

					this.entityData.LineCostExTax = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.LineCostExTax, this.entityData.LineCostExTax);
					OnPropertyChanged(ColumnLineCostExTax);
					CColumnChanged(PurchReceiptDesignLineColumn.LineCostExTax.ToString(), this.entityData.LineCostExTax);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostExTax;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostExTax, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region UnitCostExTax
		/// <summary>
		/// Tax-exclusive unit cost, not derived from UnitCost or UnitCostIncTax by this class.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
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
					if(!LastCellUpdateFailedValue(ColumnUnitCostExTax))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.UnitCostExTax;
							UpdateLastValidValueColumn(ColumnUnitCostExTax, this.entityData.UnitCostExTax);
						}
					}
				
					// Rounded to four decimals with half-to-even before being compared with the
					// stored value.
					value = Math.Round(value, 4);
				
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.UnitCostExTax.ToString(), this.entityData.UnitCostExTax);

					if (this.entityData.UnitCostExTax == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.UnitCostExTax.ToString(), value);
 					}

					if (this.entityData.UnitCostExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostExTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
					}

					if (this.entityData.UnitCostExTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(PurchReceiptDesignLineColumn.UnitCostExTax, this.entityData.UnitCostExTax, value);

					this.entityData.UnitCostExTax = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.UnitCostExTax, this.entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax);
					CColumnChanged(PurchReceiptDesignLineColumn.UnitCostExTax.ToString(), this.entityData.UnitCostExTax);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostExTax;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region AmountsIncludeTax
		/// <summary>
		/// Not nullable, defaulting to false. Bool equality makes the early return and the
		/// object.Equals test straightforward.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return this.entityData.AmountsIncludeTax;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnAmountsIncludeTax))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.AmountsIncludeTax;
							UpdateLastValidValueColumn(ColumnAmountsIncludeTax, this.entityData.AmountsIncludeTax);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);

					if (this.entityData.AmountsIncludeTax == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.AmountsIncludeTax.ToString(), value);
 					}

					if (this.entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
					}

					if (this.entityData.AmountsIncludeTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PurchReceiptDesignLineColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax, value);

					// Flipping the flag converts no amounts; the stored figures keep their values.
					this.entityData.AmountsIncludeTax = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.AmountsIncludeTax, this.entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);
					CColumnChanged(PurchReceiptDesignLineColumn.AmountsIncludeTax.ToString(), this.entityData.AmountsIncludeTax);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region LineTaxAmount
		/// <summary>
		/// Tax amount for the line, rounded to four decimals; no code here derives it from the
		/// rate.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineTaxAmount
		{
			get
			{
				return this.entityData.LineTaxAmount;
			}

			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnLineTaxAmount))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.LineTaxAmount;
							UpdateLastValidValueColumn(ColumnLineTaxAmount, this.entityData.LineTaxAmount);
						}
					}
				
					// Rounded before comparison, so a computed tax of 0.12345 is stored as 0.1234
					// and a later 0.12344 counts as equal.
					value = Math.Round(value, 4);
				
					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);

					if (this.entityData.LineTaxAmount == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.LineTaxAmount.ToString(), value);
 					}

					if (this.entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					}

					if (this.entityData.LineTaxAmount == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLineTaxAmount);
					OnColumnChanging(PurchReceiptDesignLineColumn.LineTaxAmount, this.entityData.LineTaxAmount, value);

					this.entityData.LineTaxAmount = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.LineTaxAmount, this.entityData.LineTaxAmount);
					OnPropertyChanged(ColumnLineTaxAmount);
					CColumnChanged(PurchReceiptDesignLineColumn.LineTaxAmount.ToString(), this.entityData.LineTaxAmount);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineTaxAmount;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region PurchDesignLineId
		/// <summary>
		/// Nullable long link. Lifted equality treats null and a number as different and two nulls
		/// as equal.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> PurchDesignLineId
		{
			get
			{
				return this.entityData.PurchDesignLineId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnPurchDesignLineId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.PurchDesignLineId;
							UpdateLastValidValueColumn(ColumnPurchDesignLineId, this.entityData.PurchDesignLineId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.PurchDesignLineId.ToString(), this.entityData.PurchDesignLineId);

					if (this.entityData.PurchDesignLineId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.PurchDesignLineId.ToString(), value);
 					}

					if (this.entityData.PurchDesignLineId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchDesignLineId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchDesignLineId);
					}

					if (this.entityData.PurchDesignLineId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnPurchDesignLineId);
					OnColumnChanging(PurchReceiptDesignLineColumn.PurchDesignLineId, this.entityData.PurchDesignLineId, value);

					this.entityData.PurchDesignLineId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.PurchDesignLineId, this.entityData.PurchDesignLineId);
					OnPropertyChanged(ColumnPurchDesignLineId);
					CColumnChanged(PurchReceiptDesignLineColumn.PurchDesignLineId.ToString(), this.entityData.PurchDesignLineId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchDesignLineId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchDesignLineId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchDesignLineId, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region JobDecId
		/// <summary>
		/// Nullable link with no related object property in this class.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobDecId
		{
			get
			{
				return this.entityData.JobDecId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnJobDecId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.JobDecId;
							UpdateLastValidValueColumn(ColumnJobDecId, this.entityData.JobDecId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.JobDecId.ToString(), this.entityData.JobDecId);

					if (this.entityData.JobDecId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.JobDecId.ToString(), value);
 					}

					if (this.entityData.JobDecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobDecId);
					}

					if (this.entityData.JobDecId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnJobDecId);
					OnColumnChanging(PurchReceiptDesignLineColumn.JobDecId, this.entityData.JobDecId, value);

					this.entityData.JobDecId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.JobDecId, this.entityData.JobDecId);
					OnPropertyChanged(ColumnJobDecId);
					CColumnChanged(PurchReceiptDesignLineColumn.JobDecId.ToString(), this.entityData.JobDecId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDecId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobDecId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnJobDecId, true);
					throw Exp;
				}
			}
		}
		#endregion

		#region JobId
		/// <summary>
		/// Nullable link with no related object property in this class; handled like JobDecId.
		/// </summary>
		[DescriptionAttribute("")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobId
		{
			get
			{
				return this.entityData.JobId;
			}

			set
			{
				try
				{			

					if(!LastCellUpdateFailedValue(ColumnJobId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.JobId;
							UpdateLastValidValueColumn(ColumnJobId, this.entityData.JobId);
						}
					}	

					OriginalColumnValueAll = value;
					CColumnChanging(PurchReceiptDesignLineColumn.JobId.ToString(), this.entityData.JobId);

					if (this.entityData.JobId == value)
 					{
 						CColumnChanged(PurchReceiptDesignLineColumn.JobId.ToString(), value);
 					}

					if (this.entityData.JobId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobId);
					}

					if (this.entityData.JobId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnJobId);
					OnColumnChanging(PurchReceiptDesignLineColumn.JobId, this.entityData.JobId, value);

					// Last column in the property list; its handling is the same as DesignPosId
					// and the other nullable ids.
					this.entityData.JobId = value;	
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(PurchReceiptDesignLineColumn.JobId, this.entityData.JobId);
					OnPropertyChanged(ColumnJobId);
					CColumnChanged(PurchReceiptDesignLineColumn.JobId.ToString(), this.entityData.JobId);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobId);
				}
				catch(Exception Exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnJobId, true);
					throw Exp;
				}
			}
		}
		#endregion
		#region Source Properties

		/// <summary>
		/// This property stores a foreign <see cref="DecColourSchema"/> object which is represented by the
		/// <see cref="IPurchReceiptDesignLine.DesignColourSchemaId"/> property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DecColourSchema DesignColourSchemaIdSource
		{
			// Passes straight through to entityData with no events, no EntityState change and no
			// update of DesignColourSchemaId. Because the object lives in entityData, CancelEdit
			// and CancelChanges restore it along with the column values.
			get
			{
				return this.entityData.DesignColourSchemaIdSource;
			}
			set
			{
				this.entityData.DesignColourSchemaIdSource = value;
			}
		}
		
		/// <summary>
		/// This property stores a foreign <see cref="DecFile"/> object which is represented by the
		/// <see cref="IPurchReceiptDesignLine.DesignFileId"/> property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DecFile DesignFileIdSource
		{
			get
			{
				// Returns whatever object was last assigned, or null; nothing here loads it from
				// DesignFileId.
				return this.entityData.DesignFileIdSource;
			}
			set
			{
				this.entityData.DesignFileIdSource = value;
			}
		}
		
		/// <summary>
		/// This property stores a foreign <see cref="Decoration"/> object which is represented by the
		/// <see cref="IPurchReceiptDesignLine.DesignId"/> property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual Decoration DesignIdSource
		{
			get
			{
				// Pass-through like the other related objects; equality, hashing and ToString
				// ignore it.
				return this.entityData.DesignIdSource;
			}
			set
			{
				this.entityData.DesignIdSource = value;
			}
		}
		
		/// <summary>
		/// This property stores a foreign <see cref="DecPosition"/> object which is represented by the
		/// <see cref="IPurchReceiptDesignLine.DesignPosId"/> property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DecPosition DesignPosIdSource
		{
			get
			{
				// Pass-through to the data holder; replaced along with the values when an edit is
				// cancelled.
				return this.entityData.DesignPosIdSource;
			}
			set
			{
				this.entityData.DesignPosIdSource = value;
			}
		}
		
		/// <summary>
		/// This property stores a foreign <see cref="DecType"/> object which is represented by the
		/// <see cref="IPurchReceiptDesignLine.DesignTypeId"/> property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual DecType DesignTypeIdSource
		{
			get
			{
				// Pass-through to the data holder; Copy clones it or reuses the copy already in
				// the shared map.
				return this.entityData.DesignTypeIdSource;
			}
			set
			{
				this.entityData.DesignTypeIdSource = value;
			}
		}
		
		/// <summary>
		/// This property stores a foreign <see cref="PurchReceiptHeader"/> object which is represented by the
		/// <see cref="IPurchReceiptDesignLine.HeaderId"/> property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual PurchReceiptHeader HeaderIdSource
		{
			get
			{
				// Pass-through to the data holder; assigning a header here does not change
				// HeaderId.
				return this.entityData.HeaderIdSource;
			}
			set
			{
				this.entityData.HeaderIdSource = value;
			}
		}
		
		/// <summary>
		/// This property stores a foreign <see cref="TaxCode"/> object which is represented by the
		/// <see cref="IPurchReceiptDesignLine.TaxCodeId"/> property
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				// Pass-through to the data holder; TaxCodeId is not updated from the object.
				return this.entityData.TaxCodeIdSource;
			}
			set
			{
				this.entityData.TaxCodeIdSource = value;
			}
		}
		
		#endregion


		#endregion
	
		#region Validation methods

		/// <summary>
		/// Registers one maximum-length rule for each of the three string columns, with limits
		/// equal to the lengths in their DataObjectField attributes: 200, 50 and 100. No rules are
		/// added here for the other columns, so nullability, ranges and consistency between amounts
		/// are not checked by these rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));				
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnComments, ColumnComments, 50));				
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription1, ColumnDescription1, 100));			
		}

		#endregion		

		#region Table Name
	
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				// The table name is a literal and does not change if the class is renamed.
				return "PurchReceiptDesignLine";
			}
		}

		#endregion Table Name

		#region Source Table Columns

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, listing the 26 columns in the same order as
				// the properties. The literals use the table's spelling, such as ID, TS and
				// TaxRateP, while the constants supply names that match the property names
				// exactly.
				return new string[] { "ID", "HeaderID", 
				                      "DesignPosID", "DesignID", 
				                      ColumnDescription, "DesignTypeID", 
				                      ColumnOrderQuantity, ColumnQtyReceived, 
				                      ColumnUnitCost, ColumnLineCost, 
				                      ColumnComments, "TaxCodeID", 
				                      "TaxRateP", ColumnUnitCostIncTax, 
				                      ColumnLineCostIncTax, ColumnDescription1, 
				                      "TS", "DesignFileID", 
				                      "DesignColourSchemaID", ColumnLineCostExTax, 
				                      ColumnUnitCostExTax, ColumnAmountsIncludeTax, 
				                      ColumnLineTaxAmount, "PurchDesignLineID", 
				                      "JobDecID", "JobID"
				};
			}
		}

		#endregion
	
		#region Events	
		/// <summary>
		///	The <see cref="CancelAddNew" /> delegate
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#region CancelAddNewEventHandler

		/// <summary>
		///	Raised when cancel add new called
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		#endregion
		
		/// <summary>
		///	Fires the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised while entity events are suppressed. Otherwise the delegate is
			// copied to a local first, so a handler removed between the null check and the call
			// cannot cause a null invocation.
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				
				// Invoke the event
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Binding Support

		#region IEditableObject Interface

		void IEditableObject.BeginEdit()
		{
			// BeginEdit calls made while an edit is open are ignored, so the backup reflects the
			// state at the first call. A grid that calls BeginEdit for every cell of a row keeps a
			// single backup for the whole row.
			if(!inTxn)
			{
				// Place all object assignments and objects instantiations in transaction
				this.backupData = this.entityData.Clone() as PurchReceiptDesignLineBase.PurchReceiptDesignLineEntityData;

				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{

			// Restoring swaps the whole data holder, so values, related objects and EntityState
			// return to the BeginEdit moment in one step. No change events are raised for the
			// reverted columns.
			if(inTxn)
			{
				// Place all object assignments and objects instantiations in transaction				
				this.entityData = this.backupData;			
				// Clearing the backup and the flag lets the next BeginEdit take a fresh backup.
				this.backupData = null;
				this.inTxn = false;
				
				// A row that the binding layer created as a new entry is also taken out of its
				// list, undoing the add. bindingIsNew is a field of the base entity.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
                        this.parentCollection.Remove((PurchReceiptDesignLine)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// Committing only drops the backup, since the current data already holds the edits.
			// Without an open edit, the call does nothing.
			if(this.inTxn)
			{
				this.backupData = null;

                // For a dirty row, a binding-created one becomes Added and an Unchanged one
                // becomes Changed. A row that is not dirty keeps its state.
                if (IsDirty)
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

				// Cleared even when nothing changed, so a committed new row is no longer removed
				// by a later CancelEdit.
				this.bindingIsNew = false;

				this.inTxn = false;
			}
		}

		#endregion
	
		#region IHierarchicalBindingSupport
	
		/// <summary>
		/// This method is called by the TList(of T) when the object is added to the list
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
            // Returns the list this entity belongs to, or null; the field is not serialized.
            get { return this.parentCollection; }
            // The as-cast turns any object other than a TList<PurchReceiptDesignLine> into null,
            // which detaches the entity from list notifications.
            set { this.parentCollection = value as TList<PurchReceiptDesignLine>; }
		}

		/// <summary>
		/// Notifies the DataSource that the value of an Entity property has changed, so that dependant bindings can be reevaluated.
		/// </summary>
		private void OnEntityChanged()
		{
			// If we are intransaction and has a transactional parent
			if(!this.SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{		
				// The list is notified only outside an edit, with events not suppressed and a
				// parent set. During a BeginEdit/EndEdit session, column changes do not reach the
				// list through this path.
				this.parentCollection.EntityChanged(this as PurchReceiptDesignLine);
			}
		}

		#endregion
	
		#endregion

		#region Copy Methods

		/// <summary>
		///	Observe standard .NET Clone method semantics.		
		///	Creates a copy of the current object instance (without child collections).
		/// </summary>
		protected virtual PurchReceiptDesignLine Copy(IDictionary existingCopies)
		{
			// A null map is replaced with a fresh Hashtable so that one map is shared through the
			// whole copy.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
						
			// The copy starts from a new entity in the Added state; its own state is overwritten
			// at the end.
			PurchReceiptDesignLine copy = new PurchReceiptDesignLine();

			// The line is registered before its related objects are copied, so a related object
			// whose copy leads back to this line finds this copy instead of recursing.
			// Hashtable.Add throws ArgumentException if this line is already a key.
			existingCopies.Add(this, copy);
			// Events are suppressed while values are copied, so the new entity's setters raise no
			// column events and do not notify any list. They are turned back on at the end.
			copy.SuppressEntityEvents = true;
			// Values go through the setters, so amounts are rounded again, which leaves already
			// rounded values unchanged. Ts is copied by reference, so both entities share one
			// array.
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.DesignPosId = this.DesignPosId;
			copy.DesignId = this.DesignId;
			copy.Description = this.Description;
			copy.DesignTypeId = this.DesignTypeId;
			copy.OrderQuantity = this.OrderQuantity;
			copy.QtyReceived = this.QtyReceived;
			copy.UnitCost = this.UnitCost;
			copy.LineCost = this.LineCost;
			copy.Comments = this.Comments;
			copy.TaxCodeId = this.TaxCodeId;
			copy.TaxRatep = this.TaxRatep;
			copy.UnitCostIncTax = this.UnitCostIncTax;
			copy.LineCostIncTax = this.LineCostIncTax;
			copy.Description1 = this.Description1;
			copy.Ts = this.Ts;
			copy.DesignFileId = this.DesignFileId;
			copy.DesignColourSchemaId = this.DesignColourSchemaId;
			copy.LineCostExTax = this.LineCostExTax;
			copy.UnitCostExTax = this.UnitCostExTax;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.PurchDesignLineId = this.PurchDesignLineId;
			copy.JobDecId = this.JobDecId;
			copy.JobId = this.JobId;
			// Same reuse-or-copy rule as the nested ICloneableEx clone: an object already copied
			// in this operation is shared, a null stays null, and anything else is copied through
			// MakeCopyOf.
			if (this.DesignColourSchemaIdSource != null && existingCopies.Contains(this.DesignColourSchemaIdSource))
			{
				copy.DesignColourSchemaIdSource = existingCopies[this.DesignColourSchemaIdSource] as DecColourSchema;
			}
			else
			{
				copy.DesignColourSchemaIdSource = MakeCopyOf(this.DesignColourSchemaIdSource, existingCopies) as DecColourSchema;
			}
			
			if (this.DesignFileIdSource != null && existingCopies.Contains(this.DesignFileIdSource))
			{
				copy.DesignFileIdSource = existingCopies[this.DesignFileIdSource] as DecFile;
			}
			else
			{
				copy.DesignFileIdSource = MakeCopyOf(this.DesignFileIdSource, existingCopies) as DecFile;
			}
			
			if (this.DesignIdSource != null && existingCopies.Contains(this.DesignIdSource))
			{
				copy.DesignIdSource = existingCopies[this.DesignIdSource] as Decoration;
			}
			else
			{
				copy.DesignIdSource = MakeCopyOf(this.DesignIdSource, existingCopies) as Decoration;
			}
			
			if (this.DesignPosIdSource != null && existingCopies.Contains(this.DesignPosIdSource))
			{
				copy.DesignPosIdSource = existingCopies[this.DesignPosIdSource] as DecPosition;
			}
			else
			{
				copy.DesignPosIdSource = MakeCopyOf(this.DesignPosIdSource, existingCopies) as DecPosition;
			}
			
			if (this.DesignTypeIdSource != null && existingCopies.Contains(this.DesignTypeIdSource))
			{
				copy.DesignTypeIdSource = existingCopies[this.DesignTypeIdSource] as DecType;
			}
			else
			{
				copy.DesignTypeIdSource = MakeCopyOf(this.DesignTypeIdSource, existingCopies) as DecType;
			}
			
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{
				copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PurchReceiptHeader;
			}
			else
			{
				copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PurchReceiptHeader;
			}
			
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			// EntityState is set after all setters have run, so the copy ends in the source's
			// exact state rather than the Added state of a new entity.
			copy.EntityState = this.EntityState;
			// Events are switched back on only on success. The copy is then returned ready for
			// normal use.
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		///	Creates a deep copy of the current <see cref="PurchReceiptDesignLine"/> object.
		///	Child objects are also duplicated.
		/// </summary>
        public virtual PurchReceiptDesignLine Copy()
        {
            // Starts with a fresh map, so copies made by separate calls share nothing.
            return this.Copy(null);
        }

        #region ICloneable Interface

		/// <summary>
		///	Observe standard .NET Clone method semantics.		
		///	Creates a copy of the current object instance (without child collections).
		/// </summary>
		public object Clone()
		{
			// ICloneable entry point; same result as Copy(), a PurchReceiptDesignLine typed as
			// object.
			return this.Copy(null);
		}
		
		#endregion

		#region ICloneable2 Interface
									
		/// <summary>
		///	Observe standard .NET Clone method semantics.		
		///	Creates a copy of the current object instance (without child collections).
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// ICloneableEx entry point. Passing the caller's map lets this line join a larger
			// graph copy and share copies with it.
			return this.Copy(existingCopies);
		}

		#endregion
		
		#region Static Members

        /// <summary>
        ///	Observe standard .NET Clone method semantics.		
        ///	Creates a copy of the current object instance (without child collections).
        /// </summary>

        public static object MakeCopyOf(object x)
        {
			// A null input gives null. An ICloneable input gives the result of its Clone. Any
			// other object throws NotSupportedException. The nested Clone() uses this variant, so
			// related objects there are copied without a shared map.
			if (x == null)
				return null;

			if (x is ICloneable)
				return (x as ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
		
		/// <summary>
		/// Prefers ICloneableEx so the map is passed down and shared objects stay shared. A plain
		/// ICloneable object is cloned without the map, so copies beneath it are not matched
		/// against it.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if (x is ICloneable)
				return (x as ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		#endregion
		
		#region DeepCopy Methods
								
		/// <summary>
		///	Creates a deep copy of the current <see cref="PurchReceiptDesignLine"/> object.
		///	Child objects are also duplicated.
		/// </summary>		
		public virtual PurchReceiptDesignLine DeepCopy()
		{
           // Delegates to EntityHelper.Clone, which is separate from the Copy path above.
           return EntityHelper.Clone<PurchReceiptDesignLine>(this as PurchReceiptDesignLine);
		}
		#endregion

		#endregion
		
		#region Methods
		
		/// <summary>
		///	Cancels any changes made to the current entity since the last <c>AcceptChanges()</c> call.
		/// </summary>
		public override void CancelChanges()
		{
		 	((IEditableObject)this).CancelEdit();

			// Any open edit has been cancelled on the line before. The data holder is then
			// replaced with a clone of the AcceptChanges snapshot, so the snapshot itself is never
			// handed out and stays reusable. Without a snapshot, an empty holder resets every
			// column to its default and the state to Added.
			this.entityData = null;
			if(this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as PurchReceiptDesignLineBase.PurchReceiptDesignLineEntityData;
			}
			else
			{
				this.entityData = new PurchReceiptDesignLineBase.PurchReceiptDesignLineEntityData();
			}
		}
		
		/// <summary>
		/// Accepts any changes made to the current entity object and resets the <c>EntityState</c> to unchanged.
		/// </summary>
		public override void AcceptChanges()
		{		
			// The base call runs first and the snapshot is taken afterwards, so the snapshot
			// includes whatever EntityState the base leaves in entityData.
			base.AcceptChanges();

	 		this._originalData = null;
			// A clone is kept rather than a reference, so later setter calls on entityData do not
			// alter the snapshot.
			this._originalData = this.entityData.Clone() as PurchReceiptDesignLineBase.PurchReceiptDesignLineEntityData;

		}

		/// <summary>
		///	Determine whether the specific property value is different from the original value.
		/// </summary>
		/// <param name="column">The column to check, specified as a <see cref="PurchReceiptDesignLineColumn"/> instance.</param>
		/// <returns>Returns <c>True</c> if the original and the current value are different, otherwise <c>False</c>.</returns>
		public bool IsPropertyChanged(PurchReceiptDesignLineColumn column)
		{
			// Compares the current value with the AcceptChanges snapshot, so _originalData must
			// have been set by AcceptChanges before this is called.
			switch (column)
			{
                case PurchReceiptDesignLineColumn.Id:
                    return this.entityData.Id != this._originalData.Id;
                case PurchReceiptDesignLineColumn.HeaderId:
                    return this.entityData.HeaderId != this._originalData.HeaderId;
                case PurchReceiptDesignLineColumn.DesignPosId:
                    // Nullable.Equals treats two nulls as equal and a null against a value as
                    // different, so null to 4 reports a change.
                    return !Nullable.Equals(this.entityData.DesignPosId, this._originalData.DesignPosId);
                case PurchReceiptDesignLineColumn.DesignId:
                    return !Nullable.Equals(this.entityData.DesignId, this._originalData.DesignId);
                case PurchReceiptDesignLineColumn.Description:
                    // String != compares contents: "abc" against another "abc" reports no change,
                    // while null against "" reports one.
                    return this.entityData.Description != this._originalData.Description;
                case PurchReceiptDesignLineColumn.DesignTypeId:
                    return !Nullable.Equals(this.entityData.DesignTypeId, this._originalData.DesignTypeId);
                case PurchReceiptDesignLineColumn.OrderQuantity:
                    return this.entityData.OrderQuantity != this._originalData.OrderQuantity;
                case PurchReceiptDesignLineColumn.QtyReceived:
                    return this.entityData.QtyReceived != this._originalData.QtyReceived;
                case PurchReceiptDesignLineColumn.UnitCost:
                    return this.entityData.UnitCost != this._originalData.UnitCost;
                case PurchReceiptDesignLineColumn.LineCost:
                    return this.entityData.LineCost != this._originalData.LineCost;
                case PurchReceiptDesignLineColumn.Comments:
                    return this.entityData.Comments != this._originalData.Comments;
                case PurchReceiptDesignLineColumn.TaxCodeId:
                    return !Nullable.Equals(this.entityData.TaxCodeId, this._originalData.TaxCodeId);
                case PurchReceiptDesignLineColumn.TaxRatep:
                    return this.entityData.TaxRatep != this._originalData.TaxRatep;
                case PurchReceiptDesignLineColumn.UnitCostIncTax:
                    return this.entityData.UnitCostIncTax != this._originalData.UnitCostIncTax;
                case PurchReceiptDesignLineColumn.LineCostIncTax:
                    return this.entityData.LineCostIncTax != this._originalData.LineCostIncTax;
                case PurchReceiptDesignLineColumn.Description1:
                    return this.entityData.Description1 != this._originalData.Description1;
                case PurchReceiptDesignLineColumn.Ts:
                    // Ts is compared by reference here, unlike in ValueEquals, so a reloaded array
                    // with identical bytes reports a change.
                    return this.entityData.Ts != this._originalData.Ts;
                case PurchReceiptDesignLineColumn.DesignFileId:
                    return !Nullable.Equals(this.entityData.DesignFileId, this._originalData.DesignFileId);
                case PurchReceiptDesignLineColumn.DesignColourSchemaId:
                    return !Nullable.Equals(this.entityData.DesignColourSchemaId, this._originalData.DesignColourSchemaId);
                case PurchReceiptDesignLineColumn.LineCostExTax:
                    return this.entityData.LineCostExTax != this._originalData.LineCostExTax;
                case PurchReceiptDesignLineColumn.UnitCostExTax:
                    return this.entityData.UnitCostExTax != this._originalData.UnitCostExTax;
                case PurchReceiptDesignLineColumn.AmountsIncludeTax:
                    return this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax;
                case PurchReceiptDesignLineColumn.LineTaxAmount:
                    return this.entityData.LineTaxAmount != this._originalData.LineTaxAmount;
                case PurchReceiptDesignLineColumn.PurchDesignLineId:
                    return !Nullable.Equals(this.entityData.PurchDesignLineId, this._originalData.PurchDesignLineId);
                case PurchReceiptDesignLineColumn.JobDecId:
                    return !Nullable.Equals(this.entityData.JobDecId, this._originalData.JobDecId);
                case PurchReceiptDesignLineColumn.JobId:
                    return !Nullable.Equals(this.entityData.JobId, this._originalData.JobId);
				default:
					// Any enum value outside the listed columns reports no change.
					return false;
			}
		}

		/// <summary>
		///	Determine whether the specific property value is different from the original value.
		///	during update transaction
		/// </summary>
		/// <param name="columnName">The column name to check</param>
		/// <returns>Returns <c>True</c> if the original and the current value are different, otherwise <c>False</c>.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the column enum by EntityHelper.GetEnumValue, and that
			// result decides the branch of the switch.
			PurchReceiptDesignLineColumn column = EntityHelper.GetEnumValue<PurchReceiptDesignLineColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		///	Determine whether any property value is different from the original value.
		/// </summary>
		/// <returns>Returns <c>True</c> if at least one of any of the properties of the entity have been modified, otherwise <c>False</c>.</returns>
		public bool HasDataChanged()
		{
            // Uses the same per-column comparisons as IsPropertyChanged, joined with OR so
            // evaluation stops at the first differing column. It also needs the AcceptChanges
            // snapshot.
            return (
				this.entityData.Id != this._originalData.Id || 
				this.entityData.HeaderId != this._originalData.HeaderId || 
				!Nullable.Equals(this.entityData.DesignPosId, this._originalData.DesignPosId) || 
				!Nullable.Equals(this.entityData.DesignId, this._originalData.DesignId) || 
				this.entityData.Description != this._originalData.Description || 
				!Nullable.Equals(this.entityData.DesignTypeId, this._originalData.DesignTypeId) || 
				this.entityData.OrderQuantity != this._originalData.OrderQuantity || 
				this.entityData.QtyReceived != this._originalData.QtyReceived || 
				this.entityData.UnitCost != this._originalData.UnitCost || 
				this.entityData.LineCost != this._originalData.LineCost || 
				this.entityData.Comments != this._originalData.Comments || 
				!Nullable.Equals(this.entityData.TaxCodeId, this._originalData.TaxCodeId) || 
				this.entityData.TaxRatep != this._originalData.TaxRatep || 
				this.entityData.UnitCostIncTax != this._originalData.UnitCostIncTax || 
				this.entityData.LineCostIncTax != this._originalData.LineCostIncTax || 
				this.entityData.Description1 != this._originalData.Description1 || 
				this.entityData.Ts != this._originalData.Ts || 
				!Nullable.Equals(this.entityData.DesignFileId, this._originalData.DesignFileId) || 
				!Nullable.Equals(this.entityData.DesignColourSchemaId, this._originalData.DesignColourSchemaId) || 
				this.entityData.LineCostExTax != this._originalData.LineCostExTax || 
				this.entityData.UnitCostExTax != this._originalData.UnitCostExTax || 
				this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax || 
				this.entityData.LineTaxAmount != this._originalData.LineTaxAmount || 
				!Nullable.Equals(this.entityData.PurchDesignLineId, this._originalData.PurchDesignLineId) || 
				!Nullable.Equals(this.entityData.JobDecId, this._originalData.JobDecId) || 
				!Nullable.Equals(this.entityData.JobId, this._originalData.JobId));
		}
		
		/// <summary>
		/// Returns a copy of the object with its original values
		/// </summary>
		/// <returns>PurchReceiptDesignLine</returns>
		public PurchReceiptDesignLine GetOriginalEntity()
		{
            // With a snapshot, a new line is built from the snapshot values through the factory.
            // The result is a separate object in the factory's initial state, and Id is not among
            // the values passed.
            if (this._originalData != null)
            {
                return PurchReceiptDesignLine.CreatePurchReceiptDesignLine(this._originalData.HeaderId, this._originalData.DesignPosId, this._originalData.DesignId, this._originalData.Description, this._originalData.DesignTypeId, this._originalData.OrderQuantity, this._originalData.QtyReceived, this._originalData.UnitCost, this._originalData.LineCost, this._originalData.Comments, this._originalData.TaxCodeId, this._originalData.TaxRatep, this._originalData.UnitCostIncTax, this._originalData.LineCostIncTax, this._originalData.Description1, this._originalData.DesignFileId, this._originalData.DesignColourSchemaId, this._originalData.LineCostExTax, this._originalData.UnitCostExTax, this._originalData.AmountsIncludeTax, this._originalData.LineTaxAmount, this._originalData.PurchDesignLineId, this._originalData.JobDecId, this._originalData.JobId);
			}
			// Without a snapshot, the current values are copied via Clone, which goes through
			// Copy(null) and so keeps Id and EntityState.
			return (PurchReceiptDesignLine) this.Clone();
		}

		/// <summary>
		/// Evaluates the left object to the right object and returns true if both objects are Value Equal.
		/// </summary>
		/// <param name="Object1" Type="Object">Left object to compare, possibly null.</param>
		/// <param name="Object2" Type="Object">Right object to compare, possibly null.</param>
		public override bool Equals(object Object1)
		{
			// null, DBNull and objects of other types are unequal. Anything derived from this base
			// is compared column by column, so two distinct instances with the same values are
			// equal.
			return (Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is PurchReceiptDesignLineBase) && PurchReceiptDesignLineBase.ValueEquals(this, ((PurchReceiptDesignLineBase)Object1));
		}

		public override int GetHashCode()
		{
			// XOR of per-column hashes. Nullable and string columns hash their text form, with an
			// empty string for null, so DesignPosId 5 contributes the hash of "5". An array's
			// ToString is its type name, so Ts contributes the same hash for every non-null array,
			// which fits the content comparison ValueEquals uses for Ts.
			return (
			     Id.GetHashCode() 
			   ^ HeaderId.GetHashCode() 
			   ^ (!DesignPosId.HasValue ? String.Empty : DesignPosId.ToString()).GetHashCode() 
			   ^ (!DesignId.HasValue ? String.Empty : DesignId.ToString()).GetHashCode() 
			   ^ (Description == null ? String.Empty : Description.ToString()).GetHashCode() 
			   ^ (!DesignTypeId.HasValue ? String.Empty : DesignTypeId.ToString()).GetHashCode() 
			   ^ OrderQuantity.GetHashCode() 
			   ^ QtyReceived.GetHashCode() 
			   ^ UnitCost.GetHashCode() 
			   ^ LineCost.GetHashCode() 
			   ^ (Comments == null ? String.Empty : Comments.ToString()).GetHashCode() 
			   ^ (!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString()).GetHashCode() 
			   ^ TaxRatep.GetHashCode() 
			   ^ UnitCostIncTax.GetHashCode() 
			   ^ LineCostIncTax.GetHashCode() 
			   ^ (Description1 == null ? String.Empty : Description1.ToString()).GetHashCode() 
			   ^ (Ts == null ? String.Empty : Ts.ToString()).GetHashCode() 
			   ^ (!DesignFileId.HasValue ? String.Empty : DesignFileId.ToString()).GetHashCode() 
			   ^ (!DesignColourSchemaId.HasValue ? String.Empty : DesignColourSchemaId.ToString()).GetHashCode() 
			   ^ LineCostExTax.GetHashCode() 
			   ^ UnitCostExTax.GetHashCode() 
			   ^ AmountsIncludeTax.GetHashCode() 
			   ^ LineTaxAmount.GetHashCode() 
			   ^ (!PurchDesignLineId.HasValue ? String.Empty : PurchDesignLineId.ToString()).GetHashCode() 
			   ^ (!JobDecId.HasValue ? String.Empty : JobDecId.ToString()).GetHashCode() 
			   ^ (!JobId.HasValue ? String.Empty : JobId.ToString()).GetHashCode() 
			   );
		}

		/// <summary>
		/// Evaluates the this object to the right Type <c>PurchReceiptDesignLineBase</c>.
		/// </summary>
		/// <param name="Object1" Type="PurchReceiptDesignLineBase">Right object to copy.</param>
		public virtual bool Equals(PurchReceiptDesignLineBase toObject)
		{
			// A null argument is unequal. Otherwise the same column comparison as Equals(object)
			// runs, with no type test needed.
			if (toObject == null)
				return false;
			
			return PurchReceiptDesignLineBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Evaluates the left object to the right object and returns true if both objects are Value Equal.
		/// </summary>
		/// <param name="Object1" Type="PurchReceiptDesignLineBase">Left object to compare, possibly null.</param>
		/// <param name="Object2" Type="PurchReceiptDesignLineBase">Right object to compare, possibly null.</param>
		public static bool ValueEquals(PurchReceiptDesignLineBase Object1, PurchReceiptDesignLineBase Object2)
		{
			// Two nulls are equal, and exactly one null is unequal through the XOR of the null
			// tests on the next line.
			if (Object1 == null && Object2 == null)
				return true;
				
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

 				// Every column is checked even after a difference is found; only the final flag is
 				// returned.
 				bool Equal = true;
				if (Object1.Id != Object2.Id)
				{
					Equal = false;
				}			
				if (Object1.HeaderId != Object2.HeaderId)
				{
					Equal = false;
				}			
				// Nullable columns have three cases. Both set compares the values. Exactly one
				// null is unequal. Both null leaves Equal unchanged.
				if (Object1.DesignPosId != null && Object2.DesignPosId != null)
				{
					if (Object1.DesignPosId != Object2.DesignPosId)
					{
						Equal = false;
					}
				}
				else if (Object1.DesignPosId == null ^ Object2.DesignPosId == null)
				{
					Equal = false;
				}
				if (Object1.DesignId != null && Object2.DesignId != null)
				{
					if (Object1.DesignId != Object2.DesignId)
					{
						Equal = false;
					}
				}
				else if (Object1.DesignId == null ^ Object2.DesignId == null)
				{
					Equal = false;
				}
				// Both strings set compares contents; one null against "" is unequal.
				if (Object1.Description != null && Object2.Description != null)
				{
					if (Object1.Description != Object2.Description)
					{
						Equal = false;
					}
				}
				else if (Object1.Description == null ^ Object2.Description == null)
				{
					Equal = false;
				}
				if (Object1.DesignTypeId != null && Object2.DesignTypeId != null)
				{
					if (Object1.DesignTypeId != Object2.DesignTypeId)
					{
						Equal = false;
					}
				}
				else if (Object1.DesignTypeId == null ^ Object2.DesignTypeId == null)
				{
					Equal = false;
				}
				// Decimals compare by value, so 2.5 and 2.50 count as equal here.
				if (Object1.OrderQuantity != Object2.OrderQuantity)
				{
					Equal = false;
				}			
				if (Object1.QtyReceived != Object2.QtyReceived)
				{
					Equal = false;
				}			
				if (Object1.UnitCost != Object2.UnitCost)
				{
					Equal = false;
				}			
				if (Object1.LineCost != Object2.LineCost)
				{
					Equal = false;
				}			
				if (Object1.Comments != null && Object2.Comments != null)
				{
					if (Object1.Comments != Object2.Comments)
					{
						Equal = false;
					}
				}
				else if (Object1.Comments == null ^ Object2.Comments == null)
				{
					Equal = false;
				}
				if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
				{
					if (Object1.TaxCodeId != Object2.TaxCodeId)
					{
						Equal = false;
					}
				}
				else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
				{
					Equal = false;
				}
				if (Object1.TaxRatep != Object2.TaxRatep)
				{
					Equal = false;
				}			
				if (Object1.UnitCostIncTax != Object2.UnitCostIncTax)
				{
					Equal = false;
				}			
				if (Object1.LineCostIncTax != Object2.LineCostIncTax)
				{
					Equal = false;
				}			
				if (Object1.Description1 != null && Object2.Description1 != null)
				{
					if (Object1.Description1 != Object2.Description1)
					{
						Equal = false;
					}
				}
				else if (Object1.Description1 == null ^ Object2.Description1 == null)
				{
					Equal = false;
				}
				// Two null arrays count as equal, and a null array against an empty one as
				// unequal.
				if (Object1.Ts != null && Object2.Ts != null)
				{
					// String columns use value equality, and Ts compares the two arrays by
					// content.
					if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					{
						Equal = false;
					}
				}
				else if (Object1.Ts == null ^ Object2.Ts == null)
				{
					Equal = false;
				}
				if (Object1.DesignFileId != null && Object2.DesignFileId != null)
				{
					if (Object1.DesignFileId != Object2.DesignFileId)
					{
						Equal = false;
					}
				}
				else if (Object1.DesignFileId == null ^ Object2.DesignFileId == null)
				{
					Equal = false;
				}
				if (Object1.DesignColourSchemaId != null && Object2.DesignColourSchemaId != null)
				{
					if (Object1.DesignColourSchemaId != Object2.DesignColourSchemaId)
					{
						Equal = false;
					}
				}
				else if (Object1.DesignColourSchemaId == null ^ Object2.DesignColourSchemaId == null)
				{
					Equal = false;
				}
				if (Object1.LineCostExTax != Object2.LineCostExTax)
				{
					Equal = false;
				}			
				if (Object1.UnitCostExTax != Object2.UnitCostExTax)
				{
					Equal = false;
				}			
				if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
				{
					Equal = false;
				}			
				if (Object1.LineTaxAmount != Object2.LineTaxAmount)
				{
					Equal = false;
				}			
				// The long link follows the same three-case rule as the int links.
				if (Object1.PurchDesignLineId != null && Object2.PurchDesignLineId != null)
				{
					if (Object1.PurchDesignLineId != Object2.PurchDesignLineId)
					{
						Equal = false;
					}
				}
				else if (Object1.PurchDesignLineId == null ^ Object2.PurchDesignLineId == null)
				{
					Equal = false;
				}
				if (Object1.JobDecId != null && Object2.JobDecId != null)
				{
					if (Object1.JobDecId != Object2.JobDecId)
					{
						Equal = false;
					}
				}
				else if (Object1.JobDecId == null ^ Object2.JobDecId == null)
				{
					Equal = false;
				}
				if (Object1.JobId != null && Object2.JobId != null)
				{
					if (Object1.JobId != Object2.JobId)
					{
						Equal = false;
					}
				}
				else if (Object1.JobId == null ^ Object2.JobId == null)
				{
					Equal = false;
				}
			// Related objects are not compared, so two lines with equal columns but different
			// HeaderIdSource objects are equal.
			return Equal;

		}
		#endregion

		#region ISite interface	
		/// <summary>
		/// When implemented by a class, gets or sets 
		/// the site of the <see cref="T:System.ComponentModel.IComponent "/>. 
		///</summary>		
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site 
		{
			get
			{
				// Plain storage for IComponent; the entity itself does nothing with the site.
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		#endregion
		
		#region IComponent Interface		

		/// <summary>
		/// Releases the resources used by the <see cref="PurchReceiptDesignLineBase"/>.
		/// </summary>
		/// <remarks>This method calls <see cref="PurchReceiptDesignLineBase.Dispose(bool)"/> passing
		/// a <c>true</c> value. Please override the <see cref="PurchReceiptDesignLineBase.Dispose(bool)"/> 
		/// to inject any custom finalization logic if needed.</remarks>
		/// <seealso cref="PurchReceiptDesignLineBase.Dispose(bool)"/>
		public virtual void Dispose()
		{	
			// Detaches from the parent list first, then raises Disposed through Dispose(true). No
			// other resource is released.
			this.parentCollection = null;			
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when called with <c>true</c>.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true; the false path does nothing.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#region Events
		/// <summary><para>Occurs when the component is disposed by a call to the <see method='op_ObjectDispose.Dispose'/> method. </para></summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		#endregion
		#endregion
		
		#region Entity Key 

		/// <summary>
		///	Identifies an entity instance and it's state.
		/// </summary>
		[XmlIgnore]
		public virtual PurchReceiptDesignLineKey EntityId
		{
			get
			{
				// Created on first read from this entity. The Id setter reaches the key through
				// here, so the key exists once Id has been set.
				if(_entityId == null)
					_entityId = new PurchReceiptDesignLineKey(this);

				return _entityId;
			}
			set
			{
				//allow null, because the key has a circular reference to the entity
				if(value != null)
					value.Entity = this;

				// The key is stored even when null; the next read then creates a new one.
				_entityId = value;
			}
		}
		#endregion		
		
		#region EntityState
	
		/// <summary>
		///	Entity state
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// Stored inside entityData rather than in a field of the entity, so replacing
			// entityData in CancelEdit or CancelChanges also replaces the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once, for example "PurchReceiptDesignLine|42" for Id 42, and then cached.
				// Changing Id later does not rebuild it, and the setter ignores null, so the cache
				// cannot be cleared through the property.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("PurchReceiptDesignLine").Append("|").Append( this.Id.ToString()).ToString();
				}

				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;	
				}
			}
		}

		#endregion
						
		#region ToString Method

		/// <summary>
		/// Returns a culture-specific <see cref="T:System.String"/> representation of the object.
		/// </summary>
		/// <returns>A System.String containing a fully qualified type name.</returns>
		public override string ToString()
		{
			// {26} is Environment.NewLine and ends each "- Name: value" line, {27} is the runtime
			// type written first, and {28} adds an error line only when Error is non-empty.
			// Invariant culture prints 1.5 rather than 1,5. Ts prints as its array type name, not
			// its bytes.
			return string.Format(CultureInfo.InvariantCulture, "{27}{26}- Id: {0}{26}- HeaderId: {1}{26}- DesignPosId: {2}{26}- DesignId: {3}{26}- Description: {4}{26}- DesignTypeId: {5}{26}- OrderQuantity: {6}{26}- QtyReceived: {7}{26}- UnitCost: {8}{26}- LineCost: {9}{26}- Comments: {10}{26}- TaxCodeId: {11}{26}- TaxRatep: {12}{26}- UnitCostIncTax: {13}{26}- LineCostIncTax: {14}{26}- Description1: {15}{26}- Ts: {16}{26}- DesignFileId: {17}{26}- DesignColourSchemaId: {18}{26}- LineCostExTax: {19}{26}- UnitCostExTax: {20}{26}- AmountsIncludeTax: {21}{26}- LineTaxAmount: {22}{26}- PurchDesignLineId: {23}{26}- JobDecId: {24}{26}- JobId: {25}{26}{28}",						Id, HeaderId, !DesignPosId.HasValue ? String.Empty : DesignPosId.ToString(), !DesignId.HasValue ? String.Empty : DesignId.ToString(), Description == null ? String.Empty : Description.ToString(), !DesignTypeId.HasValue ? String.Empty : DesignTypeId.ToString(), OrderQuantity, QtyReceived, UnitCost, LineCost, Comments == null ? String.Empty : Comments.ToString(), !TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString(), TaxRatep, UnitCostIncTax, LineCostIncTax, Description1 == null ? String.Empty : Description1.ToString(), Ts == null ? String.Empty : Ts.ToString(), !DesignFileId.HasValue ? String.Empty : DesignFileId.ToString(), !DesignColourSchemaId.HasValue ? String.Empty : DesignColourSchemaId.ToString(), LineCostExTax, UnitCostExTax, AmountsIncludeTax, LineTaxAmount, !PurchDesignLineId.HasValue ? String.Empty : PurchDesignLineId.ToString(), !JobDecId.HasValue ? String.Empty : JobDecId.ToString(), !JobId.HasValue ? String.Empty : JobId.ToString(), Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}

		#endregion

		#region OnColumnChanged Methods

		/// <summary>
		/// Convenience overload that passes null for the old value, and so also null for the new
		/// one.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptDesignLineColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Convenience overload that reports the change without a value.
		/// </summary>
		public virtual void OnColumnChanged(PurchReceiptDesignLineColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Passes the old value and null for the new one.
		/// </summary>
		public virtual void OnColumnChanging(PurchReceiptDesignLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(PurchReceiptDesignLineColumn column, object value, object newValue)
		{
			// A tracked entity that is no longer Added is removed from entity tracking when
			// EntityManager.TrackChangedEntities is off. It is looked up by the key cached in the
			// entityTrackingKey field.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// OriginalColumnValue gets the old value here, while the setter had already put the
			// incoming value into OriginalColumnValueAll.
			OriginalColumnValue = value;	

			if(!this.SuppressEntityEvents)
			{
				// The handler is copied to a local before the null test. The event args carry the
				// column and the old and new values.
				PurchReceiptDesignLineEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new PurchReceiptDesignLineEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises ColumnChanged and then notifies the parent list. With events suppressed, as
		/// during Copy, both are skipped.
		/// </summary>
		public virtual void OnColumnChanged(PurchReceiptDesignLineColumn column, object value)		
		{
			if(!this.SuppressEntityEvents)
			{
				PurchReceiptDesignLineEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new PurchReceiptDesignLineEventArgs(column, value));

				OnEntityChanged();
			}
		}
		#endregion
		
		#region Private Members
		/// <summary>
		/// Backing field for Site; not used by the entity itself.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Backing field for EntityId, created lazily by its getter.
		/// </summary>
		private PurchReceiptDesignLineKey _entityId;

		#endregion
		#region PurchReceiptDesignLineEventHandler
		/// <summary>
		/// Represents the method that will handle the <see cref="PurchReceiptDesignLineEventArgs"/> event raised for a <see cref="PurchReceiptDesignLine"/> class
		/// </summary>
		[field:NonSerialized]
		public event PurchReceiptDesignLineEventHandler ColumnChanging;

		/// <summary>
		/// Represents the method that will handle the <see cref="PurchReceiptDesignLineEventArgs"/> event raised for a <see cref="PurchReceiptDesignLine"/> class
		/// </summary>
		[field:NonSerialized]
		public event PurchReceiptDesignLineEventHandler ColumnChanged;
		#endregion
		#region IPurchReceiptDesignLine Members
		#region Constants
		/// <summary>
		/// String representation of the column <c>Id</c> for use by dynamic methods
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// String representation of the column <c>HeaderId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnHeaderId = "HeaderId";
		/// <summary>
		/// String representation of the column <c>DesignPosId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnDesignPosId = "DesignPosId";
		/// <summary>
		/// String representation of the column <c>DesignId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnDesignId = "DesignId";
		/// <summary>
		/// String representation of the column <c>Description</c> for use by dynamic methods
		/// </summary>
		public const string ColumnDescription = "Description";
		/// <summary>
		/// String representation of the column <c>DesignTypeId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnDesignTypeId = "DesignTypeId";
		/// <summary>
		/// String representation of the column <c>OrderQuantity</c> for use by dynamic methods
		/// </summary>
		public const string ColumnOrderQuantity = "OrderQuantity";
		/// <summary>
		/// String representation of the column <c>QtyReceived</c> for use by dynamic methods
		/// </summary>
		public const string ColumnQtyReceived = "QtyReceived";
		/// <summary>
		/// String representation of the column <c>UnitCost</c> for use by dynamic methods
		/// </summary>
		public const string ColumnUnitCost = "UnitCost";
		/// <summary>
		/// String representation of the column <c>LineCost</c> for use by dynamic methods
		/// </summary>
		public const string ColumnLineCost = "LineCost";
		/// <summary>
		/// String representation of the column <c>Comments</c> for use by dynamic methods
		/// </summary>
		public const string ColumnComments = "Comments";
		/// <summary>
		/// String representation of the column <c>TaxCodeId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		/// <summary>
		/// String representation of the column <c>TaxRatep</c> for use by dynamic methods
		/// </summary>
		public const string ColumnTaxRatep = "TaxRatep";
		/// <summary>
		/// String representation of the column <c>UnitCostIncTax</c> for use by dynamic methods
		/// </summary>
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";
		/// <summary>
		/// String representation of the column <c>LineCostIncTax</c> for use by dynamic methods
		/// </summary>
		public const string ColumnLineCostIncTax = "LineCostIncTax";
		/// <summary>
		/// String representation of the column <c>Description1</c> for use by dynamic methods
		/// </summary>
		public const string ColumnDescription1 = "Description1";
		/// <summary>
		/// String representation of the column <c>Ts</c> for use by dynamic methods
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// String representation of the column <c>DesignFileId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnDesignFileId = "DesignFileId";
		/// <summary>
		/// String representation of the column <c>DesignColourSchemaId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnDesignColourSchemaId = "DesignColourSchemaId";
		/// <summary>
		/// String representation of the column <c>LineCostExTax</c> for use by dynamic methods
		/// </summary>
		public const string ColumnLineCostExTax = "LineCostExTax";
		/// <summary>
		/// String representation of the column <c>UnitCostExTax</c> for use by dynamic methods
		/// </summary>
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		/// <summary>
		/// String representation of the column <c>AmountsIncludeTax</c> for use by dynamic methods
		/// </summary>
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		/// <summary>
		/// String representation of the column <c>LineTaxAmount</c> for use by dynamic methods
		/// </summary>
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		/// <summary>
		/// String representation of the column <c>PurchDesignLineId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnPurchDesignLineId = "PurchDesignLineId";
		/// <summary>
		/// String representation of the column <c>JobDecId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnJobDecId = "JobDecId";
		/// <summary>
		/// String representation of the column <c>JobId</c> for use by dynamic methods
		/// </summary>
		public const string ColumnJobId = "JobId";
		#endregion
		#endregion
	}
	#endregion
}
