/*
 * Holds one posted purchase return line as an editable, change-tracked entity whose 23 column
 * values live in a nested data object, so a whole state can be swapped by reference. Every column
 * setter runs the same pipeline: it records the last valid value, raises changing calls, stores
 * the value, moves an Unchanged state to Changed, raises changed calls, and then clears or records
 * a failure for that column. Three data objects can exist at once: the live one, a backup taken by
 * BeginEdit for CancelEdit, and a snapshot taken by AcceptChanges. CancelChanges,
 * IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against that snapshot or rebuild
 * from it. Copy and the data object's Clone methods duplicate values and related entities, and a
 * shared dictionary maps each source object in a graph to one copy.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	#region PostedPurchReturnLineBase Class
	/// <summary>
	/// This object represents the properties and methods of a PostedPurchReturnLine object.
	/// </summary>
	[System.Serializable]
	[DataObject, CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedPurchReturnLineBase : EntityBase, IPostedPurchReturnLine, IEntityId<PostedPurchReturnLineKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values, related entities and EntityState. Every property reads and writes
		/// here. CancelEdit and CancelChanges replace this whole object instead of resetting its
		/// fields, which is why the entity state rolls back together with the values.
		/// </summary>
		private PostedPurchReturnLineBase.PostedPurchReturnLineEntityData entityData;
		
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until AcceptChanges is first called.
		/// IsPropertyChanged and HasDataChanged read it without a null check, so that call must
		/// have happened before either is used. GetOriginalEntity and CancelChanges take a
		/// different path when it is null.
		/// </summary>
		private PostedPurchReturnLineBase.PostedPurchReturnLineEntityData _originalData;
		
		/// <summary>
		/// Clone of entityData taken when a binding edit begins. It is non-null only while inTxn is
		/// true, and CancelEdit installs it as the live data.
		/// </summary>
		private PostedPurchReturnLineBase.PostedPurchReturnLineEntityData backupData;
		/// <summary>
		/// Cached key built lazily by EntityTrackingKey. OnColumnChanging reads this field directly
		/// rather than the property, so there it is null if the property has never been read or
		/// set.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Typed list this entity belongs to. It is used to remove a cancelled binding-new row and
		/// to report changes. The field is marked NonSerialized, so a deserialized entity has no
		/// parent until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<PostedPurchReturnLine> parentCollection;
		/// <summary>
		/// True between IEditableObject.BeginEdit and EndEdit or CancelEdit. It makes repeated
		/// BeginEdit calls harmless and keeps OnEntityChanged from notifying the parent collection
		/// in the middle of an edit.
		/// </summary>
		private bool inTxn = false;		
		
		/// <summary>
		/// Backing store for the IComponent Site property; nothing else in this class reads it.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Key object created lazily by EntityId; the Id setter pushes each new Id into it so the
		/// key follows the column.
		/// </summary>
		private PostedPurchReturnLineKey _entityId;
		
		/// <summary>
		/// Raised before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event PostedPurchReturnLineEventHandler ColumnChanging;
		
		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event PostedPurchReturnLineEventHandler ColumnChanged;
		
		#region Column Name Constants
				
		/// <summary>
		/// Property-style names used as keys for per-column failure tracking, last valid values and
		/// property-change notifications. They spell columns the way the properties do, such as Id,
		/// while TableColumns uses the database spelling, such as ID.
		/// </summary>
		public const string ColumnId = "Id";		
		public const string ColumnHeaderId = "HeaderId";		
		public const string ColumnPurchaseLineId = "PurchaseLineId";		
		public const string ColumnItemId = "ItemId";		
		public const string ColumnQuantity = "Quantity";		
		public const string ColumnBaseQty = "BaseQty";		
		public const string ColumnSizeId = "SizeId";		
		public const string ColumnColourId = "ColourId";		
		public const string ColumnUnitCost = "UnitCost";		
		public const string ColumnLineCost = "LineCost";		
		public const string ColumnUnitOfMeasureId = "UnitOfMeasureId";		
		public const string ColumnBaseQtyPerUom = "BaseQtyPerUom";		
		public const string ColumnComments = "Comments";		
		public const string ColumnTaxCodeId = "TaxCodeId";		
		public const string ColumnUnitCostIncTax = "UnitCostIncTax";		
		public const string ColumnLineCostIncTax = "LineCostIncTax";		
		public const string ColumnTaxRatep = "TaxRatep";		
		public const string ColumnNonStockItem = "NonStockItem";		
		public const string ColumnDescription = "Description";		
		public const string ColumnUnitCostExTax = "UnitCostExTax";		
		public const string ColumnLineCostExTax = "LineCostExTax";		
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";		
		public const string ColumnLineTaxAmount = "LineTaxAmount";		
		#endregion
			
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineBase"/> class.
		/// </summary>
		public PostedPurchReturnLineBase()
		{
			// A fresh data object starts in EntityState.Added, with numbers at zero, nullable ids
			// null, flags false and strings null.
			entityData = new PostedPurchReturnLineBase.PostedPurchReturnLineEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineBase"/> class.
		/// </summary>
		public PostedPurchReturnLineBase(int _headerId, System.Nullable<int> _purchaseLineId, System.Nullable<int> _itemId, decimal _quantity, decimal _baseQty, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, decimal _unitCost, decimal _lineCost, System.Nullable<int> _unitOfMeasureId, int _baseQtyPerUom, string _comments, System.Nullable<int> _taxCodeId, decimal _unitCostIncTax, decimal _lineCostIncTax, decimal _taxRatep, bool _nonStockItem, string _description, decimal _unitCostExTax, decimal _lineCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount)
		{
			// Values go through the virtual property setters, so money columns are rounded to four
			// places and the change calls run. The state stays Added, because setters only move
			// Unchanged to Changed.
			this.entityData = new PostedPurchReturnLineBase.PostedPurchReturnLineEntityData();
			backupData = null;

			// Id has no parameter and stays 0 here; its DataObjectField attribute marks it as the
			// primary key and identity column.
			this.HeaderId = _headerId;
			this.PurchaseLineId = _purchaseLineId;
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.BaseQty = _baseQty;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.UnitCost = _unitCost;
			this.LineCost = _lineCost;
			this.UnitOfMeasureId = _unitOfMeasureId;
			this.BaseQtyPerUom = _baseQtyPerUom;
			this.Comments = _comments;
			this.TaxCodeId = _taxCodeId;
			this.UnitCostIncTax = _unitCostIncTax;
			this.LineCostIncTax = _lineCostIncTax;
			this.TaxRatep = _taxRatep;
			this.NonStockItem = _nonStockItem;
			this.Description = _description;
			this.UnitCostExTax = _unitCostExTax;
			this.LineCostExTax = _lineCostExTax;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.LineTaxAmount = _lineTaxAmount;
		}
		
		
		#endregion Constructors
		
		#region Factory Methods	
		
		/// <summary>
		/// Creates a new <see cref="PostedPurchReturnLine"/> object.
		/// </summary>
		public static PostedPurchReturnLine CreatePostedPurchReturnLine(int _headerId, System.Nullable<int> _purchaseLineId, System.Nullable<int> _itemId, decimal _quantity, decimal _baseQty, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, decimal _unitCost, decimal _lineCost, System.Nullable<int> _unitOfMeasureId, int _baseQtyPerUom, string _comments, System.Nullable<int> _taxCodeId, decimal _unitCostIncTax, decimal _lineCostIncTax, decimal _taxRatep, bool _nonStockItem, string _description, decimal _unitCostExTax, decimal _lineCostExTax, bool _amountsIncludeTax, decimal _lineTaxAmount)
		{
			// Builds the concrete PostedPurchReturnLine through its parameterless constructor and
			// assigns each column via the setters, with the same rounding and the same untouched
			// Id as the parameterised constructor. GetOriginalEntity uses this to rebuild an
			// entity from the snapshot.
			PostedPurchReturnLine newObj = new PostedPurchReturnLine();
			newObj.HeaderId = _headerId;
			newObj.PurchaseLineId = _purchaseLineId;
			newObj.ItemId = _itemId;
			newObj.Quantity = _quantity;
			newObj.BaseQty = _baseQty;
			newObj.SizeId = _sizeId;
			newObj.ColourId = _colourId;
			newObj.UnitCost = _unitCost;
			newObj.LineCost = _lineCost;
			newObj.UnitOfMeasureId = _unitOfMeasureId;
			newObj.BaseQtyPerUom = _baseQtyPerUom;
			newObj.Comments = _comments;
			newObj.TaxCodeId = _taxCodeId;
			newObj.UnitCostIncTax = _unitCostIncTax;
			newObj.LineCostIncTax = _lineCostIncTax;
			newObj.TaxRatep = _taxRatep;
			newObj.NonStockItem = _nonStockItem;
			newObj.Description = _description;
			newObj.UnitCostExTax = _unitCostExTax;
			newObj.LineCostExTax = _lineCostExTax;
			newObj.AmountsIncludeTax = _amountsIncludeTax;
			newObj.LineTaxAmount = _lineTaxAmount;
			return newObj;
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		///  Gets or sets the Id property. 
		/// </summary>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			
			// Every column setter follows this order: capture the old value as the last valid one,
			// announce the change, leave early on an equal value, then store, mark the state,
			// announce completion and clear any earlier failure. An exception from any step is
			// recorded against the column and rethrown, and if it came before the store,
			// entityData keeps its old value.
			set
			{
			    try 
			    {
					// The current value is kept as the fallback only when this column has no
					// recorded failure and the entity passes its rules without running them again.
					// This way a value that already failed never becomes the last valid one.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						// LastValidValue is one property that every setter call overwrites, while
						// UpdateLastValidValueColumn keeps a separate value for each column name.
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// OriginalColumnValueAll receives the incoming value, not the stored one, and
					// it does so before any comparison.
					this.OriginalColumnValueAll = value;
					
					// CColumnChanging is called with the old value even when the new value turns
					// out to be equal.
					CColumnChanging( PostedPurchReturnLineColumn.Id.ToString(), entityData.Id );
					// Assigning an equal value still produces a CColumnChanged call with that
					// value. Listeners on that channel therefore see every assignment, while the
					// typed ColumnChanged event further down fires only for a real change.
					if(entityData.Id.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.Id.ToString(), value );
			        }

					// Re-entering a value that is both stored and last valid clears an old failure
					// for this column. For example, an attempt to set 5 fails in a handler before
					// the store, so 3 stays stored; setting 3 again then clears the failure flag.
					if(entityData.Id.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// An equal value stops here: no PropertyChanging, no state change and no
					// parent-collection notification.
					if(entityData.Id == value)
						return;
							
					// OnColumnChanging may stop change tracking and raises ColumnChanging with the
					// old and new values. A handler that throws aborts the assignment before
					// entityData is touched.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedPurchReturnLineColumn.Id, entityData.Id, value);

					entityData.Id = value;
					// The key object must follow the column, or EntityId would go on reporting the
					// previous Id after the change.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and any other state are kept, so a
					// new row edited many times stays Added.
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					// OnColumnChanged receives the stored value and, unless events are suppressed,
					// also notifies the parent collection.
					OnColumnChanged(PostedPurchReturnLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId );
					// This CColumnChanged call comes before the failure state is cleared, so its
					// handlers still see a failure recorded by an earlier attempt.
					CColumnChanged( PostedPurchReturnLineColumn.Id.ToString(), entityData.Id );
					
					// Reaching this point means the assignment succeeded, so any failure recorded
					// for this column is cleared.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
			    } 
			    catch(Exception ex) 
			    {
					// The failure flag, column name and exception message are recorded before
					// rethrowing, so the entity keeps the error for this column while the caller
					// still receives the exception.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
			        // A bare throw keeps the original exception and its stack trace.
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the HeaderId property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 HeaderId
		{
			get
			{
				return entityData.HeaderId;
			}
			
			// Same pipeline as Id, but with no key to update. Assigning HeaderIdSource does not
			// pass through this setter, so the id and the related header object can differ.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnHeaderId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.HeaderId.ToString(), entityData.HeaderId );
					if(entityData.HeaderId.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.HeaderId.ToString(), value );
			        }

					if(entityData.HeaderId.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}

					// Plain int comparison: with 12 stored, setting 12 returns here after the
					// CColumn calls and raises nothing else.
					if(entityData.HeaderId == value)
						return;
							
					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PostedPurchReturnLineColumn.HeaderId, entityData.HeaderId, value);

					entityData.HeaderId = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId );
					CColumnChanged( PostedPurchReturnLineColumn.HeaderId.ToString(), entityData.HeaderId );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the PurchaseLineId property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PurchaseLineId
		{
			get
			{
				return entityData.PurchaseLineId;
			}
			
			// Nullable setter. The tests below treat two nulls as equal and a null against a
			// number as different.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnPurchaseLineId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PurchaseLineId;
						UpdateLastValidValueColumn(ColumnPurchaseLineId, entityData.PurchaseLineId);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId );
					// Nullable<int>.Equals compares presence and value, so stored 7 with a new
					// null is unequal. The second clause covers stored null with a new null.
					// Stored null with a new 7 falls through as a change.
					if((entityData.PurchaseLineId != null && entityData.PurchaseLineId.Equals(value)) || (entityData.PurchaseLineId == null && value == null))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.PurchaseLineId.ToString(), value );
			        }

					// The same null-aware equality is combined with the last valid value;
					// object.Equals also treats two nulls as equal, so null stored and null last
					// valid clears an old failure.
					if((entityData.PurchaseLineId != null && entityData.PurchaseLineId.Equals(value) || (entityData.PurchaseLineId == null && value == null)) && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseLineId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchaseLineId);
					}

					// This early return covers both equal numbers and two nulls.
					if((entityData.PurchaseLineId != null && entityData.PurchaseLineId.Equals(value) || (entityData.PurchaseLineId == null && value == null)))
						return;
							
					OnPropertyChanging(ColumnPurchaseLineId);
					OnColumnChanging(PostedPurchReturnLineColumn.PurchaseLineId, entityData.PurchaseLineId, value);

					// Null is stored as a real value, matching the nullable flag in this
					// property's DataObjectField attribute.
					entityData.PurchaseLineId = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.PurchaseLineId, entityData.PurchaseLineId);
					OnPropertyChanged(ColumnPurchaseLineId );
					CColumnChanged( PostedPurchReturnLineColumn.PurchaseLineId.ToString(), entityData.PurchaseLineId );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseLineId);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchaseLineId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaseLineId, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the ItemId property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			
			// Same nullable pipeline as PurchaseLineId. ItemIdSource is held separately and is not
			// touched when this id changes.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnItemId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.ItemId.ToString(), entityData.ItemId );
					if((entityData.ItemId != null && entityData.ItemId.Equals(value)) || (entityData.ItemId == null && value == null))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.ItemId.ToString(), value );
			        }

					if((entityData.ItemId != null && entityData.ItemId.Equals(value) || (entityData.ItemId == null && value == null)) && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}

					// Stored null with a new null returns here. Stored 3 with a new null goes on
					// to store null and mark an Unchanged row as Changed.
					if((entityData.ItemId != null && entityData.ItemId.Equals(value) || (entityData.ItemId == null && value == null)))
						return;
							
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(PostedPurchReturnLineColumn.ItemId, entityData.ItemId, value);

					entityData.ItemId = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId );
					CColumnChanged( PostedPurchReturnLineColumn.ItemId.ToString(), entityData.ItemId );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the Quantity property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal Quantity
		{
			get
			{
				return entityData.Quantity;
			}
			
			// Quantity is stored as given with no rounding, unlike the cost and tax amount
			// columns, so 1.23456 stays 1.23456.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnQuantity) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.Quantity.ToString(), entityData.Quantity );
					// decimal.Equals ignores scale, so assigning 2.0 over a stored 2.00 counts as
					// equal. The CColumnChanged call gets the incoming 2.0, while the stored 2.00
					// is kept.
					if(entityData.Quantity.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.Quantity.ToString(), value );
			        }

					if(entityData.Quantity.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}

					// The == test also ignores trailing zeros, so the stored scale survives an
					// equal assignment.
					if(entityData.Quantity == value)
						return;
							
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PostedPurchReturnLineColumn.Quantity, entityData.Quantity, value);

					entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity );
					CColumnChanged( PostedPurchReturnLineColumn.Quantity.ToString(), entityData.Quantity );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the BaseQty property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal BaseQty
		{
			get
			{
				return entityData.BaseQty;
			}
			
			// Stored unrounded like Quantity. No code here derives it from Quantity and
			// BaseQtyPerUom or checks the three against each other.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnBaseQty) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQty;
						UpdateLastValidValueColumn(ColumnBaseQty, entityData.BaseQty);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.BaseQty.ToString(), entityData.BaseQty );
					if(entityData.BaseQty.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.BaseQty.ToString(), value );
			        }

					if(entityData.BaseQty.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQty)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQty);
					}

					if(entityData.BaseQty == value)
						return;
							
					OnPropertyChanging(ColumnBaseQty);
					OnColumnChanging(PostedPurchReturnLineColumn.BaseQty, entityData.BaseQty, value);

					entityData.BaseQty = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.BaseQty, entityData.BaseQty);
					OnPropertyChanged(ColumnBaseQty );
					CColumnChanged( PostedPurchReturnLineColumn.BaseQty.ToString(), entityData.BaseQty );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQty);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQty;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQty, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the SizeId property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			
			// Nullable setter with the same two-null rule as PurchaseLineId; SizeIdSource is
			// independent of it.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnSizeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.SizeId.ToString(), entityData.SizeId );
					if((entityData.SizeId != null && entityData.SizeId.Equals(value)) || (entityData.SizeId == null && value == null))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.SizeId.ToString(), value );
			        }

					if((entityData.SizeId != null && entityData.SizeId.Equals(value) || (entityData.SizeId == null && value == null)) && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}

					if((entityData.SizeId != null && entityData.SizeId.Equals(value) || (entityData.SizeId == null && value == null)))
						return;
							
					OnPropertyChanging(ColumnSizeId);
					OnColumnChanging(PostedPurchReturnLineColumn.SizeId, entityData.SizeId, value);

					entityData.SizeId = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId );
					CColumnChanged( PostedPurchReturnLineColumn.SizeId.ToString(), entityData.SizeId );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the ColourId property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ColourId
		{
			get
			{
				return entityData.ColourId;
			}
			
			// Nullable setter with the same rules as SizeId. ColourIdSource is neither read nor
			// updated here.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnColourId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.ColourId.ToString(), entityData.ColourId );
					if((entityData.ColourId != null && entityData.ColourId.Equals(value)) || (entityData.ColourId == null && value == null))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.ColourId.ToString(), value );
			        }

					if((entityData.ColourId != null && entityData.ColourId.Equals(value) || (entityData.ColourId == null && value == null)) && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}

					if((entityData.ColourId != null && entityData.ColourId.Equals(value) || (entityData.ColourId == null && value == null)))
						return;
							
					OnPropertyChanging(ColumnColourId);
					OnColumnChanging(PostedPurchReturnLineColumn.ColourId, entityData.ColourId, value);

					entityData.ColourId = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId );
					CColumnChanged( PostedPurchReturnLineColumn.ColourId.ToString(), entityData.ColourId );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the UnitCost property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCost
		{
			get
			{
				return entityData.UnitCost;
			}
			
			// Money setter: the input is rounded to four decimal places before anything else uses
			// it.
			set
			{
			    try 
			    {
					// The last valid value recorded here is the stored value, which is already
					// rounded, not the raw input.
					if (!this.LastCellUpdateFailedValue(ColumnUnitCost) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}
					// Rounding comes before OriginalColumnValueAll and before every comparison, so
					// 1.23456 becomes 1.2346. Math.Round without a mode rounds a midpoint to the
					// even digit: 2.50005 becomes 2.5000, while 2.50015 becomes 2.5002.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.UnitCost.ToString(), entityData.UnitCost );
					// Since the input was rounded above, 1.23456 set over a stored 1.2346 counts
					// as equal and changes nothing.
					if(entityData.UnitCost.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.UnitCost.ToString(), value );
			        }

					if(entityData.UnitCost.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}

					if(entityData.UnitCost == value)
						return;
							
					OnPropertyChanging(ColumnUnitCost);
					OnColumnChanging(PostedPurchReturnLineColumn.UnitCost, entityData.UnitCost, value);

					entityData.UnitCost = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost );
					CColumnChanged( PostedPurchReturnLineColumn.UnitCost.ToString(), entityData.UnitCost );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the LineCost property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCost
		{
			get
			{
				return entityData.LineCost;
			}
			
			// Money setter with the same four-place rounding and pipeline as UnitCost.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnLineCost) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineCost;
						UpdateLastValidValueColumn(ColumnLineCost, entityData.LineCost);
					}
					// Rounded on its own. Nothing ties it to Quantity times UnitCost, so a
					// Quantity of 3 and a UnitCost of 1.5 do not force 4.5 here.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.LineCost.ToString(), entityData.LineCost );
					if(entityData.LineCost.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.LineCost.ToString(), value );
			        }

					if(entityData.LineCost.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCost);
					}

					if(entityData.LineCost == value)
						return;
							
					OnPropertyChanging(ColumnLineCost);
					OnColumnChanging(PostedPurchReturnLineColumn.LineCost, entityData.LineCost, value);

					entityData.LineCost = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.LineCost, entityData.LineCost);
					OnPropertyChanged(ColumnLineCost );
					CColumnChanged( PostedPurchReturnLineColumn.LineCost.ToString(), entityData.LineCost );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCost);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCost;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCost, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the UnitOfMeasureId property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> UnitOfMeasureId
		{
			get
			{
				return entityData.UnitOfMeasureId;
			}
			
			// Nullable setter with the same two-null rule as the other ids; UnitOfMeasureIdSource
			// is held separately.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnUnitOfMeasureId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitOfMeasureId;
						UpdateLastValidValueColumn(ColumnUnitOfMeasureId, entityData.UnitOfMeasureId);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId );
					if((entityData.UnitOfMeasureId != null && entityData.UnitOfMeasureId.Equals(value)) || (entityData.UnitOfMeasureId == null && value == null))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.UnitOfMeasureId.ToString(), value );
			        }

					if((entityData.UnitOfMeasureId != null && entityData.UnitOfMeasureId.Equals(value) || (entityData.UnitOfMeasureId == null && value == null)) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitOfMeasureId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
					}

					if((entityData.UnitOfMeasureId != null && entityData.UnitOfMeasureId.Equals(value) || (entityData.UnitOfMeasureId == null && value == null)))
						return;
							
					OnPropertyChanging(ColumnUnitOfMeasureId);
					OnColumnChanging(PostedPurchReturnLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId, value);

					entityData.UnitOfMeasureId = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.UnitOfMeasureId, entityData.UnitOfMeasureId);
					OnPropertyChanged(ColumnUnitOfMeasureId );
					CColumnChanged( PostedPurchReturnLineColumn.UnitOfMeasureId.ToString(), entityData.UnitOfMeasureId );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitOfMeasureId);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitOfMeasureId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitOfMeasureId, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the BaseQtyPerUom property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 BaseQtyPerUom
		{
			get
			{
				return entityData.BaseQtyPerUom;
			}
			
			// An int with no range check, so zero and negative values are stored as given.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnBaseQtyPerUom) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BaseQtyPerUom;
						UpdateLastValidValueColumn(ColumnBaseQtyPerUom, entityData.BaseQtyPerUom);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom );
					if(entityData.BaseQtyPerUom.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.BaseQtyPerUom.ToString(), value );
			        }

					if(entityData.BaseQtyPerUom.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQtyPerUom)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
					}

					if(entityData.BaseQtyPerUom == value)
						return;
							
					OnPropertyChanging(ColumnBaseQtyPerUom);
					OnColumnChanging(PostedPurchReturnLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom, value);

					entityData.BaseQtyPerUom = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.BaseQtyPerUom, entityData.BaseQtyPerUom);
					OnPropertyChanged(ColumnBaseQtyPerUom );
					CColumnChanged( PostedPurchReturnLineColumn.BaseQtyPerUom.ToString(), entityData.BaseQtyPerUom );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQtyPerUom);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBaseQtyPerUom;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQtyPerUom, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the Comments property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Comments
		{
			get
			{
				return entityData.Comments;
			}
			
			// String setter. The == test compares contents, so null and the empty string differ,
			// and setting empty over null counts as a change.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnComments) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Comments;
						UpdateLastValidValueColumn(ColumnComments, entityData.Comments);
					}
					// No length check happens here. The 50-character limit exists only as the rule
					// added in AddValidationRules, so a longer value is still stored by this
					// setter.
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.Comments.ToString(), entityData.Comments );
					// Two nulls are equal under ==, so assigning null over null returns without a
					// change.
					if(entityData.Comments == value)
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.Comments.ToString(), value );
			        }

					// object.Equals on strings also compares contents, so re-entering the same
					// text as the last valid text clears an old failure.
					if(entityData.Comments == value && object.Equals(value, GetLastValidValueColumnValue(ColumnComments)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnComments);
					}

					if(entityData.Comments == value)
						return;
							
					OnPropertyChanging(ColumnComments);
					OnColumnChanging(PostedPurchReturnLineColumn.Comments, entityData.Comments, value);

					entityData.Comments = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.Comments, entityData.Comments);
					OnPropertyChanged(ColumnComments );
					CColumnChanged( PostedPurchReturnLineColumn.Comments.ToString(), entityData.Comments );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnComments);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnComments;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnComments, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the TaxCodeId property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId;
			}
			
			// Nullable setter. Changing the tax code does not recompute TaxRatep or any amount,
			// because each column is set on its own.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId );
					if((entityData.TaxCodeId != null && entityData.TaxCodeId.Equals(value)) || (entityData.TaxCodeId == null && value == null))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.TaxCodeId.ToString(), value );
			        }

					if((entityData.TaxCodeId != null && entityData.TaxCodeId.Equals(value) || (entityData.TaxCodeId == null && value == null)) && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}

					if((entityData.TaxCodeId != null && entityData.TaxCodeId.Equals(value) || (entityData.TaxCodeId == null && value == null)))
						return;
							
					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PostedPurchReturnLineColumn.TaxCodeId, entityData.TaxCodeId, value);

					entityData.TaxCodeId = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId );
					CColumnChanged( PostedPurchReturnLineColumn.TaxCodeId.ToString(), entityData.TaxCodeId );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the UnitCostIncTax property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostIncTax
		{
			get
			{
				return entityData.UnitCostIncTax;
			}
			
			// Money setter with four-place rounding. No relation between UnitCostIncTax,
			// UnitCostExTax and TaxRatep is checked or derived here.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnUnitCostIncTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitCostIncTax;
						UpdateLastValidValueColumn(ColumnUnitCostIncTax, entityData.UnitCostIncTax);
					}
					// Rounding happens first, e.g. 9.99994 becomes 9.9999.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax );
					if(entityData.UnitCostIncTax.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.UnitCostIncTax.ToString(), value );
			        }

					// The check against the last valid value uses the rounded input, so setting
					// 9.99994 clears a failure when 9.9999 is both stored and last valid.
					if(entityData.UnitCostIncTax.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
					}

					if(entityData.UnitCostIncTax == value)
						return;
							
					OnPropertyChanging(ColumnUnitCostIncTax);
					OnColumnChanging(PostedPurchReturnLineColumn.UnitCostIncTax, entityData.UnitCostIncTax, value);

					entityData.UnitCostIncTax = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.UnitCostIncTax, entityData.UnitCostIncTax);
					OnPropertyChanged(ColumnUnitCostIncTax );
					CColumnChanged( PostedPurchReturnLineColumn.UnitCostIncTax.ToString(), entityData.UnitCostIncTax );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostIncTax);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostIncTax;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostIncTax, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the LineCostIncTax property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostIncTax
		{
			get
			{
				return entityData.LineCostIncTax;
			}
			
			// Money setter with the same rounding and independence from the other amounts as
			// UnitCostIncTax.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnLineCostIncTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineCostIncTax;
						UpdateLastValidValueColumn(ColumnLineCostIncTax, entityData.LineCostIncTax);
					}
					// A caller passing 12.99945 gets 12.9994 stored, since the midpoint goes to
					// the even digit 4.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax );
					if(entityData.LineCostIncTax.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.LineCostIncTax.ToString(), value );
			        }

					if(entityData.LineCostIncTax.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
					}

					if(entityData.LineCostIncTax == value)
						return;
							
					OnPropertyChanging(ColumnLineCostIncTax);
					OnColumnChanging(PostedPurchReturnLineColumn.LineCostIncTax, entityData.LineCostIncTax, value);

					entityData.LineCostIncTax = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.LineCostIncTax, entityData.LineCostIncTax);
					OnPropertyChanged(ColumnLineCostIncTax );
					CColumnChanged( PostedPurchReturnLineColumn.LineCostIncTax.ToString(), entityData.LineCostIncTax );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostIncTax);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostIncTax;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostIncTax, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the TaxRatep property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRatep
		{
			get
			{
				return entityData.TaxRatep;
			}
			
			// Not rounded, unlike the amounts: a value such as 12.345678 is stored with all its
			// digits.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnTaxRatep) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxRatep;
						UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.TaxRatep.ToString(), entityData.TaxRatep );
					if(entityData.TaxRatep.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.TaxRatep.ToString(), value );
			        }

					if(entityData.TaxRatep.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}

					if(entityData.TaxRatep == value)
						return;
							
					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PostedPurchReturnLineColumn.TaxRatep, entityData.TaxRatep, value);

					entityData.TaxRatep = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep );
					CColumnChanged( PostedPurchReturnLineColumn.TaxRatep.ToString(), entityData.TaxRatep );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the NonStockItem property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean NonStockItem
		{
			get
			{
				return entityData.NonStockItem;
			}
			
			// Boolean setter. Only a flip is a real change; setting the same flag again stops
			// after the CColumnChanged call.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnNonStockItem) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.NonStockItem;
						UpdateLastValidValueColumn(ColumnNonStockItem, entityData.NonStockItem);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.NonStockItem.ToString(), entityData.NonStockItem );
					if(entityData.NonStockItem.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.NonStockItem.ToString(), value );
			        }

					if(entityData.NonStockItem.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnNonStockItem)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNonStockItem);
					}

					// Equal flags return here with no state change.
					if(entityData.NonStockItem == value)
						return;
							
					OnPropertyChanging(ColumnNonStockItem);
					OnColumnChanging(PostedPurchReturnLineColumn.NonStockItem, entityData.NonStockItem, value);

					entityData.NonStockItem = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.NonStockItem, entityData.NonStockItem);
					OnPropertyChanged(ColumnNonStockItem );
					CColumnChanged( PostedPurchReturnLineColumn.NonStockItem.ToString(), entityData.NonStockItem );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNonStockItem);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNonStockItem;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNonStockItem, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the Description property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			
			// String setter with the same null and empty rules as Comments; its 200-character
			// limit exists only as a validation rule.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.Description.ToString(), entityData.Description );
					if(entityData.Description == value)
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.Description.ToString(), value );
			        }

					if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					if(entityData.Description == value)
						return;
							
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PostedPurchReturnLineColumn.Description, entityData.Description, value);

					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription );
					CColumnChanged( PostedPurchReturnLineColumn.Description.ToString(), entityData.Description );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the UnitCostExTax property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal UnitCostExTax
		{
			get
			{
				return entityData.UnitCostExTax;
			}
			
			// Money setter with the same four-place rounding as the other amounts.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnUnitCostExTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitCostExTax;
						UpdateLastValidValueColumn(ColumnUnitCostExTax, entityData.UnitCostExTax);
					}
					// 10.00006 becomes 10.0001 before storing. The raw input is not kept, so the
					// unrounded value cannot be read back.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax );
					if(entityData.UnitCostExTax.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.UnitCostExTax.ToString(), value );
			        }

					if(entityData.UnitCostExTax.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
					}

					if(entityData.UnitCostExTax == value)
						return;
							
					OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(PostedPurchReturnLineColumn.UnitCostExTax, entityData.UnitCostExTax, value);

					entityData.UnitCostExTax = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.UnitCostExTax, entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax );
					CColumnChanged( PostedPurchReturnLineColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCostExTax;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the LineCostExTax property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineCostExTax
		{
			get
			{
				return entityData.LineCostExTax;
			}
			
			// Money setter with the same pipeline as LineCost.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnLineCostExTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineCostExTax;
						UpdateLastValidValueColumn(ColumnLineCostExTax, entityData.LineCostExTax);
					}
					// Negative amounts are accepted and rounded the same way: -5.55555 becomes
					// -5.5556, because 6 is the even neighbour.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax );
					if(entityData.LineCostExTax.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.LineCostExTax.ToString(), value );
			        }

					if(entityData.LineCostExTax.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineCostExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
					}

					if(entityData.LineCostExTax == value)
						return;
							
					OnPropertyChanging(ColumnLineCostExTax);
					OnColumnChanging(PostedPurchReturnLineColumn.LineCostExTax, entityData.LineCostExTax, value);

					entityData.LineCostExTax = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.LineCostExTax, entityData.LineCostExTax);
					OnPropertyChanged(ColumnLineCostExTax );
					CColumnChanged( PostedPurchReturnLineColumn.LineCostExTax.ToString(), entityData.LineCostExTax );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineCostExTax);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineCostExTax;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineCostExTax, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the AmountsIncludeTax property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncludeTax
		{
			get
			{
				return entityData.AmountsIncludeTax;
			}
			
			// Flag stored on its own. Flipping it does not swap or recompute the inc-tax or ex-tax
			// amounts.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AmountsIncludeTax;
						UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
					}
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax );
					if(entityData.AmountsIncludeTax.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.AmountsIncludeTax.ToString(), value );
			        }

					if(entityData.AmountsIncludeTax.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
					}

					if(entityData.AmountsIncludeTax == value)
						return;
							
					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PostedPurchReturnLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);

					entityData.AmountsIncludeTax = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax );
					CColumnChanged( PostedPurchReturnLineColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the LineTaxAmount property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal LineTaxAmount
		{
			get
			{
				return entityData.LineTaxAmount;
			}
			
			// Money setter with the same pipeline as the other rounded amounts.
			set
			{
			    try 
			    {
					if (!this.LastCellUpdateFailedValue(ColumnLineTaxAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineTaxAmount;
						UpdateLastValidValueColumn(ColumnLineTaxAmount, entityData.LineTaxAmount);
					}
					// 0.123449 rounds to 0.1234, and the midpoint 0.12345 also rounds to 0.1234
					// because 4 is the even neighbour.
					value = Math.Round(value, 4);
					this.OriginalColumnValueAll = value;
					
					CColumnChanging( PostedPurchReturnLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount );
					if(entityData.LineTaxAmount.Equals(value))
			        {
			        	CColumnChanged( PostedPurchReturnLineColumn.LineTaxAmount.ToString(), value );
			        }

					if(entityData.LineTaxAmount.Equals(value) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					}

					if(entityData.LineTaxAmount == value)
						return;
							
					OnPropertyChanging(ColumnLineTaxAmount);
					OnColumnChanging(PostedPurchReturnLineColumn.LineTaxAmount, entityData.LineTaxAmount, value);

					entityData.LineTaxAmount = value;
					if (this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(PostedPurchReturnLineColumn.LineTaxAmount, entityData.LineTaxAmount);
					OnPropertyChanged(ColumnLineTaxAmount );
					CColumnChanged( PostedPurchReturnLineColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount );
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
			    } 
			    catch(Exception ex) 
			    {
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineTaxAmount;
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
			        throw;
			    }
			}
		}					
		
		/// <summary>
		///  Gets or sets the association with the Colour table.
		/// When getting this property, if it has not already been retrieved from
		/// the data source, it will automatically be loaded. When setting this
		/// property, the Id property of the specified Colour
		/// will be copied into this table's ColourId property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get
			{
				return entityData.ColourIdSource;
			}
			
			// Only the reference in entityData is replaced. ColourId, EntityState and the change
			// calls are left untouched, and the getter returns the stored reference, which is null
			// until something assigns it.
			set
			{
				entityData.ColourIdSource = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the association with the Item table.
		/// When getting this property, if it has not already been retrieved from
		/// the data source, it will automatically be loaded. When setting this
		/// property, the Id property of the specified Item
		/// will be copied into this table's ItemId property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			
			// Stores the reference only; because it lives in entityData, CancelEdit and
			// CancelChanges restore or drop it along with the columns.
			set
			{
				entityData.ItemIdSource = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the association with the PostedPurchReturnHeader table.
		/// When getting this property, if it has not already been retrieved from
		/// the data source, it will automatically be loaded. When setting this
		/// property, the HeaderId property of the specified PostedPurchReturnHeader
		/// will be copied into this table's HeaderId property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PostedPurchReturnHeader HeaderIdSource
		{
			get
			{
				return entityData.HeaderIdSource;
			}
			
			// Stores the reference only. The data object's Clone copies it by cloning the header,
			// so a BeginEdit backup holds its own header copy, not the same instance.
			set
			{
				entityData.HeaderIdSource = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the association with the Sizet table.
		/// When getting this property, if it has not already been retrieved from
		/// the data source, it will automatically be loaded. When setting this
		/// property, the Id property of the specified Sizet
		/// will be copied into this table's SizeId property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Sizet SizeIdSource
		{
			get
			{
				return entityData.SizeIdSource;
			}
			
			// Stores the reference only; SizeId keeps whatever value it had.
			set
			{
				entityData.SizeIdSource = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the association with the TaxCode table.
		/// When getting this property, if it has not already been retrieved from
		/// the data source, it will automatically be loaded. When setting this
		/// property, the Id property of the specified TaxCode
		/// will be copied into this table's TaxCodeId property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get
			{
				return entityData.TaxCodeIdSource;
			}
			
			// Stores the reference only. Neither TaxCodeId nor TaxRatep changes when the related
			// tax code object changes.
			set
			{
				entityData.TaxCodeIdSource = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the association with the UnitOfMeasure table.
		/// When getting this property, if it has not already been retrieved from
		/// the data source, it will automatically be loaded. When setting this
		/// property, the Id property of the specified UnitOfMeasure
		/// will be copied into this table's UnitOfMeasureId property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual UnitOfMeasure UnitOfMeasureIdSource
		{
			get
			{
				return entityData.UnitOfMeasureIdSource;
			}
			
			// Stores the reference only; UnitOfMeasureId is not read from or written to the
			// assigned object.
			set
			{
				entityData.UnitOfMeasureIdSource = value;
			}
		}
		
		#endregion
		
		#region String Property Lengths
		
		/// <summary>
		/// Registers two max-length rules, 50 for Comments and 200 for Description, matching the
		/// lengths in their DataObjectField attributes. The setters never check length, so these
		/// rules are the only length limits here.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(PostedPurchReturnLineColumn.Comments.ToString(), PostedPurchReturnLineColumn.Comments.ToString(), 50));
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(PostedPurchReturnLineColumn.Description.ToString(), PostedPurchReturnLineColumn.Description.ToString(), 200));
		}
		
		#endregion
		
		#region Source Table Properties
		
		[Browsable( false ), XmlIgnore]
		public override string TableName
		{
			get{return "PostedPurchReturnLine";}
		}					
		
		[Browsable( false ), XmlIgnore]
		public override string[] TableColumns
		{
			// Database column names in the same order as the column constants. A new array is
			// built on each read, so changing a returned array affects no other caller.
			get{return new string[] {
				"ID",
				"HeaderID",
				"PurchaseLineID",
				"ItemID",
				"Quantity",
				"BaseQty",
				"SizeID",
				"ColourID",
				"UnitCost",
				"LineCost",
				"UnitOfMeasureID",
				"BaseQtyPerUOM",
				"Comments",
				"TaxCodeID",
				"UnitCostIncTax",
				"LineCostIncTax",
				"TaxRateP",
				"NonStockItem",
				"Description",
				"UnitCostExTax",
				"LineCostExTax",
				"AmountsIncludeTax",
				"LineTaxAmount"};}
		}

		#endregion

		
		#region ICloneable Members
		
				
		/// <summary>
		/// An event that clients can use to be notified whenever the
		/// adding of this entity is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event PostedPurchReturnLineBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises CancelAddNew only when entity events are not suppressed. The handler is
			// copied to a local first, so an unsubscribe between the null check and the call
			// cannot lead to invoking null.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		
		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a backup. A second call while inTxn is true keeps
			// that backup, so CancelEdit still returns to the data from before the first call. The
			// clone also copies related entities and EntityState.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as PostedPurchReturnLineBase.PostedPurchReturnLineEntityData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object becomes the live data, which also restores EntityState because
				// the state is stored inside the data object.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is removed from its list. Without
				// a parent collection it simply keeps the restored data.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						parentCollection.Remove((PostedPurchReturnLine)this);
					}
				}

			}
		}
		
		/// <summary>
		/// Closes the edit and discards the backup. The entity keeps the edited data whether or not
		/// anything changed; outside an edit the call does nothing.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// When IsDirty is true, a binding-new row becomes Added and an Unchanged row
				// becomes Changed, while a row already Changed stays Changed.
				if(this.IsDirty)
				{		
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				else
				{
					// An edit with no changes still clears bindingIsNew, so a later CancelEdit no
					// longer removes the row from its list.
					this.bindingIsNew = false;
				}
				
				inTxn = false;
			}
		}
		
		#endregion
		
		#region ICollectible Members
       
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// The as cast yields null for any object of another type, which detaches the
				// entity instead of throwing.
				this.parentCollection = value as TList<PostedPurchReturnLine>;
			}
		}
		
		private void OnEntityChanged()
		{
			// Collection notifications are held back while an edit is open or events are
			// suppressed. EndEdit itself sends no catch-up notification.
			if(!this.SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as PostedPurchReturnLine);
			}
		}

		#endregion

		#region ICloneableEx Members
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A Hashtable that maintains a list of existing copies and their instances.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		protected virtual PostedPurchReturnLine Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph; passing one in lets several entities
			// share their copies.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			PostedPurchReturnLine copy = new PostedPurchReturnLine();
			// The copy is registered before related entities are copied, so a relation that leads
			// back to this line finds the same copy instead of recursing without end.
			// Hashtable.Add throws ArgumentException if this entity is already a key.
			existingCopies.Add(this, copy);
			// Events are suppressed while the columns are assigned, so the copy raises no
			// ColumnChanging or ColumnChanged, though the setters still round and compare.
			copy.SuppressEntityEvents = true;
			
			// Columns pass through the setters, so already rounded money values go through
			// Math.Round again without change. The copy's accepted snapshot is not set here.
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.PurchaseLineId = this.PurchaseLineId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.BaseQty = this.BaseQty;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.UnitCost = this.UnitCost;
			copy.LineCost = this.LineCost;
			copy.UnitOfMeasureId = this.UnitOfMeasureId;
			copy.BaseQtyPerUom = this.BaseQtyPerUom;
			copy.Comments = this.Comments;
			copy.TaxCodeId = this.TaxCodeId;
			copy.UnitCostIncTax = this.UnitCostIncTax;
			copy.LineCostIncTax = this.LineCostIncTax;
			copy.TaxRatep = this.TaxRatep;
			copy.NonStockItem = this.NonStockItem;
			copy.Description = this.Description;
			copy.UnitCostExTax = this.UnitCostExTax;
			copy.LineCostExTax = this.LineCostExTax;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			// A related entity already copied in this graph is reused. Otherwise MakeCopyOf clones
			// it with the same dictionary, and a null relation stays null.
			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}
			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{
				copy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedPurchReturnHeader;
			}
			else
			{
				copy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedPurchReturnHeader;
			}
			if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
			{
				copy.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
			}
			else
			{
				copy.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
			}
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				copy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
			{
				copy.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
			}
			else
			{
				copy.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
			}
			// The state is copied last, after the setters, so the copy ends in the source's state
			// rather than the Added state a new entity starts in.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual PostedPurchReturnLine Copy()
		{
			// Starts a fresh copy graph with no shared dictionary.
			return this.Copy(null);
		}
		
		#endregion
		
		#region ICloneable Members
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Same result as Copy(), typed as object to satisfy ICloneable.
			return this.Copy(null);
		}
		
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies">A Hashtable that maintains a list of existing copies and their instances.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets a caller copying a larger graph pass its dictionary, so this line and its
			// relations join the shared mapping.
			return this.Copy(existingCopies);
		}
		#endregion

		#region MakeCopyOf Methods
		/// <summary>
		/// Creates a copy of the specified object
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null passes through, and anything that is not ICloneable raises
			// NotSupportedException rather than being shared by reference.
			if (x == null) return null;
			
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">A Hashtable that maintains a list of existing copies and their instances.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			// ICloneableEx is tried first so the dictionary reaches nested copies. A plain
			// ICloneable is cloned without it, so that branch gets no cycle mapping.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			else if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		

		
		#endregion

		#region DeepCopy
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new PostedPurchReturnLine object.</returns>
		public virtual PostedPurchReturnLine DeepCopy()
		{
			// Hands the whole copy of the concrete type to EntityHelper.Clone.
			return EntityHelper.Clone<PostedPurchReturnLine>(this as PostedPurchReturnLine);
		}
		#endregion
		#endregion		
		
		#region IPersistent Members
		
		/// <summary>
		/// Cancels any pending changes to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open binding edit is cancelled first, which may also remove a binding-new row
			// from its list. After that, the live data is replaced.
			this.entityData = null;
			// Without an accepted snapshot, the entity resets to an empty data object in the Added
			// state with every column at its default. With a snapshot, it receives a clone of it,
			// so the snapshot stays intact for later cancels.
			if(_originalData != null)
			{
				this.entityData = _originalData.Clone() as PostedPurchReturnLineBase.PostedPurchReturnLineEntityData;
			}
			else
			{
				this.entityData = new PostedPurchReturnLineBase.PostedPurchReturnLineEntityData();
			}
		}
		
		/// <summary>
		/// Commits all changes to this <see cref="PostedPurchReturnLine"/> entity.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base call runs first and the snapshot is cloned afterwards, so any change that
			// call makes to entityData, including EntityState, ends up in the snapshot.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = entityData.Clone() as PostedPurchReturnLineBase.PostedPurchReturnLineEntityData;			
		}
		
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Determines whether the data in the specified column has changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the data in the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(PostedPurchReturnLineColumn column)
		{
			// Compares the live value with the accepted snapshot, which must exist. Lifted != on
			// nullable ids treats null against null as unchanged and null against 4 as changed. A
			// column value matching no case returns false.
			switch(column)
			{
				case PostedPurchReturnLineColumn.Id:
				   return entityData.Id != _originalData.Id;
				case PostedPurchReturnLineColumn.HeaderId:
				   return entityData.HeaderId != _originalData.HeaderId;
				case PostedPurchReturnLineColumn.PurchaseLineId:
				   return entityData.PurchaseLineId != _originalData.PurchaseLineId;
				case PostedPurchReturnLineColumn.ItemId:
				   return entityData.ItemId != _originalData.ItemId;
				case PostedPurchReturnLineColumn.Quantity:
				   return entityData.Quantity != _originalData.Quantity;
				case PostedPurchReturnLineColumn.BaseQty:
				   return entityData.BaseQty != _originalData.BaseQty;
				case PostedPurchReturnLineColumn.SizeId:
				   return entityData.SizeId != _originalData.SizeId;
				case PostedPurchReturnLineColumn.ColourId:
				   return entityData.ColourId != _originalData.ColourId;
				case PostedPurchReturnLineColumn.UnitCost:
				   return entityData.UnitCost != _originalData.UnitCost;
				case PostedPurchReturnLineColumn.LineCost:
				   return entityData.LineCost != _originalData.LineCost;
				case PostedPurchReturnLineColumn.UnitOfMeasureId:
				   return entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId;
				case PostedPurchReturnLineColumn.BaseQtyPerUom:
				   return entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom;
				case PostedPurchReturnLineColumn.Comments:
				   // String != compares contents, so null against empty counts as changed while
				   // two equal texts do not.
				   return entityData.Comments != _originalData.Comments;
				case PostedPurchReturnLineColumn.TaxCodeId:
				   return entityData.TaxCodeId != _originalData.TaxCodeId;
				case PostedPurchReturnLineColumn.UnitCostIncTax:
				   return entityData.UnitCostIncTax != _originalData.UnitCostIncTax;
				case PostedPurchReturnLineColumn.LineCostIncTax:
				   return entityData.LineCostIncTax != _originalData.LineCostIncTax;
				case PostedPurchReturnLineColumn.TaxRatep:
				   return entityData.TaxRatep != _originalData.TaxRatep;
				case PostedPurchReturnLineColumn.NonStockItem:
				   return entityData.NonStockItem != _originalData.NonStockItem;
				case PostedPurchReturnLineColumn.Description:
				   return entityData.Description != _originalData.Description;
				case PostedPurchReturnLineColumn.UnitCostExTax:
				   return entityData.UnitCostExTax != _originalData.UnitCostExTax;
				case PostedPurchReturnLineColumn.LineCostExTax:
				   return entityData.LineCostExTax != _originalData.LineCostExTax;
				case PostedPurchReturnLineColumn.AmountsIncludeTax:
				   return entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax;
				case PostedPurchReturnLineColumn.LineTaxAmount:
				   return entityData.LineTaxAmount != _originalData.LineTaxAmount;
				default:
				   return false;
			}
		}

		/// <summary>
		/// Determines whether the specified column name has changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column name has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the column enum with EntityHelper.GetEnumValue and then uses
			// the enum overload, so the same snapshot requirement applies.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PostedPurchReturnLineColumn>(columnName));
		}

		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// ORs all 23 column comparisons and stops at the first difference. Related entities
			// and EntityState are not compared, and the accepted snapshot must exist.
			return 
				entityData.Id != _originalData.Id ||
				entityData.HeaderId != _originalData.HeaderId ||
				entityData.PurchaseLineId != _originalData.PurchaseLineId ||
				entityData.ItemId != _originalData.ItemId ||
				entityData.Quantity != _originalData.Quantity ||
				entityData.BaseQty != _originalData.BaseQty ||
				entityData.SizeId != _originalData.SizeId ||
				entityData.ColourId != _originalData.ColourId ||
				entityData.UnitCost != _originalData.UnitCost ||
				entityData.LineCost != _originalData.LineCost ||
				entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId ||
				entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom ||
				entityData.Comments != _originalData.Comments ||
				entityData.TaxCodeId != _originalData.TaxCodeId ||
				entityData.UnitCostIncTax != _originalData.UnitCostIncTax ||
				entityData.LineCostIncTax != _originalData.LineCostIncTax ||
				entityData.TaxRatep != _originalData.TaxRatep ||
				entityData.NonStockItem != _originalData.NonStockItem ||
				entityData.Description != _originalData.Description ||
				entityData.UnitCostExTax != _originalData.UnitCostExTax ||
				entityData.LineCostExTax != _originalData.LineCostExTax ||
				entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax ||
				entityData.LineTaxAmount != _originalData.LineTaxAmount;
		}
		
		#endregion
		
		#region GetOriginalEntity
		
		/// <summary>
		/// Returns the original <see cref="PostedPurchReturnLine"/> entity.
		/// </summary>
		/// <remarks>
		/// If all changes have been accepted, then this method returns the 
		/// same instance as the current instance. Otherwise, a copy of itself
		/// with the original values at the time of instantiation will be returned.
		/// </remarks>
		public PostedPurchReturnLine GetOriginalEntity()
		{
			// With no snapshot, a clone of the current data is returned, so it holds current
			// values. With a snapshot, a new entity is built through CreatePostedPurchReturnLine,
			// which takes no Id, so the snapshot Id and related entities are not carried into it.
			if (_originalData == null)
				return (PostedPurchReturnLine)this.Clone();
			else
				return CreatePostedPurchReturnLine(
				_originalData.HeaderId,
				_originalData.PurchaseLineId,
				_originalData.ItemId,
				_originalData.Quantity,
				_originalData.BaseQty,
				_originalData.SizeId,
				_originalData.ColourId,
				_originalData.UnitCost,
				_originalData.LineCost,
				_originalData.UnitOfMeasureId,
				_originalData.BaseQtyPerUom,
				_originalData.Comments,
				_originalData.TaxCodeId,
				_originalData.UnitCostIncTax,
				_originalData.LineCostIncTax,
				_originalData.TaxRatep,
				_originalData.NonStockItem,
				_originalData.Description,
				_originalData.UnitCostExTax,
				_originalData.LineCostExTax,
				_originalData.AmountsIncludeTax,
				_originalData.LineTaxAmount);
		}		
		#endregion
		
		#region IEquatable
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// null and DBNull.Value are never equal. Any PostedPurchReturnLineBase, including
			// another subclass, is compared by column values only.
			if (Object1 == null || Object1 == DBNull.Value) return false;
			if (!(Object1 is PostedPurchReturnLineBase)) return false;
			return ValueEquals(this, (PostedPurchReturnLineBase)Object1);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// Combines the field hashes with XOR. Nullable ids and strings are hashed through
			// ToString with null mapped to empty, so null and empty Comments hash alike even
			// though ValueEquals treats them as different. Equal contributions cancel, e.g. Id 7
			// and HeaderId 7 together add nothing. The hash changes whenever a column changes.
			return this.Id.GetHashCode() ^
				this.HeaderId.GetHashCode() ^
				(this.PurchaseLineId == null ? string.Empty : this.PurchaseLineId.ToString()).GetHashCode() ^
				(this.ItemId == null ? string.Empty : this.ItemId.ToString()).GetHashCode() ^
				this.Quantity.GetHashCode() ^
				this.BaseQty.GetHashCode() ^
				(this.SizeId == null ? string.Empty : this.SizeId.ToString()).GetHashCode() ^
				(this.ColourId == null ? string.Empty : this.ColourId.ToString()).GetHashCode() ^
				this.UnitCost.GetHashCode() ^
				this.LineCost.GetHashCode() ^
				(this.UnitOfMeasureId == null ? string.Empty : this.UnitOfMeasureId.ToString()).GetHashCode() ^
				this.BaseQtyPerUom.GetHashCode() ^
				(this.Comments == null ? string.Empty : this.Comments.ToString()).GetHashCode() ^
				(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()).GetHashCode() ^
				this.UnitCostIncTax.GetHashCode() ^
				this.LineCostIncTax.GetHashCode() ^
				this.TaxRatep.GetHashCode() ^
				this.NonStockItem.GetHashCode() ^
				(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^
				this.UnitCostExTax.GetHashCode() ^
				this.LineCostExTax.GetHashCode() ^
				this.AmountsIncludeTax.GetHashCode() ^
				this.LineTaxAmount.GetHashCode();
		}

		/// <summary>
		/// Checks for equality among <see cref="PostedPurchReturnLineBase" /> classes.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(PostedPurchReturnLineBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Checks for equality among <see cref="PostedPurchReturnLineBase" /> classes.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(PostedPurchReturnLineBase Object1, PostedPurchReturnLineBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal. Otherwise every column is
			// checked without stopping early, and any difference makes the result false.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;

			bool equalSoFar = true;
			if (Object1.Id != Object2.Id) equalSoFar = false;
			if (Object1.HeaderId != Object2.HeaderId) equalSoFar = false;
			// For nullable ids, two present values compare by value, exactly one null (the XOR) is
			// unequal, and two nulls leave equalSoFar as it was; so 5 and 5 are equal, 5 and null
			// are not.
			if (Object1.PurchaseLineId != null && Object2.PurchaseLineId != null) 			{
				if (Object1.PurchaseLineId != Object2.PurchaseLineId)
					equalSoFar = false;
			}
			else if (Object1.PurchaseLineId == null ^ Object2.PurchaseLineId == null)
			{
				equalSoFar = false;
			}
			if (Object1.ItemId != null && Object2.ItemId != null) 			{
				if (Object1.ItemId != Object2.ItemId)
					equalSoFar = false;
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equalSoFar = false;
			}
			// Decimal comparison ignores scale, so a Quantity of 2.0 equals 2.00.
			if (Object1.Quantity != Object2.Quantity) equalSoFar = false;
			if (Object1.BaseQty != Object2.BaseQty) equalSoFar = false;
			if (Object1.SizeId != null && Object2.SizeId != null) 			{
				if (Object1.SizeId != Object2.SizeId)
					equalSoFar = false;
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				equalSoFar = false;
			}
			if (Object1.ColourId != null && Object2.ColourId != null) 			{
				if (Object1.ColourId != Object2.ColourId)
					equalSoFar = false;
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				equalSoFar = false;
			}
			if (Object1.UnitCost != Object2.UnitCost) equalSoFar = false;
			if (Object1.LineCost != Object2.LineCost) equalSoFar = false;
			if (Object1.UnitOfMeasureId != null && Object2.UnitOfMeasureId != null) 			{
				if (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
					equalSoFar = false;
			}
			else if (Object1.UnitOfMeasureId == null ^ Object2.UnitOfMeasureId == null)
			{
				equalSoFar = false;
			}
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom) equalSoFar = false;
			// Strings compare by content with ==, so two separate instances of the same text are
			// equal.
			if (Object1.Comments != null && Object2.Comments != null) 			{
				if (Object1.Comments != Object2.Comments)
					equalSoFar = false;
			}
			else if (Object1.Comments == null ^ Object2.Comments == null) 			{
				equalSoFar = false;
			}
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null) 			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
					equalSoFar = false;
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equalSoFar = false;
			}
			if (Object1.UnitCostIncTax != Object2.UnitCostIncTax) equalSoFar = false;
			if (Object1.LineCostIncTax != Object2.LineCostIncTax) equalSoFar = false;
			if (Object1.TaxRatep != Object2.TaxRatep) equalSoFar = false;
			if (Object1.NonStockItem != Object2.NonStockItem) equalSoFar = false;
			if (Object1.Description != null && Object2.Description != null) 			{
				if (Object1.Description != Object2.Description)
					equalSoFar = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null) 			{
				equalSoFar = false;
			}
			if (Object1.UnitCostExTax != Object2.UnitCostExTax) equalSoFar = false;
			if (Object1.LineCostExTax != Object2.LineCostExTax) equalSoFar = false;
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) equalSoFar = false;
			if (Object1.LineTaxAmount != Object2.LineTaxAmount) equalSoFar = false;
			return equalSoFar;
		}
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Gets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			
			set { _site = value; }
		}
		
		/// <summary>
		/// An event that clients can use to be notified when this
		/// entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases resources used by this class.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Dispose(true) raises Disposed, so handlers see an
			// entity already detached from its list.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		// The bulk of the clean-up code is implemented in Dispose(bool)
		/// <summary>
		/// Releases resources used by this class.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; called with false, this method does
			// nothing.
			if (disposing)
			{
				// free managed resources
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region Entity PostedPurchReturnLineKey EntityKey Property
		[XmlIgnore]
		public virtual PostedPurchReturnLineKey EntityId
		{
			get 
			{
				// Created on first read with this entity passed in, so every later read returns
				// the same key object that the Id setter updates.
				if( _entityId == null )
				{
					_entityId = new PostedPurchReturnLineKey( this );
				}
				return _entityId;
			}
			set
			{
				// A non-null key assigned here is pointed back at this entity before it is stored.
				// Null clears the key, so the next read builds a new one.
				if( value != null )
					value.Entity = this;
				_entityId = value;
			}
		}
		#endregion
		#region Entity ToString

		#region EntityState

		/// <summary>
		/// Entity State.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get 
			{
				// Reads and writes go to entityData, so replacing the data object in CancelEdit or
				// CancelChanges also replaces the state.
				return entityData.EntityState; 
			}
			set 
			{ 
				entityData.EntityState = value; 
			}
		}

		/// <summary>
		/// Gets a key used to track entity changes.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the type name and the Id, e.g. Id 42 gives
				// PostedPurchReturnLine|42. Later Id changes do not alter a key that has already
				// been built.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("PostedPurchReturnLine").Append("|").Append( Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so an existing key is kept.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			// Placeholders 0 to 22 are the columns, 23 is the line break, 24 is the runtime type
			// that heads the text, and 25 is an error line that stays empty when Error has no
			// text. Invariant culture prints a value like 1.5 with a dot under every locale.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{24}{23}- Id: {0}{23}- HeaderId: {1}{23}- PurchaseLineId: {2}{23}- ItemId: {3}{23}- Quantity: {4}{23}- BaseQty: {5}" +
				"{23}- SizeId: {6}{23}- ColourId: {7}{23}- UnitCost: {8}{23}- LineCost: {9}{23}- UnitOfMeasureId: {10}" +
				"{23}- BaseQtyPerUom: {11}{23}- Comments: {12}{23}- TaxCodeId: {13}{23}- UnitCostIncTax: {14}{23}- LineCostIncTax: {15}" +
				"{23}- TaxRatep: {16}{23}- NonStockItem: {17}{23}- Description: {18}{23}- UnitCostExTax: {19}{23}- LineCostExTax: {20}" +
				"{23}- AmountsIncludeTax: {21}{23}- LineTaxAmount: {22}{23}{25}", 
				this.Id,
				this.HeaderId,
				(this.PurchaseLineId == null ? string.Empty : this.PurchaseLineId.ToString()),
				(this.ItemId == null ? string.Empty : this.ItemId.ToString()),
				this.Quantity,
				this.BaseQty,
				(this.SizeId == null ? string.Empty : this.SizeId.ToString()),
				(this.ColourId == null ? string.Empty : this.ColourId.ToString()),
				this.UnitCost,
				this.LineCost,
				(this.UnitOfMeasureId == null ? string.Empty : this.UnitOfMeasureId.ToString()),
				this.BaseQtyPerUom,
				(this.Comments == null ? string.Empty : this.Comments.ToString()),
				(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()),
				this.UnitCostIncTax,
				this.LineCostIncTax,
				this.TaxRatep,
				this.NonStockItem,
				(this.Description == null ? string.Empty : this.Description.ToString()),
				this.UnitCostExTax,
				this.LineCostExTax,
				this.AmountsIncludeTax,
				this.LineTaxAmount, 
				Environment.NewLine,
				this.GetType(), 
				(this.Error.Length==0) ? string.Empty : string.Format("- Error: {0}\n", this.Error ));
		}
		#endregion

		#region We need to expose the OnColumnChanging and OnColumnChanged methods outside the entity for some cases.

		/// <summary>
		/// Method that raises the ColumnChanging event outside of the object.
		/// </summary>
		/// <param name="column">A string value that contains the name of the related column where a change occurred.</param>
		public virtual void OnColumnChanging(PostedPurchReturnLineColumn column)
		{
			// The short overloads pass null for the values they lack, so ColumnChanging handlers
			// get null old and new values from these calls.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Method that raises the ColumnChanged event outside of the object.
		/// </summary>
		/// <param name="column">A string value that contains the name of the related column where a change occurred.</param>
		public virtual void OnColumnChanged(PostedPurchReturnLineColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Method that raises the ColumnChanging event outside of the object.
		/// </summary>
		/// <param name="column">A string value that contains the name of the related column where a change occurred.</param>
		/// <param name="value">The value of the current event instance.</param>
		public virtual void OnColumnChanging(PostedPurchReturnLineColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Method that raises the ColumnChanging event outside of the object.
		/// </summary>
		/// <param name="column">A string value that contains the name of the related column where a change occurred.</param>
		/// <param name="value">The value of the current event instance.</param>
		/// <param name="newValue">The new value of the current event instance.</param>
		public virtual void OnColumnChanging(PostedPurchReturnLineColumn column, object value, object newValue)
		{
			// When the entity is tracked, is not newly added, and the manager is not set to track
			// changed entities, tracking is stopped before the change, using the cached key field.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// OriginalColumnValue takes the old value even when events are suppressed.
			OriginalColumnValue = value;
			if(!SuppressEntityEvents)
			{
				PostedPurchReturnLineEventHandler handler = this.ColumnChanging;
				if ( handler != null ) 
				{
					handler(this, new PostedPurchReturnLineEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Method that raises the ColumnChanged event outside of the object.
		/// </summary>
		/// <param name="column">A string value that contains the name of the related column where a change occurred.</param>
		/// <param name="value">The value of the current event instance.</param>
		public virtual void OnColumnChanged(PostedPurchReturnLineColumn column, object value)
		{
			// ColumnChanged and the parent-collection notification are both skipped while events
			// are suppressed, as during Copy.
			if(!SuppressEntityEvents)
			{
				PostedPurchReturnLineEventHandler handler = this.ColumnChanged;
				if ( handler != null )
				{
					handler(this, new PostedPurchReturnLineEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}
		#endregion

		#region Inner Class
		/// <summary>
		/// Plain value container used for the live, backup and snapshot copies. Its fields are
		/// public so the outer class and the clone methods can read and assign them directly.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class PostedPurchReturnLineEntityData :
			ICloneable, ICloneableEx
		{
			#region Private Fields Declaration
			/// <summary>
			/// The defaults give zeros, nulls and false, the values of a blank new row.
			/// </summary>
			public int Id = 0;
			public int HeaderId = 0;			
			public Nullable< int> PurchaseLineId = null;			
			public Nullable< int> ItemId = null;			
			public decimal Quantity = 0.0m;			
			public decimal BaseQty = 0.0m;			
			public Nullable< int> SizeId = null;			
			public Nullable< int> ColourId = null;			
			public decimal UnitCost = 0;			
			public decimal LineCost = 0;			
			public Nullable< int> UnitOfMeasureId = null;			
			public int BaseQtyPerUom = 0;			
			/// <summary>
			/// Strings default to null, not empty, and the equality and change checks treat null as
			/// a distinct value.
			/// </summary>
			public string Comments;			
			public Nullable< int> TaxCodeId = null;			
			public decimal UnitCostIncTax = 0;			
			public decimal LineCostIncTax = 0;			
			public decimal TaxRatep = 0.0m;			
			public bool NonStockItem = false;			
			public string Description;			
			public decimal UnitCostExTax = 0;			
			public decimal LineCostExTax = 0;			
			public bool AmountsIncludeTax = false;			
			public decimal LineTaxAmount = 0;						
			/// <summary>
			/// New data starts as Added, so a freshly constructed entity reports Added until its
			/// state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;			
			
			/// <summary>
			/// Related entities are held by reference; only the Clone methods and the outer Copy
			/// make separate instances of them.
			/// </summary>
			private Colour _colourIdSource;
			private Item _itemIdSource;
			private PostedPurchReturnHeader _headerIdSource;
			private Sizet _sizeIdSource;
			private TaxCode _taxCodeIdSource;
			private UnitOfMeasure _unitOfMeasureIdSource;
			#endregion
			
			#region Public properties
						
			[XmlIgnore, Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get
				{
					return _colourIdSource;
				}
				
				set
				{
					_colourIdSource = value;
				}
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual Item ItemIdSource
			{
				get
				{
					return _itemIdSource;
				}
				
				set
				{
					_itemIdSource = value;
				}
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual PostedPurchReturnHeader HeaderIdSource
			{
				get
				{
					return _headerIdSource;
				}
				
				set
				{
					_headerIdSource = value;
				}
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get
				{
					return _sizeIdSource;
				}
				
				set
				{
					_sizeIdSource = value;
				}
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get
				{
					return _taxCodeIdSource;
				}
				
				set
				{
					_taxCodeIdSource = value;
				}
			}
			
			[XmlIgnore, Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get
				{
					return _unitOfMeasureIdSource;
				}
				
				set
				{
					_unitOfMeasureIdSource = value;
				}
			}			
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Copies each column, then clones each non-null related entity separately, without
				// a shared dictionary, so two relations pointing at one object end up as two
				// separate copies. BeginEdit backups, AcceptChanges snapshots and CancelChanges
				// restores all use this method.
				PostedPurchReturnLineEntityData _tmp = new PostedPurchReturnLineEntityData();
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.PurchaseLineId = this.PurchaseLineId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.BaseQty = this.BaseQty;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.LineCost = this.LineCost;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.Comments = this.Comments;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.UnitCostIncTax = this.UnitCostIncTax;
				_tmp.LineCostIncTax = this.LineCostIncTax;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.NonStockItem = this.NonStockItem;
				_tmp.Description = this.Description;
				_tmp.UnitCostExTax = this.UnitCostExTax;
				_tmp.LineCostExTax = this.LineCostExTax;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				if (this.ColourIdSource != null)
				{
					_tmp.ColourIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.ItemIdSource) as Item;
				}
				if (this.HeaderIdSource != null)
				{
					_tmp.HeaderIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.HeaderIdSource) as PostedPurchReturnHeader;
				}
				if (this.SizeIdSource != null)
				{
					_tmp.SizeIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.SizeIdSource) as Sizet;
				}
				if (this.TaxCodeIdSource != null)
				{
					_tmp.TaxCodeIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				}
				if (this.UnitOfMeasureIdSource != null)
				{
					_tmp.UnitOfMeasureIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;
				}
				// The state is copied as well, so restoring a snapshot also restores the state it
				// held.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion

			#region ICloneableEx Members

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <param name="existingCopies">A Hashtable that maintains a list of existing copies and their instances.</param>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public object Clone(IDictionary existingCopies)
			{
				// Same column copy as Clone(), but related entities already in the dictionary are
				// reused and new ones are cloned with it. This data object itself is not added to
				// the dictionary.
				if (existingCopies == null)
					existingCopies = new Hashtable();
				
				PostedPurchReturnLineEntityData _tmp = new PostedPurchReturnLineEntityData();
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.PurchaseLineId = this.PurchaseLineId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.BaseQty = this.BaseQty;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.LineCost = this.LineCost;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.Comments = this.Comments;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.UnitCostIncTax = this.UnitCostIncTax;
				_tmp.LineCostIncTax = this.LineCostIncTax;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.NonStockItem = this.NonStockItem;
				_tmp.Description = this.Description;
				_tmp.UnitCostExTax = this.UnitCostExTax;
				_tmp.LineCostExTax = this.LineCostExTax;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					_tmp.ColourIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_tmp.ItemIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				{
					_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedPurchReturnHeader;
				}
				else
				{
					_tmp.HeaderIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedPurchReturnHeader;
				}
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
				{
					_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				}
				else
				{
					_tmp.SizeIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;
				}
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				{
					_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.TaxCodeIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
				{
					_tmp.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
				}
				else
				{
					_tmp.UnitOfMeasureIdSource = PostedPurchReturnLineBase.MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get
				{
					// Plain storage for the state; the outer EntityState property reads and writes
					// through it.
					return currentEntityState;
				}
				set
				{
					currentEntityState = value;
				}
			}
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
	}
	#endregion
}
