/*
 * Holds ten data-bound column properties of the job item entity, each read straight from the
 * entityData backing store and written through one shared setter sequence. A setter first
 * snapshots the current stored value as the last valid value, but only when no earlier failure is
 * recorded for that column and the entity is valid without running validation. It then records the
 * incoming value and reports the change through CColumnChanging. An equal value returns early
 * after possibly clearing failure state. Otherwise it raises the changing notifications, writes
 * the value, marks an Unchanged entity as Changed, raises the changed notifications, and clears
 * the column's failure state. Any exception sets the failure fields and adds the column to the
 * failed list before it is rethrown.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	public abstract partial class JobItemBase : EntityBase, IJobItem
	{
		/// <summary>
		/// Nullable decimal column; DataObjectField(false, false, true) marks it as not a primary
		/// key, not an identity, and nullable. Its setter is the model that every other setter here
		/// repeats, with only WebPrice adding a step.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual decimal? WebQty
		{
			get
			{
				return entityData.WebQty;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    // Runs before the incoming value is examined, so the stored value captured here is the one
    // about to be replaced. It is skipped while this column still has a recorded failed update, so
    // a value that failed to apply never becomes the last valid value.
    if(!LastCellUpdateFailedValue(ColumnWebQty) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.WebQty;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnWebQty, entityData.WebQty);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    // Written with the incoming value before any equality check, so it holds that value even when
    // the set turns out to be a no-op or throws later.
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.WebQty.ToString(), entityData.WebQty);
    // The early return further down skips the CColumnChanged call on the success path, so an
    // unchanged value gets its CColumnChanged here to pair with the CColumnChanging just made.
    if(entityData.WebQty == value)
    {
        CColumnChanged(JobItemColumn.WebQty.ToString(), value);
    }
    // Failure state is cleared only when the value matches both the stored value and the recorded
    // last valid value. For example, with 5 stored and 5 last valid, setting 5 clears the failure;
    // with 5 stored but 3 last valid, the flags stay set.
    if(entityData.WebQty == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebQty)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnWebQty);
    }

    #endregion

					// With nullable operands, null == null is true and null against a number is
					// false. Setting null twice is therefore a no-op, but null to 0 is a change.
					if(entityData.WebQty == value) return; //no change
				#endregion

				// Order matters: the changing notifications run while entityData still holds the
				// old value. The changed notifications run only after the write and the state
				// update, so handlers on each side see the matching value.
				OnPropertyChanging(ColumnWebQty);
				OnColumnChanging(JobItemColumn.WebQty, entityData.WebQty, value);
				entityData.WebQty = value;
				// Only an Unchanged entity moves to Changed; any other state is left as it is by
				// this setter.
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.WebQty, entityData.WebQty);
				OnPropertyChanged(ColumnWebQty);
                #region Running Column Validation Logic
                    // Reached only after a real change. It signals CColumnChanged with the new
                    // stored value and drops any failure recorded earlier for this column, so the
                    // next set will snapshot a last valid value again.
                    CColumnChanged(JobItemColumn.WebQty.ToString(), entityData.WebQty);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnWebQty);
                #endregion
				}
                catch (Exception eWebQty)
                {
                    // Records which column failed and why, then rethrows so the caller still sees
                    // the exception. The entry added to the failed list is what makes the first
                    // check of the next set skip the last-valid snapshot for this column.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnWebQty;
                    LastCellUpdateError = eWebQty.Message;
                    UpdateLastCellUpdateFailedList(ColumnWebQty, true);
                    throw eWebQty;
                }
			}
		}
		
		/// <summary>
		/// Nullable decimal whose setter, unlike the others, normalises the value before any
		/// bookkeeping.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual decimal? WebPrice
		{
			get
			{
				// Returns exactly what entityData holds; the getter itself does no rounding.
				return entityData.WebPrice;
			}
			set
			{
				try
				{
				#region Property Validation
				// Decimal.Round with no mode argument uses banker's rounding to 4 places. For
				// example, 1.23455 becomes 1.2346 and 1.23445 becomes 1.2344. A null value skips
				// rounding and is stored as null.
				if (value.HasValue) {
				    value = Decimal.Round(value.Value, 4);
				}
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnWebPrice) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.WebPrice;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnWebPrice, entityData.WebPrice);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    // The recorded original value is the rounded one, not what the caller passed in.
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.WebPrice.ToString(), entityData.WebPrice);
    if(entityData.WebPrice == value)
    {
        CColumnChanged(JobItemColumn.WebPrice.ToString(), value);
    }
    if(entityData.WebPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebPrice)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnWebPrice);
    }

    #endregion

					// Compares the rounded value, so input that differs from the stored price only
					// past the fourth decimal place counts as no change. For example, 2.50004
					// against a stored 2.5000 returns here without notifications.
					if(entityData.WebPrice == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnWebPrice);
				OnColumnChanging(JobItemColumn.WebPrice, entityData.WebPrice, value);
				entityData.WebPrice = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.WebPrice, entityData.WebPrice);
				OnPropertyChanged(ColumnWebPrice);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.WebPrice.ToString(), entityData.WebPrice);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnWebPrice);
                #endregion
				}
                catch (Exception eWebPrice)
                {
                    // Catches failures from the rounding step as well as from the notification
                    // handlers, since all of them sit inside the same try block.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnWebPrice;
                    LastCellUpdateError = eWebPrice.Message;
                    UpdateLastCellUpdateFailedList(ColumnWebPrice, true);
                    throw eWebPrice;
                }
			}
		}
		
		/// <summary>
		/// Non-nullable bool (DataObjectField nullable flag false), so every set compares two plain
		/// booleans and a value can only be true or false.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool WebPriceIncTax
		{
			get
			{
				return entityData.WebPriceIncTax;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnWebPriceIncTax) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.WebPriceIncTax;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnWebPriceIncTax, entityData.WebPriceIncTax);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.WebPriceIncTax.ToString(), entityData.WebPriceIncTax);
    if(entityData.WebPriceIncTax == value)
    {
        CColumnChanged(JobItemColumn.WebPriceIncTax.ToString(), value);
    }
    if(entityData.WebPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebPriceIncTax)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnWebPriceIncTax);
    }

    #endregion

					// A repeat set of the same boolean ends here, leaving EntityState and the
					// notifications untouched.
					if(entityData.WebPriceIncTax == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnWebPriceIncTax);
				OnColumnChanging(JobItemColumn.WebPriceIncTax, entityData.WebPriceIncTax, value);
				entityData.WebPriceIncTax = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.WebPriceIncTax, entityData.WebPriceIncTax);
				OnPropertyChanged(ColumnWebPriceIncTax);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.WebPriceIncTax.ToString(), entityData.WebPriceIncTax);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnWebPriceIncTax);
                #endregion
				}
                catch (Exception eWebPriceIncTax)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnWebPriceIncTax;
                    LastCellUpdateError = eWebPriceIncTax.Message;
                    UpdateLastCellUpdateFailedList(ColumnWebPriceIncTax, true);
                    throw eWebPriceIncTax;
                }
			}
		}
		
		/// <summary>
		/// Non-nullable byte column, so values range from 0 to 255 and the equality checks compare
		/// plain bytes.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte WebQuoteStatusId
		{
			get
			{
				return entityData.WebQuoteStatusId;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnWebQuoteStatusId) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.WebQuoteStatusId;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnWebQuoteStatusId, entityData.WebQuoteStatusId);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.WebQuoteStatusId.ToString(), entityData.WebQuoteStatusId);
    if(entityData.WebQuoteStatusId == value)
    {
        CColumnChanged(JobItemColumn.WebQuoteStatusId.ToString(), value);
    }
    if(entityData.WebQuoteStatusId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebQuoteStatusId)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnWebQuoteStatusId);
    }

    #endregion

					// Because the byte is not nullable, there is no null case: each set either
					// matches the stored value exactly or proceeds to write.
					if(entityData.WebQuoteStatusId == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnWebQuoteStatusId);
				OnColumnChanging(JobItemColumn.WebQuoteStatusId, entityData.WebQuoteStatusId, value);
				entityData.WebQuoteStatusId = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.WebQuoteStatusId, entityData.WebQuoteStatusId);
				OnPropertyChanged(ColumnWebQuoteStatusId);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.WebQuoteStatusId.ToString(), entityData.WebQuoteStatusId);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnWebQuoteStatusId);
                #endregion
				}
                catch (Exception eWebQuoteStatusId)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnWebQuoteStatusId;
                    LastCellUpdateError = eWebQuoteStatusId.Message;
                    UpdateLastCellUpdateFailedList(ColumnWebQuoteStatusId, true);
                    throw eWebQuoteStatusId;
                }
			}
		}
		
		/// <summary>
		/// Nullable long column; the equality checks follow lifted-operator rules, as in WebQty.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual long? WebId
		{
			get
			{
				return entityData.WebId;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnWebId) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.WebId;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.WebId.ToString(), entityData.WebId);
    if(entityData.WebId == value)
    {
        CColumnChanged(JobItemColumn.WebId.ToString(), value);
    }
    if(entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnWebId);
    }

    #endregion

					// null to null returns here, while null to any number, including 0, goes on to
					// write and mark the entity as Changed.
					if(entityData.WebId == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnWebId);
				OnColumnChanging(JobItemColumn.WebId, entityData.WebId, value);
				entityData.WebId = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.WebId, entityData.WebId);
				OnPropertyChanged(ColumnWebId);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.WebId.ToString(), entityData.WebId);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnWebId);
                #endregion
				}
                catch (Exception eWebId)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnWebId;
                    LastCellUpdateError = eWebId.Message;
                    UpdateLastCellUpdateFailedList(ColumnWebId, true);
                    throw eWebId;
                }
			}
		}
		
		/// <summary>
		/// Non-nullable byte column, handled like WebQuoteStatusId.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte LineDiscountFromId
		{
			get
			{
				return entityData.LineDiscountFromId;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnLineDiscountFromId) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.LineDiscountFromId;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnLineDiscountFromId, entityData.LineDiscountFromId);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.LineDiscountFromId.ToString(), entityData.LineDiscountFromId);
    if(entityData.LineDiscountFromId == value)
    {
        CColumnChanged(JobItemColumn.LineDiscountFromId.ToString(), value);
    }
    if(entityData.LineDiscountFromId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineDiscountFromId)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnLineDiscountFromId);
    }

    #endregion

					if(entityData.LineDiscountFromId == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnLineDiscountFromId);
				OnColumnChanging(JobItemColumn.LineDiscountFromId, entityData.LineDiscountFromId, value);
				entityData.LineDiscountFromId = value;
				// Even when the entity is already in another state, the column notifications below
				// still fire for this change.
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.LineDiscountFromId, entityData.LineDiscountFromId);
				OnPropertyChanged(ColumnLineDiscountFromId);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.LineDiscountFromId.ToString(), entityData.LineDiscountFromId);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnLineDiscountFromId);
                #endregion
				}
                catch (Exception eLineDiscountFromId)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnLineDiscountFromId;
                    LastCellUpdateError = eLineDiscountFromId.Message;
                    UpdateLastCellUpdateFailedList(ColumnLineDiscountFromId, true);
                    throw eLineDiscountFromId;
                }
			}
		}
		
		/// <summary>
		/// Nullable long column; apart from the column constants, its setter is identical to WebId.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual long? StandardItemId
		{
			get
			{
				return entityData.StandardItemId;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnStandardItemId) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.StandardItemId;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnStandardItemId, entityData.StandardItemId);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.StandardItemId.ToString(), entityData.StandardItemId);
    if(entityData.StandardItemId == value)
    {
        CColumnChanged(JobItemColumn.StandardItemId.ToString(), value);
    }
    if(entityData.StandardItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnStandardItemId)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnStandardItemId);
    }

    #endregion

					// Setting null over a stored id counts as a change and raises the full
					// notification sequence.
					if(entityData.StandardItemId == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnStandardItemId);
				OnColumnChanging(JobItemColumn.StandardItemId, entityData.StandardItemId, value);
				entityData.StandardItemId = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.StandardItemId, entityData.StandardItemId);
				OnPropertyChanged(ColumnStandardItemId);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.StandardItemId.ToString(), entityData.StandardItemId);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnStandardItemId);
                #endregion
				}
                catch (Exception eStandardItemId)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnStandardItemId;
                    LastCellUpdateError = eStandardItemId.Message;
                    UpdateLastCellUpdateFailedList(ColumnStandardItemId, true);
                    throw eStandardItemId;
                }
			}
		}
		
		/// <summary>
		/// Nullable int column with the standard setter sequence and no range check on the value.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? SortOrder
		{
			get
			{
				return entityData.SortOrder;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnSortOrder) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.SortOrder;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnSortOrder, entityData.SortOrder);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.SortOrder.ToString(), entityData.SortOrder);
    if(entityData.SortOrder == value)
    {
        CColumnChanged(JobItemColumn.SortOrder.ToString(), value);
    }
    if(entityData.SortOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnSortOrder);
    }

    #endregion

					// Reordering to the same value returns early, so no PropertyChanged is raised
					// for it.
					if(entityData.SortOrder == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnSortOrder);
				OnColumnChanging(JobItemColumn.SortOrder, entityData.SortOrder, value);
				entityData.SortOrder = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.SortOrder, entityData.SortOrder);
				OnPropertyChanged(ColumnSortOrder);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.SortOrder.ToString(), entityData.SortOrder);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnSortOrder);
                #endregion
				}
                catch (Exception eSortOrder)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnSortOrder;
                    LastCellUpdateError = eSortOrder.Message;
                    UpdateLastCellUpdateFailedList(ColumnSortOrder, true);
                    throw eSortOrder;
                }
			}
		}
		
		/// <summary>
		/// String column; the fourth DataObjectField argument declares a length of 20 as metadata,
		/// and the setter itself checks no length.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 20)]
		public virtual string CustomerPo
		{
			get
			{
				return entityData.CustomerPo;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.CustomerPo;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnCustomerPo, entityData.CustomerPo);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.CustomerPo.ToString(), entityData.CustomerPo);
    // String == compares contents ordinally and is case-sensitive. "po1" against "PO1" is not
    // equal and so skips this early CColumnChanged.
    if(entityData.CustomerPo == value)
    {
        CColumnChanged(JobItemColumn.CustomerPo.ToString(), value);
    }
    if(entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnCustomerPo);
    }

    #endregion

					// null and an empty string are not equal here, so replacing one with the other
					// is a change that marks the entity as Changed.
					if(entityData.CustomerPo == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnCustomerPo);
				OnColumnChanging(JobItemColumn.CustomerPo, entityData.CustomerPo, value);
				entityData.CustomerPo = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.CustomerPo, entityData.CustomerPo);
				OnPropertyChanged(ColumnCustomerPo);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.CustomerPo.ToString(), entityData.CustomerPo);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCustomerPo);
                #endregion
				}
                catch (Exception eCustomerPo)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCustomerPo;
                    LastCellUpdateError = eCustomerPo.Message;
                    UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
                    throw eCustomerPo;
                }
			}
		}
		
		/// <summary>
		/// Nullable long column with the same setter sequence as StandardItemId and WebId.
		/// </summary>
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual long? CampaignIdPriceFrom
		{
			get
			{
				return entityData.CampaignIdPriceFrom;
			}
			set
			{
				try
				{
				#region Property Validation
    #region Running Column Validation Logic on LastValidValueColumn
    if(!LastCellUpdateFailedValue(ColumnCampaignIdPriceFrom) && IsValidWithoutRunningValidation)
    {
        // set this property value as LastValidValue property value
        LastValidValue = entityData.CampaignIdPriceFrom;
        //add into validcolumns list
        UpdateLastValidValueColumn(ColumnCampaignIdPriceFrom, entityData.CampaignIdPriceFrom);
    }
    #endregion
    #region Running Column Validation Logic on MyCurrentValue
    OriginalColumnValueAll = value;
    CColumnChanging(JobItemColumn.CampaignIdPriceFrom.ToString(), entityData.CampaignIdPriceFrom);
    if(entityData.CampaignIdPriceFrom == value)
    {
        CColumnChanged(JobItemColumn.CampaignIdPriceFrom.ToString(), value);
    }
    if(entityData.CampaignIdPriceFrom == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCampaignIdPriceFrom)))
    {
        LastCellUpdateFailed = false;
        LastCellUpdateFailedName = null;
        LastCellUpdateError = null;
        ClearLastCellUpdateFailedValue(ColumnCampaignIdPriceFrom);
    }

    #endregion

					// Same nullable rule as the other id columns: only an identical value, or null
					// over null, returns early.
					if(entityData.CampaignIdPriceFrom == value) return; //no change
				#endregion

				OnPropertyChanging(ColumnCampaignIdPriceFrom);
				OnColumnChanging(JobItemColumn.CampaignIdPriceFrom, entityData.CampaignIdPriceFrom, value);
				entityData.CampaignIdPriceFrom = value;
				if (EntityState == EntityState.Unchanged) EntityState = EntityState.Changed;
				OnColumnChanged(JobItemColumn.CampaignIdPriceFrom, entityData.CampaignIdPriceFrom);
				OnPropertyChanged(ColumnCampaignIdPriceFrom);
                #region Running Column Validation Logic
                    CColumnChanged(JobItemColumn.CampaignIdPriceFrom.ToString(), entityData.CampaignIdPriceFrom);
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnCampaignIdPriceFrom);
                #endregion
				}
                catch (Exception eCampaignIdPriceFrom)
                {
                    // Rethrowing after the bookkeeping leaves entityData holding the value from
                    // before the failure whenever the exception was raised before the write.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnCampaignIdPriceFrom;
                    LastCellUpdateError = eCampaignIdPriceFrom.Message;
                    UpdateLastCellUpdateFailedList(ColumnCampaignIdPriceFrom, true);
                    throw eCampaignIdPriceFrom;
                }
			}
		}
		
	}
}
