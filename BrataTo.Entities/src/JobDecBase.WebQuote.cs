using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data.SqlClient;	
using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities 
{
	#region JobDecBase Class

	/// <summary>
	/// An entity class which represents the JobDec table.
	/// </summary>
	public abstract partial class JobDecBase : EntityBase, BrataTo.Entities.IJobDec
	{
		#region WebQuoteStatusId
		/// <summary>
		/// This holds the value for the WebQuoteStatusId field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, false )]
		public virtual System.Byte WebQuoteStatusId
		{
			get
			{
				return entityData.WebQuoteStatusId; 
			}
			set
			{
				try
				{				
					// The last-valid snapshot is taken before anything changes, and only when this
					// column has no recorded failure and the entity passes its validity check.
					// This keeps a rejected value from becoming the value a rollback returns to.
					if( ! LastCellUpdateFailedValue(ColumnWebQuoteStatusId) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        // LastValidValue is shared by every column. It holds the old value of
                        // whichever property setter ran last, not this column's value in
                        // particular.
                        LastValidValue = (object)entityData.WebQuoteStatusId; // enables validation : do not remvoe
						// This per-column copy is what the rollback check below compares against.
						// It is written before the new value is stored, so it always holds the
						// value from before this set.
						UpdateLastValidValueColumn(ColumnWebQuoteStatusId, (object)entityData.WebQuoteStatusId);
					}
					// OriginalColumnValueAll receives the incoming value, not the stored one. It
					// is written before any event fires, so handlers can read the proposed value.
					// Every setter overwrites it.
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.WebQuoteStatusId.ToString(), entityData.WebQuoteStatusId);
					// When the value is unchanged, CColumnChanged fires here so grid subscribers
					// still get a changing/changed pair. The second CColumnChanged below is never
					// reached in that case, because of the early return.
					if(entityData.WebQuoteStatusId==value) CColumnChanged( JobDecColumn.WebQuoteStatusId.ToString(), value);
					
					// This branch only clears failure state. When the stored value already equals
					// the incoming one and matches the recorded last valid value, it takes no
					// snapshot and raises no events.
					if((entityData.WebQuoteStatusId==value) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebQuoteStatusId)))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebQuoteStatusId);
					}
					#endregion
	
					// Equal values leave here. No property events fire and EntityState stays as it
					// was, even though the grid events above have already fired.
					if(entityData.WebQuoteStatusId == value) // if new and old value are same exit function 
						return;
	
					// Order matters here. The changing events see the old value, then the value is
					// stored, then the changed events see the new value. If a changing handler
					// throws, the stored value stays untouched and the catch records the failure.
					OnPropertyChanging(ColumnWebQuoteStatusId);
					OnColumnChanging(JobDecColumn.WebQuoteStatusId, entityData.WebQuoteStatusId, value);
					// From here on, an exception thrown by a changed handler still reaches the
					// catch, but the new value has already been stored.
					entityData.WebQuoteStatusId = value;
	
					// Only Unchanged moves to Changed. Added or Deleted entities keep their state,
					// so a new row is still persisted as an insert.
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.WebQuoteStatusId, entityData.WebQuoteStatusId);
					OnPropertyChanged(ColumnWebQuoteStatusId);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.WebQuoteStatusId.ToString(), entityData.WebQuoteStatusId);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					// The failure flags are cleared only after every event has run without
					// throwing, so a successful set wipes out a failure recorded earlier for this
					// column.
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebQuoteStatusId);
					#endregion
				}
				catch(Exception ex)
				{
					// The catch records which column failed and why, adds the column to the failed
					// list, and then rethrows. This makes the next set of this column skip the
					// last-valid snapshot.
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnWebQuoteStatusId;
					LastCellUpdateError = ex.Message;
					// This entry is what LastCellUpdateFailedValue checks at the top of the
					// setter. ClearLastCellUpdateFailedValue removes it on success.
					UpdateLastCellUpdateFailedList(ColumnWebQuoteStatusId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region WebQty
		/// <summary>
		/// This holds the value for the WebQty field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true )]
		public virtual System.Nullable<System.Decimal> WebQty
		{
			get
			{
				return entityData.WebQty; 
			}
			set
			{
				try
				{				
					// As with WebQuoteStatusId, a failed previous set of this column or an invalid
					// entity skips the snapshot, so the last valid quantity is kept.
					if( ! LastCellUpdateFailedValue(ColumnWebQty) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.WebQty; // enables validation : do not remvoe
						UpdateLastValidValueColumn(ColumnWebQty, (object)entityData.WebQty);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.WebQty.ToString(), entityData.WebQty);
					// Nullable decimal equality treats null == null as equal and null against any
					// number as unequal. Decimal equality ignores trailing zeros, so 2.0 and 2.00
					// count as the same and return early.
					if(entityData.WebQty==(System.Nullable<System.Decimal>)value) CColumnChanged( JobDecColumn.WebQty.ToString(), value);
					
					if((entityData.WebQty==(System.Nullable<System.Decimal>)value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebQty))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebQty);
					}
					#endregion
	
					// Setting null over null, or a number equal to the stored one, returns here
					// without marking the entity Changed.
					if(entityData.WebQty == (System.Nullable<System.Decimal>)value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnWebQty);
					OnColumnChanging(JobDecColumn.WebQty, entityData.WebQty, value);
					entityData.WebQty = value;
	
					// A new or deleted entity keeps its state here too.
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.WebQty, entityData.WebQty);
					OnPropertyChanged(ColumnWebQty);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.WebQty.ToString(), entityData.WebQty);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebQty);
					#endregion
				}
				catch(Exception ex)
				{
					// The failure is recorded against WebQty alone. Other columns keep their own
					// failure entries.
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnWebQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebQty, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region DecTypeColourId
		/// <summary>
		/// This holds the value for the DecTypeColourId field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true )]
		public virtual System.Nullable<System.Int64> DecTypeColourId
		{
			get
			{
				return entityData.DecTypeColourId; 
			}
			set
			{
				try
				{				
					// The snapshot rule is the same as for the other columns: the previous colour
					// id is only recorded while this column has no failure entry and the entity is
					// valid.
					if( ! LastCellUpdateFailedValue(ColumnDecTypeColourId) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.DecTypeColourId; // enables validation : do not remvoe
						UpdateLastValidValueColumn(ColumnDecTypeColourId, (object)entityData.DecTypeColourId);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.DecTypeColourId.ToString(), entityData.DecTypeColourId);
					// Null and a value compare unequal, so clearing the colour (a value to null)
					// goes through the full change path and raises every event.
					if(entityData.DecTypeColourId==(System.Nullable<System.Int64>)value) CColumnChanged( JobDecColumn.DecTypeColourId.ToString(), value);
					
					if((entityData.DecTypeColourId==(System.Nullable<System.Int64>)value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeColourId))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecTypeColourId);
					}
					#endregion
	
					if(entityData.DecTypeColourId == (System.Nullable<System.Int64>)value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnDecTypeColourId);
					OnColumnChanging(JobDecColumn.DecTypeColourId, entityData.DecTypeColourId, value);
					// Only the id is stored here. DecTypeColourIdSource is not touched and can
					// still hold the previous related record.
					entityData.DecTypeColourId = value;
	
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.DecTypeColourId, entityData.DecTypeColourId);
					OnPropertyChanged(ColumnDecTypeColourId);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.DecTypeColourId.ToString(), entityData.DecTypeColourId);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecTypeColourId);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnDecTypeColourId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDecTypeColourId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region WebDecFromId
		/// <summary>
		/// This holds the value for the WebDecFromId field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, false )]
		public virtual System.Byte WebDecFromId
		{
			get
			{
				return entityData.WebDecFromId; 
			}
			set
			{
				try
				{				
					// WebDecFromId is a non-nullable byte, so 0 is a real value, and setting 0
					// over 0 returns early.
					if( ! LastCellUpdateFailedValue(ColumnWebDecFromId) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.WebDecFromId; // enables validation : do not remvoe
						UpdateLastValidValueColumn(ColumnWebDecFromId, (object)entityData.WebDecFromId);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.WebDecFromId.ToString(), entityData.WebDecFromId);
					// The unchanged-value notification fires here as for the other columns.
					if(entityData.WebDecFromId==value) CColumnChanged( JobDecColumn.WebDecFromId.ToString(), value);
					
					if((entityData.WebDecFromId==value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebDecFromId))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebDecFromId);
					}
					#endregion
	
					if(entityData.WebDecFromId == value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnWebDecFromId);
					OnColumnChanging(JobDecColumn.WebDecFromId, entityData.WebDecFromId, value);
					entityData.WebDecFromId = value;
	
					// Only Unchanged moves to Changed. Other states stay as they are.
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.WebDecFromId, entityData.WebDecFromId);
					OnPropertyChanged(ColumnWebDecFromId);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.WebDecFromId.ToString(), entityData.WebDecFromId);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebDecFromId);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnWebDecFromId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebDecFromId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region WebId
		/// <summary>
		/// This holds the value for the WebId field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true )]
		public virtual System.Nullable<System.Int64> WebId
		{
			get
			{
				return entityData.WebId; 
			}
			set
			{
				try
				{				
					if( ! LastCellUpdateFailedValue(ColumnWebId) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.WebId; // enables validation : do not remvoe
						UpdateLastValidValueColumn(ColumnWebId, (object)entityData.WebId);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.WebId.ToString(), entityData.WebId);
					// Nullable long comparison: null to null is unchanged, so it raises no
					// property events.
					if(entityData.WebId==(System.Nullable<System.Int64>)value) CColumnChanged( JobDecColumn.WebId.ToString(), value);
					
					if((entityData.WebId==(System.Nullable<System.Int64>)value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebId))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebId);
					}
					#endregion
	
					if(entityData.WebId == (System.Nullable<System.Int64>)value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(JobDecColumn.WebId, entityData.WebId, value);
					// The id alone is stored. No related record is loaded or cleared.
					entityData.WebId = value;
	
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.WebId.ToString(), entityData.WebId);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnWebId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region OperatorId
		/// <summary>
		/// This holds the value for the OperatorId field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true )]
		public virtual System.Nullable<System.Int64> OperatorId
		{
			get
			{
				return entityData.OperatorId; 
			}
			set
			{
				try
				{				
					if( ! LastCellUpdateFailedValue(ColumnOperatorId) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.OperatorId; // enables validation : do not remvoe
						// The previous operator id is kept as this column's last valid value
						// before the new one is applied.
						UpdateLastValidValueColumn(ColumnOperatorId, (object)entityData.OperatorId);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.OperatorId.ToString(), entityData.OperatorId);
					if(entityData.OperatorId==(System.Nullable<System.Int64>)value) CColumnChanged( JobDecColumn.OperatorId.ToString(), value);
					
					if((entityData.OperatorId==(System.Nullable<System.Int64>)value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnOperatorId))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOperatorId);
					}
					#endregion
	
					if(entityData.OperatorId == (System.Nullable<System.Int64>)value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnOperatorId);
					OnColumnChanging(JobDecColumn.OperatorId, entityData.OperatorId, value);
					// Changing OperatorId does not update OperatorIdSource. The two can disagree
					// until something else reloads the related record.
					entityData.OperatorId = value;
	
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.OperatorId, entityData.OperatorId);
					OnPropertyChanged(ColumnOperatorId);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.OperatorId.ToString(), entityData.OperatorId);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOperatorId);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnOperatorId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnOperatorId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region StandardItemId
		/// <summary>
		/// This holds the value for the StandardItemId field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true )]
		public virtual System.Nullable<System.Int64> StandardItemId
		{
			get
			{
				return entityData.StandardItemId; 
			}
			set
			{
				try
				{				
					if( ! LastCellUpdateFailedValue(ColumnStandardItemId) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.StandardItemId; // enables validation : do not remvoe
						// The previous standard item id is recorded for rollback only when this
						// column has no recorded failure.
						UpdateLastValidValueColumn(ColumnStandardItemId, (object)entityData.StandardItemId);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.StandardItemId.ToString(), entityData.StandardItemId);
					if(entityData.StandardItemId==(System.Nullable<System.Int64>)value) CColumnChanged( JobDecColumn.StandardItemId.ToString(), value);
					
					if((entityData.StandardItemId==(System.Nullable<System.Int64>)value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnStandardItemId))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnStandardItemId);
					}
					#endregion
	
					if(entityData.StandardItemId == (System.Nullable<System.Int64>)value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnStandardItemId);
					OnColumnChanging(JobDecColumn.StandardItemId, entityData.StandardItemId, value);
					// StandardItemId and StandardItemDesignId are set independently. Nothing here
					// keeps them consistent with each other.
					entityData.StandardItemId = value;
	
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.StandardItemId, entityData.StandardItemId);
					OnPropertyChanged(ColumnStandardItemId);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.StandardItemId.ToString(), entityData.StandardItemId);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnStandardItemId);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnStandardItemId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnStandardItemId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region StandardItemDesignId
		/// <summary>
		/// This holds the value for the StandardItemDesignId field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true )]
		public virtual System.Nullable<System.Int64> StandardItemDesignId
		{
			get
			{
				return entityData.StandardItemDesignId; 
			}
			set
			{
				try
				{				
					if( ! LastCellUpdateFailedValue(ColumnStandardItemDesignId) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.StandardItemDesignId; // enables validation : do not remvoe
						UpdateLastValidValueColumn(ColumnStandardItemDesignId, (object)entityData.StandardItemDesignId);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.StandardItemDesignId.ToString(), entityData.StandardItemDesignId);
					if(entityData.StandardItemDesignId==(System.Nullable<System.Int64>)value) CColumnChanged( JobDecColumn.StandardItemDesignId.ToString(), value);
					
					if((entityData.StandardItemDesignId==(System.Nullable<System.Int64>)value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnStandardItemDesignId))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnStandardItemDesignId);
					}
					#endregion
	
					if(entityData.StandardItemDesignId == (System.Nullable<System.Int64>)value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnStandardItemDesignId);
					OnColumnChanging(JobDecColumn.StandardItemDesignId, entityData.StandardItemDesignId, value);
					// The stored design id changes only after the changing events have passed
					// without throwing.
					entityData.StandardItemDesignId = value;
	
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.StandardItemDesignId, entityData.StandardItemDesignId);
					OnPropertyChanged(ColumnStandardItemDesignId);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.StandardItemDesignId.ToString(), entityData.StandardItemDesignId);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnStandardItemDesignId);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnStandardItemDesignId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnStandardItemDesignId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region SortOrder
		/// <summary>
		/// This holds the value for the SortOrder field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true )]
		public virtual System.Nullable<System.Int32> SortOrder
		{
			get
			{
				return entityData.SortOrder; 
			}
			set
			{
				try
				{				
					if( ! LastCellUpdateFailedValue(ColumnSortOrder) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.SortOrder; // enables validation : do not remvoe
						// The previous sort order is recorded only while the entity is valid.
						UpdateLastValidValueColumn(ColumnSortOrder, (object)entityData.SortOrder);
					}
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.SortOrder.ToString(), entityData.SortOrder);
					if(entityData.SortOrder==(System.Nullable<System.Int32>)value) CColumnChanged( JobDecColumn.SortOrder.ToString(), value);
					
					if((entityData.SortOrder==(System.Nullable<System.Int32>)value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSortOrder);
					}
					#endregion
	
					if(entityData.SortOrder == (System.Nullable<System.Int32>)value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnSortOrder);
					OnColumnChanging(JobDecColumn.SortOrder, entityData.SortOrder, value);
					// The sort order is stored as given. No range or uniqueness is enforced here,
					// and null is allowed.
					entityData.SortOrder = value;
	
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.SortOrder, entityData.SortOrder);
					OnPropertyChanged(ColumnSortOrder);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.SortOrder.ToString(), entityData.SortOrder);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSortOrder);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnSortOrder;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSortOrder, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region CustomerPo
		/// <summary>
		/// This holds the value for the CustomerPo field of the JobDec.
		/// </summary>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField( false, false, true, 20 )]
		public virtual System.String CustomerPo
		{
			get
			{
				return entityData.CustomerPo; 
			}
			set
			{
				try
				{				
					// A string snapshot stores the old reference. Null is recorded as null.
					if( ! LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation ) // do not set last valid value if last cell failed to update 
					{// if last validation of the property failed, do not mark as last vavlid value
                        LastValidValue = (object)entityData.CustomerPo; // enables validation : do not remvoe
						UpdateLastValidValueColumn(ColumnCustomerPo, (object)entityData.CustomerPo);
					}
					// The attribute declares a length of 20, but this setter does not check
					// length. Longer text is stored as given.
					OriginalColumnValueAll=value; // temporarily set value to OriginalColumnValueAll
	
					#region event call
					// notify the subscribers that this grid columns value is changing
					CColumnChanging( JobDecColumn.CustomerPo.ToString(), entityData.CustomerPo);
					// String == compares text ordinally, so null and an empty string count as
					// different and both go through the change path. Letter case also matters: "a"
					// and "A" differ.
					if(entityData.CustomerPo==value) CColumnChanged( JobDecColumn.CustomerPo.ToString(), value);
					
					if((entityData.CustomerPo==value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo))))
					{// do not revalidate value ,if it is changed in OnRollBackChangeEvent
						this.LastCellUpdateFailed=false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerPo);
					}
					#endregion
	
					// An identical string returns here, so re-entering the same order number in
					// the grid never marks the entity Changed.
					if(entityData.CustomerPo == value) // if new and old value are same exit function 
						return;
	
					OnPropertyChanging(ColumnCustomerPo);
					OnColumnChanging(JobDecColumn.CustomerPo, entityData.CustomerPo, value);
					entityData.CustomerPo = value;
	
					if(this.EntityState==EntityState.Unchanged)
						this.EntityState=EntityState.Changed;
					
					OnColumnChanged(JobDecColumn.CustomerPo, entityData.CustomerPo);
					OnPropertyChanged(ColumnCustomerPo);
					
					// notify the subscribers that this grid columns value got changed
					CColumnChanged( JobDecColumn.CustomerPo.ToString(), entityData.CustomerPo);
	
					#region  when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					this.LastCellUpdateFailed = false; // when entity value is succesfuuly  set , reset  this.LastCellUpdateFailed flag
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerPo);
					#endregion
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; // set the flag to true
					LastCellUpdateFailedName = ColumnCustomerPo;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
					// The failure name and message stay set until a later successful set of this
					// column clears them.
					throw ex;
				}
			}
		}
		#endregion
		#region CompanyEmployeeIdSource	- ADetail Composite Property for OperatorIdSource

		/// <summary>
		/// Holds the CompanyEmployee type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual CompanyEmployee OperatorIdSource
		{
			// The composite properties bypass all change tracking. Setting one raises no events,
			// leaves EntityState as it is, and does not change the matching id column.
			get{ return entityData.OperatorIdSource; }
			set{ entityData.OperatorIdSource = value;}
		}
		#endregion
		
		#region DecColourSchemaSource	- ADetail Composite Property for DecColourSchemaIdSource

		/// <summary>
		/// Holds the DecColourSchema type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual DecColourSchema DecColourSchemaIdSource
		{
			// This passes straight through to the entity data, the same as OperatorIdSource.
			get{ return entityData.DecColourSchemaIdSource; }
			set{ entityData.DecColourSchemaIdSource = value;}
		}
		#endregion
		
		#region DecFileSource	- ADetail Composite Property for DecFileIdSource

		/// <summary>
		/// Holds the DecFile type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual DecFile DecFileIdSource
		{
			// No id property for this related record is shown here. The setter stores only the
			// object.
			get{ return entityData.DecFileIdSource; }
			set{ entityData.DecFileIdSource = value;}
		}
		#endregion
		
		#region DecorateSource	- ADetail Composite Property for DecIdSource

		/// <summary>
		/// Holds the Decoration type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual Decoration DecIdSource
		{
			// No id is written back when the Decoration record is assigned.
			get{ return entityData.DecIdSource; }
			set{ entityData.DecIdSource = value;}
		}
		#endregion
		
		#region DecPositionSource	- ADetail Composite Property for DecPosIdSource

		/// <summary>
		/// Holds the DecPosition type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual DecPosition DecPosIdSource
		{
			// Assigning a DecPosition object does not mark the entity Changed.
			get{ return entityData.DecPosIdSource; }
			set{ entityData.DecPosIdSource = value;}
		}
		#endregion
		
		#region DecTypeSource	- ADetail Composite Property for DecTypeIdSource

		/// <summary>
		/// Holds the DecType type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual DecType DecTypeIdSource
		{
			// This passes straight through to the entity data, with no events.
			get{ return entityData.DecTypeIdSource; }
			set{ entityData.DecTypeIdSource = value;}
		}
		#endregion
		
		#region DecTypeWebColourSource	- ADetail Composite Property for DecTypeColourIdSource

		/// <summary>
		/// Holds the DecTypeWebColour type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual DecTypeWebColour DecTypeColourIdSource
		{
			// Assigning a DecTypeWebColour here leaves DecTypeColourId as it was, so the object
			// and the id can differ.
			get{ return entityData.DecTypeColourIdSource; }
			set{ entityData.DecTypeColourIdSource = value;}
		}
		#endregion
		
		#region JobSource	- ADetail Composite Property for JobIdSource

		/// <summary>
		/// Holds the Job type
		/// </summary>
		[XmlIgnore]
		[Browsable( false )]
		[Bindable( BindableSupport.Yes )]
		public virtual Job JobIdSource
		{
			// Assigning the Job record raises no property events, and the XmlIgnore attribute
			// leaves it out of XML serialization.
			get{ return entityData.JobIdSource; }
			set{ entityData.JobIdSource = value;}
		}
		#endregion
	}
	#endregion
}
