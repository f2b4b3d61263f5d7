/*
 * Exposes eleven columns of the Item entity as bindable properties whose getters read the shared
 * entityData store and whose setters all run one sequence. Each setter first snapshots the stored
 * value as the column's last valid value, provided the column is not flagged as failed and the
 * entity reports itself valid. It then records the attempted value and raises CColumnChanging with
 * the old value. An equal value ends early after one CColumnChanged call, also clearing the
 * column's failure flags when it matches the snapshot. A differing value raises the changing
 * events, is stored, moves EntityState from Unchanged to Changed, raises the changed events and
 * clears the failure flags, while any exception flags the column and is rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using System.ComponentModel;
using ProtoBuf;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'Item' table
	/// </summary>
	public abstract partial class ItemBase : EntityBase, IItem, IEntityId<ItemKey>
	{
		#region Properties

        #region CatalogueId

        /// <summary>
        /// Represents the 'CatalogueId'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int? CatalogueId
        {
            get
            {
                return entityData.CatalogueId;
            }
            // Nullable int column: with lifted ==, null equals null and null differs from any
            // number. Setting null over null takes the early-return path, while setting 5 over
            // null takes the full change path.
            set
            {
                // The try spans the whole setter, so a throw from any notification or from the
                // store itself lands in the catch below, which marks this column as failed.
                try {
				
				// The snapshot is refreshed only while this column is not flagged as failed, so
				// after a failure it keeps the last value that was accepted rather than whatever
				// is stored later.
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnCatalogueId ) && IsValidWithoutRunningValidation )
				{
					// Example: stored value 3, set to 7 while the column is not flagged and the
					// entity is valid. LastValidValue and this column's slot both receive 3 before
					// anything else runs.
					LastValidValue = entityData.CatalogueId;
					UpdateLastValidValueColumn(ItemBase.ColumnCatalogueId, entityData.CatalogueId);
				}
				
				// Recorded before the equality test, so the attempted value is kept even when it
				// turns out equal or when the change later throws.
				OriginalColumnValueAll = value;
				// Called with the stored value, not the new one, and on every set, including sets
				// that change nothing.
				CColumnChanging(ItemColumn.CatalogueId.ToString(), entityData.CatalogueId);							
                
				
				// Each set that does not throw makes exactly one CColumnChanged call: here with
				// the equal value, or further down with the newly stored value.
				if( entityData.CatalogueId == value )
				{
				        CColumnChanged(ItemColumn.CatalogueId.ToString(), value);
				}
				
				// Example: OnColumnChanging threw on 3 → 7, so 3 is still stored and the snapshot
				// is 3. Setting 3 again matches both, which clears the failure flags without
				// raising any change events.
				if ( entityData.CatalogueId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnCatalogueId)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnCatalogueId);
				}
				
				
				// Returning here means that, when the value is unchanged, no changing or changed
				// events fire and EntityState is left as it is.
				if ( entityData.CatalogueId == value)
				{
					return;
				}
				
                                // The property and column changing events run before the
                                // assignment, so their handlers still read the old value through
                                // the getter.
                                OnPropertyChanging(ItemBase.ColumnCatalogueId);
				// If this throws, entityData keeps its old value because the assignment below
				// never runs, and the catch flags the column.
				OnColumnChanging(ItemColumn.CatalogueId, entityData.CatalogueId, value);
				entityData.CatalogueId = value;

				// Only Unchanged is promoted; any other state is left untouched by this setter.
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				// Raised after the store, so handlers reading the property see the new value.
				OnColumnChanged(ItemColumn.CatalogueId, entityData.CatalogueId);
				OnPropertyChanged(ItemBase.ColumnCatalogueId);
				CColumnChanged(ItemColumn.CatalogueId.ToString(), entityData.CatalogueId);

				// LastCellUpdateFailed, LastCellUpdateFailedName and LastCellUpdateError each hold
				// one value for the whole entity. A successful set of this column therefore also
				// clears a failure message left by another column.
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnCatalogueId);
			

                }
                catch(Exception exc)
                {                    
                        // The failure is recorded entity-wide and in the per-column list, so later
                        // sets of this column skip the snapshot refresh at the top.
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnCatalogueId;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnCatalogueId, true);
                        // Rethrown after the flags are set, so the caller still sees the error
                        // while the entity keeps a record of which column failed and why.
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region UomSet

        /// <summary>
        /// Represents the 'UomSet'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int? UomSet
        {
            get
            {
                return entityData.UomSet;
            }
            // Nullable int column handled in the same order as CatalogueId: null over null returns
            // early, and any switch between null and a number counts as a change.
            set
            {
                try {
				
				// The per-column slot is keyed by ColumnUomSet and kept apart from the other
				// columns. LastValidValue itself is overwritten by whichever column's setter ran
				// last.
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnUomSet ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.UomSet;
					UpdateLastValidValueColumn(ItemBase.ColumnUomSet, entityData.UomSet);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.UomSet.ToString(), entityData.UomSet);							
                
				
				if( entityData.UomSet == value )
				{
				        CColumnChanged(ItemColumn.UomSet.ToString(), value);
				}
				
				if ( entityData.UomSet == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnUomSet)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnUomSet);
				}
				
				
				if ( entityData.UomSet == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnUomSet);
				OnColumnChanging(ItemColumn.UomSet, entityData.UomSet, value);
				entityData.UomSet = value;

				// Example: with the entity Unchanged, setting UomSet from 1 to 2 makes it Changed.
				// Setting it back to 1 later does not restore Unchanged, since nothing here lowers
				// the state.
				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.UomSet, entityData.UomSet);
				OnPropertyChanged(ItemBase.ColumnUomSet);
				CColumnChanged(ItemColumn.UomSet.ToString(), entityData.UomSet);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnUomSet);
			

                }
                catch(Exception exc)
                {                    
                        // The column name replaces any name left by an earlier failure in another
                        // property.
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnUomSet;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnUomSet, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region SizeRange

        /// <summary>
        /// Represents the 'SizeRange'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true, 50)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.String SizeRange
        {
            get
            {
                return entityData.SizeRange;
            }
            // String column declared nullable with a length of 50 in DataObjectField. The setter
            // itself applies no length check.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnSizeRange ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.SizeRange;
					UpdateLastValidValueColumn(ItemBase.ColumnSizeRange, entityData.SizeRange);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.SizeRange.ToString(), entityData.SizeRange);							
                
				
				// String == compares contents ordinally, so another instance with the same
				// characters counts as equal, while "M" over "m" is a change.
				if( entityData.SizeRange == value )
				{
				        CColumnChanged(ItemColumn.SizeRange.ToString(), value);
				}
				
				if ( entityData.SizeRange == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnSizeRange)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnSizeRange);
				}
				
				
				// Null and an empty string are not equal here, so replacing null with "" takes the
				// full change path and marks the entity Changed.
				if ( entityData.SizeRange == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnSizeRange);
				OnColumnChanging(ItemColumn.SizeRange, entityData.SizeRange, value);
				entityData.SizeRange = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.SizeRange, entityData.SizeRange);
				OnPropertyChanged(ItemBase.ColumnSizeRange);
				CColumnChanged(ItemColumn.SizeRange.ToString(), entityData.SizeRange);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnSizeRange);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnSizeRange;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnSizeRange, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region Style

        /// <summary>
        /// Represents the 'Style'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true, 20)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.String Style
        {
            get
            {
                return entityData.Style;
            }
            // String column declared nullable with a length of 20 in DataObjectField; equality and
            // null handling follow SizeRange.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnStyle ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.Style;
					UpdateLastValidValueColumn(ItemBase.ColumnStyle, entityData.Style);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.Style.ToString(), entityData.Style);							
                
				
				if( entityData.Style == value )
				{
				        CColumnChanged(ItemColumn.Style.ToString(), value);
				}
				
				// object.Equals on two strings uses string equality, so the snapshot match is by
				// content, as in the test just above.
				if ( entityData.Style == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnStyle)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnStyle);
				}
				
				
				if ( entityData.Style == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnStyle);
				OnColumnChanging(ItemColumn.Style, entityData.Style, value);
				// The assignment sits between the changing and changed notifications, so listeners
				// on each side see the old value and then the new one.
				entityData.Style = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.Style, entityData.Style);
				OnPropertyChanged(ItemBase.ColumnStyle);
				CColumnChanged(ItemColumn.Style.ToString(), entityData.Style);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnStyle);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnStyle;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnStyle, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region SingleColourName

        /// <summary>
        /// Represents the 'SingleColourName'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true, 30)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.String SingleColourName
        {
            get
            {
                return entityData.SingleColourName;
            }
            // String column declared nullable with a length of 30 in DataObjectField; equality is
            // by content, as in SizeRange.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnSingleColourName ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.SingleColourName;
					UpdateLastValidValueColumn(ItemBase.ColumnSingleColourName, entityData.SingleColourName);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.SingleColourName.ToString(), entityData.SingleColourName);							
                
				
				if( entityData.SingleColourName == value )
				{
				        CColumnChanged(ItemColumn.SingleColourName.ToString(), value);
				}
				
				// A repeat of the stored name that also equals the snapshot clears any failure
				// recorded against this column.
				if ( entityData.SingleColourName == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnSingleColourName)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnSingleColourName);
				}
				
				
				if ( entityData.SingleColourName == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnSingleColourName);
				OnColumnChanging(ItemColumn.SingleColourName, entityData.SingleColourName, value);
				// Stored only after both changing notifications returned without throwing.
				entityData.SingleColourName = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.SingleColourName, entityData.SingleColourName);
				OnPropertyChanged(ItemBase.ColumnSingleColourName);
				CColumnChanged(ItemColumn.SingleColourName.ToString(), entityData.SingleColourName);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnSingleColourName);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnSingleColourName;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnSingleColourName, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region HideOnPriceList

        /// <summary>
        /// Represents the 'HideOnPriceList'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, false)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Boolean HideOnPriceList
        {
            get
            {
                return entityData.HideOnPriceList;
            }
            // Non-nullable bool, declared not nullable in DataObjectField. Only true and false
            // occur, so a set either repeats the stored flag and returns early or flips it.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnHideOnPriceList ) && IsValidWithoutRunningValidation )
				{
					// The bool is boxed into LastValidValue and into the column slot, and the
					// object.Equals check below compares boxed values, so false matches a stored
					// false snapshot.
					LastValidValue = entityData.HideOnPriceList;
					UpdateLastValidValueColumn(ItemBase.ColumnHideOnPriceList, entityData.HideOnPriceList);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.HideOnPriceList.ToString(), entityData.HideOnPriceList);							
                
				
				if( entityData.HideOnPriceList == value )
				{
				        CColumnChanged(ItemColumn.HideOnPriceList.ToString(), value);
				}
				
				if ( entityData.HideOnPriceList == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnHideOnPriceList)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnHideOnPriceList);
				}
				
				
				if ( entityData.HideOnPriceList == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnHideOnPriceList);
				OnColumnChanging(ItemColumn.HideOnPriceList, entityData.HideOnPriceList, value);
				entityData.HideOnPriceList = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.HideOnPriceList, entityData.HideOnPriceList);
				OnPropertyChanged(ItemBase.ColumnHideOnPriceList);
				CColumnChanged(ItemColumn.HideOnPriceList.ToString(), entityData.HideOnPriceList);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnHideOnPriceList);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnHideOnPriceList;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnHideOnPriceList, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region NonstockItem

        /// <summary>
        /// Represents the 'NonstockItem'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, false)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Boolean NonstockItem
        {
            get
            {
                return entityData.NonstockItem;
            }
            // Non-nullable bool column with the same two outcomes as HideOnPriceList: repeat the
            // stored flag or flip it.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnNonstockItem ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.NonstockItem;
					UpdateLastValidValueColumn(ItemBase.ColumnNonstockItem, entityData.NonstockItem);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.NonstockItem.ToString(), entityData.NonstockItem);							
                
				
				if( entityData.NonstockItem == value )
				{
				        CColumnChanged(ItemColumn.NonstockItem.ToString(), value);
				}
				
				if ( entityData.NonstockItem == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnNonstockItem)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnNonstockItem);
				}
				
				
				// Example: stored false, set true: the events fire, true is stored and Unchanged
				// becomes Changed. Setting true again only reaches the CColumnChanged call above
				// and returns.
				if ( entityData.NonstockItem == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnNonstockItem);
				OnColumnChanging(ItemColumn.NonstockItem, entityData.NonstockItem, value);
				entityData.NonstockItem = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.NonstockItem, entityData.NonstockItem);
				OnPropertyChanged(ItemBase.ColumnNonstockItem);
				CColumnChanged(ItemColumn.NonstockItem.ToString(), entityData.NonstockItem);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnNonstockItem);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnNonstockItem;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnNonstockItem, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region PurchTaxCodeId

        /// <summary>
        /// Represents the 'PurchTaxCodeId'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int? PurchTaxCodeId
        {
            get
            {
                return entityData.PurchTaxCodeId;
            }
            // Nullable int column with the same null rules as CatalogueId.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnPurchTaxCodeId ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.PurchTaxCodeId;
					UpdateLastValidValueColumn(ItemBase.ColumnPurchTaxCodeId, entityData.PurchTaxCodeId);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.PurchTaxCodeId.ToString(), entityData.PurchTaxCodeId);							
                
				
				if( entityData.PurchTaxCodeId == value )
				{
				        CColumnChanged(ItemColumn.PurchTaxCodeId.ToString(), value);
				}
				
				// Example: stored 4, snapshot 4, set 4: the failure flags for this column are
				// cleared and the setter then returns without events.
				if ( entityData.PurchTaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnPurchTaxCodeId)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnPurchTaxCodeId);
				}
				
				
				if ( entityData.PurchTaxCodeId == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnPurchTaxCodeId);
				// OnColumnChanging receives the column, the stored value and the requested value,
				// in that order.
				OnColumnChanging(ItemColumn.PurchTaxCodeId, entityData.PurchTaxCodeId, value);
				entityData.PurchTaxCodeId = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.PurchTaxCodeId, entityData.PurchTaxCodeId);
				OnPropertyChanged(ItemBase.ColumnPurchTaxCodeId);
				CColumnChanged(ItemColumn.PurchTaxCodeId.ToString(), entityData.PurchTaxCodeId);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnPurchTaxCodeId);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnPurchTaxCodeId;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnPurchTaxCodeId, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region SalesTaxCodeId

        /// <summary>
        /// Represents the 'SalesTaxCodeId'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual int? SalesTaxCodeId
        {
            get
            {
                return entityData.SalesTaxCodeId;
            }
            // Nullable int column with the same null rules as CatalogueId.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnSalesTaxCodeId ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.SalesTaxCodeId;
					UpdateLastValidValueColumn(ItemBase.ColumnSalesTaxCodeId, entityData.SalesTaxCodeId);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.SalesTaxCodeId.ToString(), entityData.SalesTaxCodeId);							
                
				
				// Example: stored null, set null: CColumnChanged is called with null and the
				// setter returns at the next equality check.
				if( entityData.SalesTaxCodeId == value )
				{
				        CColumnChanged(ItemColumn.SalesTaxCodeId.ToString(), value);
				}
				
				if ( entityData.SalesTaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnSalesTaxCodeId)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnSalesTaxCodeId);
				}
				
				
				if ( entityData.SalesTaxCodeId == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnSalesTaxCodeId);
				OnColumnChanging(ItemColumn.SalesTaxCodeId, entityData.SalesTaxCodeId, value);
				// Stored only after both changing notifications returned without throwing.
				entityData.SalesTaxCodeId = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.SalesTaxCodeId, entityData.SalesTaxCodeId);
				OnPropertyChanged(ItemBase.ColumnSalesTaxCodeId);
				CColumnChanged(ItemColumn.SalesTaxCodeId.ToString(), entityData.SalesTaxCodeId);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnSalesTaxCodeId);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnSalesTaxCodeId;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnSalesTaxCodeId, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region Timestamp

        /// <summary>
        /// Represents the 'Timestamp'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, false)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual System.Byte[] Timestamp
        {
            get
            {
                return entityData.Timestamp;
            }
            // Byte array column declared not nullable in DataObjectField; the setter applies no
            // null check of its own.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnTimestamp ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.Timestamp;
					UpdateLastValidValueColumn(ItemBase.ColumnTimestamp, entityData.Timestamp);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.Timestamp.ToString(), entityData.Timestamp);							
                
				
				// For byte arrays, == compares references, so the same bytes in a new array count
				// as a different value and run the full change path.
				if( entityData.Timestamp == value )
				{
				        CColumnChanged(ItemColumn.Timestamp.ToString(), value);
				}
				
				// Here == against the returned snapshot is also a reference comparison, so it
				// holds only when the snapshot is the very same array instance.
				if ( entityData.Timestamp == value && value == this.GetLastValidValueColumnValue(ItemBase.ColumnTimestamp) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnTimestamp);
				}
				
				
				if ( entityData.Timestamp == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnTimestamp);
				OnColumnChanging(ItemColumn.Timestamp, entityData.Timestamp, value);
				// The array reference itself is stored; nothing in this setter copies it.
				entityData.Timestamp = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.Timestamp, entityData.Timestamp);
				OnPropertyChanged(ItemBase.ColumnTimestamp);
				CColumnChanged(ItemColumn.Timestamp.ToString(), entityData.Timestamp);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnTimestamp);
			

                }
                catch(Exception exc)
                {                    
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnTimestamp;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnTimestamp, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
        #region QbCogsAccountId

        /// <summary>
        /// Represents the 'QbCogsAccountId'['s data
        /// </summary>
        [Description("")]
        [DataObjectField(false, false, true)]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual long? QbCogsAccountId
        {
            get
            {
                return entityData.QbCogsAccountId;
            }
            // Nullable long column: lifted == compares the 64-bit values, so null over null
            // returns early and any number over null is a change.
            set
            {
                try {
				
				if ( !LastCellUpdateFailedValue( ItemBase.ColumnQbCogsAccountId ) && IsValidWithoutRunningValidation )
				{
					LastValidValue = entityData.QbCogsAccountId;
					UpdateLastValidValueColumn(ItemBase.ColumnQbCogsAccountId, entityData.QbCogsAccountId);
				}
				
				OriginalColumnValueAll = value;
				CColumnChanging(ItemColumn.QbCogsAccountId.ToString(), entityData.QbCogsAccountId);							
                
				
				if( entityData.QbCogsAccountId == value )
				{
				        CColumnChanged(ItemColumn.QbCogsAccountId.ToString(), value);
				}
				
				// The snapshot was stored from this long? property, so object.Equals compares two
				// boxed longs: 5L against a snapshot of 5L clears the flags.
				if ( entityData.QbCogsAccountId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemBase.ColumnQbCogsAccountId)) )
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ItemBase.ColumnQbCogsAccountId);
				}
				
				
				if ( entityData.QbCogsAccountId == value)
				{
					return;
				}
				
                                OnPropertyChanging(ItemBase.ColumnQbCogsAccountId);
				OnColumnChanging(ItemColumn.QbCogsAccountId, entityData.QbCogsAccountId, value);
				entityData.QbCogsAccountId = value;

				if(EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(ItemColumn.QbCogsAccountId, entityData.QbCogsAccountId);
				OnPropertyChanged(ItemBase.ColumnQbCogsAccountId);
				CColumnChanged(ItemColumn.QbCogsAccountId.ToString(), entityData.QbCogsAccountId);

				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ItemBase.ColumnQbCogsAccountId);
			

                }
                catch(Exception exc)
                {                    
                        // The failure is recorded under ColumnQbCogsAccountId, replacing any
                        // column name left by an earlier failure in another property.
                        this.LastCellUpdateFailed = true;
                        LastCellUpdateFailedName = ItemBase.ColumnQbCogsAccountId;
                        LastCellUpdateError = exc.Message;
                        UpdateLastCellUpdateFailedList(ItemBase.ColumnQbCogsAccountId, true);
                        throw (exc);
                        
                }
            }
        }
        #endregion
        
		#endregion
	}
}
