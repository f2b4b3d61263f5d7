/*
 * Holds the setters for twelve JobDec columns. Each getter reads straight from entityData, and
 * each setter runs one fixed sequence. First it records the column's current value as the last
 * valid value, unless that column is flagged failed or the entity is not valid. Next it raises the
 * C-prefixed changing notification and returns early when the value is unchanged. On a real change
 * it raises the property and column changing events, stores the value, moves the entity from
 * Unchanged to Changed, raises the changed events and clears the shared failure fields. Two
 * decimal setters round to four places first, and any exception flags the column as failed before
 * being rethrown.
 */
#region using

using System;
using System.ComponentModel;
using System.Data;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="JobDecBase"/> unit type implementers.
	/// </summary>
	/// <remarks>
	/// This class provides the base for all strong types in this library, to interface with 
	/// any custom build <see cref="JobDec"/> class. 
	/// This class wraps the internal data of a <see cref="JobDec"/> entity.
	/// </remarks>
	/// <seealso cref="JobDec"/>
	public abstract partial class JobDecBase : EntityBase, IJobDec, IEntityId< JobDecKey >
	{
		#region Properties

		#region JobType

		/// <summary>
		/// 	The JobType property maps to the database column JobType.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Int32 JobType
		{
			get { return entityData.JobType; }
			// Every assignment passes through the snapshot and CColumnChanging steps below, even
			// one that repeats the current value. Only a differing value reaches the store and the
			// Unchanged-to-Changed switch.
			set
			{ 
				try
				{

					// Records the value about to be replaced, not the incoming one, so
					// LastValidValue and the per-column entry hold what was stored before this
					// call. The step is skipped while this column is flagged failed, so after a
					// failed assignment the pre-failure value stays recorded until the flag is
					// cleared. It is also skipped whenever IsValidWithoutRunningValidation is
					// false.
					if (!LastCellUpdateFailedValue(ColumnJobType) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.JobType;
						UpdateLastValidValueColumn(ColumnJobType, entityData.JobType);
					}
					// Set before any comparison, so it gets the incoming value even when nothing
					// changes or a later step throws. Every setter writes this one property, so it
					// holds only the most recent assignment across all columns.
					OriginalColumnValueAll = value;
					
					// Receives the column name as a string and the old value. Unlike
					// OnColumnChanging further down, it fires on every assignment.
					CColumnChanging(JobDecColumn.JobType.ToString(),entityData.JobType);
					// For a no-op assignment the matching CColumnChanged is raised here, so the
					// C-prefixed notifications stay paired even though the setter returns early.
					// On a real change it fires at the end instead.
					if(entityData.JobType == value){
						CColumnChanged(JobDecColumn.JobType.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.JobType == value && object.Equals(value, GetLastValidValueColumnValue(ColumnJobType))){
						// Example: a failed assignment left 3 stored while the last valid value
						// stayed 2. Assigning 3 again now keeps the error flags, and only
						// assigning a value equal to the recorded one clears them through this
						// branch.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobType);
					}
					// Returning here means an unchanged value raises no PropertyChanging,
					// PropertyChanged or column events, and EntityState is left untouched.
					if(entityData.JobType == value) return;
					
						
					// The changing events run before the store and receive both the old and new
					// values, so a handler still sees the old value in entityData. An exception
					// thrown here reaches the catch before anything is stored.
					OnPropertyChanging(ColumnJobType);
					OnColumnChanging(JobDecColumn.JobType, entityData.JobType, value);	
					this.entityData.JobType = value;
					// Only Unchanged is promoted, and any other state is kept. Setting the
					// original value back later does not return the entity to Unchanged.
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// Raised after the store with the stored value, so handlers that read the
					// property already see the new value.
					OnColumnChanged(JobDecColumn.JobType, entityData.JobType);					
					OnPropertyChanged(ColumnJobType);
					CColumnChanged(JobDecColumn.JobType.ToString(), entityData.JobType);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobType);
					
				}
				catch(Exception exc)
				{
					// Any exception from the steps above lands here, including one from an event
					// handler. If it came after the store, the new value stays in entityData and
					// EntityState may already be Changed, yet the column is still flagged failed.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobType;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnJobType, true);
					// The flags are set before the exception reaches the caller. Because of them,
					// the next assignment to this column skips the last-valid snapshot.
					throw exc;
				}

			} // End set null unlimited
		} // End Property JobType
		
		#endregion
		#region OutsourceFixedCost

		/// <summary>
		/// 	The OutsourceFixedCost property maps to the database column OutsourceFixedCost.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Decimal OutsourceFixedCost
		{
			get { return entityData.OutsourceFixedCost; }
			// Follows the same sequence as JobType, except that the incoming decimal is rounded
			// before anything else looks at it.
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnOutsourceFixedCost) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.OutsourceFixedCost;
						UpdateLastValidValueColumn(ColumnOutsourceFixedCost, entityData.OutsourceFixedCost);
					}
					
					// Rounds to four places with Math.Round's default to-even midpoint rule. For
					// example, 12.34567 becomes 12.3457 and 1.00005 becomes 1.0000. Assigning
					// 12.34571 while 12.3457 is stored is therefore a no-op that returns early.
					// The snapshot above runs before rounding and records the old value.
					value = Math.Round(value, 4);
					// OriginalColumnValueAll receives the rounded value, not what the caller
					// passed.
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.OutsourceFixedCost.ToString(),entityData.OutsourceFixedCost);
					if(entityData.OutsourceFixedCost == value){
						CColumnChanged(JobDecColumn.OutsourceFixedCost.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.OutsourceFixedCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceFixedCost))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceFixedCost);
					}
					// Decimal equality compares numeric value and ignores trailing zeros, so
					// assigning 5.0 over a stored 5.00 also returns here.
					if(entityData.OutsourceFixedCost == value) return;
					
						
					OnPropertyChanging(ColumnOutsourceFixedCost);
					OnColumnChanging(JobDecColumn.OutsourceFixedCost, entityData.OutsourceFixedCost, value);	
					this.entityData.OutsourceFixedCost = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.OutsourceFixedCost, entityData.OutsourceFixedCost);					
					OnPropertyChanged(ColumnOutsourceFixedCost);
					CColumnChanged(JobDecColumn.OutsourceFixedCost.ToString(), entityData.OutsourceFixedCost);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceFixedCost);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOutsourceFixedCost;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceFixedCost, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property OutsourceFixedCost
		
		#endregion
		#region SimpleProcessingOnly

		/// <summary>
		/// 	The SimpleProcessingOnly property maps to the database column SimpleProcessingOnly.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Boolean SimpleProcessingOnly
		{
			get { return entityData.SimpleProcessingOnly; }
			// This column is a Boolean, so only a flip between true and false gets past the
			// equality checks and reaches the store.
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnSimpleProcessingOnly) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.SimpleProcessingOnly;
						UpdateLastValidValueColumn(ColumnSimpleProcessingOnly, entityData.SimpleProcessingOnly);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.SimpleProcessingOnly.ToString(),entityData.SimpleProcessingOnly);
					if(entityData.SimpleProcessingOnly == value){
						CColumnChanged(JobDecColumn.SimpleProcessingOnly.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.SimpleProcessingOnly == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSimpleProcessingOnly))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSimpleProcessingOnly);
					}
					if(entityData.SimpleProcessingOnly == value) return;
					
						
					OnPropertyChanging(ColumnSimpleProcessingOnly);
					OnColumnChanging(JobDecColumn.SimpleProcessingOnly, entityData.SimpleProcessingOnly, value);	
					// The store sits between the changing and changed event pairs. A handler that
					// throws on the changing side leaves the flag at its old value.
					this.entityData.SimpleProcessingOnly = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.SimpleProcessingOnly, entityData.SimpleProcessingOnly);					
					OnPropertyChanged(ColumnSimpleProcessingOnly);
					CColumnChanged(JobDecColumn.SimpleProcessingOnly.ToString(), entityData.SimpleProcessingOnly);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSimpleProcessingOnly);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSimpleProcessingOnly;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSimpleProcessingOnly, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property SimpleProcessingOnly
		
		#endregion
		#region OriginalId

		/// <summary>
		/// 	The OriginalId property maps to the database column OriginalId.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, true )]
		public virtual Int32? OriginalId
		{
			// May return null, since the third DataObjectField argument marks this column
			// nullable.
			get { return entityData.OriginalId; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnOriginalId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.OriginalId;
						UpdateLastValidValueColumn(ColumnOriginalId, entityData.OriginalId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.OriginalId.ToString(),entityData.OriginalId);
					// This is lifted nullable equality: null equals null, and null never equals a
					// number. Assigning null over null returns early without events, while null
					// over 5 or 5 over null runs the full change path.
					if(entityData.OriginalId == value){
						CColumnChanged(JobDecColumn.OriginalId.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.OriginalId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOriginalId))){
						// A boxed null Int32? is a null reference, so object.Equals matches it.
						// When both the stored and recorded values are null, reassigning null
						// clears the error state through this branch.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOriginalId);
					}
					if(entityData.OriginalId == value) return;
					
						
					OnPropertyChanging(ColumnOriginalId);
					OnColumnChanging(JobDecColumn.OriginalId, entityData.OriginalId, value);	
					this.entityData.OriginalId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.OriginalId, entityData.OriginalId);					
					OnPropertyChanged(ColumnOriginalId);
					CColumnChanged(JobDecColumn.OriginalId.ToString(), entityData.OriginalId);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOriginalId);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnOriginalId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnOriginalId, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property OriginalId
		
		#endregion
		#region Ts

		/// <summary>
		/// 	The Ts property maps to the database column ts.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, true )]
		public virtual Byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.Ts.ToString(),entityData.Ts);
					// Byte arrays are compared by reference here. Reassigning the same array
					// instance returns early, but a new array holding the same bytes runs the full
					// change path.
					if(entityData.Ts == value){
						CColumnChanged(JobDecColumn.Ts.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs)){
						// Unlike the other setters, the last-valid check here uses ==, which
						// between an array and an object compares references. The error is
						// therefore cleared only when the stored array and the recorded one are
						// the same instance.
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if(entityData.Ts == value) return;
					
						
					OnPropertyChanging(ColumnTs);
					// Handlers receive both array references, old and new. Null is accepted, since
					// the attribute marks this column nullable.
					OnColumnChanging(JobDecColumn.Ts, entityData.Ts, value);	
					this.entityData.Ts = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.Ts, entityData.Ts);					
					OnPropertyChanged(ColumnTs);
					CColumnChanged(JobDecColumn.Ts.ToString(), entityData.Ts);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property Ts
		
		#endregion
		#region UnitId

		/// <summary>
		/// 	The UnitId property maps to the database column UnitId.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, true )]
		public virtual Int32? UnitId
		{
			get { return entityData.UnitId; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnUnitId) && IsValidWithoutRunningValidation) {
						// A null stored value is recorded too, so the per-column last valid entry
						// for UnitId can hold null.
						LastValidValue = entityData.UnitId;
						UpdateLastValidValueColumn(ColumnUnitId, entityData.UnitId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.UnitId.ToString(),entityData.UnitId);
					if(entityData.UnitId == value){
						CColumnChanged(JobDecColumn.UnitId.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.UnitId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitId))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitId);
					}
					if(entityData.UnitId == value) return;
					
						
					OnPropertyChanging(ColumnUnitId);
					OnColumnChanging(JobDecColumn.UnitId, entityData.UnitId, value);	
					// Storing null is accepted here and follows the same path as a number,
					// including the switch to Changed.
					this.entityData.UnitId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.UnitId, entityData.UnitId);					
					OnPropertyChanged(ColumnUnitId);
					CColumnChanged(JobDecColumn.UnitId.ToString(), entityData.UnitId);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitId);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitId, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property UnitId
		
		#endregion
		#region Hold

		/// <summary>
		/// 	The Hold property maps to the database column Hold.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Boolean Hold
		{
			get { return entityData.Hold; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnHold) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Hold;
						UpdateLastValidValueColumn(ColumnHold, entityData.Hold);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.Hold.ToString(),entityData.Hold);
					if(entityData.Hold == value){
						CColumnChanged(JobDecColumn.Hold.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.Hold == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHold))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHold);
					}
					if(entityData.Hold == value) return;
					
						
					OnPropertyChanging(ColumnHold);
					OnColumnChanging(JobDecColumn.Hold, entityData.Hold, value);	
					this.entityData.Hold = value;
					// Toggling Hold from false to true and back leaves EntityState Changed,
					// because nothing in the setter moves it back to Unchanged.
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.Hold, entityData.Hold);					
					OnPropertyChanged(ColumnHold);
					CColumnChanged(JobDecColumn.Hold.ToString(), entityData.Hold);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHold);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					// LastCellUpdateFailedName and LastCellUpdateError are shared by all columns,
					// so they describe only the most recent failing setter. The column-specific
					// record made by UpdateLastCellUpdateFailedList(ColumnHold, true) is undone
					// only by ClearLastCellUpdateFailedValue(ColumnHold).
					LastCellUpdateFailedName = ColumnHold;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnHold, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property Hold
		
		#endregion
		#region QtyOutstanding

		/// <summary>
		/// 	The QtyOutstanding property maps to the database column QtyOutstanding.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Decimal QtyOutstanding
		{
			get { return entityData.QtyOutstanding; }
			// Unlike OutsourceFixedCost and WebPrice, this decimal is not rounded. For example,
			// 2.123456 is stored with all its digits and differs from a stored 2.1235.
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnQtyOutstanding) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.QtyOutstanding;
						UpdateLastValidValueColumn(ColumnQtyOutstanding, entityData.QtyOutstanding);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.QtyOutstanding.ToString(),entityData.QtyOutstanding);
					if(entityData.QtyOutstanding == value){
						CColumnChanged(JobDecColumn.QtyOutstanding.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.QtyOutstanding == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyOutstanding))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQtyOutstanding);
					}
					if(entityData.QtyOutstanding == value) return;
					
						
					OnPropertyChanging(ColumnQtyOutstanding);
					OnColumnChanging(JobDecColumn.QtyOutstanding, entityData.QtyOutstanding, value);	
					this.entityData.QtyOutstanding = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.QtyOutstanding, entityData.QtyOutstanding);					
					OnPropertyChanged(ColumnQtyOutstanding);
					CColumnChanged(JobDecColumn.QtyOutstanding.ToString(), entityData.QtyOutstanding);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQtyOutstanding);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyOutstanding;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQtyOutstanding, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property QtyOutstanding
		
		#endregion
		#region NonRoundedPriceSourceId

		/// <summary>
		/// 	The NonRoundedPriceSourceId property maps to the database column NonRoundedPriceSourceId.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Int16 NonRoundedPriceSourceId
		{
			get { return entityData.NonRoundedPriceSourceId; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnNonRoundedPriceSourceId) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.NonRoundedPriceSourceId;
						UpdateLastValidValueColumn(ColumnNonRoundedPriceSourceId, entityData.NonRoundedPriceSourceId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.NonRoundedPriceSourceId.ToString(),entityData.NonRoundedPriceSourceId);
					if(entityData.NonRoundedPriceSourceId == value){
						CColumnChanged(JobDecColumn.NonRoundedPriceSourceId.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.NonRoundedPriceSourceId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNonRoundedPriceSourceId))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNonRoundedPriceSourceId);
					}
					// A repeated Int16 value returns here after the CColumnChanging and
					// CColumnChanged pair has fired, and nothing marks the entity Changed.
					if(entityData.NonRoundedPriceSourceId == value) return;
					
						
					OnPropertyChanging(ColumnNonRoundedPriceSourceId);
					OnColumnChanging(JobDecColumn.NonRoundedPriceSourceId, entityData.NonRoundedPriceSourceId, value);	
					this.entityData.NonRoundedPriceSourceId = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.NonRoundedPriceSourceId, entityData.NonRoundedPriceSourceId);					
					OnPropertyChanged(ColumnNonRoundedPriceSourceId);
					CColumnChanged(JobDecColumn.NonRoundedPriceSourceId.ToString(), entityData.NonRoundedPriceSourceId);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNonRoundedPriceSourceId);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNonRoundedPriceSourceId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnNonRoundedPriceSourceId, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property NonRoundedPriceSourceId
		
		#endregion
		#region Taxable

		/// <summary>
		/// 	The Taxable property maps to the database column Taxable.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Boolean Taxable
		{
			get { return entityData.Taxable; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnTaxable) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.Taxable;
						UpdateLastValidValueColumn(ColumnTaxable, entityData.Taxable);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.Taxable.ToString(),entityData.Taxable);
					if(entityData.Taxable == value){
						CColumnChanged(JobDecColumn.Taxable.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.Taxable == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxable))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxable);
					}
					if(entityData.Taxable == value) return;
					
						
					OnPropertyChanging(ColumnTaxable);
					OnColumnChanging(JobDecColumn.Taxable, entityData.Taxable, value);	
					this.entityData.Taxable = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.Taxable, entityData.Taxable);					
					OnPropertyChanged(ColumnTaxable);
					CColumnChanged(JobDecColumn.Taxable.ToString(), entityData.Taxable);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxable);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					// Suppose a PropertyChanged handler throws after the store. Taxable keeps the
					// new value, but the column is flagged failed, so the next assignment skips
					// the snapshot and the last valid value stays at the earlier flag.
					LastCellUpdateFailedName = ColumnTaxable;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxable, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property Taxable
		
		#endregion
		#region WebPrice

		/// <summary>
		/// 	The WebPrice property maps to the database column WebPrice.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, true )]
		public virtual Decimal? WebPrice
		{
			get { return entityData.WebPrice; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnWebPrice) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.WebPrice;
						UpdateLastValidValueColumn(ColumnWebPrice, entityData.WebPrice);
					}
					
					// Rounding applies only when a value is present, and null passes through as
					// null. For example, 9.99995 sits midway between 9.9999 and 10.0000, and
					// to-even rounding picks 10.0000.
					if(value.HasValue == true)
						value = Math.Round(value.Value, 4);
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.WebPrice.ToString(),entityData.WebPrice);
					// This is lifted equality again: null over null returns early, while null over
					// 10.0000 or 10.0000 over null counts as a change.
					if(entityData.WebPrice == value){
						CColumnChanged(JobDecColumn.WebPrice.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.WebPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebPrice))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebPrice);
					}
					if(entityData.WebPrice == value) return;
					
						
					OnPropertyChanging(ColumnWebPrice);
					OnColumnChanging(JobDecColumn.WebPrice, entityData.WebPrice, value);	
					this.entityData.WebPrice = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(JobDecColumn.WebPrice, entityData.WebPrice);					
					OnPropertyChanged(ColumnWebPrice);
					CColumnChanged(JobDecColumn.WebPrice.ToString(), entityData.WebPrice);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebPrice);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebPrice;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebPrice, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property WebPrice
		
		#endregion
		#region WebPriceIncTax

		/// <summary>
		/// 	The WebPriceIncTax property maps to the database column WebPriceIncTax.
		/// </summary>
		[DescriptionAttribute( "" )]
		[BindableAttribute( true )]
		[DataObjectField( false, false, false )]
		public virtual Boolean WebPriceIncTax
		{
			get { return entityData.WebPriceIncTax; }
			set
			{ 
				try
				{

					if (!LastCellUpdateFailedValue(ColumnWebPriceIncTax) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.WebPriceIncTax;
						UpdateLastValidValueColumn(ColumnWebPriceIncTax, entityData.WebPriceIncTax);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(JobDecColumn.WebPriceIncTax.ToString(),entityData.WebPriceIncTax);
					if(entityData.WebPriceIncTax == value){
						CColumnChanged(JobDecColumn.WebPriceIncTax.ToString(), value);
					}
					//Reset cell error if the new value is the same as last value
					if(entityData.WebPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebPriceIncTax))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebPriceIncTax);
					}
					if(entityData.WebPriceIncTax == value) return;
					
						
					OnPropertyChanging(ColumnWebPriceIncTax);
					OnColumnChanging(JobDecColumn.WebPriceIncTax, entityData.WebPriceIncTax, value);	
					this.entityData.WebPriceIncTax = value;
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged) {
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					// CColumnChanged is raised after OnColumnChanged and OnPropertyChanged. On a
					// real change it is therefore the last notification.
					OnColumnChanged(JobDecColumn.WebPriceIncTax, entityData.WebPriceIncTax);					
					OnPropertyChanged(ColumnWebPriceIncTax);
					CColumnChanged(JobDecColumn.WebPriceIncTax.ToString(), entityData.WebPriceIncTax);
					//Reset cell error on succeffull update
					LastCellUpdateFailed = false;
					// These shared fields are reset on any successful assignment. A success here
					// clears a failure message left by another column, even though that column's
					// own entry stays until its ClearLastCellUpdateFailedValue call runs.
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebPriceIncTax);
					
				}
				catch(Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebPriceIncTax;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebPriceIncTax, true);
					throw exc;
				}

			} // End set null unlimited
		} // End Property WebPriceIncTax
		#endregion		
		#endregion
	}
}
