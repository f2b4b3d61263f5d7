/*
 * Exposes twelve columns of a WebSetup row as bindable properties. The values are stored in
 * `entityData`, and each getter simply reads its field. Every setter runs the same sequence. It
 * first remembers the current value as the last valid one. It then always raises the
 * `CColumnChanging` notice. An equal value returns early, after an extra `CColumnChanged` notice.
 * A different value raises the changing events, writes the field, moves an Unchanged entity to
 * Changed, raises the changed events and clears the failure fields. Any exception on the way is
 * recorded in the shared failure fields and the per-column failure list, then thrown again to the
 * caller.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace BrataTo.Entities 
{
	public abstract partial class WebSetupBase : EntityBase, IWebSetup, IEntityId<BrataTo.Entities.WebSetupKey>
	{
		#region MagItemStyleAttCode property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.MagItemStyleAttCode</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String MagItemStyleAttCode
		{
			get
			{
				// Reads the field directly with no side effects. It can return null, because the
				// column is declared nullable with a 50-character size, and the setter checks
				// neither null nor length.
				return entityData.MagItemStyleAttCode; 
			}
			
			set
			{
			    try{
					// The current stored value is remembered as the last valid one only when this
					// column is not marked as failed and the entity counts as valid. A value left
					// behind by a failed assignment is therefore not saved as the good value.
					if (!LastCellUpdateFailedValue(ColumnMagItemStyleAttCode) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.MagItemStyleAttCode;
						UpdateLastValidValueColumn(ColumnMagItemStyleAttCode, entityData.MagItemStyleAttCode);
					}
					
					// This is written before any comparison, so it takes the incoming value even
					// when the assignment turns out to change nothing.
					OriginalColumnValueAll = value;
					// Fires on every assignment, including no-op ones, and passes the column name
					// as a string together with the value still stored.
					CColumnChanging(WebSetupColumn.MagItemStyleAttCode.ToString(), entityData.MagItemStyleAttCode);
					// When the value is unchanged, the matching changed notice is raised at once
					// with the same value. A listener therefore gets a changing and changed pair
					// even though nothing is written.
					if (entityData.MagItemStyleAttCode == value) {CColumnChanged(WebSetupColumn.MagItemStyleAttCode.ToString(), value); }
					// Reassigning the value that was remembered as last valid clears any earlier
					// failure on this column. For example, suppose the remembered value is "A" and
					// the stored value is "B" because a changed handler threw after the write.
					// Assigning "B" again then skips this block, and the error stays until a
					// different value is written successfully.
					if (entityData.MagItemStyleAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagItemStyleAttCode))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnMagItemStyleAttCode);
					}
					// Unchanged values stop here, so `OnPropertyChanging`, `OnColumnChanging` and
					// the state change below never run for them. An Unchanged entity stays
					// Unchanged.
					if (entityData.MagItemStyleAttCode == value) return;
					
					// The changing events fire before the field is written, with the old value
					// still in place and the new one passed alongside. If a handler throws, the
					// write never happens and the catch block records the failure.
					OnPropertyChanging(ColumnMagItemStyleAttCode);
					OnColumnChanging(WebSetupColumn.MagItemStyleAttCode, entityData.MagItemStyleAttCode, value);
					entityData.MagItemStyleAttCode = value;
					
					// Only an Unchanged entity moves to Changed, and any other state is left as it
					// is.
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					// The changed events are raised after the write, so handlers read the new
					// value. `CColumnChanged` comes last, after `OnPropertyChanged`.
					OnColumnChanged(WebSetupColumn.MagItemStyleAttCode, entityData.MagItemStyleAttCode);
					OnPropertyChanged(ColumnMagItemStyleAttCode);
					CColumnChanged(WebSetupColumn.MagItemStyleAttCode.ToString(), entityData.MagItemStyleAttCode);
					// These failure fields are shared by every column. A successful write here
					// therefore clears an error left by a different column, while only this
					// column's entry is removed from the per-column failure list.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnMagItemStyleAttCode);				
				}
				catch(Exception ex){
						// Marks the whole entity and this column as failed and keeps the exception
						// message for display.
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnMagItemStyleAttCode;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnMagItemStyleAttCode,true);
						// Throws again so the caller still sees the failure. The field keeps
						// whatever it held when the exception arose: the old value if a changing
						// handler threw, or the new one if a changed handler threw.
						throw ex;
				}
			}
		}
		#endregion
		
		#region MagIsSingleWebsite property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.MagIsSingleWebsite</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean MagIsSingleWebsite
		{
			get
			{
				// This column is declared non-nullable, so there is no null case here.
				return entityData.MagIsSingleWebsite; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnMagIsSingleWebsite) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.MagIsSingleWebsite;
						UpdateLastValidValueColumn(ColumnMagIsSingleWebsite, entityData.MagIsSingleWebsite);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.MagIsSingleWebsite.ToString(), entityData.MagIsSingleWebsite);
					// For a bool this is a plain value comparison. Assigning true while true is
					// stored raises only this notice and then returns.
					if (entityData.MagIsSingleWebsite == value) {CColumnChanged(WebSetupColumn.MagIsSingleWebsite.ToString(), value); }
					// `object.Equals` boxes both bools and compares their values. A stored true
					// with a remembered valid true therefore clears an earlier failure recorded
					// for this column.
					if (entityData.MagIsSingleWebsite == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagIsSingleWebsite))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnMagIsSingleWebsite);
					}
					if (entityData.MagIsSingleWebsite == value) return;
					
					OnPropertyChanging(ColumnMagIsSingleWebsite);
					OnColumnChanging(WebSetupColumn.MagIsSingleWebsite, entityData.MagIsSingleWebsite, value);
					entityData.MagIsSingleWebsite = value;
					
					// The first real change after a load moves an Unchanged entity to Changed.
					// Toggling the value back later does not return it to Unchanged.
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.MagIsSingleWebsite, entityData.MagIsSingleWebsite);
					OnPropertyChanged(ColumnMagIsSingleWebsite);
					CColumnChanged(WebSetupColumn.MagIsSingleWebsite.ToString(), entityData.MagIsSingleWebsite);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnMagIsSingleWebsite);				
				}
				catch(Exception ex){
						// The column's own constant name is stored, so a single failed column can
						// be found from the shared fields. A later failure on any column
						// overwrites this name.
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnMagIsSingleWebsite;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnMagIsSingleWebsite,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region MagShowcaseItemAttCode property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.MagShowcaseItemAttCode</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String MagShowcaseItemAttCode
		{
			get
			{
				return entityData.MagShowcaseItemAttCode; 
			}
			
			set
			{
			    try{
					// If this column is still marked as failed, the value remembered before that
					// failure is kept.
					if (!LastCellUpdateFailedValue(ColumnMagShowcaseItemAttCode) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.MagShowcaseItemAttCode;
						UpdateLastValidValueColumn(ColumnMagShowcaseItemAttCode, entityData.MagShowcaseItemAttCode);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.MagShowcaseItemAttCode.ToString(), entityData.MagShowcaseItemAttCode);
					if (entityData.MagShowcaseItemAttCode == value) {CColumnChanged(WebSetupColumn.MagShowcaseItemAttCode.ToString(), value); }
					if (entityData.MagShowcaseItemAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagShowcaseItemAttCode))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnMagShowcaseItemAttCode);
					}
					// Two null strings compare equal, so assigning null over null returns here
					// without raising any changing events.
					if (entityData.MagShowcaseItemAttCode == value) return;
					
					OnPropertyChanging(ColumnMagShowcaseItemAttCode);
					OnColumnChanging(WebSetupColumn.MagShowcaseItemAttCode, entityData.MagShowcaseItemAttCode, value);
					entityData.MagShowcaseItemAttCode = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.MagShowcaseItemAttCode, entityData.MagShowcaseItemAttCode);
					OnPropertyChanged(ColumnMagShowcaseItemAttCode);
					// Passes the newly stored value, which may be null if null was assigned.
					CColumnChanged(WebSetupColumn.MagShowcaseItemAttCode.ToString(), entityData.MagShowcaseItemAttCode);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnMagShowcaseItemAttCode);				
				}
				catch(Exception ex){
						// Records the failure before throwing again, so a grid bound to the entity
						// can show the error for this column.
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnMagShowcaseItemAttCode;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnMagShowcaseItemAttCode,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region MagInvSizeValue property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.MagInvSizeValue</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String MagInvSizeValue
		{
			get
			{
				// Returns the stored string as it is, possibly null, with no trimming or length
				// check.
				return entityData.MagInvSizeValue; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnMagInvSizeValue) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.MagInvSizeValue;
						UpdateLastValidValueColumn(ColumnMagInvSizeValue, entityData.MagInvSizeValue);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.MagInvSizeValue.ToString(), entityData.MagInvSizeValue);
					if (entityData.MagInvSizeValue == value) {CColumnChanged(WebSetupColumn.MagInvSizeValue.ToString(), value); }
					// For example, if the stored value is "M", the remembered valid value is "M"
					// and "M" is assigned, the failure fields are cleared. If the stored value is
					// "M" and "L" is assigned, this block is skipped and the code goes on to the
					// write.
					if (entityData.MagInvSizeValue == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagInvSizeValue))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnMagInvSizeValue);
					}
					if (entityData.MagInvSizeValue == value) return;
					
					// A handler that throws here leaves the field holding its old value, and the
					// entity state is not touched.
					OnPropertyChanging(ColumnMagInvSizeValue);
					OnColumnChanging(WebSetupColumn.MagInvSizeValue, entityData.MagInvSizeValue, value);
					entityData.MagInvSizeValue = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.MagInvSizeValue, entityData.MagInvSizeValue);
					OnPropertyChanged(ColumnMagInvSizeValue);
					CColumnChanged(WebSetupColumn.MagInvSizeValue.ToString(), entityData.MagInvSizeValue);
					// Clearing happens only after every changed event has returned without an
					// exception.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnMagInvSizeValue);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnMagInvSizeValue;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnMagInvSizeValue,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel3 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel3</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel3
		{
			get
			{
				// Plain read of the stored field, which may be null.
				return entityData.ImageLabel3; 
			}
			
			set
			{
			    try{
					// The remembered valid value is captured before anything else, so it reflects
					// the state before this assignment.
					if (!LastCellUpdateFailedValue(ColumnImageLabel3) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel3;
						UpdateLastValidValueColumn(ColumnImageLabel3, entityData.ImageLabel3);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel3.ToString(), entityData.ImageLabel3);
					if (entityData.ImageLabel3 == value) {CColumnChanged(WebSetupColumn.ImageLabel3.ToString(), value); }
					if (entityData.ImageLabel3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel3))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel3);
					}
					if (entityData.ImageLabel3 == value) return;
					
					OnPropertyChanging(ColumnImageLabel3);
					OnColumnChanging(WebSetupColumn.ImageLabel3, entityData.ImageLabel3, value);
					entityData.ImageLabel3 = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel3, entityData.ImageLabel3);
					OnPropertyChanged(ColumnImageLabel3);
					// The string-named changed notice mirrors the enum-typed `OnColumnChanged`
					// above and receives the same value.
					CColumnChanged(WebSetupColumn.ImageLabel3.ToString(), entityData.ImageLabel3);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel3);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel3;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel3,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel4 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel4</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel4
		{
			get
			{
				return entityData.ImageLabel4; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnImageLabel4) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel4;
						UpdateLastValidValueColumn(ColumnImageLabel4, entityData.ImageLabel4);
					}
					
					// Holds the last assigned value across all columns, since this one field is
					// written by every setter.
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel4.ToString(), entityData.ImageLabel4);
					if (entityData.ImageLabel4 == value) {CColumnChanged(WebSetupColumn.ImageLabel4.ToString(), value); }
					if (entityData.ImageLabel4 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel4))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel4);
					}
					if (entityData.ImageLabel4 == value) return;
					
					OnPropertyChanging(ColumnImageLabel4);
					OnColumnChanging(WebSetupColumn.ImageLabel4, entityData.ImageLabel4, value);
					// The write itself has no guard, so any string, including one longer than the
					// declared 50-character size, is stored.
					entityData.ImageLabel4 = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel4, entityData.ImageLabel4);
					OnPropertyChanged(ColumnImageLabel4);
					CColumnChanged(WebSetupColumn.ImageLabel4.ToString(), entityData.ImageLabel4);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel4);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel4;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel4,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel5 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel5</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel5
		{
			get
			{
				return entityData.ImageLabel5; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnImageLabel5) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel5;
						UpdateLastValidValueColumn(ColumnImageLabel5, entityData.ImageLabel5);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel5.ToString(), entityData.ImageLabel5);
					if (entityData.ImageLabel5 == value) {CColumnChanged(WebSetupColumn.ImageLabel5.ToString(), value); }
					if (entityData.ImageLabel5 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel5))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel5);
					}
					// String equality is ordinal and case-sensitive, so assigning "abc" over "ABC"
					// counts as a change and runs the full sequence.
					if (entityData.ImageLabel5 == value) return;
					
					OnPropertyChanging(ColumnImageLabel5);
					OnColumnChanging(WebSetupColumn.ImageLabel5, entityData.ImageLabel5, value);
					entityData.ImageLabel5 = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel5, entityData.ImageLabel5);
					OnPropertyChanged(ColumnImageLabel5);
					CColumnChanged(WebSetupColumn.ImageLabel5.ToString(), entityData.ImageLabel5);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel5);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel5;
						// Only the message is kept. The exception object itself is passed on to
						// the caller.
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel5,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel6 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel6</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel6
		{
			get
			{
				return entityData.ImageLabel6; 
			}
			
			set
			{
			    try{
					// `LastValidValue` is a single shared field, so it ends up holding the value
					// remembered by whichever column was assigned last.
					if (!LastCellUpdateFailedValue(ColumnImageLabel6) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel6;
						UpdateLastValidValueColumn(ColumnImageLabel6, entityData.ImageLabel6);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel6.ToString(), entityData.ImageLabel6);
					if (entityData.ImageLabel6 == value) {CColumnChanged(WebSetupColumn.ImageLabel6.ToString(), value); }
					if (entityData.ImageLabel6 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel6))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel6);
					}
					if (entityData.ImageLabel6 == value) return;
					
					OnPropertyChanging(ColumnImageLabel6);
					OnColumnChanging(WebSetupColumn.ImageLabel6, entityData.ImageLabel6, value);
					// The field is written between the changing and changed events, and the rest
					// of the sequence depends on this order.
					entityData.ImageLabel6 = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel6, entityData.ImageLabel6);
					OnPropertyChanged(ColumnImageLabel6);
					CColumnChanged(WebSetupColumn.ImageLabel6.ToString(), entityData.ImageLabel6);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel6);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel6;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel6,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel7 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel7</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel7
		{
			get
			{
				return entityData.ImageLabel7; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnImageLabel7) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel7;
						UpdateLastValidValueColumn(ColumnImageLabel7, entityData.ImageLabel7);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel7.ToString(), entityData.ImageLabel7);
					if (entityData.ImageLabel7 == value) {CColumnChanged(WebSetupColumn.ImageLabel7.ToString(), value); }
					if (entityData.ImageLabel7 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel7))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel7);
					}
					if (entityData.ImageLabel7 == value) return;
					
					OnPropertyChanging(ColumnImageLabel7);
					OnColumnChanging(WebSetupColumn.ImageLabel7, entityData.ImageLabel7, value);
					entityData.ImageLabel7 = value;
					
					// The new value is already stored at this point, so the state change happens
					// even if a changed handler below throws.
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel7, entityData.ImageLabel7);
					OnPropertyChanged(ColumnImageLabel7);
					CColumnChanged(WebSetupColumn.ImageLabel7.ToString(), entityData.ImageLabel7);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel7);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel7;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel7,true);
						// The state set above is not rolled back when the exception reaches this
						// point.
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel8 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel8</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel8
		{
			get
			{
				return entityData.ImageLabel8; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnImageLabel8) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel8;
						UpdateLastValidValueColumn(ColumnImageLabel8, entityData.ImageLabel8);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel8.ToString(), entityData.ImageLabel8);
					if (entityData.ImageLabel8 == value) {CColumnChanged(WebSetupColumn.ImageLabel8.ToString(), value); }
					if (entityData.ImageLabel8 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel8))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel8);
					}
					if (entityData.ImageLabel8 == value) return;
					
					OnPropertyChanging(ColumnImageLabel8);
					// The old value is still in the field here, so handlers receive both the old
					// and the new values.
					OnColumnChanging(WebSetupColumn.ImageLabel8, entityData.ImageLabel8, value);
					entityData.ImageLabel8 = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel8, entityData.ImageLabel8);
					OnPropertyChanged(ColumnImageLabel8);
					CColumnChanged(WebSetupColumn.ImageLabel8.ToString(), entityData.ImageLabel8);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					// Removes only this column from the failure list and leaves other columns
					// marked.
					ClearLastCellUpdateFailedValue(ColumnImageLabel8);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel8;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel8,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel9 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel9</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel9
		{
			get
			{
				return entityData.ImageLabel9; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnImageLabel9) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel9;
						UpdateLastValidValueColumn(ColumnImageLabel9, entityData.ImageLabel9);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel9.ToString(), entityData.ImageLabel9);
					if (entityData.ImageLabel9 == value) {CColumnChanged(WebSetupColumn.ImageLabel9.ToString(), value); }
					if (entityData.ImageLabel9 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel9))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel9);
					}
					if (entityData.ImageLabel9 == value) return;
					
					OnPropertyChanging(ColumnImageLabel9);
					OnColumnChanging(WebSetupColumn.ImageLabel9, entityData.ImageLabel9, value);
					entityData.ImageLabel9 = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel9, entityData.ImageLabel9);
					OnPropertyChanged(ColumnImageLabel9);
					CColumnChanged(WebSetupColumn.ImageLabel9.ToString(), entityData.ImageLabel9);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel9);				
				}
				catch(Exception ex){
						// The flag and the name are set before the column is added to the list, so
						// all of the failure fields agree when the exception leaves.
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel9;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel9,true);
						throw ex;
				}
			}
		}
		#endregion
		
		#region ImageLabel10 property. 
		/// <remarks>
		///	<para>
		///		Mapped to column <c>WebSetup.ImageLabel10</c>.
		///		<br/>
		///	</para>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel10
		{
			get
			{
				return entityData.ImageLabel10; 
			}
			
			set
			{
			    try{
					if (!LastCellUpdateFailedValue(ColumnImageLabel10) && IsValidWithoutRunningValidation) {
						LastValidValue = entityData.ImageLabel10;
						UpdateLastValidValueColumn(ColumnImageLabel10, entityData.ImageLabel10);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(WebSetupColumn.ImageLabel10.ToString(), entityData.ImageLabel10);
					if (entityData.ImageLabel10 == value) {CColumnChanged(WebSetupColumn.ImageLabel10.ToString(), value); }
					// Both conditions must hold. Equality alone, without a match against the
					// remembered valid value, leaves any earlier failure in place.
					if (entityData.ImageLabel10 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel10))){
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName =null;
						LastCellUpdateError=null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel10);
					}
					if (entityData.ImageLabel10 == value) return;
					
					OnPropertyChanging(ColumnImageLabel10);
					OnColumnChanging(WebSetupColumn.ImageLabel10, entityData.ImageLabel10, value);
					entityData.ImageLabel10 = value;
					
					if (EntityState == BrataTo.Entities.EntityState.Unchanged ) this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(WebSetupColumn.ImageLabel10, entityData.ImageLabel10);
					OnPropertyChanged(ColumnImageLabel10);
					CColumnChanged(WebSetupColumn.ImageLabel10.ToString(), entityData.ImageLabel10);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName =null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel10);				
				}
				catch(Exception ex){
						LastCellUpdateFailed = true;
						LastCellUpdateFailedName = ColumnImageLabel10;
						LastCellUpdateError=ex.Message;
						UpdateLastCellUpdateFailedList(ColumnImageLabel10,true);
						// The setter ends by throwing. The failure fields stay set until a later
						// successful write or a matching reassignment clears them.
						throw ex;
				}
			}
		}
		#endregion
	}
}
