using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Abstract (base) <see cref="ItemBase"/>.  This partial class was generated
	/// by MyGeneration using the NETTiers templates.   
	/// <para>
	/// This is by design, you must put shared members needed across <b>all</b> the <see cref="Item"/> 
	/// objects in this class.
	/// <seealso cref="Item"/>
	/// </para>
	/// </summary>
	public abstract partial class ItemBase : BrataTo.Entities.EntityBase, IItem, IEntityId<ItemKey>
	{
     	#region Public Properties 
				
		#region SingleSize 
        /// <summary>
       	/// Gets or sets the SingleSize property. 
  		/// </summary> 
  		/// <value>This type is bit. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.SingleSize"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, false)]
    	public virtual bool SingleSize
    	{
      		get 
        	{
				// Reading goes straight to entityData. It raises no events and leaves EntityState
				// and the failed-edit state untouched.
				return this.entityData.SingleSize;
			}

      		// Every setter in this class runs the same steps: snapshot the old value, record the
      		// incoming value, notify, and return early if nothing changed. Otherwise it raises the
      		// changing events, stores the value, marks the entity changed, raises the changed
      		// events, and clears this column's failed state. The snapshot is taken only while this
      		// column is not flagged as failed and the entity is valid. So repeated bad edits to
      		// one cell never overwrite the value recorded before the first failure.
      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnSingleSize) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.SingleSize;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnSingleSize, entityData.SingleSize);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.SingleSize.ToString(), entityData.SingleSize);             
				// On an unchanged value CColumnChanged is raised here with the incoming value,
				// because the early return below skips the one raised after the store. Either way,
				// the CColumnChanging above is followed by one CColumnChanged.
				if (entityData.SingleSize == value)
				CColumnChanged(ItemColumn.SingleSize.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.SingleSize == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnSingleSize)))
				{
					// The failed state is cleared here only for an assignment that leaves the
					// stored value as it is and equals the last valid value; both tests compare
					// values.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnSingleSize);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.SingleSize == value)
					return;

          		// The changing events fire before the store, so handlers still read the old value
          		// from entityData, and OnColumnChanging also receives old and new explicitly. A
          		// handler that throws here stops the edit before anything is stored, and the catch
          		// marks the cell as failed.
          		OnPropertyChanging(ItemBase.ColumnSingleSize); 
			
				OnColumnChanging(ItemColumn.SingleSize, entityData.SingleSize, value);
          		entityData.SingleSize = value; 
          		// Only Unchanged moves to Changed. Any other state is kept as it is, so a later
          		// edit never overwrites a state set elsewhere.
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		// OnColumnChanged and the PropertyChanged event fire after both the store and the
          		// EntityState update, so handlers see the new value and the changed state.
          		OnColumnChanged(ItemColumn.SingleSize, entityData.SingleSize);

          		OnPropertyChanged(ItemBase.ColumnSingleSize);
          		// On the changed path this is the only CColumnChanged, and it carries the stored
          		// value.
          		CColumnChanged(ItemColumn.SingleSize.ToString(), entityData.SingleSize);
				// The entity-wide flags are reset only after every event has run without throwing.
				// A successful edit of this column therefore clears LastCellUpdateFailed,
				// LastCellUpdateFailedName and LastCellUpdateError even when another column set
				// them. Only this column's per-column failed entry is cleared.
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnSingleSize);
        	}
        	catch (Exception ex)
        	{
			// Any exception from the notifications or handlers lands here. If it comes from
			// OnColumnChanged or a later handler, entityData already holds the new value and
			// EntityState may already be Changed. The cell is still flagged as failed with that
			// handler's message, and the exception is rethrown after recording so callers still
			// see it.
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnSingleSize;
			LastCellUpdateError = ex.Message;
			// Flags this column as failed. The next assignment to it then fails the
			// LastCellUpdateFailedValue test at the top and skips the snapshot, which keeps the
			// earlier good value as the restore point.
			UpdateLastCellUpdateFailedList(ItemBase.ColumnSingleSize, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region BrandId 
        /// <summary>
       	/// Gets or sets the BrandId property. 
  		/// </summary> 
  		/// <value>This type is int. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.BrandId"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Int32? BrandId
    	{
      		get 
        	{
				return this.entityData.BrandId;
			}

      		// LastValidValue is a single slot shared by every column setter, so it holds the
      		// previous value of whichever column was set last. The per-column copy is the one
      		// passed to UpdateLastValidValueColumn.
      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnBrandId) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.BrandId;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnBrandId, entityData.BrandId);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.BrandId.ToString(), entityData.BrandId);             
				// Lifted int comparison: null over null is equal and returns early below. Null and
				// 0 differ, so setting 0 over null fires the events and marks the entity changed.
				if (entityData.BrandId == value)
				CColumnChanged(ItemColumn.BrandId.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.BrandId == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnBrandId)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnBrandId);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.BrandId == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnBrandId); 
			
				OnColumnChanging(ItemColumn.BrandId, entityData.BrandId, value);
          		entityData.BrandId = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.BrandId, entityData.BrandId);

          		OnPropertyChanged(ItemBase.ColumnBrandId);
          		CColumnChanged(ItemColumn.BrandId.ToString(), entityData.BrandId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnBrandId);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnBrandId;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnBrandId, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region Category 
        /// <summary>
       	/// Gets or sets the Category property. 
  		/// </summary> 
  		/// <value>This type is int. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.Category"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Int32? Category
    	{
      		get 
        	{
				return this.entityData.Category;
			}

      		// OriginalColumnValueAll is shared by all columns too. It is written on every
      		// assignment, including ones that change nothing, so it holds the last incoming value
      		// of any column.
      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnCategory) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.Category;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnCategory, entityData.Category);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.Category.ToString(), entityData.Category);             
				if (entityData.Category == value)
				CColumnChanged(ItemColumn.Category.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.Category == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnCategory)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnCategory);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.Category == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnCategory); 
			
				OnColumnChanging(ItemColumn.Category, entityData.Category, value);
          		entityData.Category = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.Category, entityData.Category);

          		OnPropertyChanged(ItemBase.ColumnCategory);
          		CColumnChanged(ItemColumn.Category.ToString(), entityData.Category);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnCategory);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnCategory;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnCategory, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region Inactive 
        /// <summary>
       	/// Gets or sets the Inactive property. 
  		/// </summary> 
  		/// <value>This type is bit. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.Inactive"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, false)]
    	public virtual bool Inactive
    	{
      		get 
        	{
				return this.entityData.Inactive;
			}

      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnInactive) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.Inactive;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnInactive, entityData.Inactive);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.Inactive.ToString(), entityData.Inactive);             
				// Inactive is a non-nullable bool, as the DataObjectField attribute states, so
				// only a true/false flip gets past the equality test below.
				if (entityData.Inactive == value)
				CColumnChanged(ItemColumn.Inactive.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnInactive)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnInactive);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.Inactive == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnInactive); 
			
				OnColumnChanging(ItemColumn.Inactive, entityData.Inactive, value);
          		entityData.Inactive = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.Inactive, entityData.Inactive);

          		OnPropertyChanged(ItemBase.ColumnInactive);
          		CColumnChanged(ItemColumn.Inactive.ToString(), entityData.Inactive);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnInactive);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnInactive;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnInactive, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region UnitPrice 
        /// <summary>
       	/// Gets or sets the UnitPrice property. 
  		/// </summary> 
  		/// <value>This type is money. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.UnitPrice"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Decimal? UnitPrice
    	{
      		get 
        	{
				return this.entityData.UnitPrice;
			}

      		// Because of the rounding below, the snapshot above still holds the stored, already
      		// rounded price, not the unrounded input.
      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnUnitPrice) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.UnitPrice;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnUnitPrice, entityData.UnitPrice);
				}
		      	// Rounding happens before OriginalColumnValueAll, the change events and the
		      	// equality test, so all of them see the rounded price. Math.Round on decimal
		      	// rounds half to even: 12.34565 becomes 12.3456 and 12.34575 becomes 12.3458. Null
		      	// skips rounding and is stored as null.
		      	if (value != null) {value = System.Math.Round((decimal)value, 4);  }

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.UnitPrice.ToString(), entityData.UnitPrice);             
				// Because of the rounding above, a price that differs from the stored one only
				// past the fourth place counts as unchanged. For example, with 9.5 stored, 9.50004
				// rounds to 9.5000. Decimal equality ignores trailing zeros, so it compares equal,
				// only this notification runs, and EntityState is left alone.
				if (entityData.UnitPrice == value)
				CColumnChanged(ItemColumn.UnitPrice.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnUnitPrice)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnUnitPrice);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.UnitPrice == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnUnitPrice); 
			
				OnColumnChanging(ItemColumn.UnitPrice, entityData.UnitPrice, value);
          		entityData.UnitPrice = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.UnitPrice, entityData.UnitPrice);

          		OnPropertyChanged(ItemBase.ColumnUnitPrice);
          		CColumnChanged(ItemColumn.UnitPrice.ToString(), entityData.UnitPrice);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnUnitPrice);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnUnitPrice;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnUnitPrice, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region MarkupPercent 
        /// <summary>
       	/// Gets or sets the MarkupPercent property. 
  		/// </summary> 
  		/// <value>This type is decimal. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.MarkupPercent"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Decimal? MarkupPercent
    	{
      		get 
        	{
				return this.entityData.MarkupPercent;
			}

      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnMarkupPercent) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.MarkupPercent;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnMarkupPercent, entityData.MarkupPercent);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.MarkupPercent.ToString(), entityData.MarkupPercent);             
				// Unlike UnitPrice, this value is not rounded here, so 10.004 is stored as given.
				// 10 and 10.00 compare equal as decimal, so swapping one for the other is a no-op.
				if (entityData.MarkupPercent == value)
				CColumnChanged(ItemColumn.MarkupPercent.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.MarkupPercent == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnMarkupPercent)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnMarkupPercent);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.MarkupPercent == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnMarkupPercent); 
			
				OnColumnChanging(ItemColumn.MarkupPercent, entityData.MarkupPercent, value);
          		entityData.MarkupPercent = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.MarkupPercent, entityData.MarkupPercent);

          		OnPropertyChanged(ItemBase.ColumnMarkupPercent);
          		CColumnChanged(ItemColumn.MarkupPercent.ToString(), entityData.MarkupPercent);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnMarkupPercent);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnMarkupPercent;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnMarkupPercent, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region PriceGroupId 
        /// <summary>
       	/// Gets or sets the PriceGroupId property. 
  		/// </summary> 
  		/// <value>This type is int. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.PriceGroupId"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Int32? PriceGroupId
    	{
      		get 
        	{
				return this.entityData.PriceGroupId;
			}

      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnPriceGroupId) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.PriceGroupId;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnPriceGroupId, entityData.PriceGroupId);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.PriceGroupId.ToString(), entityData.PriceGroupId);             
				// For a nullable id, equal covers both sides being null or both holding the same
				// number. A change in either direction between null and a number goes on to the
				// change events below.
				if (entityData.PriceGroupId == value)
				CColumnChanged(ItemColumn.PriceGroupId.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.PriceGroupId == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnPriceGroupId)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnPriceGroupId);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.PriceGroupId == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnPriceGroupId); 
			
				OnColumnChanging(ItemColumn.PriceGroupId, entityData.PriceGroupId, value);
          		entityData.PriceGroupId = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.PriceGroupId, entityData.PriceGroupId);

          		OnPropertyChanged(ItemBase.ColumnPriceGroupId);
          		CColumnChanged(ItemColumn.PriceGroupId.ToString(), entityData.PriceGroupId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnPriceGroupId);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnPriceGroupId;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnPriceGroupId, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region SalesDiscountPercent 
        /// <summary>
       	/// Gets or sets the SalesDiscountPercent property. 
  		/// </summary> 
  		/// <value>This type is decimal. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.SalesDiscountPercent"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Decimal? SalesDiscountPercent
    	{
      		get 
        	{
				return this.entityData.SalesDiscountPercent;
			}

      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnSalesDiscountPercent) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.SalesDiscountPercent;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnSalesDiscountPercent, entityData.SalesDiscountPercent);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.SalesDiscountPercent.ToString(), entityData.SalesDiscountPercent);             
				// No range is enforced in this setter: any decimal, including null, negative
				// values or values above 100, reaches entityData if no handler throws.
				if (entityData.SalesDiscountPercent == value)
				CColumnChanged(ItemColumn.SalesDiscountPercent.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.SalesDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnSalesDiscountPercent)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnSalesDiscountPercent);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.SalesDiscountPercent == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnSalesDiscountPercent); 
			
				OnColumnChanging(ItemColumn.SalesDiscountPercent, entityData.SalesDiscountPercent, value);
          		entityData.SalesDiscountPercent = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.SalesDiscountPercent, entityData.SalesDiscountPercent);

          		OnPropertyChanged(ItemBase.ColumnSalesDiscountPercent);
          		CColumnChanged(ItemColumn.SalesDiscountPercent.ToString(), entityData.SalesDiscountPercent);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnSalesDiscountPercent);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnSalesDiscountPercent;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnSalesDiscountPercent, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region Name 
        /// <summary>
       	/// Gets or sets the Name property. 
  		/// </summary> 
  		/// <value>This type is nvarchar. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.Name"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true, 31)]
    	public virtual System.String Name
    	{
      		get 
        	{
				return this.entityData.Name;
			}

      		// The 31 in the DataObjectField attribute is metadata for binding only. This setter
      		// stores the string as given.
      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnName) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.Name;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnName, entityData.Name);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.Name.ToString(), entityData.Name);             
				// String == compares contents, so an equal string from another instance is treated
				// as unchanged. Null and the empty string are distinct values, and switching
				// between them counts as a change.
				if (entityData.Name == value)
				CColumnChanged(ItemColumn.Name.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnName)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnName);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.Name == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnName); 
			
				OnColumnChanging(ItemColumn.Name, entityData.Name, value);
          		entityData.Name = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.Name, entityData.Name);

          		OnPropertyChanged(ItemBase.ColumnName);
          		CColumnChanged(ItemColumn.Name.ToString(), entityData.Name);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnName);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnName;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnName, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region PageNo 
        /// <summary>
       	/// Gets or sets the PageNo property. 
  		/// </summary> 
  		/// <value>This type is int. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.PageNo"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Int32? PageNo
    	{
      		get 
        	{
				return this.entityData.PageNo;
			}

      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnPageNo) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.PageNo;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnPageNo, entityData.PageNo);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.PageNo.ToString(), entityData.PageNo);             
				if (entityData.PageNo == value)
				CColumnChanged(ItemColumn.PageNo.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.PageNo == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnPageNo)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnPageNo);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.PageNo == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnPageNo); 
			
				OnColumnChanging(ItemColumn.PageNo, entityData.PageNo, value);
          		entityData.PageNo = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.PageNo, entityData.PageNo);

          		OnPropertyChanged(ItemBase.ColumnPageNo);
          		CColumnChanged(ItemColumn.PageNo.ToString(), entityData.PageNo);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnPageNo);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnPageNo;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnPageNo, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#region NewPageNo 
        /// <summary>
       	/// Gets or sets the NewPageNo property. 
  		/// </summary> 
  		/// <value>This type is int. It is mapped to the dbo.Item table.</value>
  		/// <remarks>
  		/// <para><b>Mapped to database view/table column name</b></para><para><see cref="BrataTo.Entities.ItemColumn.NewPageNo"/></para>
  		/// </remarks>
 		[DescriptionAttribute("")]
 		[Bindable(true)]
		[DataObjectField(false, false, true)]
    	public virtual System.Int32? NewPageNo
    	{
      		get 
        	{
				return this.entityData.NewPageNo;
			}

      		set 
        	{
            // try/catch
            try
            {
            // check if the cell is in a failed update state
				if(!LastCellUpdateFailedValue(ItemBase.ColumnNewPageNo) && IsValidWithoutRunningValidation)
				{
					// Copy the current value to the LastValidValue Row
					LastValidValue = entityData.NewPageNo;

					//Update the LastValidColumn collection
					this.UpdateLastValidValueColumn(ItemBase.ColumnNewPageNo, entityData.NewPageNo);
				}

				// Save Original value				
				OriginalColumnValueAll = value;

				// CColumnChanging
				CColumnChanging(ItemColumn.NewPageNo.ToString(), entityData.NewPageNo);             
				// NewPageNo is set independently of PageNo. Nothing in either setter keeps the two
				// in step.
				if (entityData.NewPageNo == value)
				CColumnChanged(ItemColumn.NewPageNo.ToString(), value);
	            
				// Check if the user is undoing an edit
				if(entityData.NewPageNo == value && object.Equals(value, GetLastValidValueColumnValue(ItemBase.ColumnNewPageNo)))
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ItemBase.ColumnNewPageNo);
				}
		
          		// if the value didn't change we stop here
          		if (entityData.NewPageNo == value)
					return;

          		OnPropertyChanging(ItemBase.ColumnNewPageNo); 
			
				OnColumnChanging(ItemColumn.NewPageNo, entityData.NewPageNo, value);
          		entityData.NewPageNo = value; 
          		if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					this.EntityState = BrataTo.Entities.EntityState.Changed;
          		OnColumnChanged(ItemColumn.NewPageNo, entityData.NewPageNo);

          		OnPropertyChanged(ItemBase.ColumnNewPageNo);
          		CColumnChanged(ItemColumn.NewPageNo.ToString(), entityData.NewPageNo);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnNewPageNo);
        	}
        	catch (Exception ex)
        	{
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = ItemBase.ColumnNewPageNo;
			LastCellUpdateError = ex.Message;
			UpdateLastCellUpdateFailedList(ItemBase.ColumnNewPageNo, true);
				throw ex;
        	}
			}
    	}
		#endregion

		#endregion
	}
}
