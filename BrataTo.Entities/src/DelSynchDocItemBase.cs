using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Provides the base for the business object/entity for <see cref="DelSynchDocItem"/>.
	/// </summary>
	/// <remarks>
	///		Generated: 26/07/2023 18:25:15
	///	
	///		If you make any modifications to this file they will be lost when the code is regenerated.
	///		To extend the functionality of this object put your code into the <see cref="DelSynchDocItem"/> class
	///		as this class will never be overwritten by the generation process.
	/// </remarks>
	[Serializable()]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class DelSynchDocItemBase : EntityBase, IDelSynchDocItem, IEntityId<DelSynchDocItemKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
		private DelSynchDocItemEntityData entityData;
		private DelSynchDocItemEntityData _originalData;
		private DelSynchDocItemEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<DelSynchDocItem> parentCollection;
		private bool inTxn = false;
		private ISite _site;
		private DelSynchDocItemKey _entityId;

        /// <summary>
        ///		Represents the Id column within the database, inherited from <see cref="DelSynchDocItem.Id"/>.
        /// </summary>
		public const string ColumnId = "Id";

        /// <summary>
        ///		Represents the HeaderId column within the database, inherited from <see cref="DelSynchDocItem.HeaderId"/>.
        /// </summary>
		public const string ColumnHeaderId = "HeaderId";

        /// <summary>
        ///		Represents the ItemId column within the database, inherited from <see cref="DelSynchDocItem.ItemId"/>.
        /// </summary>
		public const string ColumnItemId = "ItemId";

        /// <summary>
        ///		Represents the SizeId column within the database, inherited from <see cref="DelSynchDocItem.SizeId"/>.
        /// </summary>
		public const string ColumnSizeId = "SizeId";

        /// <summary>
        ///		Represents the ColourId column within the database, inherited from <see cref="DelSynchDocItem.ColourId"/>.
        /// </summary>
		public const string ColumnColourId = "ColourId";

        /// <summary>
        ///		Represents the Quantity column within the database, inherited from <see cref="DelSynchDocItem.Quantity"/>.
        /// </summary>
		public const string ColumnQuantity = "Quantity";

        /// <summary>
        ///		Represents the UnitCost column within the database, inherited from <see cref="DelSynchDocItem.UnitCost"/>.
        /// </summary>
		public const string ColumnUnitCost = "UnitCost";

        /// <summary>
        ///		Represents the UnitPriceExTax column within the database, inherited from <see cref="DelSynchDocItem.UnitPriceExTax"/>.
        /// </summary>
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";

        /// <summary>
        ///		Represents the LineAmountExTax column within the database, inherited from <see cref="DelSynchDocItem.LineAmountExTax"/>.
        /// </summary>
		public const string ColumnLineAmountExTax = "LineAmountExTax";

        /// <summary>
        ///		Represents the LineAmountIncTax column within the database, inherited from <see cref="DelSynchDocItem.LineAmountIncTax"/>.
        /// </summary>
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";

        /// <summary>
        ///		Represents the UnitPriceIncTax column within the database, inherited from <see cref="DelSynchDocItem.UnitPriceIncTax"/>.
        /// </summary>
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";

        /// <summary>
        ///		Represents the TaxCodeId column within the database, inherited from <see cref="DelSynchDocItem.TaxCodeId"/>.
        /// </summary>
		public const string ColumnTaxCodeId = "TaxCodeId";

        /// <summary>
        ///		Represents the Description column within the database, inherited from <see cref="DelSynchDocItem.Description"/>.
        /// </summary>
		public const string ColumnDescription = "Description";

		#region Variable Declarations
		/// <summary>
		/// Fires when Data in a Column associated with this <see cref="IDelSynchDocItem"/> Changes
		/// </summary>
		[field: NonSerialized]
		public event DelSynchDocItemEventHandler ColumnChanging;

		/// <summary>
		/// Fires after Data in a Column associated with this <see cref="IDelSynchDocItem"/> Changes
		/// </summary>
		[field: NonSerialized]
		public event DelSynchDocItemEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
        /// <summary>
        ///		Initializes a new instance of the DelSynchDocItemBase class.
        /// </summary>
		public DelSynchDocItemBase()
		{
			entityData = new DelSynchDocItemEntityData();
			backupData = null;
		} 

        /// <summary>
        ///		Initializes a new instance of the DelSynchDocItemBase class.
        /// </summary>
		public DelSynchDocItemBase(long _headerId, System.Int32? _itemId, System.Int32? _sizeId, System.Int32? _colourId, decimal _quantity, decimal _unitCost, System.Decimal? _unitPriceExTax, System.Decimal? _lineAmountExTax, System.Decimal? _lineAmountIncTax, System.Decimal? _unitPriceIncTax, System.Int32? _taxCodeId, string _description)
		{
			// The values are assigned through the property setters rather than the storage fields,
			// so the decimals get the same 4-place rounding and the same change events as a later
			// edit. Because the storage starts as Added, the setters leave the state at Added.
			entityData = new DelSynchDocItemEntityData();
			backupData = null;
			// Id is not a constructor argument, so it stays at its default until it is set or
			// loaded.
			this.HeaderId = _headerId;
			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.Quantity = _quantity;
			this.UnitCost = _unitCost;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.TaxCodeId = _taxCodeId;
			this.Description = _description;
		}

        /// <summary>
        ///		A static factory method used for creating new instances of this object type.  
        /// </summary>
        public static DelSynchDocItem CreateDelSynchDocItem(long _headerId, System.Int32? _itemId, System.Int32? _sizeId, System.Int32? _colourId, decimal _quantity, decimal _unitCost, System.Decimal? _unitPriceExTax, System.Decimal? _lineAmountExTax, System.Decimal? _lineAmountIncTax, System.Decimal? _unitPriceIncTax, System.Int32? _taxCodeId, string _description)
		{
			// The parameterless constructor of the derived type is used, so the new line starts as
			// Added. Every value passes through its setter, which applies the rounding.
			DelSynchDocItem newDelSynchDocItem = new DelSynchDocItem();
			newDelSynchDocItem.HeaderId = _headerId;
			newDelSynchDocItem.ItemId = _itemId;
			newDelSynchDocItem.SizeId = _sizeId;
			newDelSynchDocItem.ColourId = _colourId;
			newDelSynchDocItem.Quantity = _quantity;
			newDelSynchDocItem.UnitCost = _unitCost;
			newDelSynchDocItem.UnitPriceExTax = _unitPriceExTax;
			newDelSynchDocItem.LineAmountExTax = _lineAmountExTax;
			newDelSynchDocItem.LineAmountIncTax = _lineAmountIncTax;
			newDelSynchDocItem.UnitPriceIncTax = _unitPriceIncTax;
			newDelSynchDocItem.TaxCodeId = _taxCodeId;
			newDelSynchDocItem.Description = _description;
			return newDelSynchDocItem;
		}
		#endregion

		#region Properties	
			
		/// <summary>
		///		The unique ID for each item
		/// </summary>
		/// <value>This property represents the underlying value of the Id column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;No<br/><u>Primary Key:</u>&nbsp;Yes<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem" Primary Key<br/>
		///	Column: Id<br/>
		///	PropertyName: Id<br/>
		///	Type: Int64<br/>
		///	</remarks>
		[ReadOnly(false)]
		[Description("")]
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
					// The current stored value is kept as the last valid value only while this
					// column has no failed update pending and the entity passes validation. A
					// value that was rejected therefore never becomes the fallback.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

					// OriginalColumnValueAll is set on every call, even when the value turns out
					// to be unchanged.
					OriginalColumnValueAll = value;
					// This notification runs before the comparison, so listeners see an attempted
					// change even when it is a no-op.
					CColumnChanging( DelSynchDocItemColumn.Id.ToString(), entityData.Id);

					// When the value is the same, the changed notification still fires once here
					// and then the setter returns below.
					if (entityData.Id == value)
					{
						CColumnChanged( DelSynchDocItemColumn.Id.ToString(), value );
					}

					// This path clears a recorded failure for the column when the same value is
					// assigned again, so the failure flag does not linger after a retry.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Assigning an equal value stops here. PropertyChanging, ColumnChanging and
					// ColumnChanged are not raised, and EntityState is left as it is.
					if (entityData.Id == value) return; 
					
					OnPropertyChanging(ColumnId);

					// The column-changing event receives both the old value and the new value.
					// Handlers run before the stored value is replaced.
					OnColumnChanging( DelSynchDocItemColumn.Id, entityData.Id, value);
					entityData.Id = value;
				
					// Only the Id setter does this step. It keeps the key wrapper in step with the
					// stored primary key, so lookups by EntityId see the new value.
					EntityId.Id = value;			
            
					// Only Unchanged is promoted to Changed. An Added or Deleted entity keeps its
					// state, so a new line is still inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					// The column-changed notification also forwards the change to the parent
					// collection through OnEntityChanged, unless events are suppressed.
					OnColumnChanged(DelSynchDocItemColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);

					CColumnChanged( DelSynchDocItemColumn.Id.ToString(), entityData.Id );

					// A successful assignment clears any earlier failure recorded for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);

				}
				catch(Exception e)
				{
					// A failure is recorded on the entity and in the per-column list before the
					// exception is thrown again. This lets the binding UI show which cell failed.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The HeaderId property.
		/// </summary>
		/// <value>This property represents the underlying value of the HeaderId column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;No<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: HeaderId<br/>
		///	PropertyName: HeaderId<br/>
		///	Type: Int64<br/>
		///	</remarks>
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
					if (!LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
					}

					// This setter follows the same sequence as Id but does not touch EntityId,
					// because HeaderId is not part of the key. Assigning HeaderId does not change
					// HeaderIdSource.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.HeaderId.ToString(), entityData.HeaderId);

					if (entityData.HeaderId == value)
					{
						CColumnChanged( DelSynchDocItemColumn.HeaderId.ToString(), value );
					}

					if (entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}

					// An equal HeaderId returns here without raising events and without changing
					// the state.
					if (entityData.HeaderId == value) return; 
					
					OnPropertyChanging(ColumnHeaderId);

					OnColumnChanging( DelSynchDocItemColumn.HeaderId, entityData.HeaderId, value);
					entityData.HeaderId = value;
				
			
            
					// Only Unchanged becomes Changed. An Added line stays Added.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);

					CColumnChanged( DelSynchDocItemColumn.HeaderId.ToString(), entityData.HeaderId );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);

				}
				catch(Exception e)
				{
					// The failure is recorded for HeaderId and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The ItemId property.
		/// </summary>
		/// <value>This property represents the underlying value of the ItemId column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: ItemId<br/>
		///	PropertyName: ItemId<br/>
		///	Type: Int32<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ItemId
		{
			get
			{
				return entityData.ItemId; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}

					// The nullable value is stored as given. The null-to-null comparison on
					// Nullable<int> is true, so assigning null twice counts as no change.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.ItemId.ToString(), entityData.ItemId);

					if (entityData.ItemId == value)
					{
						CColumnChanged( DelSynchDocItemColumn.ItemId.ToString(), value );
					}

					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemId);
					}

					// An equal value, including null over null, returns here without events.
					if (entityData.ItemId == value) return; 
					
					OnPropertyChanging(ColumnItemId);

					OnColumnChanging( DelSynchDocItemColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);

					CColumnChanged( DelSynchDocItemColumn.ItemId.ToString(), entityData.ItemId );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);

				}
				catch(Exception e)
				{
					// The failure is recorded for ItemId and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The SizeId property.
		/// </summary>
		/// <value>This property represents the underlying value of the SizeId column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: SizeId<br/>
		///	PropertyName: SizeId<br/>
		///	Type: Int32<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Int32? SizeId
		{
			get
			{
				return entityData.SizeId; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnSizeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeId;
						UpdateLastValidValueColumn(ColumnSizeId, entityData.SizeId);
					}

					// As with ItemId, null and equal values count as no change.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.SizeId.ToString(), entityData.SizeId);

					if (entityData.SizeId == value)
					{
						CColumnChanged( DelSynchDocItemColumn.SizeId.ToString(), value );
					}

					if (entityData.SizeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeId);
					}

					// An equal SizeId returns here without events.
					if (entityData.SizeId == value) return; 
					
					OnPropertyChanging(ColumnSizeId);

					OnColumnChanging( DelSynchDocItemColumn.SizeId, entityData.SizeId, value);
					entityData.SizeId = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ColumnSizeId);

					CColumnChanged( DelSynchDocItemColumn.SizeId.ToString(), entityData.SizeId );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeId);

				}
				catch(Exception e)
				{
					// The failure is recorded for SizeId and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeId;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeId, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The ColourId property.
		/// </summary>
		/// <value>This property represents the underlying value of the ColourId column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: ColourId<br/>
		///	PropertyName: ColourId<br/>
		///	Type: Int32<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ColourId
		{
			get
			{
				return entityData.ColourId; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ColourId;
						UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
					}

					// As with ItemId, null and equal values count as no change.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.ColourId.ToString(), entityData.ColourId);

					if (entityData.ColourId == value)
					{
						CColumnChanged( DelSynchDocItemColumn.ColourId.ToString(), value );
					}

					if (entityData.ColourId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnColourId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourId);
					}

					// An equal ColourId returns here without events.
					if (entityData.ColourId == value) return; 
					
					OnPropertyChanging(ColumnColourId);

					OnColumnChanging( DelSynchDocItemColumn.ColourId, entityData.ColourId, value);
					entityData.ColourId = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ColumnColourId);

					CColumnChanged( DelSynchDocItemColumn.ColourId.ToString(), entityData.ColourId );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);

				}
				catch(Exception e)
				{
					// The failure is recorded for ColourId and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnColourId;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnColourId, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The Quantity property.
		/// </summary>
		/// <value>This property represents the underlying value of the Quantity column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;No<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;((0))<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: Quantity<br/>
		///	PropertyName: Quantity<br/>
		///	Type: Decimal<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, false)]
		public virtual decimal Quantity
		{
			get
			{
				return entityData.Quantity; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}

					// Quantity is stored with full decimal precision. Unlike the cost and price
					// columns, it is not rounded.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.Quantity.ToString(), entityData.Quantity);

					if (entityData.Quantity == value)
					{
						CColumnChanged( DelSynchDocItemColumn.Quantity.ToString(), value );
					}

					if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}

					// An equal Quantity returns here without events.
					if (entityData.Quantity == value) return; 
					
					OnPropertyChanging(ColumnQuantity);

					OnColumnChanging( DelSynchDocItemColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);

					CColumnChanged( DelSynchDocItemColumn.Quantity.ToString(), entityData.Quantity );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);

				}
				catch(Exception e)
				{
					// The failure is recorded for Quantity and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The UnitCost property.
		/// </summary>
		/// <value>This property represents the underlying value of the UnitCost column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;No<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;((0.00))<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: UnitCost<br/>
		///	PropertyName: UnitCost<br/>
		///	Type: Decimal<br/>
		///	</remarks>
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
					if (!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation)
					{
						// The previous value recorded here was already rounded when it was stored.
						LastValidValue = entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, entityData.UnitCost);
					}

					//Rounds this System.Decimal value to the nearest value with max 4 decimals
					value = Math.Round(value, 4);

					// Rounding happens before this point, so the rounded value is what gets
					// recorded, compared and stored. Math.Round on a decimal uses banker's
					// rounding: 1.23455 becomes 1.2346 and 1.23445 becomes 1.2344.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.UnitCost.ToString(), entityData.UnitCost);

					if (entityData.UnitCost == value)
					{
						CColumnChanged( DelSynchDocItemColumn.UnitCost.ToString(), value );
					}

					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}

					// Because the comparison uses the rounded value, assigning 2.00001 over a
					// stored 2.0000 counts as no change and raises nothing.
					if (entityData.UnitCost == value) return; 
					
					OnPropertyChanging(ColumnUnitCost);

					OnColumnChanging( DelSynchDocItemColumn.UnitCost, entityData.UnitCost, value);
					entityData.UnitCost = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged(ColumnUnitCost);

					CColumnChanged( DelSynchDocItemColumn.UnitCost.ToString(), entityData.UnitCost );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCost);

				}
				catch(Exception e)
				{
					// The failure is recorded for UnitCost and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitCost;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The UnitPriceExTax property.
		/// </summary>
		/// <value>This property represents the underlying value of the UnitPriceExTax column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: UnitPriceExTax<br/>
		///	PropertyName: UnitPriceExTax<br/>
		///	Type: Decimal<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? UnitPriceExTax
		{
			get
			{
				return entityData.UnitPriceExTax; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceExTax;
						UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax);
					}

					//Rounds this System.Decimal value to the nearest value with max 4 decimals
					if (value.HasValue) { value = Math.Round(value.Value, 4); }

					// A null value skips rounding and is stored as null. A non-null value is
					// rounded to 4 places before it is compared.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);

					if (entityData.UnitPriceExTax == value)
					{
						CColumnChanged( DelSynchDocItemColumn.UnitPriceExTax.ToString(), value );
					}

					if (entityData.UnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}

					// An equal value after rounding returns here without events.
					if (entityData.UnitPriceExTax == value) return; 
					
					OnPropertyChanging(ColumnUnitPriceExTax);

					OnColumnChanging( DelSynchDocItemColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
					entityData.UnitPriceExTax = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.UnitPriceExTax, entityData.UnitPriceExTax);
					OnPropertyChanged(ColumnUnitPriceExTax);

					CColumnChanged( DelSynchDocItemColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);

				}
				catch(Exception e)
				{
					// The failure is recorded for UnitPriceExTax and the exception is thrown
					// again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceExTax;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		///		Amount in local currency, (before tax)
		/// </summary>
		/// <value>This property represents the underlying value of the LineAmountExTax column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: LineAmountExTax<br/>
		///	PropertyName: LineAmountExTax<br/>
		///	Type: Decimal<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? LineAmountExTax
		{
			get
			{
				return entityData.LineAmountExTax; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineAmountExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountExTax;
						UpdateLastValidValueColumn(ColumnLineAmountExTax, entityData.LineAmountExTax);
					}

					//Rounds this System.Decimal value to the nearest value with max 4 decimals
					if (value.HasValue) { value = Math.Round(value.Value, 4); }

					// Null passes through unrounded. Other values are rounded to 4 places first,
					// for example 10.12345 becomes 10.1234 because of banker's rounding.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);

					if (entityData.LineAmountExTax == value)
					{
						CColumnChanged( DelSynchDocItemColumn.LineAmountExTax.ToString(), value );
					}

					if (entityData.LineAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountExTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
					}

					// An equal value after rounding returns here without events.
					if (entityData.LineAmountExTax == value) return; 
					
					OnPropertyChanging(ColumnLineAmountExTax);

					OnColumnChanging( DelSynchDocItemColumn.LineAmountExTax, entityData.LineAmountExTax, value);
					entityData.LineAmountExTax = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.LineAmountExTax, entityData.LineAmountExTax);
					OnPropertyChanged(ColumnLineAmountExTax);

					CColumnChanged( DelSynchDocItemColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);

				}
				catch(Exception e)
				{
					// The failure is recorded for LineAmountExTax and the exception is thrown
					// again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmountExTax;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		///		Amount in local currency, (after tax) /// Avoid putting this in the Header DelSynchDocHeader.NetAmount as this will be difficult for a programmer to calculate.
		/// </summary>
		/// <value>This property represents the underlying value of the LineAmountIncTax column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: LineAmountIncTax<br/>
		///	PropertyName: LineAmountIncTax<br/>
		///	Type: Decimal<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? LineAmountIncTax
		{
			get
			{
				return entityData.LineAmountIncTax; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineAmountIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountIncTax;
						UpdateLastValidValueColumn(ColumnLineAmountIncTax, entityData.LineAmountIncTax);
					}

					//Rounds this System.Decimal value to the nearest value with max 4 decimals
					if (value.HasValue) { value = Math.Round(value.Value, 4); }

					// Null passes through unrounded. Other values are rounded to 4 places before
					// they are compared.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);

					if (entityData.LineAmountIncTax == value)
					{
						CColumnChanged( DelSynchDocItemColumn.LineAmountIncTax.ToString(), value );
					}

					if (entityData.LineAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
					}

					// An equal value after rounding returns here without events.
					if (entityData.LineAmountIncTax == value) return; 
					
					OnPropertyChanging(ColumnLineAmountIncTax);

					OnColumnChanging( DelSynchDocItemColumn.LineAmountIncTax, entityData.LineAmountIncTax, value);
					entityData.LineAmountIncTax = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.LineAmountIncTax, entityData.LineAmountIncTax);
					OnPropertyChanged(ColumnLineAmountIncTax);

					CColumnChanged( DelSynchDocItemColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);

				}
				catch(Exception e)
				{
					// The failure is recorded for LineAmountIncTax and the exception is thrown
					// again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmountIncTax;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The UnitPriceIncTax property.
		/// </summary>
		/// <value>This property represents the underlying value of the UnitPriceIncTax column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: UnitPriceIncTax<br/>
		///	PropertyName: UnitPriceIncTax<br/>
		///	Type: Decimal<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? UnitPriceIncTax
		{
			get
			{
				return entityData.UnitPriceIncTax; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
					}

					//Rounds this System.Decimal value to the nearest value with max 4 decimals
					if (value.HasValue) { value = Math.Round(value.Value, 4); }

					// Null passes through unrounded. Other values are rounded to 4 places before
					// they are compared.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);

					if (entityData.UnitPriceIncTax == value)
					{
						CColumnChanged( DelSynchDocItemColumn.UnitPriceIncTax.ToString(), value );
					}

					if (entityData.UnitPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}

					// An equal value after rounding returns here without events.
					if (entityData.UnitPriceIncTax == value) return; 
					
					OnPropertyChanging(ColumnUnitPriceIncTax);

					OnColumnChanging( DelSynchDocItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
					entityData.UnitPriceIncTax = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
					OnPropertyChanged(ColumnUnitPriceIncTax);

					CColumnChanged( DelSynchDocItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);

				}
				catch(Exception e)
				{
					// The failure is recorded for UnitPriceIncTax and the exception is thrown
					// again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		///		If NULL then no tax is to be included with the product.
		/// </summary>
		/// <value>This property represents the underlying value of the TaxCodeId column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: TaxCodeId<br/>
		///	PropertyName: TaxCodeId<br/>
		///	Type: Int32<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true)]
		public virtual System.Int32? TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId; 
			}
			
			set
			{	
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}

					// Null is a meaningful value for this column, so it is stored as given and
					// compared like any other value.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.TaxCodeId.ToString(), entityData.TaxCodeId);

					if (entityData.TaxCodeId == value)
					{
						CColumnChanged( DelSynchDocItemColumn.TaxCodeId.ToString(), value );
					}

					if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}

					// An equal TaxCodeId, including null over null, returns here without events.
					if (entityData.TaxCodeId == value) return; 
					
					OnPropertyChanging(ColumnTaxCodeId);

					OnColumnChanging( DelSynchDocItemColumn.TaxCodeId, entityData.TaxCodeId, value);
					entityData.TaxCodeId = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);

					CColumnChanged( DelSynchDocItemColumn.TaxCodeId.ToString(), entityData.TaxCodeId );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);

				}
				catch(Exception e)
				{
					// The failure is recorded for TaxCodeId and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	The Description property.
		/// </summary>
		/// <value>This property represents the underlying value of the Description column within the data store. <br/><br/><u>Allows Nulls:</u>&nbsp;Yes<br/><u>Primary Key:</u>&nbsp;No<br/><u>Default Value:</u>&nbsp;None<br/><u>Foreign Key:</u>&nbsp;No<br/><u>Inherited:</u>&nbsp;<see cref="DelSynchDocItem"/><br/></value>
		/// <remarks>
		///	Table "DelSynchDocItem"<br/>
		///	Column: Description<br/>
		///	PropertyName: Description<br/>
		///	Type: String<br/>
		///	</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]	
		[DataObjectField(false, false, true, 50)]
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
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}

					// The setter does not check the length, so a text longer than 50 characters is
					// stored. It is reported only when the validation rule runs.
					OriginalColumnValueAll = value;
					CColumnChanging( DelSynchDocItemColumn.Description.ToString(), entityData.Description);

					if (entityData.Description == value)
					{
						CColumnChanged( DelSynchDocItemColumn.Description.ToString(), value );
					}

					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					// String equality here compares content, so assigning an equal text returns
					// without events.
					if (entityData.Description == value) return; 
					
					OnPropertyChanging(ColumnDescription);

					OnColumnChanging( DelSynchDocItemColumn.Description, entityData.Description, value);
					entityData.Description = value;
				
			
            
					// Only Unchanged becomes Changed.
					if (EntityState == EntityState.Unchanged)
						EntityState = EntityState.Changed;
            
					OnColumnChanged(DelSynchDocItemColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);

					CColumnChanged( DelSynchDocItemColumn.Description.ToString(), entityData.Description );

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);

				}
				catch(Exception e)
				{
					// The failure is recorded for Description and the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					base.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);

					throw e;                
				}
			}            
		}

		/// <summary>
		/// 	Gets of sets the parent <see cref="DelSynchDocHeader"/> object for HeaderId.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual DelSynchDocHeader HeaderIdSource
		{
			get
			{
				return entityData.HeaderIdSource;
			}
			set
			{
				 // The header reference is held in the field storage, not on the entity. A
				 // BeginEdit backup or a CancelChanges therefore swaps it along with the column
				 // values. Setting it raises no events and does not change HeaderId or
				 // EntityState.
				 entityData.HeaderIdSource = value; 
			}
		}
		#endregion
			
		#region Validation Methods

		/// <summary>
		///		Adds validation rules for this object.
		/// </summary>
		/// <remarks>
		///		Override this method in the <see cref="DelSynchDocItem"/> class to
		///		extend validation rules.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// This limits Description to 50 characters, matching the nvarchar(50) column. The rule
			// takes effect only when validation runs, not in the setter.
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
		}
		#endregion



		#region Misc Methods		

		/// <summary>
		///		Gets the name of the table in the database this object represents.
		/// </summary>
		/// <value>For this object, the value of this property is "DelSynchDocItem".</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			// The table name is a fixed literal and must stay equal to the database table used for
			// this entity.
			get { return "DelSynchDocItem"; }
		}

		/// <summary>
		///		Gets the <see cref="DataColumn"/> names.
		/// </summary>
		/// <value>An array of <see cref="DataColumn"/> names.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array is built on every read, so callers may change it freely. The order
				// follows the column constants.
				return new string[]
				{
					ColumnId,
					ColumnHeaderId,
					ColumnItemId,
					ColumnSizeId,
					ColumnColourId,
					ColumnQuantity,
					ColumnUnitCost,
					ColumnUnitPriceExTax,
					ColumnLineAmountExTax,
					ColumnLineAmountIncTax,
					ColumnUnitPriceIncTax,
					ColumnTaxCodeId,
					ColumnDescription
				}; 
			}
		}
		#endregion

		#region IEditableObject Members
	
		/// <summary>
		///		Fires when an IEditableObject object is Canceling and New (a bound new item that hasn't been saved is Cancelled in an EditableCollection like BindingList).
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        ///		Called when [cancel add new].
        /// </summary>
		public void OnCancelAddNew()
		{	
			// When entity events are suppressed, the cancel-add-new notification is skipped
			// entirely.
			if(!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a listener that unsubscribes on
				// another thread cannot null it between the check and the call.
				CancelAddNewEventHandler handler = CancelAddNew;
			
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		///		Start editing this object (IEditableObject)
		/// </summary>
		void IEditableObject.BeginEdit()
		{ 
			// A nested BeginEdit is ignored while an edit is open. The first snapshot is kept, so
			// CancelEdit returns to the state before the outermost edit.
			if(!inTxn)
			{
				// The backup is a separate copy of the field storage, so later setter calls cannot
				// change it.
				backupData = entityData.Clone() as DelSynchDocItemEntityData; 
				inTxn = true;
			}
		}

		/// <summary>
		///		Cancel editing this object and restore it to it's orginal state (IEditableObject)
		/// </summary>
		void IEditableObject.CancelEdit()
		{	
			// CancelEdit does nothing when no edit is open.
			if(inTxn)
			{
				// The whole storage is restored, including EntityState and the header reference
				// held in the backup.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A line that binding added but never committed is removed from its collection on
				// cancel, so an abandoned new row does not remain.
				if(bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove(this as DelSynchDocItem);
				}
			}
		}


		/// <summary>
		///		Finish editing this object (IEditableObject)
		/// </summary>
		void IEditableObject.EndEdit()
		{ 
			// EndEdit without a matching BeginEdit does nothing.
			if(inTxn)
			{
				// The backup is discarded, so a later CancelEdit has nothing to restore.
				backupData = null;
				if(IsDirty)
				{
					// A row first committed by binding becomes Added. An existing Unchanged row
					// becomes Changed. Any other state is left as it is.
					if(bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
					
				// The new-row flag is cleared even when nothing changed, so only the first edit
				// cycle can remove the row on cancel.
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
		#region Copy methods

		/// <summary>
		/// 	Parent Collection in which this object is contained, internal use only.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			// The getter exposes the typed collection as an untyped object.
			get {	return parentCollection; }
			
			// Any value that is not a TList of this type is stored as null, which detaches the
			// line from its collection.
			set { parentCollection = value as TList<DelSynchDocItem>; }
		}

		/// <summary>
		///	This event happens when any property value changes, it fires an event on the parent collection if it exists.
		/// </summary>
		private void OnEntityChanged()
		{
			// Collection notifications are held back while an edit is open, so a bound list is not
			// told about each intermediate change.
			if(this.SuppressEntityEvents == false && inTxn == false && parentCollection != null)
			{
				parentCollection.EntityChanged( this as DelSynchDocItem );
			}
		}

		/// <summary>
		///		Copies the values of this object into a new instance of the <see cref="DelSynchDocItem"/> class.
		/// </summary>
		/// <returns>A new <see cref="DelSynchDocItem"/> instance.</returns>    
		protected virtual DelSynchDocItem Copy(IDictionary existingCopies)
		{
			// A null map is replaced by a new one, so a top-level copy still keeps track of
			// objects it has already copied.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			DelSynchDocItem newDelSynchDocItem = new DelSynchDocItem();
			// The new copy is registered before any field is copied. A header that points back to
			// this line then reuses this copy instead of looping. Copying the same instance twice
			// with one map throws, because Hashtable.Add rejects a duplicate key.
			existingCopies.Add(this, newDelSynchDocItem);
 
			// Events are suppressed so the setters below do not notify listeners or the parent
			// collection while the copy is being filled.
			newDelSynchDocItem.SuppressEntityEvents = true;
			// Id is set through its setter, so the copy's EntityId follows it.
			newDelSynchDocItem.Id = Id;
			newDelSynchDocItem.HeaderId = HeaderId;
			newDelSynchDocItem.ItemId = ItemId;
			newDelSynchDocItem.SizeId = SizeId;
			newDelSynchDocItem.ColourId = ColourId;
			newDelSynchDocItem.Quantity = Quantity;
			newDelSynchDocItem.UnitCost = UnitCost;
			newDelSynchDocItem.UnitPriceExTax = UnitPriceExTax;
			newDelSynchDocItem.LineAmountExTax = LineAmountExTax;
			newDelSynchDocItem.LineAmountIncTax = LineAmountIncTax;
			newDelSynchDocItem.UnitPriceIncTax = UnitPriceIncTax;
			newDelSynchDocItem.TaxCodeId = TaxCodeId;
			newDelSynchDocItem.Description = Description;
			// A header already copied in this pass is reused, so several lines of one document
			// share one copied header.
			if (HeaderIdSource != null && existingCopies.Contains(HeaderIdSource))
			{
				newDelSynchDocItem.HeaderIdSource = existingCopies[HeaderIdSource] as DelSynchDocHeader;
			}
			else
			{
				// MakeCopyOf returns null for a null header, so a line without a header reference
				// copies as null.
				newDelSynchDocItem.HeaderIdSource = MakeCopyOf(HeaderIdSource, existingCopies) as DelSynchDocHeader;
			}

			// The state is copied after the setters have run, because they may have changed it.
			// The copy ends with the same state as the source.
			newDelSynchDocItem.EntityState = this.EntityState;
			// Events are turned back on only after the copy is complete.
			newDelSynchDocItem.SuppressEntityEvents = false;

			
			return newDelSynchDocItem;
		}
        
        /// <summary>
        ///		Copies the values of this object into a new instance of the <see cref="DelSynchDocItem"/> class.
        /// </summary>
        /// <returns>A new <see cref="DelSynchDocItem"/> instance.</returns>    
        public virtual DelSynchDocItem Copy()
        {
            // Each call starts a new copy map, so two separate calls never share copied headers.
            return this.Copy(null);                    
        }
    
		/// <summary>
		///		Creates a copy of this object.
		/// </summary>
		public object Clone()
		{
			// This is the same as Copy(). The result is typed as object to satisfy ICloneable.
			return this.Copy(null);
		}
   
		/// <summary>
		///		Creates a copy of this object, reusing the copies already made.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			// Pass the same map across calls to keep shared references shared in the copied graph.
			return this.Copy(existingCopies);
		}
		
        /// <summary>
        ///		Creates a copy of the object, Calls it's Copy Method if it of ICloneable/ICloneableEx else cast object.
        /// </summary>
        /// <returns>A new <see cref="DelSynchDocItem"/> instance.</returns>   
		public static object MakeCopyOf(object x)
		{
			// A null input gives null instead of an error.
			if ( x == null )
				return null;
			// Any other type throws NotSupportedException.
			if ( x is ICloneable )
				return ( (ICloneable) x ).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
   
		/// <summary>
		///		Creates a copy of the object, Calls it's Copy Method if it of ICloneable/ICloneableEx else cast object.
		/// </summary>
		/// <returns>A new <see cref="DelSynchDocItem"/> instance.</returns>   
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if ( x == null )
				return null;
			// ICloneableEx is preferred so the shared map passes through to the header. A plain
			// ICloneable copy does not see the map, so references it holds are copied again.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable) 
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		///		Returns a Typed DelSynchDocItem Entity which is a deep copy of the current entity.
		/// </summary>    
		public virtual DelSynchDocItem DeepCopy()
		{
			// The copy is made by the shared helper, not by Copy above.
			return EntityHelper.Clone<DelSynchDocItem>(this as DelSynchDocItem);
		}

        /// <summary>
        /// 	Rollback all changes made to this entity since it was loaded
        ///		Will only work if this entity was loaded via a LoadByPrimaryKey statement
        /// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so an open binding edit is closed. The stored data is then
			// replaced from the snapshot.
			entityData = null;
			
			// Without a snapshot from AcceptChanges, the data resets to a new empty storage, which
			// means default values and the Added state.
			if(_originalData != null)
			{
				// A clone of the snapshot is used, so later edits cannot change the snapshot
				// itself.
				entityData = (_originalData.Clone() as DelSynchDocItemEntityData);
			}
			else
			{
				entityData = new DelSynchDocItemEntityData();
			}
		}
            
        /// <summary>
        /// 	Accept changes made to this object.
        /// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first. The snapshot is then taken from the current data, so
			// later comparisons measure changes from this point.
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, independent of later edits to the live data.
			_originalData = entityData.Clone() as DelSynchDocItemEntityData;
		}

        /// <summary>
        ///	    Gets a value indicating whether the given property has changed since this entity was loaded.
        /// </summary>
        /// <returns>Returns true if the property value has changed since this entity was loaded, otherwise returns false.</returns>
        public bool IsPropertyChanged(DelSynchDocItemColumn column)
        {
			// Each case compares the live value with the snapshot taken by AcceptChanges.
			// Null-to-null comparisons on the nullable columns give false.
			switch (column)
			{
				case DelSynchDocItemColumn.Id:
				{
					return (entityData.Id != _originalData.Id);
				}
				case DelSynchDocItemColumn.HeaderId:
				{
					return (entityData.HeaderId != _originalData.HeaderId);
				}
				case DelSynchDocItemColumn.ItemId:
				{
					return (entityData.ItemId != _originalData.ItemId);
				}
				case DelSynchDocItemColumn.SizeId:
				{
					return (entityData.SizeId != _originalData.SizeId);
				}
				case DelSynchDocItemColumn.ColourId:
				{
					return (entityData.ColourId != _originalData.ColourId);
				}
				case DelSynchDocItemColumn.Quantity:
				{
					return (entityData.Quantity != _originalData.Quantity);
				}
				case DelSynchDocItemColumn.UnitCost:
				{
					return (entityData.UnitCost != _originalData.UnitCost);
				}
				case DelSynchDocItemColumn.UnitPriceExTax:
				{
					return (entityData.UnitPriceExTax != _originalData.UnitPriceExTax);
				}
				case DelSynchDocItemColumn.LineAmountExTax:
				{
					return (entityData.LineAmountExTax != _originalData.LineAmountExTax);
				}
				case DelSynchDocItemColumn.LineAmountIncTax:
				{
					return (entityData.LineAmountIncTax != _originalData.LineAmountIncTax);
				}
				case DelSynchDocItemColumn.UnitPriceIncTax:
				{
					return (entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax);
				}
				case DelSynchDocItemColumn.TaxCodeId:
				{
					return (entityData.TaxCodeId != _originalData.TaxCodeId);
				}
				case DelSynchDocItemColumn.Description:
				{
					return (entityData.Description != _originalData.Description);
				}
			}
			// A column value not listed above reports no change.
			return false;
        }
        /// <summary>
        ///	    Gets a value indicating whether the given property has changed since this entity was loaded.
        /// </summary>
        /// <returns>Returns true if the property value has changed since this entity was loaded, otherwise returns false.</returns>
        public override bool IsPropertyChanged(string columnName)
        {
			// The name is converted to the column enum by the shared helper, so it must match a
			// DelSynchDocItemColumn name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<DelSynchDocItemColumn>(columnName));
        }

        /// <summary>
        /// 	Gets a value indicating whether the data in this object has changed since it was loaded. 
        /// </summary>
		public bool HasDataChanged()
        {
			bool retVal = false;

			// The check covers every column. HeaderIdSource and EntityState are not included, so
			// changing only those reports no change.
			if( entityData.Id != _originalData.Id ||
				entityData.HeaderId != _originalData.HeaderId ||
				entityData.ItemId != _originalData.ItemId ||
				entityData.SizeId != _originalData.SizeId ||
				entityData.ColourId != _originalData.ColourId ||
				entityData.Quantity != _originalData.Quantity ||
				entityData.UnitCost != _originalData.UnitCost ||
				entityData.UnitPriceExTax != _originalData.UnitPriceExTax ||
				entityData.LineAmountExTax != _originalData.LineAmountExTax ||
				entityData.LineAmountIncTax != _originalData.LineAmountIncTax ||
				entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax ||
				entityData.TaxCodeId != _originalData.TaxCodeId ||
				entityData.Description != _originalData.Description)
			{
				retVal = true;
			}
            
			return retVal;
		}

		/// <summary>
		/// Gets the original property values as a new entity object
		/// </summary>
		public DelSynchDocItem GetOriginalEntity()
		{
			if( _originalData != null)
			{
				// The original entity is rebuilt from the snapshot through the factory. Id is not
				// an argument, so the result keeps the default Id and the Added state.
				return DelSynchDocItem.CreateDelSynchDocItem
				(
					_originalData.HeaderId,
					_originalData.ItemId,
					_originalData.SizeId,
					_originalData.ColourId,
					_originalData.Quantity,
					_originalData.UnitCost,
					_originalData.UnitPriceExTax,
					_originalData.LineAmountExTax,
					_originalData.LineAmountIncTax,
					_originalData.UnitPriceIncTax,
					_originalData.TaxCodeId,
					_originalData.Description
				);
			}
			else
			{
				// Without a snapshot, the result is a copy of the current values, including Id and
				// state.
				return (DelSynchDocItem) this.Clone();
			}
		}

        /// <summary>
        ///		Determines whether the specified <see cref="Object"/> is equal to this instance.
        /// </summary>
        /// <param name="Object1">The <see cref="Object"/> to compare with this instance.</param>
        /// <returns>
        ///		<c>true</c> if the specified <see cref="Object"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
		public override bool Equals(object Object1)
		{
            // A DBNull value counts as unequal. Equality compares column values, not identity, so
            // two different instances with the same data are equal.
            return ((Object1 != null) &&
                    (Object1 != DBNull.Value) &&
                    (Object1 is DelSynchDocItemBase) &&
                    ValueEquals(this, (DelSynchDocItemBase) Object1));
		}
  
        /// <summary>
        /// 	Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        ///		A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
		public override int GetHashCode()
		{
			// The hash combines every column with XOR. Null nullable columns hash as an empty
			// string, and others hash through their text form. The hash changes whenever a column
			// changes, so an instance used as a hash key must not be edited while it is stored
			// there.
			return Id.GetHashCode() ^ HeaderId.GetHashCode() ^ (!ItemId.HasValue ? string.Empty : ItemId.ToString()).GetHashCode() ^ (!SizeId.HasValue ? string.Empty : SizeId.ToString()).GetHashCode() ^ (!ColourId.HasValue ? string.Empty : ColourId.ToString()).GetHashCode() ^ Quantity.GetHashCode() ^ UnitCost.GetHashCode() ^ (!UnitPriceExTax.HasValue ? string.Empty : UnitPriceExTax.ToString()).GetHashCode() ^ (!LineAmountExTax.HasValue ? string.Empty : LineAmountExTax.ToString()).GetHashCode() ^ (!LineAmountIncTax.HasValue ? string.Empty : LineAmountIncTax.ToString()).GetHashCode() ^ (!UnitPriceIncTax.HasValue ? string.Empty : UnitPriceIncTax.ToString()).GetHashCode() ^ (!TaxCodeId.HasValue ? string.Empty : TaxCodeId.ToString()).GetHashCode() ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode();
		}
 
        /// <summary>
        /// 	Permits a strong type comparision of this object.
        /// </summary>
        /// <param name="toObject">Type <see cref="DelSynchDocItemBase"/> to compare</param>
        /// <returns>
        ///		<c>true</c> if the specified <see cref="DelSynchDocItemBase"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
		public virtual bool Equals(DelSynchDocItemBase toObject)
		{
		    // A null argument is unequal.
		    if (toObject == null)
			{
				return false;
			}
            return ValueEquals(this, toObject);
  		}
		
        /// <summary>
        ///		Determines whether the specified <see cref="DelSynchDocItemBase"/>s are equal.
        /// </summary>
        /// <param name="Object1">The first <see cref="DelSynchDocItemBase"/> object.</param>
        /// <param name="Object2">The second <see cref="DelSynchDocItemBase"/> object.</param>
        /// <returns>
        ///		<c>true</c> if both are the <see cref="DelSynchDocItemBase"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
		public static bool ValueEquals(DelSynchDocItemBase Object1, DelSynchDocItemBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal.
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}

		    if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// All columns are checked. HeaderIdSource and EntityState are not part of equality.
			bool Equal = true;			
			
			if (Object1.Id != Object2.Id)
			{
				Equal = false;
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				Equal = false;
			}
			// Two nulls match. A null and a value do not. Two values must be equal.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					Equal = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				Equal = false;
			}
					
			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId)
				{
					Equal = false;
				}
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				Equal = false;
			}
					
			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId)
				{
					Equal = false;
				}
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				Equal = false;
			}
					
			// Both columns here are non-nullable decimals, so the comparison is by value. For
			// example, 2.0 equals 2.00.
			if (Object1.Quantity != Object2.Quantity)
			{
				Equal = false;
			}
			if (Object1.UnitCost != Object2.UnitCost)
			{
				Equal = false;
			}
			if (Object1.UnitPriceExTax != null && Object2.UnitPriceExTax != null)
			{
				if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
				{
					Equal = false;
				}
			}
			else if (Object1.UnitPriceExTax == null ^ Object2.UnitPriceExTax == null)
			{
				Equal = false;
			}
					
			if (Object1.LineAmountExTax != null && Object2.LineAmountExTax != null)
			{
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				{
					Equal = false;
				}
			}
			else if (Object1.LineAmountExTax == null ^ Object2.LineAmountExTax == null)
			{
				Equal = false;
			}
					
			if (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null)
			{
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				{
					Equal = false;
				}
			}
			else if (Object1.LineAmountIncTax == null ^ Object2.LineAmountIncTax == null)
			{
				Equal = false;
			}
					
			if (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null)
			{
				if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
				{
					Equal = false;
				}
			}
			else if (Object1.UnitPriceIncTax == null ^ Object2.UnitPriceIncTax == null)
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
					
			// Text comparison is by content and case-sensitive.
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
					
				
            return Equal;
		}

        #endregion
        #region IComponent Members

        /// <summary>
        /// Gets/Sets the site of the component.
        /// </summary>
		[XmlIgnore(), SoapIgnore()]
        [Browsable(false)]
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
        ///		Fires when the object is disposed.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        ///		Disposes this instance.
        /// </summary>
        public virtual void Dispose()
        {
            // The line is detached from its collection before Disposed is raised, so handlers see
            // it already removed.
            this.parentCollection = null;
            Dispose(true);
            // There is no finalizer work left after an explicit dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///		Disposes this instance.
        /// </summary>
        /// <param name="disposing">
        ///		<c>true</c> if disposing; otherwise, <c>false</c>.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The handler is copied to a local before it is invoked.
                EventHandler handler = this.Disposed;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }
        #endregion
	
		#region EntityId

		/// <summary>
		///		Gets or sets the primary key Entity ID that uniquely identifies this DelSynchDocItem entity.
		/// </summary>
		/// <remarks>This value type of this property is not the data itself, it is a access wrapper for the underlying data/fields in this object.</remarks>        
		[XmlIgnore()]
		public virtual DelSynchDocItemKey EntityId
		{
			get
			{
				// The key wrapper is created on first read and bound to this entity.
				if(_entityId == null)
				{
					_entityId = new DelSynchDocItemKey(this);
				}
						
				return _entityId;
			}
			set
			{
				// An assigned key is bound back to this entity. A null clears the key, and the
				// next read creates a new one.
				if(value != null)
				{
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}

        /// <summary>
        ///		Gets or sets the EntityState (suspends the EntityTrackingKey and triggers state event changes).
        /// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get
			{
				// The state lives in the field storage, so CancelEdit and CancelChanges restore it
				// along with the values.
				return entityData.EntityState;
			}

			set
			{
				entityData.EntityState = value;
			}
		}

        /// <summary>
        ///		Gets or sets the entity tracking key.
        /// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once and cached. A later Id change does not update it. For
				// example, Id 42 gives "DelSynchDocItem|42".
				if(entityTrackingKey == null)  // cache the key for reuse
				{
					entityTrackingKey = new StringBuilder("DelSynchDocItem")
							.Append("|").Append( Id.ToString() ).ToString();
				}

				return entityTrackingKey;
			}
			
			set
			{     
				// Assigning null is ignored, so the cached key cannot be cleared this way.
				if( value != null )
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion


		#region ToString Methods

        /// <summary>
        ///		Creates a string that represents the current object.
        /// </summary>
        /// <remarks>
        ///		This lists the contents of all properties in this class.
        /// </remarks>
        public override string ToString()
		{
			// Placeholder 13 is the line break, 14 is the runtime type name, and 15 adds an error
			// line only when Error is non-empty. Null nullable columns print as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{14}{13}- Id: {0}{13}- HeaderId: {1}{13}- ItemId: {2}{13}- SizeId: {3}{13}- ColourId: {4}{13}- Quantity: {5}{13}- UnitCost: {6}{13}- UnitPriceExTax: {7}{13}- LineAmountExTax: {8}{13}- LineAmountIncTax: {9}{13}- UnitPriceIncTax: {10}{13}- TaxCodeId: {11}{13}- Description: {12}{13}{15}", Id, HeaderId, !ItemId.HasValue ? string.Empty : ItemId.ToString(), !SizeId.HasValue ? string.Empty : SizeId.ToString(), !ColourId.HasValue ? string.Empty : ColourId.ToString(), Quantity, UnitCost, !UnitPriceExTax.HasValue ? string.Empty : UnitPriceExTax.Value.ToString(CultureInfo.InvariantCulture), !LineAmountExTax.HasValue ? string.Empty : LineAmountExTax.Value.ToString(CultureInfo.InvariantCulture), !LineAmountIncTax.HasValue ? string.Empty : LineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture), !UnitPriceIncTax.HasValue ? string.Empty : UnitPriceIncTax.Value.ToString(CultureInfo.InvariantCulture), !TaxCodeId.HasValue ? string.Empty : TaxCodeId.ToString(), Description == null ? string.Empty : Description.ToString(), Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion

		#region OnColumn Changed\Changing Methods
		/// <summary> 
		///		Invokes the ColumnChanging Event for the specified column.
		/// </summary>
		/// <param name="column"><see cref="DelSynchDocItemColumn"/> constant e.g. <c>COLUMN.NAME</c> for this table.</param>
		public virtual void OnColumnChanging(DelSynchDocItemColumn column)
		{
			// These overloads pass null for the missing old and new values.
			OnColumnChanging(column, null);
		}

		/// <summary> 
		///		Invokes the ColumnChanged Event for the specified column.
		/// </summary>
		/// <param name="column"><see cref="DelSynchDocItemColumn"/> constant e.g. <c>COLUMN.NAME</c> for this table.</param>
		public virtual void OnColumnChanged(DelSynchDocItemColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary> 
		///		Invokes the ColumnChanging Event for the specified column.
		/// </summary>
		/// <param name="column"><see cref="DelSynchDocItemColumn"/> constant e.g. <c>COLUMN.NAME</c> for this table.</param>
		/// <param name="value">The value that is being changed</param>
		public virtual void OnColumnChanging(DelSynchDocItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary> 
		///		Invokes the ColumnChanging Event for the specified column.
		/// </summary>
		/// <param name="column"><see cref="DelSynchDocItemColumn"/> constant e.g. <c>COLUMN.NAME</c> for this table.</param>
		/// <param name="value">The value that is being changed</param>
		/// <param name="newValue">The new value after change</param>
		public virtual void OnColumnChanging(DelSynchDocItemColumn column, object value, object newValue)
		{
			// An entity that is tracked, not Added, and changed while the manager does not track
			// changed entities is removed from tracking. This happens even if events are
			// suppressed.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is recorded before any handler runs and regardless of
			// SuppressEntityEvents.
			OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before it is invoked.
				DelSynchDocItemEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new DelSynchDocItemEventArgs(column, value, newValue));
			}
		}

		/// <summary> 
		///		Invokes the ColumnChanged Event for the specified column.
		/// </summary>
		/// <param name="column"><see cref="DelSynchDocItemColumn"/> constant e.g. <c>COLUMN.NAME</c> for this table.</param>
		/// <param name="value">The value that is being changed</param>
		public virtual void OnColumnChanged(DelSynchDocItemColumn column, object value)
		{
			// With events suppressed, neither listeners nor the parent collection are told about
			// the change.
			if (!SuppressEntityEvents)
			{
				DelSynchDocItemEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new DelSynchDocItemEventArgs(column, value));

				// The collection is notified after the column listeners. OnEntityChanged itself
				// also skips this while an edit is open.
				OnEntityChanged();
			}
		}
		#endregion

		#region EntityData Struct
		/// <summary>
		/// 	An internal class used for storing the properties for this entity
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DelSynchDocItemEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

#pragma warning disable 1591	
		/// <summary>
		/// 	The Id.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = bigint
		///		Nullable = false	
		///		PrimaryKey = true	
		/// </remarks>
		public long Id;
		/// <summary>
		/// 	The HeaderId.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = bigint
		///		Nullable = false	
		///		PrimaryKey = false	
		/// </remarks>
		public long HeaderId;
		/// <summary>
		/// 	The ItemId.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = int
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Int32? ItemId;
		/// <summary>
		/// 	The SizeId.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = int
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Int32? SizeId;
		/// <summary>
		/// 	The ColourId.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = int
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Int32? ColourId;
		/// <summary>
		/// 	The Quantity.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = decimal
		///		Nullable = false	
		///		PrimaryKey = false	
		///		Default Value = ((0))	
		/// </remarks>
		public decimal Quantity = 0.0M;
		/// <summary>
		/// 	The UnitCost.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = decimal
		///		Nullable = false	
		///		PrimaryKey = false	
		///		Default Value = ((0.00))	
		/// </remarks>
		public decimal UnitCost;
		/// <summary>
		/// 	The UnitPriceExTax.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = decimal
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Decimal? UnitPriceExTax;
		/// <summary>
		/// 	The LineAmountExTax.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = decimal
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Decimal? LineAmountExTax;
		/// <summary>
		/// 	The LineAmountIncTax.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = decimal
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Decimal? LineAmountIncTax;
		/// <summary>
		/// 	The UnitPriceIncTax.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = decimal
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Decimal? UnitPriceIncTax;
		/// <summary>
		/// 	The TaxCodeId.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = int
		///		Nullable = true	
		///		PrimaryKey = false	
		/// </remarks>
		public System.Int32? TaxCodeId;
		/// <summary>
		/// 	The Description.
		/// </summary>
		/// <remarks>
		/// Column Requirements:
		///		Type = nvarchar
		///		Nullable = true	
		///		PrimaryKey = false	
        ///     Max Length = 50	
		/// </remarks>
		public System.String Description;
		/// <summary>
		/// The header reference is not serialized separately; it travels with this storage object.
		/// </summary>
		private DelSynchDocHeader _headerIdSource;
#pragma warning restore 1591

		
			#endregion

			#region Source Foreign Key Properties
			/// <summary>
			/// 	Gets of sets the parent <see cref="DelSynchDocHeader"/> object for HeaderId.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual DelSynchDocHeader HeaderIdSource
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
			#endregion
		
			#region ICloneable Members
				public object Clone()
				{
					// Every column and the state are copied into a new storage object.
					DelSynchDocItemEntityData tmp = new DelSynchDocItemEntityData();
					
					tmp.Id = this.Id;
					tmp.HeaderId = this.HeaderId;
					tmp.ItemId = this.ItemId;
					tmp.SizeId = this.SizeId;
					tmp.ColourId = this.ColourId;
					tmp.Quantity = this.Quantity;
					tmp.UnitCost = this.UnitCost;
					tmp.UnitPriceExTax = this.UnitPriceExTax;
					tmp.LineAmountExTax = this.LineAmountExTax;
					tmp.LineAmountIncTax = this.LineAmountIncTax;
					tmp.UnitPriceIncTax = this.UnitPriceIncTax;
					tmp.TaxCodeId = this.TaxCodeId;
					tmp.Description = this.Description;
					// Without a shared map, the header is copied again on each call. Two clones of
					// lines from the same header therefore get different header copies.
					if (this.HeaderIdSource != null)
						tmp.HeaderIdSource = DelSynchDocItemBase.MakeCopyOf(this.HeaderIdSource) as DelSynchDocHeader;
					tmp.EntityState = this.EntityState;
					return tmp;
				}
            
				public object Clone(IDictionary existingCopies)
				{
					// A null map is replaced by a new one, so a header is still reused within this
					// call.
					if(existingCopies == null)
					{
						existingCopies = new Hashtable();
					}
					
					DelSynchDocItemEntityData tmp = new DelSynchDocItemEntityData();
					tmp.Id = this.Id;
					tmp.HeaderId = this.HeaderId;
					tmp.ItemId = this.ItemId;
					tmp.SizeId = this.SizeId;
					tmp.ColourId = this.ColourId;
					tmp.Quantity = this.Quantity;
					tmp.UnitCost = this.UnitCost;
					tmp.UnitPriceExTax = this.UnitPriceExTax;
					tmp.LineAmountExTax = this.LineAmountExTax;
					tmp.LineAmountIncTax = this.LineAmountIncTax;
					tmp.UnitPriceIncTax = this.UnitPriceIncTax;
					tmp.TaxCodeId = this.TaxCodeId;
					tmp.Description = this.Description;
					// A header already in the map is reused, otherwise it is copied through the
					// map.
					if (this.HeaderIdSource != null && existingCopies.Contains(HeaderIdSource))
					{
						tmp.HeaderIdSource = existingCopies[HeaderIdSource] as DelSynchDocHeader;
					}
					else
					{
						tmp.HeaderIdSource = DelSynchDocItemBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as DelSynchDocHeader;
					}
					// The state is copied so that a clone, backup or snapshot restores the same
					// state.
					tmp.EntityState = this.EntityState;
					return tmp;
				}

				/// <summary>
				/// New storage starts as Added. This is why both a new entity and the reset in
				/// CancelChanges count as unsaved.
				/// </summary>
				private EntityState currentEntityState = EntityState.Added;
				
				/// <summary>
				///     Represents/tracks the persistance state of the underlying data, even across object copy and serialization
				/// </summary>
				[XmlIgnore()]
				[Browsable(false)]
				public EntityState EntityState
				{
					get { return currentEntityState; }
					set { currentEntityState = value; }
				}
	
			#endregion 
		}
		#endregion

		/// <summary>
		///		Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
    }
}
