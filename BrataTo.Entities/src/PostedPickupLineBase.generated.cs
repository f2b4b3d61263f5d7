/*
 * Holds the values of one posted pickup line in a nested data object, and wraps each value in a
 * property whose setter raises change events, moves the entity state and records per-column
 * validation bookkeeping in the base class. Three snapshots of that data object share the class:
 * entityData is the live copy, _originalData is a clone taken by AcceptChanges and read by
 * CancelChanges, IsPropertyChanged, HasDataChanged and GetOriginalEntity, and backupData is a
 * clone held from BeginEdit until CancelEdit or EndEdit during data-binding edits. Deep copies go
 * through Copy, which registers each new copy in an identity dictionary before copying referenced
 * entities, so shared or circular references end up pointing at one copy. Equals and GetHashCode
 * compare field values rather than references.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	/// This class is the base class for the <c>PostedPickupLine</c> entity.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedPickupLineBase : EntityBase, IPostedPickupLine, IEntityId<PostedPickupLineKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Variable Declarations
		/// <summary>
		/// Live values of the entity; every property getter reads from it and every setter writes
		/// to it. CancelEdit and CancelChanges replace the whole object, so other code must not
		/// keep a reference to it across those calls.
		/// </summary>
		private PostedPickupLineEntityData entityData;
		/// <summary>
		/// Snapshot cloned from entityData by AcceptChanges, and null until that first runs.
		/// IsPropertyChanged and HasDataChanged read its fields directly, so they expect
		/// AcceptChanges to have been called at least once on this instance.
		/// </summary>
		private PostedPickupLineEntityData _originalData;
		/// <summary>
		/// Clone of entityData taken by the first BeginEdit of an edit, put back by CancelEdit and
		/// dropped by EndEdit; it is null whenever no edit is open.
		/// </summary>
		private PostedPickupLineEntityData backupData;
		/// <summary>
		/// Cached tracking key, built lazily by the EntityTrackingKey getter from the Id at the
		/// time of the first read; later Id changes do not rebuild it.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Not carried through serialization, so after deserializing it is null and both the parent
		/// notification in OnEntityChanged and the row removal in CancelEdit do nothing until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<PostedPickupLine> parentCollection;
		
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit. While it is set, further
		/// BeginEdit calls keep the first snapshot and OnEntityChanged does not notify the parent
		/// collection.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		[field:NonSerialized]
		public event PostedPickupLineEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a value has been changed for the specified column.
		/// </summary>
		[field:NonSerialized]
		public event PostedPickupLineEventHandler ColumnChanged;
		#endregion Variable Declarations

		#region Column Names
		/// <summary>
		/// Property names used as keys for the per-column validation bookkeeping and for
		/// property-change notifications; they differ in case from the database names returned by
		/// TableColumns, for example Id here against ID there.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnUnpostedPickupLineId = "UnpostedPickupLineId";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnJobItemId = "JobItemId";
		public const string ColumnItemId = "ItemId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnBaseQty = "BaseQty";
		public const string ColumnColourId = "ColourId";
		public const string ColumnSizeId = "SizeId";
		public const string ColumnCustomerEmployeeId = "CustomerEmployeeId";
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";
		public const string ColumnDescription = "Description";
		public const string ColumnCustomerPo = "CustomerPo";
		#endregion Column Names

		#region PostedPickupLineEntityData class
		/// <summary>
		/// This class holds the specific data for the entity.
		/// <remarks>
		/// This class is defined as protected internal, as it is only needed by the assembly
		///	the object is defined in, which is the Entities assembly. It should not be needed
		/// by any other code.
		/// </remarks>
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PostedPickupLineEntityData : ICloneable, ICloneableEx
		{
		
			/// <summary>
			/// Primary key value; it stays 0 on new instances because neither constructor nor the
			/// factory take it as an argument.
			/// </summary>
			public int Id;
			public Nullable<int> UnpostedPickupLineId;
			/// <summary>
			/// Non-nullable, so an unset header reads as 0 rather than null.
			/// </summary>
			public int HeaderId;
			public Nullable<int> JobItemId;
			public Nullable<int> ItemId;
			/// <summary>
			/// Quantity and BaseQty are decimals starting at zero, while BaseQtyPerUom below is a
			/// nullable int.
			/// </summary>
			public decimal Quantity = 0.0m;
			public decimal BaseQty = 0.0m;
			public Nullable<int> ColourId;
			public Nullable<int> SizeId;
			public Nullable<int> CustomerEmployeeId;
			public Nullable<int> UnitOfMeasureId;
			public Nullable<int> BaseQtyPerUom;
			/// <summary>
			/// Description and CustomerPo have no length check here; the max-length rules added in
			/// AddValidationRules judge them.
			/// </summary>
			public string Description;
			public string CustomerPo;
		
			/// <summary>
			/// Loaded related entities kept next to their id fields. They are copied by the Clone
			/// methods, but Equals, GetHashCode, IsPropertyChanged and HasDataChanged ignore them,
			/// and setting an id field does not change them.
			/// </summary>
			private Colour _colourIdSource;
			private CustomerEmployee _customerEmployeeIdSource;
			private Item _itemIdSource;
			private JobItem _jobItemIdSource;
			private PickupLine _unpostedPickupLineIdSource;
			private PostedPickupHeader _headerIdSource;
			private Sizet _sizeIdSource;
			private UnitOfMeasure _unitOfMeasureIdSource;
						
			/// <summary>
			/// XmlIgnore leaves the related objects out of XML serialization, so only the id values
			/// travel that way.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set	{ _colourIdSource = value; }
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerEmployee CustomerEmployeeIdSource
			{
				get { return _customerEmployeeIdSource; }
				set	{ _customerEmployeeIdSource = value; }
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set	{ _itemIdSource = value; }
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get { return _jobItemIdSource; }
				set	{ _jobItemIdSource = value; }
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual PickupLine UnpostedPickupLineIdSource
			{
				get { return _unpostedPickupLineIdSource; }
				set	{ _unpostedPickupLineIdSource = value; }
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual PostedPickupHeader HeaderIdSource
			{
				get { return _headerIdSource; }
				set	{ _headerIdSource = value; }
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set	{ _sizeIdSource = value; }
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set	{ _unitOfMeasureIdSource = value; }
			}


			
			
			/// <summary>
			/// Snapshot copy used by BeginEdit, AcceptChanges and CancelChanges. Scalar fields are
			/// copied by value; each non-null related entity is copied through the one-argument
			/// MakeCopyOf, which calls ICloneable.Clone with no dictionary, so two references to
			/// one related object come back as two separate copies.
			/// </summary>
			public Object Clone()
			{	
				PostedPickupLineEntityData _tmp = new PostedPickupLineEntityData();
				
				_tmp.Id = this.Id;
				_tmp.UnpostedPickupLineId = this.UnpostedPickupLineId;
				_tmp.HeaderId = this.HeaderId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.BaseQty = this.BaseQty;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.Description = this.Description;
				_tmp.CustomerPo = this.CustomerPo;
				// Only non-null related objects are copied; a null one stays null because the new
				// data object starts with null references.
				if(this.ColourIdSource != null)
				{
					_tmp.ColourIdSource = PostedPickupLineBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				
				if(this.CustomerEmployeeIdSource != null)
				{
					_tmp.CustomerEmployeeIdSource = PostedPickupLineBase.MakeCopyOf(this.CustomerEmployeeIdSource) as CustomerEmployee;
				}
				
				if(this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = PostedPickupLineBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				
				if(this.JobItemIdSource != null)
				{
					_tmp.JobItemIdSource = PostedPickupLineBase.MakeCopyOf(this.JobItemIdSource) as JobItem;
				}
				
				if(this.UnpostedPickupLineIdSource != null)
				{
					_tmp.UnpostedPickupLineIdSource = PostedPickupLineBase.MakeCopyOf(this.UnpostedPickupLineIdSource) as PickupLine;
				}
				
				if(this.HeaderIdSource != null)
				{
					_tmp.HeaderIdSource = PostedPickupLineBase.MakeCopyOf(this.HeaderIdSource) as PostedPickupHeader;
				}
				
				if(this.SizeIdSource != null)
				{
					_tmp.SizeIdSource = PostedPickupLineBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				
				if(this.UnitOfMeasureIdSource != null)
				{
					_tmp.UnitOfMeasureIdSource = PostedPickupLineBase.MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;
				}
				
				// The entity state travels with the snapshot, so restoring a snapshot also
				// restores the state. For example, a snapshot taken while Unchanged brings the
				// state back to Unchanged after CancelEdit, even if setters had moved it to
				// Changed.
				_tmp.EntityState = this.EntityState;
				return _tmp;	
			}
			
			/// <summary>
			/// Same copy as Clone(), except related entities are resolved through existingCopies:
			/// an original already in the dictionary reuses its mapped copy, and a new one is
			/// copied with the dictionary passed on. This data object itself is never added to the
			/// dictionary.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				
				// A null dictionary is replaced by a fresh Hashtable so a top-level caller can
				// pass null.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				PostedPickupLineEntityData _tmp = new PostedPickupLineEntityData();
				
				_tmp.Id = this.Id;
				_tmp.UnpostedPickupLineId = this.UnpostedPickupLineId;
				_tmp.HeaderId = this.HeaderId;
				_tmp.JobItemId = this.JobItemId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.BaseQty = this.BaseQty;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.Description = this.Description;
				_tmp.CustomerPo = this.CustomerPo;
				
				if(this.ColourIdSource != null)
				{
					// The dictionary maps each original already copied to its copy; reusing that
					// copy keeps two references to one original pointing at one copy and stops
					// endless recursion when related objects refer back.
					if(existingCopies.Contains(this.ColourIdSource))
					{
						_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
					}
					else
					{
					    // The two-argument MakeCopyOf prefers ICloneableEx, so the dictionary
					    // keeps flowing into the related entity's own copy.
					    _tmp.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
					}
				}
				
				if(this.CustomerEmployeeIdSource != null)
				{
					if(existingCopies.Contains(this.CustomerEmployeeIdSource))
					{
						_tmp.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
					}
					else
					{
					    _tmp.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
					}
				}
				
				if(this.ItemIdSource != null)
				{
					if(existingCopies.Contains(this.ItemIdSource))
					{
						_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
					    _tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}
				
				if(this.JobItemIdSource != null)
				{
					if(existingCopies.Contains(this.JobItemIdSource))
					{
						_tmp.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
					}
					else
					{
					    _tmp.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
					}
				}
				
				if(this.UnpostedPickupLineIdSource != null)
				{
					if(existingCopies.Contains(this.UnpostedPickupLineIdSource))
					{
						_tmp.UnpostedPickupLineIdSource = existingCopies[this.UnpostedPickupLineIdSource] as PickupLine;
					}
					else
					{
					    _tmp.UnpostedPickupLineIdSource = MakeCopyOf(this.UnpostedPickupLineIdSource, existingCopies) as PickupLine;
					}
				}
				
				if(this.HeaderIdSource != null)
				{
					if(existingCopies.Contains(this.HeaderIdSource))
					{
						_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedPickupHeader;
					}
					else
					{
					    _tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedPickupHeader;
					}
				}
				
				if(this.SizeIdSource != null)
				{
					if(existingCopies.Contains(this.SizeIdSource))
					{
						_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
					}
					else
					{
					    _tmp.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
					}
				}
				
				if(this.UnitOfMeasureIdSource != null)
				{
					if(existingCopies.Contains(this.UnitOfMeasureIdSource))
					{
						_tmp.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
					}
					else
					{
					    _tmp.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
					}
				}
				
				// The state is copied last, after the related objects, so the returned snapshot
				// carries the source state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
		
			/// <summary>
			/// Per-snapshot state. The outer EntityState property reads and writes this one, which
			/// is why swapping entityData also swaps the state.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A new data object counts as Added until something sets another state; this is the
			/// state of every freshly constructed entity and of the blank data object CancelChanges
			/// creates when there is no snapshot.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion PostedPickupLineEntityData class

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineBase"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor will initialize the values of the properties to their
		/// default values.
		/// </remarks>
		public PostedPickupLineBase()
		{
			// Starts with default values and the Added state carried by the new data object.
			entityData = new PostedPickupLineEntityData();
			// No edit is open yet.
			backupData = null;
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PostedPickupLineBase"/> class.
		/// </summary>
		public PostedPickupLineBase(Nullable<int> _unpostedPickupLineId, int _headerId, Nullable<int> _jobItemId, Nullable<int> _itemId, decimal _quantity, decimal _baseQty, Nullable<int> _colourId, Nullable<int> _sizeId, Nullable<int> _customerEmployeeId, Nullable<int> _unitOfMeasureId, Nullable<int> _baseQtyPerUom, string _description, string _customerPo)
		{
			entityData = new PostedPickupLineEntityData();
			backupData = null;

			// Each assignment goes through the full property setter, so events fire and validation
			// bookkeeping runs for every value. As the state starts at Added, the step that turns
			// Unchanged into Changed never applies here.
			this.UnpostedPickupLineId = _unpostedPickupLineId;
			this.HeaderId = _headerId;
			this.JobItemId = _jobItemId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.BaseQty = _baseQty;
			this.ColourId = _colourId;
			this.SizeId = _sizeId;
			this.CustomerEmployeeId = _customerEmployeeId;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.Description = _description;
			this.CustomerPo = _customerPo;
		}
		#endregion Constructors
		
		#region Factory Constructors
	
		/// <summary>
		/// 	Creates a new <see cref="PostedPickupLine"/> object.
		/// </summary>
		///	<param name = "_unpostedPickupLineId">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_headerId">A <c cref="System.Int32"/> instance.</param>
		///	<param name = "_jobItemId">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_itemId">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_quantity">A <c cref="System.Decimal"/> instance.</param>
		///	<param name = "_baseQty">A <c cref="System.Decimal"/> instance.</param>
		///	<param name = "_colourId">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_sizeId">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_customerEmployeeId">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_unitOfMeasureId">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_baseQtyPerUom">A <c cref="System.Nullable{System.Int32}"/> instance.</param>
		///	<param name = "_description">A <c cref="System.String"/> instance.</param>
		///	<param name = "_customerPo">A <c cref="System.String"/> instance.</param>
		/// <returns>A <see cref="PostedPickupLine"/> instance.</returns>
		public static PostedPickupLine CreatePostedPickupLine(Nullable<int> _unpostedPickupLineId, int _headerId, Nullable<int> _jobItemId, Nullable<int> _itemId, decimal _quantity, decimal _baseQty, Nullable<int> _colourId, Nullable<int> _sizeId, Nullable<int> _customerEmployeeId, Nullable<int> _unitOfMeasureId, Nullable<int> _baseQtyPerUom, string _description, string _customerPo)
		{	
			// The object initializer also assigns through the setters; Id is not an argument, so
			// the new line's Id stays 0 and its state stays Added.
			return new PostedPickupLine
			{
				UnpostedPickupLineId = _unpostedPickupLineId, 
				HeaderId = _headerId, 
				JobItemId = _jobItemId, 
				ItemId = _itemId, 
				Quantity = _quantity, 
				BaseQty = _baseQty, 
				ColourId = _colourId, 
				SizeId = _sizeId, 
				CustomerEmployeeId = _customerEmployeeId, 
				UnitOfMeasureId = _unitOfMeasureId, 
				BaseQtyPerUom = _baseQtyPerUom, 
				Description = _description, 
				CustomerPo = _customerPo
			};
		}
		#endregion Factory Constructors

		#region Properties

		#region Id
		/// <summary>
		/// This property gets/sets the value for the Id field.
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual int Id
		{
			// DataObjectField marks Id as primary key and identity and as not nullable, for
			// designers that read these attributes.
			get
			{
				return entityData.Id;
			}
			
			set
			{
				try
				{
					// The current value is recorded as the last valid value only when this column
					// is not flagged as failed and the entity passes validation without running it
					// again; after a failed set the flag blocks this, so the last good value
					// survives later attempts.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Stores the incoming value, not the old one, before any comparison is made.
					OriginalColumnValueAll = value;
										
					// CColumnChanging runs with the old value before the equality test, so it runs
					// even when the assignment changes nothing.
					CColumnChanging(PostedPickupLineColumn.Id.ToString(), entityData.Id);
					// On a no-op assignment CColumnChanged is called as well, with the same value,
					// right before the early return below.
					if (entityData.Id == value)
					{
						CColumnChanged(PostedPickupLineColumn.Id.ToString(), value);
					}
					
					if (entityData.Id == value)
					{
						// On a no-op assignment the failure flags clear only if the value equals
						// the last recorded valid value. For example, with 5 recorded as valid, a
						// set to 7 whose handler throws leaves 5 stored and the column flagged;
						// setting 5 again then matches and clears the flags.
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnId);
						}
						return;
					}
					
					// The order matters: both changing notifications run before the store, so a
					// handler that throws leaves the old value in place and the catch block marks
					// the column failed.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedPickupLineColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// Only the Id setter does this; the strongly typed key keeps the same primary
					// key value, and reading EntityId creates the key on first use.
					EntityId.Id = value;
					// Only Unchanged moves to Changed; an Added entity stays Added so it is still
					// inserted, and any other state is kept.
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// OnColumnChanged also tells the parent collection through OnEntityChanged,
					// unless events are suppressed or an edit is open.
					OnColumnChanged(PostedPickupLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					
					CColumnChanged(PostedPickupLineColumn.Id.ToString(), entityData.Id);
					// A successful change clears the failure state for this column.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// Records the failing column and the exception message and flags the column,
					// then rethrows the original exception so the caller still sees it.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region UnpostedPickupLineId
		/// <summary>
		/// This property gets/sets the value for the UnpostedPickupLineId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> UnpostedPickupLineId
		{
			get
			{
				// UnpostedPickupLineId stores its id only; UnpostedPickupLineIdSource is not
				// touched by this setter.
				return entityData.UnpostedPickupLineId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnUnpostedPickupLineId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnpostedPickupLineId;
						UpdateLastValidValueColumn(ColumnUnpostedPickupLineId, entityData.UnpostedPickupLineId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.UnpostedPickupLineId.ToString(), entityData.UnpostedPickupLineId);
					// Nullable == is lifted: null equals null and null never equals a number, so
					// assigning null over null is a no-op, while null over 3 is a change.
					if (entityData.UnpostedPickupLineId == value)
					{
						CColumnChanged(PostedPickupLineColumn.UnpostedPickupLineId.ToString(), value);
					}
					
					if (entityData.UnpostedPickupLineId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnUnpostedPickupLineId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnpostedPickupLineId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnUnpostedPickupLineId);
					OnColumnChanging(PostedPickupLineColumn.UnpostedPickupLineId, entityData.UnpostedPickupLineId, value);
					// Unlike Id, this value is not copied into EntityId.
					entityData.UnpostedPickupLineId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// The changed event carries the stored new value, which may be null for this
					// nullable column.
					OnColumnChanged(PostedPickupLineColumn.UnpostedPickupLineId, entityData.UnpostedPickupLineId);
					OnPropertyChanged(ColumnUnpostedPickupLineId);
					
					CColumnChanged(PostedPickupLineColumn.UnpostedPickupLineId.ToString(), entityData.UnpostedPickupLineId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnpostedPickupLineId);
				}
				catch(Exception ex)
				{
					// Same failure recording as in Id; the flag stops the next attempt from
					// overwriting the last valid value.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnpostedPickupLineId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnpostedPickupLineId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region HeaderId
		/// <summary>
		/// This property gets/sets the value for the HeaderId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual int HeaderId
		{
			get
			{
				// Returns 0 until a header id has been assigned.
				return entityData.HeaderId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.HeaderId.ToString(), entityData.HeaderId);
					// Plain int comparison; assigning the value already stored, for example 12
					// over 12, takes the no-op path below and raises no property-change
					// notification.
					if (entityData.HeaderId == value)
					{
						CColumnChanged(PostedPickupLineColumn.HeaderId.ToString(), value);
					}
					
					if (entityData.HeaderId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnHeaderId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PostedPickupLineColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;
					// A real header change on a loaded row moves it from Unchanged to Changed.
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					
					CColumnChanged(PostedPickupLineColumn.HeaderId.ToString(), entityData.HeaderId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}
				catch(Exception ex)
				{
					// The caller receives the rethrown exception, and the stored HeaderId still
					// holds the old value when the throw came before the assignment.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region JobItemId
		/// <summary>
		/// This property gets/sets the value for the JobItemId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> JobItemId
		{
			get
			{
				return entityData.JobItemId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnJobItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobItemId;
						UpdateLastValidValueColumn(ColumnJobItemId, entityData.JobItemId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.JobItemId.ToString(), entityData.JobItemId);
					// Lifted nullable comparison as in UnpostedPickupLineId; null to 7 and 7 to
					// null both count as changes.
					if (entityData.JobItemId == value)
					{
						CColumnChanged(PostedPickupLineColumn.JobItemId.ToString(), value);
					}
					
					if (entityData.JobItemId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnJobItemId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnJobItemId);
					OnColumnChanging(PostedPickupLineColumn.JobItemId, entityData.JobItemId, value);
					// JobItemIdSource is left as it was, so a loaded related job item may no
					// longer match this id after the change.
					entityData.JobItemId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.JobItemId, entityData.JobItemId);
					OnPropertyChanged(ColumnJobItemId);
					
					CColumnChanged(PostedPickupLineColumn.JobItemId.ToString(), entityData.JobItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobItemId);
				}
				catch(Exception ex)
				{
					// The failure is recorded under this column's name, so other columns keep
					// their own flags.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobItemId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region ItemId
		/// <summary>
		/// This property gets/sets the value for the ItemId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.ItemId.ToString(), entityData.ItemId);
					// Null over null or 4 over 4 is a no-op.
					if (entityData.ItemId == value)
					{
						CColumnChanged(PostedPickupLineColumn.ItemId.ToString(), value);
					}
					
					if (entityData.ItemId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PostedPickupLineColumn.ItemId, entityData.ItemId, value);
					// ItemIdSource keeps whatever object it held before this assignment.
					entityData.ItemId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					
					CColumnChanged(PostedPickupLineColumn.ItemId.ToString(), entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch(Exception ex)
				{
					// The failure is kept against ItemId only.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region Quantity
		/// <summary>
		/// This property gets/sets the value for the Quantity field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal Quantity
		{
			get
			{
				// Decimal values keep their scale, so 1.0 and 1.00 are stored as given.
				return entityData.Quantity;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.Quantity.ToString(), entityData.Quantity);
					// Decimal == compares numeric value, not scale: setting 1.00 over a stored 1.0
					// counts as no change and the stored value keeps its scale of 1.0.
					if (entityData.Quantity == value)
					{
						CColumnChanged(PostedPickupLineColumn.Quantity.ToString(), value);
					}
					
					if (entityData.Quantity == value)
					{
						// object.Equals on the boxed decimals also compares numeric value, so 2.50
						// matches a recorded 2.5 and the flags clear.
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQuantity);
						}
						return;
					}
					
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PostedPickupLineColumn.Quantity, entityData.Quantity, value);
					// The new value is stored as given, without rounding or scale change.
					entityData.Quantity = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					
					CColumnChanged(PostedPickupLineColumn.Quantity.ToString(), entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception ex)
				{
					// A failed quantity set keeps the previous quantity when the throw came before
					// the assignment.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw;
				}
			}
		}
		#endregion
		
		#region BaseQty
		/// <summary>
		/// This property gets/sets the value for the BaseQty field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal BaseQty
		{
			get
			{
				// Stored independently of Quantity; nothing in this class derives one from the
				// other.
				return entityData.BaseQty;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnBaseQty) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQty;
						UpdateLastValidValueColumn(ColumnBaseQty, entityData.BaseQty);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.BaseQty.ToString(), entityData.BaseQty);
					// Numeric decimal comparison again: 3.000 over 3 is a no-op.
					if (entityData.BaseQty == value)
					{
						CColumnChanged(PostedPickupLineColumn.BaseQty.ToString(), value);
					}
					
					if (entityData.BaseQty == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnBaseQty);
						}
						return;
					}
					
					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(PostedPickupLineColumn.BaseQty, entityData.BaseQty, value);
					// Quantity is not recalculated or checked against BaseQty when this changes.
					entityData.BaseQty = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty);
					
					CColumnChanged(PostedPickupLineColumn.BaseQty.ToString(), entityData.BaseQty);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);
				}
				catch(Exception ex)
				{
					// The failure is recorded for BaseQty alone.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
					throw;
				}
			}
		}
		#endregion
		
		#region ColourId
		/// <summary>
		/// This property gets/sets the value for the ColourId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> ColourId
		{
			get
			{
				// Read straight from the live data, so it reflects any restored snapshot after
				// CancelEdit or CancelChanges.
				return entityData.ColourId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.ColourId.ToString(), entityData.ColourId);
					// Lifted nullable comparison: null over null is a no-op, null over 2 is a
					// change.
					if (entityData.ColourId == value)
					{
						CColumnChanged(PostedPickupLineColumn.ColourId.ToString(), value);
					}
					
					if (entityData.ColourId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnColourId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PostedPickupLineColumn.ColourId, entityData.ColourId, value);
					// ColourIdSource is left as it was; the id and the loaded object can therefore
					// differ after this.
					entityData.ColourId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);
					
					CColumnChanged(PostedPickupLineColumn.ColourId.ToString(), entityData.ColourId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				catch(Exception ex)
				{
					// As in the other setters, the exception is rethrown after being recorded.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region SizeId
		/// <summary>
		/// This property gets/sets the value for the SizeId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.SizeId.ToString(), entityData.SizeId);
					// Null over null or 9 over 9 is a no-op.
					if (entityData.SizeId == value)
					{
						CColumnChanged(PostedPickupLineColumn.SizeId.ToString(), value);
					}
					
					if (entityData.SizeId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnSizeId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PostedPickupLineColumn.SizeId, entityData.SizeId, value);
					// SizeIdSource is not changed by this assignment.
					entityData.SizeId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);
					
					CColumnChanged(PostedPickupLineColumn.SizeId.ToString(), entityData.SizeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
				}
				catch(Exception ex)
				{
					// The failure is recorded under SizeId.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region CustomerEmployeeId
		/// <summary>
		/// This property gets/sets the value for the CustomerEmployeeId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> CustomerEmployeeId
		{
			get
			{
				return entityData.CustomerEmployeeId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnCustomerEmployeeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerEmployeeId;
						UpdateLastValidValueColumn(ColumnCustomerEmployeeId, entityData.CustomerEmployeeId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					// Lifted nullable comparison as for the other optional ids.
					if (entityData.CustomerEmployeeId == value)
					{
						CColumnChanged(PostedPickupLineColumn.CustomerEmployeeId.ToString(), value);
					}
					
					if (entityData.CustomerEmployeeId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerEmployeeId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnCustomerEmployeeId);
					OnColumnChanging(PostedPickupLineColumn.CustomerEmployeeId, entityData.CustomerEmployeeId, value);
					// CustomerEmployeeIdSource is not changed by this assignment.
					entityData.CustomerEmployeeId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.CustomerEmployeeId, entityData.CustomerEmployeeId);
					OnPropertyChanged(ColumnCustomerEmployeeId);
					
					CColumnChanged(PostedPickupLineColumn.CustomerEmployeeId.ToString(), entityData.CustomerEmployeeId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerEmployeeId);
				}
				catch(Exception ex)
				{
					// The failure is recorded under CustomerEmployeeId.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerEmployeeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerEmployeeId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region UnitOfMeasureId
		/// <summary>
		/// This property gets/sets the value for the UnitOfMeasureId field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> UnitOfMeasureId
		{
			get
			{
				return entityData.UnitOfMeasureId;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnUnitOfMeasureId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitOfMeasureId;
						UpdateLastValidValueColumn(ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					// Null over null or 6 over 6 is a no-op.
					if (entityData.UnitOfMeasureId == value)
					{
						CColumnChanged(PostedPickupLineColumn.UnitOfMeasureId.ToString(), value);
					}
					
					if (entityData.UnitOfMeasureId == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnUnitOfMeasureId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
						}
						return;
					}
					
					OnPropertyChanging(ColumnUnitOfMeasureId);
					OnColumnChanging(PostedPickupLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);
					// UnitOfMeasureIdSource is not changed by this assignment.
					entityData.UnitOfMeasureId = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					OnPropertyChanged(ColumnUnitOfMeasureId);
					
					CColumnChanged(PostedPickupLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
				}
				catch(Exception ex)
				{
					// The failure is recorded under UnitOfMeasureId.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitOfMeasureId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);
					throw;
				}
			}
		}
		#endregion
		
		#region BaseQtyPerUom
		/// <summary>
		/// This property gets/sets the value for the BaseQtyPerUom field.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> BaseQtyPerUom
		{
			get
			{
				// A nullable int, unlike the decimal quantities; null means no value was given.
				return entityData.BaseQtyPerUom;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQtyPerUom;
						UpdateLastValidValueColumn(ColumnBaseQtyPerUom, entityData.BaseQtyPerUom);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					// Lifted nullable int comparison: null over null is a no-op, 12 over null is a
					// change.
					if (entityData.BaseQtyPerUom == value)
					{
						CColumnChanged(PostedPickupLineColumn.BaseQtyPerUom.ToString(), value);
					}
					
					if (entityData.BaseQtyPerUom == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPerUom)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
						}
						return;
					}
					
					OnPropertyChanging(ColumnBaseQtyPerUom);
					OnColumnChanging(PostedPickupLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value);
					// BaseQty is not recalculated from this factor here.
					entityData.BaseQtyPerUom = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					OnPropertyChanged(ColumnBaseQtyPerUom);
					
					CColumnChanged(PostedPickupLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
				}
				catch(Exception ex)
				{
					// The failure is recorded under BaseQtyPerUom.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyPerUom;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);
					throw;
				}
			}
		}
		#endregion
		
		#region Description
		/// <summary>
		/// This property gets/sets the value for the Description field.
		/// The maximum length specified in the database for this value is 200.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)]
		public virtual string Description
		{
			get
			{
				// DataObjectField records a length of 200 and allows null.
				return entityData.Description;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.Description.ToString(), entityData.Description);
					// String == compares content ordinally and is case-sensitive: "box" over "Box"
					// is a change, while null and an empty string differ.
					if (entityData.Description == value)
					{
						CColumnChanged(PostedPickupLineColumn.Description.ToString(), value);
					}
					
					if (entityData.Description == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDescription);
						}
						return;
					}
					
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PostedPickupLineColumn.Description, entityData.Description, value);
					// Strings longer than 200 characters are still stored; the max-length rule
					// reports them when validation runs.
					entityData.Description = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					
					CColumnChanged(PostedPickupLineColumn.Description.ToString(), entityData.Description);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception ex)
				{
					// The failure is recorded under Description.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw;
				}
			}
		}
		#endregion
		
		#region CustomerPo
		/// <summary>
		/// This property gets/sets the value for the CustomerPo field.
		/// The maximum length specified in the database for this value is 20.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 20)]
		public virtual string CustomerPo
		{
			get
			{
				// DataObjectField records a length of 20 and allows null.
				return entityData.CustomerPo;
			}
			
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerPo;
						UpdateLastValidValueColumn(ColumnCustomerPo, entityData.CustomerPo);
					}
					OriginalColumnValueAll = value;
										
					CColumnChanging(PostedPickupLineColumn.CustomerPo.ToString(), entityData.CustomerPo);
					// Ordinal, case-sensitive string comparison, as for Description.
					if (entityData.CustomerPo == value)
					{
						CColumnChanged(PostedPickupLineColumn.CustomerPo.ToString(), value);
					}
					
					if (entityData.CustomerPo == value)
					{
						if(object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnCustomerPo);
						}
						return;
					}
					
					OnPropertyChanging(ColumnCustomerPo);
					OnColumnChanging(PostedPickupLineColumn.CustomerPo, entityData.CustomerPo, value);
					// Values over 20 characters are stored and left to the CustomerPo max-length
					// rule.
					entityData.CustomerPo = value;
					if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(PostedPickupLineColumn.CustomerPo, entityData.CustomerPo);
					OnPropertyChanged(ColumnCustomerPo);
					
					CColumnChanged(PostedPickupLineColumn.CustomerPo.ToString(), entityData.CustomerPo);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerPo);
				}
				catch(Exception ex)
				{
					// The failure is recorded under CustomerPo.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomerPo;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
					throw;
				}
			}
		}
		#endregion
		
		#endregion Properties
		#region GetSet Methods
		/// <summary>
		/// These related-object properties pass straight through to entityData, with no events, no
		/// state change and no sync with the id columns; setting ColourIdSource leaves ColourId as
		/// it was.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Colour ColourIdSource
		{
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}

		/// <summary>
		/// Plain pass-through to the current entityData, so after CancelEdit it returns the object
		/// from the restored snapshot.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual CustomerEmployee CustomerEmployeeIdSource
		{
			get { return entityData.CustomerEmployeeIdSource; }
			set { entityData.CustomerEmployeeIdSource = value; }
		}

		/// <summary>
		/// No ItemId change happens when this is set.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}

		/// <summary>
		/// No JobItemId change happens when this is set.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual JobItem JobItemIdSource
		{
			get { return entityData.JobItemIdSource; }
			set { entityData.JobItemIdSource = value; }
		}

		/// <summary>
		/// No UnpostedPickupLineId change happens when this is set.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PickupLine UnpostedPickupLineIdSource
		{
			get { return entityData.UnpostedPickupLineIdSource; }
			set { entityData.UnpostedPickupLineIdSource = value; }
		}

		/// <summary>
		/// No HeaderId change happens when this is set.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual PostedPickupHeader HeaderIdSource
		{
			get { return entityData.HeaderIdSource; }
			set { entityData.HeaderIdSource = value; }
		}

		/// <summary>
		/// No SizeId change happens when this is set.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Sizet SizeIdSource
		{
			get { return entityData.SizeIdSource; }
			set { entityData.SizeIdSource = value; }
		}

		/// <summary>
		/// No UnitOfMeasureId change happens when this is set.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get { return entityData.UnitOfMeasureIdSource; }
			set { entityData.UnitOfMeasureIdSource = value; }
		}

		#endregion
	
		#region Validation Code
		/// <summary>
		/// This method configures the validation rules for this business object instance.
		/// This method is used by the constructors of the business object to add validation
		/// rules for this business entity instance.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Adds two max-length rules; the second argument differs between them, the column name
			// for Description and a spaced label for CustomerPo, and the limits match the lengths
			// in the DataObjectField attributes.
			this.ValidationRules.AddRule( 
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs( ColumnDescription, ColumnDescription, 200));
			this.ValidationRules.AddRule( 
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs( ColumnCustomerPo, "Customer Po", 20));

		}
		#endregion
	
		#region Table Property
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name, the same for every instance.
			get { return "PostedPickupLine"; }
		}
		#endregion

		#region TableColumns Property
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every read, so a caller changing it affects no one else.
				// The order follows the property order, and the names use database casing such as
				// ID and CustomerPO; only Quantity, BaseQty and Description reuse the property
				// constants because those names match.
				string[] tablecolumns = new string[14];
				tablecolumns[0] = "ID";
				tablecolumns[1] = "UnpostedPickupLineID";
				tablecolumns[2] = "HeaderID";
				tablecolumns[3] = "JobItemID";
				tablecolumns[4] = "ItemID";
				tablecolumns[5] = ColumnQuantity;
				tablecolumns[6] = ColumnBaseQty;
				tablecolumns[7] = "ColourID";
				tablecolumns[8] = "SizeID";
				tablecolumns[9] = "CustomerEmployeeID";
				tablecolumns[10] = "UnitOfMeasureID";
				tablecolumns[11] = "BaseQtyPerUOM";
				tablecolumns[12] = ColumnDescription;
				tablecolumns[13] = "CustomerPO";
				return tablecolumns;
			}
		}
		#endregion

		#region CancelAddNew
		/// <summary>
		///	The patch to support CancelNew
		/// </summary>
		[field:NonSerialized]
		public event PostedPickupLineBase.CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			// Suppressed entity events also silence this notification.
			if (SuppressEntityEvents)
			{
				return;
			}
			// Copying the delegate to a local first means an unsubscribe between the null check
			// and the call cannot make the call fail.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#region IEditableObject Members
		/// <summary>
		/// Only the first BeginEdit takes a snapshot; repeated calls while an edit is open, as
		/// data-binding lists make, keep the original snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Uses the data object's Clone without a dictionary, so related objects in the
				// snapshot are separate copies.
				backupData=entityData.Clone() as PostedPickupLineEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot itself becomes the live data, not a further clone, and its stored
				// state comes back with it.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row marked bindingIsNew that is cancelled removes itself from its parent
				// collection, so a row started in a bound grid vanishes on cancel.
				if (bindingIsNew && parentCollection != null)
					parentCollection.Remove((PostedPickupLine)this);
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Committing an edit just drops the snapshot; the changed values are already live.
				backupData = null;
				if ( IsDirty )
				{
					// A dirty row that came in through binding becomes Added; a dirty loaded row
					// goes from Unchanged to Changed, and other states are kept.
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later edit of the same row no longer
				// treats it as new.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#endregion

		#region ParentCollection
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The as-cast stores null for any object that is not a TList of PostedPickupLine,
				// which detaches the row without error.
				this.parentCollection = value as TList<PostedPickupLine>;
			}
		}
		#endregion
				
		#region EntityChanged Event
		private void OnEntityChanged()
		{
			// No parent notification while events are suppressed, while an edit is open, or when
			// there is no parent; the collection therefore hears per-column changes only outside
			// edits.
			if (SuppressEntityEvents || inTxn || parentCollection == null)
			{
				return;
			}
			parentCollection.EntityChanged(this as PostedPickupLine);
		}
		#endregion
	
		#region DeepCopy
		/// <summary>
		/// Deep copies this instance.
		/// </summary>
		/// <returns>A <see cref="PostedPickupLine"/> instance.</returns>
		protected virtual PostedPickupLine Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a fresh copy graph.
			if(existingCopies==null)
			{
				existingCopies = new Hashtable();
			}
			
			PostedPickupLine copy = new PostedPickupLine();
			// This line is registered before its references are copied, so a related entity that
			// refers back to it resolves to this copy rather than copying it again. Hashtable.Add
			// throws on a key already present, so callers check the dictionary before calling, as
			// the blocks below do.
			existingCopies.Add(this, copy);
			// Suppressing events makes the setters below skip the ColumnChanging and ColumnChanged
			// handlers and the parent notification on the new copy.
			copy.SuppressEntityEvents = true;
			// Assigning Id through the setter also writes it into the copy's EntityId key.
			copy.Id = Id;
			copy.UnpostedPickupLineId = UnpostedPickupLineId;
			copy.HeaderId = HeaderId;
			copy.JobItemId = JobItemId;
			copy.ItemId = ItemId;
			copy.Quantity = Quantity;
			copy.BaseQty = BaseQty;
			copy.ColourId = ColourId;
			copy.SizeId = SizeId;
			copy.CustomerEmployeeId = CustomerEmployeeId;
			copy.UnitOfMeasureId = UnitOfMeasureId;
			copy.BaseQtyPerUom = BaseQtyPerUom;
			copy.Description = Description;
			copy.CustomerPo = CustomerPo;
			// Each non-null related entity either reuses a copy already made in this graph or is
			// copied with the same dictionary, so two properties that point at one object get one
			// shared copy.
			if(this.ColourIdSource != null)
			{
				if(existingCopies.Contains(this.ColourIdSource))
				{
					copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
			}
		
			if(this.CustomerEmployeeIdSource != null)
			{
				if(existingCopies.Contains(this.CustomerEmployeeIdSource))
				{
					copy.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
				}
				else
				{
					copy.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;
				}
			}
		
			if(this.ItemIdSource != null)
			{
				if(existingCopies.Contains(this.ItemIdSource))
				{
					copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
			}
		
			if(this.JobItemIdSource != null)
			{
				if(existingCopies.Contains(this.JobItemIdSource))
				{
					copy.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				}
				else
				{
					copy.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;
				}
			}
		
			if(this.UnpostedPickupLineIdSource != null)
			{
				if(existingCopies.Contains(this.UnpostedPickupLineIdSource))
				{
					copy.UnpostedPickupLineIdSource = existingCopies[this.UnpostedPickupLineIdSource] as PickupLine;
				}
				else
				{
					copy.UnpostedPickupLineIdSource = MakeCopyOf(this.UnpostedPickupLineIdSource, existingCopies) as PickupLine;
				}
			}
		
			if(this.HeaderIdSource != null)
			{
				if(existingCopies.Contains(this.HeaderIdSource))
				{
					copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedPickupHeader;
				}
				else
				{
					copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedPickupHeader;
				}
			}
		
			if(this.SizeIdSource != null)
			{
				if(existingCopies.Contains(this.SizeIdSource))
				{
					copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
			}
		
			if(this.UnitOfMeasureIdSource != null)
			{
				if(existingCopies.Contains(this.UnitOfMeasureIdSource))
				{
					copy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else
				{
					copy.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}
			}

			// Set last because the fresh copy is Added and the setters never move an Added entity,
			// so the copy ends with the source's state.
			copy.EntityState = this.EntityState;
			// Events are switched back on only after all values and references are in place.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Deep copies this instance.
		/// </summary>
		/// <returns>A <see cref="PostedPickupLine"/> instance.</returns>
		public virtual PostedPickupLine Copy()
		{
			// A null dictionary makes Copy start a new graph.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Deep copies this instance.
		/// </summary>
		/// <returns>A <see cref="PostedPickupLine"/> instance.</returns>
		public object Clone()
		{
			// Returns a full PostedPickupLine made by Copy, not the nested data object.
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			// Lets another entity's copy pass its dictionary down, so this line joins that graph.
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			// Null gives null, so callers need no guard of their own.
			if(x==null)
			{
				return null;
			}
			else
			{
				if(x is ICloneable)
				{
					return ((ICloneable)x).Clone();
				}
				else
				{
					// Objects that cannot clone themselves cause NotSupportedException rather than
					// being shared.
					throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
				}
			}
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x==null)
			{
				return null;
			}
			else
			{
				// ICloneableEx is preferred because it carries the dictionary on; an object with
				// only ICloneable is copied without it, so shared references below it are not
				// merged.
				if(x is ICloneableEx)
				{
					return ((ICloneableEx)x).Clone(existingCopies);
				}
				else
				{
					if(x is ICloneable)
					{
						return ((ICloneable)x).Clone();
					}
					else
					{
						throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
					}
				}
			}
		}

		/// <summary>
		/// Deep copies this instance.
		/// </summary>
		/// <returns>A <see cref="PostedPickupLine"/> instance.</returns>
		public virtual PostedPickupLine DeepCopy()
		{
			// Goes through EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone<PostedPickupLine>(this as PostedPickupLine);
		}
		#endregion

		#region Changed Methods
		
		/// <summary>
		/// Discards all changes made to the entity instance.
		/// </summary>
		/// <remarks>
		/// If the object has not been changed, then this method will do nothing.
		/// After this method is called, the object will no longer be dirty.
		/// </remarks>
		public override void CancelChanges() 
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit first closes any open edit, which may restore the edit snapshot or remove
			// a new row from its collection, before the values are reset.
			entityData = null;
			if(_originalData != null)
			{
				// A clone is used so the stored original stays untouched; repeated CancelChanges
				// calls each start from the same values, and the state comes from the snapshot
				// too.
				entityData = _originalData.Clone() as PostedPickupLineEntityData;
			}
			else
			{
				// Without a snapshot the entity gets a blank data object: default values and the
				// Added state.
				entityData = new PostedPickupLineEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base call, so it holds entityData as it stands once
			// that call has returned, including the state stored inside it.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as PostedPickupLineEntityData;
		}
		#endregion

        #region Changed Properties
        /// <summary>
        /// This function allows you to determine if a particular column has been changed
        /// from the value in the database for the current instance.
        /// </summary>
        /// <param name="column">A <c cref="PostedPickupLineColumn"/></param>
        /// <returns>Returns a <c cref="System.Boolean"/>  instance.</returns>
        public bool IsPropertyChanged( PostedPickupLineColumn column )
        {
            // Compares the live value with the AcceptChanges snapshot; lifted nullable != gives
            // false for null against null and true for null against 4, and decimal != ignores
            // scale, so 2.0 against 2.00 is not a change.
            switch (column)
            {
				case PostedPickupLineColumn.Id:
					return entityData.Id != _originalData.Id;
				case PostedPickupLineColumn.UnpostedPickupLineId:
					return entityData.UnpostedPickupLineId != _originalData.UnpostedPickupLineId;
				case PostedPickupLineColumn.HeaderId:
					return entityData.HeaderId != _originalData.HeaderId;
				case PostedPickupLineColumn.JobItemId:
					return entityData.JobItemId != _originalData.JobItemId;
				case PostedPickupLineColumn.ItemId:
					return entityData.ItemId != _originalData.ItemId;
				case PostedPickupLineColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				case PostedPickupLineColumn.BaseQty:
					return entityData.BaseQty != _originalData.BaseQty;
				case PostedPickupLineColumn.ColourId:
					return entityData.ColourId != _originalData.ColourId;
				case PostedPickupLineColumn.SizeId:
					return entityData.SizeId != _originalData.SizeId;
				case PostedPickupLineColumn.CustomerEmployeeId:
					return entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId;
				case PostedPickupLineColumn.UnitOfMeasureId:
					return entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId;
				case PostedPickupLineColumn.BaseQtyPerUom:
					return entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom;
				case PostedPickupLineColumn.Description:
					return entityData.Description != _originalData.Description;
				case PostedPickupLineColumn.CustomerPo:
					return entityData.CustomerPo != _originalData.CustomerPo;
				// Any other enum value reports no change.
				default:
					return false;
            }
        }
        

		/// <summary>
		/// This function allows you to determine if a particular column has been changed
		/// from the value in the database for the current instance.
		/// </summary>
		/// <param name="columnName">The name of a column.</param>
		/// <returns>Returns a <c cref="System.Boolean"/> instance.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Turns the name into the column enum through EntityHelper.GetEnumValue and reuses the
			// switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PostedPickupLineColumn>(columnName));
		}

        /// <summary>
        /// This function determines if any of the properties of the instance have
        /// been changed from the version in the database.
        /// </summary>
        /// <returns>Returns <c>true</c> if the instance has been changed from
        ///	the version in the database.</returns>
        public bool HasDataChanged()
        {
			// True as soon as any of the fourteen value fields differs from the snapshot; the
			// related objects and the entity state are not compared. Example: only Description
			// changed from "A" to "B" gives true.
			return 
				entityData.Id != _originalData.Id ||
				entityData.UnpostedPickupLineId != _originalData.UnpostedPickupLineId ||
				entityData.HeaderId != _originalData.HeaderId ||
				entityData.JobItemId != _originalData.JobItemId ||
				entityData.ItemId != _originalData.ItemId ||
				entityData.Quantity != _originalData.Quantity ||
				entityData.BaseQty != _originalData.BaseQty ||
				entityData.ColourId != _originalData.ColourId ||
				entityData.SizeId != _originalData.SizeId ||
				entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId ||
				entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId ||
				entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom ||
				entityData.Description != _originalData.Description ||
				entityData.CustomerPo != _originalData.CustomerPo;
        }
        #endregion Changed Properties

		#region GetOriginalEntity Methods
		/// <summary>
		/// Returns a new <c cref="PostedPickupLine"/> instance that reflects the
		/// original values in the database for the current instance.
		/// </summary>
		/// <remarks>
		/// A copy of the current instance is returned if no original values
		/// have been stored.
		/// </remarks>
		/// <returns>A new <c cref="PostedPickupLine"/> instance that contains the values
		/// in the database for the current instance.</returns>
		public PostedPickupLine GetOriginalEntity()
		{
			// Builds a new line through the factory from the snapshot values; as the factory takes
			// no Id, the result has Id 0 and the Added state.
			if (this._originalData != null)
			{
				return PostedPickupLine.CreatePostedPickupLine(
					_originalData.UnpostedPickupLineId, 
					_originalData.HeaderId, 
					_originalData.JobItemId, 
					_originalData.ItemId, 
					_originalData.Quantity, 
					_originalData.BaseQty, 
					_originalData.ColourId, 
					_originalData.SizeId, 
					_originalData.CustomerEmployeeId, 
					_originalData.UnitOfMeasureId, 
					_originalData.BaseQtyPerUom, 
					_originalData.Description, 
					_originalData.CustomerPo
				);
			}
			// With no snapshot the current values are copied through Copy, related objects
			// included.
			return (PostedPickupLine) this.Clone();
		}
		#endregion GetOriginalEntity
		
		#region Equals function
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull and objects that are not PostedPickupLineBase are unequal; any two
			// instances with the same values are equal, whatever their identity or state.
			return(Object1 != null &&
					Object1 != DBNull.Value &&
					Object1 is PostedPickupLineBase && 
					ValueEquals(this, (PostedPickupLineBase)Object1));
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
		/// </returns>
		public override int GetHashCode()
		{
			// XOR of per-field hashes; nullable and string fields are hashed through their text,
			// with an empty string for null. Equal values give equal hashes, matching ValueEquals,
			// and the hash changes with any field, so an instance must not change while it is a
			// key in a hash table such as Copy's dictionary.
			return (Id.GetHashCode() ^ 
					(UnpostedPickupLineId==null? String.Empty : UnpostedPickupLineId.ToString()).GetHashCode() ^ 
					HeaderId.GetHashCode() ^ 
					(JobItemId==null? String.Empty : JobItemId.ToString()).GetHashCode() ^ 
					(ItemId==null? String.Empty : ItemId.ToString()).GetHashCode() ^ 
					Quantity.GetHashCode() ^ 
					BaseQty.GetHashCode() ^ 
					(ColourId==null? String.Empty : ColourId.ToString()).GetHashCode() ^ 
					(SizeId==null? String.Empty : SizeId.ToString()).GetHashCode() ^ 
					(CustomerEmployeeId==null? String.Empty : CustomerEmployeeId.ToString()).GetHashCode() ^ 
					(UnitOfMeasureId==null? String.Empty : UnitOfMeasureId.ToString()).GetHashCode() ^ 
					(BaseQtyPerUom==null? String.Empty : BaseQtyPerUom.ToString()).GetHashCode() ^ 
					(Description==null? String.Empty : Description.ToString()).GetHashCode() ^ 
					(CustomerPo==null? String.Empty : CustomerPo.ToString()).GetHashCode());
		}		
		
		#region ValueEquals
		/// <summary>
		/// Determines whether the specified <see cref="PostedPickupLine"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="PostedPickupLine"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="PostedPickupLineBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(PostedPickupLineBase toObject)
		{
			// A null argument is unequal.
			if (toObject == null)
			{
				return false;
			}
			// The cast only fixes the type for ValueEquals.
			return ValueEquals(this, (PostedPickupLineBase)toObject);
		}

		/// <summary>
		/// Compares each property for equality
		/// </summary>
		/// <param name="Object1">The first <c cref="PostedPickupLineBase"/> instance.</param>
		/// <param name="Object2">The second <c cref="PostedPickupLineBase"/> instance.</param>
		/// <returns>
		///		<c>true></c> if all property values for both instances are equal, <c>false</c> otherwise.
		/// </returns>
		public static bool ValueEquals(PostedPickupLineBase Object1, PostedPickupLineBase Object2)
		{
			// Two nulls are equal.
			if ( Object1 == null && Object2 == null )
			{
				return true; 
			}
			// XOR is true when exactly one side is null.
			if ( (Object1 == null) ^ (Object2 == null) )
			{
				return false; 
			}
			// Every field is checked without stopping early; the result is false if any check
			// fails.
			bool equalValues = true;
			// Related objects and EntityState take no part, so two lines differing only in state
			// compare equal.
			if (Object1.Id != Object2.Id)
			{
				equalValues = false; 
			}
			// Equal when both are null or both hold the same number; 5 against null is unequal.
			if (!((Object1.UnpostedPickupLineId == null && Object2.UnpostedPickupLineId == null) || (Object1.UnpostedPickupLineId != null && Object2.UnpostedPickupLineId != null && Object1.UnpostedPickupLineId == Object2.UnpostedPickupLineId)))
			{
				equalValues = false; 
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				equalValues = false; 
			}
			if (!((Object1.JobItemId == null && Object2.JobItemId == null) || (Object1.JobItemId != null && Object2.JobItemId != null && Object1.JobItemId == Object2.JobItemId)))
			{
				equalValues = false; 
			}
			if (!((Object1.ItemId == null && Object2.ItemId == null) || (Object1.ItemId != null && Object2.ItemId != null && Object1.ItemId == Object2.ItemId)))
			{
				equalValues = false; 
			}
			// Decimal comparison ignores scale: 1.5 and 1.50 are equal.
			if (Object1.Quantity != Object2.Quantity)
			{
				equalValues = false; 
			}
			if (Object1.BaseQty != Object2.BaseQty)
			{
				equalValues = false; 
			}
			if (!((Object1.ColourId == null && Object2.ColourId == null) || (Object1.ColourId != null && Object2.ColourId != null && Object1.ColourId == Object2.ColourId)))
			{
				equalValues = false; 
			}
			if (!((Object1.SizeId == null && Object2.SizeId == null) || (Object1.SizeId != null && Object2.SizeId != null && Object1.SizeId == Object2.SizeId)))
			{
				equalValues = false; 
			}
			if (!((Object1.CustomerEmployeeId == null && Object2.CustomerEmployeeId == null) || (Object1.CustomerEmployeeId != null && Object2.CustomerEmployeeId != null && Object1.CustomerEmployeeId == Object2.CustomerEmployeeId)))
			{
				equalValues = false; 
			}
			if (!((Object1.UnitOfMeasureId == null && Object2.UnitOfMeasureId == null) || (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null && Object1.UnitOfMeasureId == Object2.UnitOfMeasureId)))
			{
				equalValues = false; 
			}
			if (!((Object1.BaseQtyPerUom == null && Object2.BaseQtyPerUom == null) || (Object1.BaseQtyPerUom != null && Object2.BaseQtyPerUom != null && Object1.BaseQtyPerUom == Object2.BaseQtyPerUom)))
			{
				equalValues = false; 
			}
			// Equal when both are null, or both are non-null with the same ordinal content; null
			// against an empty string is unequal.
			if (!(((Object1.Description == null && Object2.Description == null) || (Object1.Description != null && Object2.Description != null)) && Object1.Description == Object2.Description))
			{
				equalValues = false; 
			}
			if (!(((Object1.CustomerPo == null && Object2.CustomerPo == null) || (Object1.CustomerPo != null && Object2.CustomerPo != null)) && Object1.CustomerPo == Object2.CustomerPo))
			{
				equalValues = false; 
			}
			return equalValues;
		}
		#endregion ValueEquals
		#endregion Equals function

		#region IComponent Interface
		/// <summary>
		/// Component site slot, stored and returned as given.
		/// </summary>
		private ISite _site = null;
		/// <summary>
		/// 	Gets or sets the <see cref="ISite"/> associated with the <see cref="PostedPickupLine"/>.
		/// </summary>
		/// <value>
		/// 	The <see cref="ISite"/> object associated with the <see cref="Component"/>,
		///		or <c>null</c> if the <see cref="Component"/> does not have an
		///		associated <see cref="ISite"/>.
		/// </value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{ 
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable Members
		/// <summary> 
		/// 	Occurs when the component is disposed by a call 
		/// 	to the <see cref="Dispose()"/> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
	
		/// <summary>
		/// Frees the resources associated with the PostedPickupLine instance.
		/// </summary>
		/// <remarks></remarks>
		public virtual void Dispose()
		{	
			// The row is detached from its collection before the Disposed event runs.
			this.parentCollection = null;
			Dispose(true);
			
			// Tells the runtime that no finalizer call is needed for this instance.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Called when [disposed].
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		/// <returns></returns>
		protected virtual void Dispose(bool disposing)
		{
			// Only the Dispose() path passes true, so the event is raised just for explicit
			// disposal.
			if (disposing)
			{
				// Release the managed resources
				EventHandler handler = Disposed;
				if (handler != null)
				{
					// Raised on a local copy of the delegate, so a handler removed concurrently
					// cannot make the call fail.
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion	
		
		#region IEntityId Members
		/// <summary>
		/// Strongly typed key, created on first read of EntityId.
		/// </summary>
		private PostedPickupLineKey _entityId;

		/// <summary>
		/// Gets/Sets the strongly typed identifier for the current instance.
		/// </summary>
		[XmlIgnore]
		public virtual PostedPickupLineKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					// The new key is built from this entity; the Id setter later writes its
					// changes into it.
					_entityId = new PostedPickupLineKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// A non-null key assigned from outside is bound to this entity; a null one
					// clears the field, and the next read builds a fresh key.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		#endregion

        #region BaseEntity Properties

		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			// State lives in entityData, so restoring a snapshot restores the state too.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
				
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as the type name, a bar and the Id, for example Id 42 gives
				// "PostedPickupLine|42"; after that the cached value is returned even if Id
				// changes.
				if(this.entityTrackingKey == null)
				{
					StringBuilder sb = new StringBuilder();
					sb = sb.Append("PostedPickupLine").Append("|");
					sb = sb.Append(this.Id.ToString());
					entityTrackingKey = sb.ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so the setter cannot clear the cached key.
				if(value!=null)
				{
					entityTrackingKey = value;
				}
			}
		}		
		#endregion

		#region String Functions
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="PostedPickupLine"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="PostedPickupLine"/>.
		/// </returns>
		public override string ToString()
		{
			// Slot 14 is the newline, 15 the type name and 16 an error line that shows only when
			// Error is non-empty; null fields print as empty text, and the invariant culture
			// prints 1.5 as 1.5 on any machine.
			return string.Format
			(
				CultureInfo.InvariantCulture,
				@"{15}{14}- Id: {0}{14}- UnpostedPickupLineId: {1}{14}- HeaderId: {2}{14}- JobItemId: {3}{14}- ItemId: {4}{14}- Quantity: {5}{14}- BaseQty: {6}{14}- ColourId: {7}{14}- SizeId: {8}{14}- CustomerEmployeeId: {9}{14}- UnitOfMeasureId: {10}{14}- BaseQtyPerUom: {11}{14}- Description: {12}{14}- CustomerPo: {13}{14}{16}",
				this.Id,
				this.UnpostedPickupLineId==null? String.Empty : this.UnpostedPickupLineId.ToString(),
				this.HeaderId,
				this.JobItemId==null? String.Empty : this.JobItemId.ToString(),
				this.ItemId==null? String.Empty : this.ItemId.ToString(),
				this.Quantity,
				this.BaseQty,
				this.ColourId==null? String.Empty : this.ColourId.ToString(),
				this.SizeId==null? String.Empty : this.SizeId.ToString(),
				this.CustomerEmployeeId==null? String.Empty : this.CustomerEmployeeId.ToString(),
				this.UnitOfMeasureId==null? String.Empty : this.UnitOfMeasureId.ToString(),
				this.BaseQtyPerUom==null? String.Empty : this.BaseQtyPerUom.ToString(),
				this.Description==null? String.Empty : this.Description.ToString(),
				this.CustomerPo==null? String.Empty : this.CustomerPo.ToString(),
				Environment.NewLine,
				GetType(),
				(this.Error.Length == 0) ? String.Empty : String.Format("- Error: {0}\n", this.Error)
			);
		}
		#endregion

		#region PostedPickupLine Events
		///<summary>
		/// Raised when the ColumnChanging event is raised.
		/// </summary>
		/// <param name="column">A <c cref="PostedPickupLineColumn"/> instance.</param>
		public virtual void OnColumnChanging(PostedPickupLineColumn column)
		{
			// Convenience overloads pass null for the values they omit.
			this.OnColumnChanging(column, null);
		}

		///<summary>
		/// Raised when the ColumnChanged event is raised.
		/// </summary>
		/// <param name="column">A <c cref="PostedPickupLineColumn"/> instance.</param>
		public virtual void OnColumnChanged(PostedPickupLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		///<summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">A <c cref="PostedPickupLineColumn"/> instance.</param>
		/// <param name="value">The value for the column.</param>
		public virtual void OnColumnChanging(PostedPickupLineColumn column, object value)
		{
			// Passes null as the new value.
			this.OnColumnChanging(column, value, null);
		}

		///<summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">A <c cref="PostedPickupLineColumn"/> instance.</param>
		/// <param name="value">The value for the column.</param>
		/// <param name="newValue">The new value used for the change.</param>
		public virtual void OnColumnChanging(PostedPickupLineColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added leaves the entity manager's tracking as soon as a
			// column is about to change, unless the manager tracks changed entities; Added
			// entities stay tracked.
			if(this.IsEntityTracked && this.EntityState!=EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
		
			// keep track of original value for index change
			OriginalColumnValue = value;
			
			//raise the event
			if(!this.SuppressEntityEvents)
			{
				// The delegate is read into a local so a concurrent unsubscribe cannot make the
				// call fail.
				PostedPickupLineEventHandler handler = ColumnChanging;									
				if(handler != null)
				{
					handler(this, new PostedPickupLineEventArgs( column, value, newValue));
				}
			}
		}
		
		///<summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">A <c cref="PostedPickupLineColumn"/> instance.</param>
		/// <param name="value">The value for the column.</param>
		public virtual void OnColumnChanged(PostedPickupLineColumn column, object value)
		{
			// Both the event and the parent notification are skipped while events are suppressed,
			// as during Copy.
			if(!this.SuppressEntityEvents)
			{
				PostedPickupLineEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new PostedPickupLineEventArgs( column, value));
				}
			
				// Runs after the handlers, so the parent collection hears about the change only
				// after the column's own listeners.
				OnEntityChanged();
			}
		}
		#endregion
	
	}	
}
