namespace BrataTo.Entities
{
	#region Using Directives
	
	using System;
	using System.ComponentModel; 
	using System.Data;
	using System.Xml.Serialization;
	using BrataTo.ML;
	using BrataTo.Entities;
	
	#endregion

	#region ItemBase	
		
	public abstract partial class ItemBase : EntityBase, IItem
	{	
		#region Data Properties

		#region WebFeatures

		/// <summary>
		/// The WebFeatures property maps to the 'WebFeatures' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
 		public virtual string WebFeatures
		{		
			get { return entityData.WebFeatures; }
			set 
			{
				try
				{
					// The last valid value is captured before the new value is applied, and only
					// while this column has no recorded failure and the entity passes validation.
					// While a failure is pending, the earlier snapshot is kept, so repeated bad
					// edits cannot overwrite the value a later save falls back to.
					if (!LastCellUpdateFailedValue(ColumnWebFeatures) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.WebFeatures;
						UpdateLastValidValueColumn(ColumnWebFeatures,entityData.WebFeatures);
					
					}			
					string setValue = value;
					// OriginalColumnValueAll is overwritten on every set, including sets with no
					// change, so it always holds the most recent incoming value for whichever
					// column was set last.
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.WebFeatures.ToString(), entityData.WebFeatures);
					// When the value is unchanged, CColumnChanged still fires, so listeners see
					// every attempted set. OnPropertyChanged is not raised on this path.
					if (entityData.WebFeatures == setValue)
					{
						CColumnChanged(ItemColumn.WebFeatures.ToString(), setValue);
					}	

					// Setting the column back to its remembered last valid value clears the
					// failure flags for this column without marking the entity as changed.
					if (entityData.WebFeatures == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnWebFeatures)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebFeatures);
					}
		
					// Equal values stop here, so an unchanged set never raises PropertyChanging or
					// ColumnChanging and never moves the entity out of Unchanged. Null set onto
					// null also returns here.
					if (entityData.WebFeatures == setValue)
					{						
						return;
					}
				
					// The changing notifications are raised before the assignment, and handlers
					// see the old value. If a handler throws, the stored value stays as it was and
					// the catch block records the failure.
					OnPropertyChanging(ColumnWebFeatures);
					OnColumnChanging(ItemColumn.WebFeatures, entityData.WebFeatures, setValue);
					entityData.WebFeatures = setValue;
					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state, so a new item is still inserted rather than updated.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// The changed notifications are raised after the state update, so handlers
					// reading EntityState already see Changed.
					OnColumnChanged(ItemColumn.WebFeatures, entityData.WebFeatures);
					OnPropertyChanged(ColumnWebFeatures);
					CColumnChanged(ItemColumn.WebFeatures.ToString(), entityData.WebFeatures);

					// The failure flags are cleared only after every handler has returned, so a
					// handler that throws leaves the column marked as failed.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebFeatures);										
				}
				catch(Exception errorException)
				{
					// This records which column failed and the error message, and adds the column
					// to the failed list before rethrowing. Because of this, the next set on this
					// column skips refreshing the last valid value.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebFeatures;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnWebFeatures, true);			
					throw errorException;
				}
			}
		}
		
		#endregion

		#region WebMetaTagDescription

		/// <summary>
		/// The WebMetaTagDescription property maps to the 'WebMetaTagDescription' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 300)]
 		public virtual string WebMetaTagDescription
		{		
			get { return entityData.WebMetaTagDescription; }
			set 
			{
				try
				{
					// The snapshot is taken from the stored value before the assignment below. If
					// it were moved after the assignment, the "last valid" value would be the new,
					// unvalidated text.
					if (!LastCellUpdateFailedValue(ColumnWebMetaTagDescription) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.WebMetaTagDescription;
						UpdateLastValidValueColumn(ColumnWebMetaTagDescription,entityData.WebMetaTagDescription);
					
					}			
					string setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.WebMetaTagDescription.ToString(), entityData.WebMetaTagDescription);
					if (entityData.WebMetaTagDescription == setValue)
					{
						CColumnChanged(ItemColumn.WebMetaTagDescription.ToString(), setValue);
					}	

					if (entityData.WebMetaTagDescription == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnWebMetaTagDescription)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebMetaTagDescription);
					}
		
					if (entityData.WebMetaTagDescription == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnWebMetaTagDescription);
					OnColumnChanging(ItemColumn.WebMetaTagDescription, entityData.WebMetaTagDescription, setValue);
					entityData.WebMetaTagDescription = setValue;
					// The state is read once into a local variable before the check, and only the
					// Unchanged to Changed transition is applied.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.WebMetaTagDescription, entityData.WebMetaTagDescription);
					OnPropertyChanged(ColumnWebMetaTagDescription);
					CColumnChanged(ItemColumn.WebMetaTagDescription.ToString(), entityData.WebMetaTagDescription);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebMetaTagDescription);										
				}
				catch(Exception errorException)
				{
					// A failed set leaves LastCellUpdateFailed true until a later successful or
					// reverting set on this column clears it.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebMetaTagDescription;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnWebMetaTagDescription, true);			
					throw errorException;
				}
			}
		}
		
		#endregion

		#region WebSeoKeywords

		/// <summary>
		/// The WebSeoKeywords property maps to the 'WebSeoKeywords' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
 		public virtual string WebSeoKeywords
		{		
			get { return entityData.WebSeoKeywords; }
			set 
			{
				try
				{
					// The snapshot is skipped while this column is flagged as failed, so the value
					// saved before the first failed edit is the one kept.
					if (!LastCellUpdateFailedValue(ColumnWebSeoKeywords) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.WebSeoKeywords;
						UpdateLastValidValueColumn(ColumnWebSeoKeywords,entityData.WebSeoKeywords);
					
					}			
					string setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.WebSeoKeywords.ToString(), entityData.WebSeoKeywords);
					if (entityData.WebSeoKeywords == setValue)
					{
						CColumnChanged(ItemColumn.WebSeoKeywords.ToString(), setValue);
					}	

					if (entityData.WebSeoKeywords == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnWebSeoKeywords)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebSeoKeywords);
					}
		
					if (entityData.WebSeoKeywords == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnWebSeoKeywords);
					OnColumnChanging(ItemColumn.WebSeoKeywords, entityData.WebSeoKeywords, setValue);
					entityData.WebSeoKeywords = setValue;
					// Added or Deleted entities are left in their current state by this edit.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.WebSeoKeywords, entityData.WebSeoKeywords);
					OnPropertyChanged(ColumnWebSeoKeywords);
					CColumnChanged(ItemColumn.WebSeoKeywords.ToString(), entityData.WebSeoKeywords);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebSeoKeywords);										
				}
				catch(Exception errorException)
				{
					// The exception is rethrown after the failure is recorded, so callers still
					// see the error and the entity keeps the failure state.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebSeoKeywords;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnWebSeoKeywords, true);			
					throw errorException;
				}
			}
		}
		
		#endregion

		#region WebTags

		/// <summary>
		/// The WebTags property maps to the 'WebTags' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
 		public virtual string WebTags
		{		
			get { return entityData.WebTags; }
			set 
			{
				try
				{
					// The snapshot happens before any event is raised, so handlers that throw
					// cannot stop it from being recorded.
					if (!LastCellUpdateFailedValue(ColumnWebTags) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.WebTags;
						UpdateLastValidValueColumn(ColumnWebTags,entityData.WebTags);
					
					}			
					string setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.WebTags.ToString(), entityData.WebTags);
					if (entityData.WebTags == setValue)
					{
						CColumnChanged(ItemColumn.WebTags.ToString(), setValue);
					}	

					if (entityData.WebTags == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnWebTags)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebTags);
					}
		
					if (entityData.WebTags == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnWebTags);
					OnColumnChanging(ItemColumn.WebTags, entityData.WebTags, setValue);
					entityData.WebTags = setValue;
					// Only an actual value change reaches this point, so a no-op set never marks
					// the item as changed.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.WebTags, entityData.WebTags);
					OnPropertyChanged(ColumnWebTags);
					CColumnChanged(ItemColumn.WebTags.ToString(), entityData.WebTags);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebTags);										
				}
				catch(Exception errorException)
				{
					// The failure is added to the per-column list, so failures on several columns
					// are tracked independently, while LastCellUpdateFailedName only holds the
					// latest one.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebTags;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnWebTags, true);			
					throw errorException;
				}
			}
		}
		
		#endregion

		#region WebQuickFeatures

		/// <summary>
		/// The WebQuickFeatures property maps to the 'WebQuickFeatures' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
 		public virtual string WebQuickFeatures
		{		
			get { return entityData.WebQuickFeatures; }
			set 
			{
				try
				{
					// The last valid value is only refreshed while the entity is valid and this
					// column has no pending failure.
					if (!LastCellUpdateFailedValue(ColumnWebQuickFeatures) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.WebQuickFeatures;
						UpdateLastValidValueColumn(ColumnWebQuickFeatures,entityData.WebQuickFeatures);
					
					}			
					string setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.WebQuickFeatures.ToString(), entityData.WebQuickFeatures);
					if (entityData.WebQuickFeatures == setValue)
					{
						CColumnChanged(ItemColumn.WebQuickFeatures.ToString(), setValue);
					}	

					if (entityData.WebQuickFeatures == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnWebQuickFeatures)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebQuickFeatures);
					}
		
					if (entityData.WebQuickFeatures == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnWebQuickFeatures);
					OnColumnChanging(ItemColumn.WebQuickFeatures, entityData.WebQuickFeatures, setValue);
					entityData.WebQuickFeatures = setValue;
					// The state moves to Changed only from Unchanged.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.WebQuickFeatures, entityData.WebQuickFeatures);
					OnPropertyChanged(ColumnWebQuickFeatures);
					CColumnChanged(ItemColumn.WebQuickFeatures.ToString(), entityData.WebQuickFeatures);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebQuickFeatures);										
				}
				catch(Exception errorException)
				{
					// The column name and message are stored for display before the exception
					// propagates.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebQuickFeatures;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnWebQuickFeatures, true);			
					throw errorException;
				}
			}
		}
		
		#endregion

		#region UnitPriceIncTax

		/// <summary>
		/// The UnitPriceIncTax property maps to the 'UnitPriceIncTax' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
 		public virtual System.Decimal? UnitPriceIncTax
		{		
			get { return entityData.UnitPriceIncTax; }
			set 
			{
				try
				{
					// The pre-edit price is snapshotted before rounding, so the stored value is
					// what gets remembered, not the incoming one.
					if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceIncTax,entityData.UnitPriceIncTax);
					
					}			
					// Nullable prices are rounded to 4 decimal places before any comparison or
					// event, so 12.34567 is stored as 12.3457 and a later set of 12.34571 counts
					// as no change. A null value skips rounding and is stored as null.
					if (value != null)
						value = Decimal.Round(value.Value, 4);


					System.Decimal? setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					if (entityData.UnitPriceIncTax == setValue)
					{
						CColumnChanged(ItemColumn.UnitPriceIncTax.ToString(), setValue);
					}	
					if (entityData.UnitPriceIncTax == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}
		
					if (entityData.UnitPriceIncTax == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnUnitPriceIncTax);
					OnColumnChanging(ItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, setValue);
					entityData.UnitPriceIncTax = setValue;
					// A rounded price that differs from the stored one marks an unchanged item as
					// changed.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
					OnPropertyChanged(ColumnUnitPriceIncTax);
					CColumnChanged(ItemColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);										
				}
				catch(Exception errorException)
				{
					// A failure can come from rounding or from any changing or changed handler. In
					// every case, the price column is flagged before the rethrow.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceIncTax;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);			
					throw errorException;
				}
			}
		}
		
		#endregion
		
		#region UnitPriceModifiedDatetime

		/// <summary>
		/// The UnitPriceModifiedDatetime property maps to the 'UnitPriceModifiedDatetime' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
 		public virtual System.DateTime? UnitPriceModifiedDatetime
		{		
			get { return entityData.UnitPriceModifiedDatetime; }
			set 
			{
				try
				{
					// This follows the same snapshot rule as the other columns: it is only taken
					// while the entity is valid and this column has not failed.
					if (!LastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.UnitPriceModifiedDatetime;
						UpdateLastValidValueColumn(ColumnUnitPriceModifiedDatetime,entityData.UnitPriceModifiedDatetime);
					
					}			
					// The date is stored as given, with no rounding or time-zone conversion in
					// this setter.
					System.DateTime? setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.UnitPriceModifiedDatetime.ToString(), entityData.UnitPriceModifiedDatetime);
					if (entityData.UnitPriceModifiedDatetime == setValue)
					{
						CColumnChanged(ItemColumn.UnitPriceModifiedDatetime.ToString(), setValue);
					}	
					if (entityData.UnitPriceModifiedDatetime == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnUnitPriceModifiedDatetime)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime);
					}
		
					if (entityData.UnitPriceModifiedDatetime == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnUnitPriceModifiedDatetime);
					OnColumnChanging(ItemColumn.UnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime, setValue);
					entityData.UnitPriceModifiedDatetime = setValue;
					// Changing the price-change date by itself also marks the item as changed.
					// This setter never updates the date automatically.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.UnitPriceModifiedDatetime, entityData.UnitPriceModifiedDatetime);
					OnPropertyChanged(ColumnUnitPriceModifiedDatetime);
					CColumnChanged(ItemColumn.UnitPriceModifiedDatetime.ToString(), entityData.UnitPriceModifiedDatetime);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceModifiedDatetime);										
				}
				catch(Exception errorException)
				{
					// The date column follows the same failure recording as the price columns.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceModifiedDatetime;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnUnitPriceModifiedDatetime, true);			
					throw errorException;
				}
			}
		}
		
		#endregion

		#region UnitPriceEnteredIncTax

		/// <summary>
		/// The UnitPriceEnteredIncTax property maps to the 'UnitPriceEnteredIncTax' column in the Item table.
		/// </summary>
		/// <remarks>
		/// This property can not be null, the column is NON-Nullable.
		/// </remarks>
		/// <value>This property can't be null.</value>		
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
 		public virtual bool UnitPriceEnteredIncTax
		{		
			get { return entityData.UnitPriceEnteredIncTax; }
			set 
			{
				try
				{
					// For the non-nullable flag, the snapshot is a boxed bool taken before the new
					// value is applied.
					if (!LastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.UnitPriceEnteredIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceEnteredIncTax,entityData.UnitPriceEnteredIncTax);
					
					}			
					// The bool column cannot hold null, so the equality checks below never involve
					// a missing value.
					bool setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.UnitPriceEnteredIncTax.ToString(), entityData.UnitPriceEnteredIncTax);
					if (entityData.UnitPriceEnteredIncTax == setValue)
					{
						CColumnChanged(ItemColumn.UnitPriceEnteredIncTax.ToString(), setValue);
					}	

					if (entityData.UnitPriceEnteredIncTax == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnUnitPriceEnteredIncTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax);
					}
		
					if (entityData.UnitPriceEnteredIncTax == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnUnitPriceEnteredIncTax);
					OnColumnChanging(ItemColumn.UnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax, setValue);
					entityData.UnitPriceEnteredIncTax = setValue;
					EntityState state = this.EntityState;
					// Toggling this flag marks an unchanged item as changed, the same as any other
					// column.
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.UnitPriceEnteredIncTax, entityData.UnitPriceEnteredIncTax);
					OnPropertyChanged(ColumnUnitPriceEnteredIncTax);
					CColumnChanged(ItemColumn.UnitPriceEnteredIncTax.ToString(), entityData.UnitPriceEnteredIncTax);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceEnteredIncTax);										
				}
				catch(Exception errorException)
				{
					// The flag column records its failures the same way as the nullable columns.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceEnteredIncTax;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnUnitPriceEnteredIncTax, true);			
					throw errorException;
				}
			}
		}
		
		#endregion

		#region Rrp

		/// <summary>
		/// The Rrp property maps to the 'Rrp' column in the Item table.
		/// </summary>
		/// <value>This property can be null.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
 		public virtual System.Decimal? Rrp
		{		
			get { return entityData.Rrp; }
			set 
			{
				try
				{
					// The Rrp snapshot is taken before rounding and assignment, while no failure
					// is pending for this column.
					if (!LastCellUpdateFailedValue(ColumnRrp) && IsValidWithoutRunningValidation)  // if the property has changed since last validation and an error occured at the last save we will preserve the last valid value for use at the next save
					{
						LastValidValue = entityData.Rrp;
						UpdateLastValidValueColumn(ColumnRrp,entityData.Rrp);
					
					}			
					// Rrp is rounded to 4 decimal places before comparison, the same as
					// UnitPriceIncTax. For example, 9.99995 becomes 10.0000, which equals a stored
					// 10 and so returns early without marking the item changed.
					if (value != null)
						value = Decimal.Round(value.Value, 4);


					System.Decimal? setValue = value;
					OriginalColumnValueAll = setValue;					
					CColumnChanging(ItemColumn.Rrp.ToString(), entityData.Rrp);
					if (entityData.Rrp == setValue)
					{
						CColumnChanged(ItemColumn.Rrp.ToString(), setValue);
					}	
					if (entityData.Rrp == setValue && object.Equals(setValue, GetLastValidValueColumnValue(ColumnRrp)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnRrp);
					}
		
					if (entityData.Rrp == setValue)
					{						
						return;
					}
				
					OnPropertyChanging(ColumnRrp);
					OnColumnChanging(ItemColumn.Rrp, entityData.Rrp, setValue);
					entityData.Rrp = setValue;
					// The Rrp change moves an Unchanged item to Changed.
					EntityState state = this.EntityState;
					if (state == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(ItemColumn.Rrp, entityData.Rrp);
					OnPropertyChanged(ColumnRrp);
					CColumnChanged(ItemColumn.Rrp.ToString(), entityData.Rrp);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRrp);										
				}
				catch(Exception errorException)
				{
					// Rrp failures are recorded under ColumnRrp and then rethrown.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnRrp;	
					this.LastCellUpdateError = errorException.Message;	
					UpdateLastCellUpdateFailedList(ColumnRrp, true);			
					throw errorException;
				}
			}
		}

		#endregion

		#endregion
		
		#region EntityData Property	
		
		#region BrandIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="Brand"/> data provided by the <see cref="Item.Brand"/> property
		///  which is an instance of the related <see cref="Brand"/> data.
		/// </summary>
		/// <value>The BrandIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Brand BrandIdSource
		{
			// The related Brand object is passed straight through to entityData. Setting it raises
			// no change events and does not alter EntityState, so assigning a related record alone
			// does not mark the item as changed.
			get { return entityData.BrandIdSource; }
			set { entityData.BrandIdSource = value; }
		}		
		#endregion
		
		#region CatalogueIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="Catalogue"/> data provided by the <see cref="Item.Catalogue"/> property
		///  which is an instance of the related <see cref="Catalogue"/> data.
		/// </summary>
		/// <value>The CatalogueIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.Catalogue CatalogueIdSource
		{
			// This is a pass-through with no change tracking, and it is excluded from XML
			// serialization by XmlIgnore.
			get { return entityData.CatalogueIdSource; }
			set { entityData.CatalogueIdSource = value; }
		}		
		#endregion
		
		#region CustomField1Source	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="CustomFieldData"/> data provided by the <see cref="Item.CustomField1"/> property
		///  which is an instance of the related <see cref="CustomFieldData"/> data.
		/// </summary>
		/// <value>The CustomField1Source property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.CustomFieldData CustomField1Source
		{
			// The four CustomField sources all hold CustomFieldData, and each one is stored
			// separately in entityData.
			get { return entityData.CustomField1Source; }
			set { entityData.CustomField1Source = value; }
		}		
		#endregion
		
		#region CustomField2Source	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="CustomFieldData"/> data provided by the <see cref="Item.CustomField2"/> property
		///  which is an instance of the related <see cref="CustomFieldData"/> data.
		/// </summary>
		/// <value>The CustomField2Source property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.CustomFieldData CustomField2Source
		{
			get { return entityData.CustomField2Source; }
			set { entityData.CustomField2Source = value; }
		}		
		#endregion
		
		#region CustomField3Source	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="CustomFieldData"/> data provided by the <see cref="Item.CustomField3"/> property
		///  which is an instance of the related <see cref="CustomFieldData"/> data.
		/// </summary>
		/// <value>The CustomField3Source property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.CustomFieldData CustomField3Source
		{
			get { return entityData.CustomField3Source; }
			set { entityData.CustomField3Source = value; }
		}		
		#endregion
		
		#region CustomField4Source	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="CustomFieldData"/> data provided by the <see cref="Item.CustomField4"/> property
		///  which is an instance of the related <see cref="CustomFieldData"/> data.
		/// </summary>
		/// <value>The CustomField4Source property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.CustomFieldData CustomField4Source
		{
			get { return entityData.CustomField4Source; }
			set { entityData.CustomField4Source = value; }
		}		
		#endregion
		
		#region CategorySource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="ItemCategory"/> data provided by the <see cref="Item.Category"/> property
		///  which is an instance of the related <see cref="ItemCategory"/> data.
		/// </summary>
		/// <value>The CategorySource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.ItemCategory CategorySource
		{
			// Assigning a category here does not raise PropertyChanged, unlike the column setters
			// above.
			get { return entityData.CategorySource; }
			set { entityData.CategorySource = value; }
		}		
		#endregion
		
		#region PriceGroupIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="ItemPriceGroup"/> data provided by the <see cref="Item.PriceGroup"/> property
		///  which is an instance of the related <see cref="ItemPriceGroup"/> data.
		/// </summary>
		/// <value>The PriceGroupIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.ItemPriceGroup PriceGroupIdSource
		{
			// PriceGroupIdSource and PosItemPriceGroupIdSource are separate ItemPriceGroup
			// references, so setting one leaves the other untouched.
			get { return entityData.PriceGroupIdSource; }
			set { entityData.PriceGroupIdSource = value; }
		}		
		#endregion
		
		#region PosItemPriceGroupIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="ItemPriceGroup"/> data provided by the <see cref="Item.PosItemPriceGroup"/> property
		///  which is an instance of the related <see cref="ItemPriceGroup"/> data.
		/// </summary>
		/// <value>The PosItemPriceGroupIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.ItemPriceGroup PosItemPriceGroupIdSource
		{
			get { return entityData.PosItemPriceGroupIdSource; }
			set { entityData.PosItemPriceGroupIdSource = value; }
		}		
		#endregion
		
		#region QbCogsAccountIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="QuickbooksAccount"/> data provided by the <see cref="Item.QbCogsAccount"/> property
		///  which is an instance of the related <see cref="QuickbooksAccount"/> data.
		/// </summary>
		/// <value>The QbCogsAccountIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.QuickbooksAccount QbCogsAccountIdSource
		{
			// The account links are plain pass-throughs. Null is stored as given, with no
			// validation.
			get { return entityData.QbCogsAccountIdSource; }
			set { entityData.QbCogsAccountIdSource = value; }
		}		
		#endregion
		
		#region QbIncomeAccountIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="QuickbooksAccount"/> data provided by the <see cref="Item.QbIncomeAccount"/> property
		///  which is an instance of the related <see cref="QuickbooksAccount"/> data.
		/// </summary>
		/// <value>The QbIncomeAccountIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.QuickbooksAccount QbIncomeAccountIdSource
		{
			get { return entityData.QbIncomeAccountIdSource; }
			set { entityData.QbIncomeAccountIdSource = value; }
		}		
		#endregion
		
		#region QbAssetAccountIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="QuickbooksAccount"/> data provided by the <see cref="Item.QbAssetAccount"/> property
		///  which is an instance of the related <see cref="QuickbooksAccount"/> data.
		/// </summary>
		/// <value>The QbAssetAccountIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.QuickbooksAccount QbAssetAccountIdSource
		{
			get { return entityData.QbAssetAccountIdSource; }
			set { entityData.QbAssetAccountIdSource = value; }
		}		
		#endregion
		
		#region QbNonStockItemIncomeAccountIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="QuickbooksAccount"/> data provided by the <see cref="Item.QbNonStockItemIncomeAccount"/> property
		///  which is an instance of the related <see cref="QuickbooksAccount"/> data.
		/// </summary>
		/// <value>The QbNonStockItemIncomeAccountIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.QuickbooksAccount QbNonStockItemIncomeAccountIdSource
		{
			get { return entityData.QbNonStockItemIncomeAccountIdSource; }
			set { entityData.QbNonStockItemIncomeAccountIdSource = value; }
		}		
		#endregion
		
		#region QbNonStockItemExpenseAccountIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="QuickbooksAccount"/> data provided by the <see cref="Item.QbNonStockItemExpenseAccount"/> property
		///  which is an instance of the related <see cref="QuickbooksAccount"/> data.
		/// </summary>
		/// <value>The QbNonStockItemExpenseAccountIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.QuickbooksAccount QbNonStockItemExpenseAccountIdSource
		{
			get { return entityData.QbNonStockItemExpenseAccountIdSource; }
			set { entityData.QbNonStockItemExpenseAccountIdSource = value; }
		}		
		#endregion
		
		#region QbItemDiscountIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="QuickbooksItemDiscount"/> data provided by the <see cref="Item.QbItemDiscount"/> property
		///  which is an instance of the related <see cref="QuickbooksItemDiscount"/> data.
		/// </summary>
		/// <value>The QbItemDiscountIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.QuickbooksItemDiscount QbItemDiscountIdSource
		{
			get { return entityData.QbItemDiscountIdSource; }
			set { entityData.QbItemDiscountIdSource = value; }
		}		
		#endregion
		
		#region PurchTaxCodeIdSource	
		/// <summary>
		/// This property provides access to the fully loaded <see cref="TaxCode"/> data provided by the <see cref="Item.PurchTaxCode"/> property
		///  which is an instance of the related <see cref="TaxCode"/> data.
		/// </summary>
		/// <value>The PurchTaxCodeIdSource property.</value>
		[XmlIgnore(), Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TaxCode PurchTaxCodeIdSource
		{
			// The tax code object is set without any change events or state update.
			get { return entityData.PurchTaxCodeIdSource; }
			set { entityData.PurchTaxCodeIdSource = value; }
		}		
		#endregion
		

		#endregion
	}
	#endregion
}
