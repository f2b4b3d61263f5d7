using System;
using System.Data;
using System.ComponentModel;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the MultiWebsiteSetup class, which is 
	///  an entity tied to the MultiWebsiteSetup Table
	/// </summary>
	abstract public partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup
	{
		#region StronglyTyped Properties
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed MagItemCodeAttCode property. <br><br>
		///Mapped to database column: <b>MagItemCodeAttCode</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string MagItemCodeAttCode
		{
			get
			{
				return entityData.MagItemCodeAttCode;
			}

			set
			{
				// try to set last valid value to existing MagItemCodeAttCode property
				try 
				{
					// The snapshot of the current value is taken only when this column is not
					// flagged as failed. A value left behind by a failed assignment therefore
					// never replaces the last good one. It is also taken only while the entity
					// passes validation without a new run, so an invalid state is not recorded as
					// valid.
					if(  !LastCellUpdateFailedValue(ColumnMagItemCodeAttCode) )
					{
						if(IsValidWithoutRunningValidation)
						{
							// LastValidValue is shared by every column and is overwritten here.
							// The per-column copy kept by UpdateLastValidValueColumn is what the
							// restore check below compares against.
							this.LastValidValue = this.entityData.MagItemCodeAttCode;
							this.UpdateLastValidValueColumn(ColumnMagItemCodeAttCode, this.entityData.MagItemCodeAttCode);
						}
					}
				
					// The incoming value is recorded before any comparison, so it is updated even
					// when the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;

					// This fires with the old value on every assignment, including ones that
					// change nothing. Listeners must tolerate a changing notice that is not
					// followed by a real change.
					CColumnChanging(MultiWebsiteSetupColumn.MagItemCodeAttCode.ToString(), this.entityData.MagItemCodeAttCode);

					// String == in C# compares contents, and two nulls are equal. Assigning null
					// to a null column, or "A" to "A", counts as unchanged and takes this branch.
					// The changed notice here pairs with the changing notice above, so listeners
					// always see both.
					if(this.entityData.MagItemCodeAttCode == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagItemCodeAttCode.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.MagItemCodeAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagItemCodeAttCode)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagItemCodeAttCode);
					}

					// No-op assignments stop here. They raise no property or column events, leave
					// EntityState alone, and keep any failure flags unless the restore block above
					// has just cleared them.
					if( this.entityData.MagItemCodeAttCode == value) 
						return;

					// The changing events run before the store, so handlers still read the old
					// value through the getter. If a handler throws, control reaches the catch
					// block with the stored value unchanged.
					OnPropertyChanging(ColumnMagItemCodeAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagItemCodeAttCode, this.entityData.MagItemCodeAttCode, value);

					// This store is the only place the column value changes. Everything after it
					// reports the new value.
					this.entityData.MagItemCodeAttCode = value;

					// Only Unchanged moves to Changed. Any other state, such as one marking a new
					// or deleted row, is kept, so a later save does not treat the row differently.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					// The changed events run after the store and the state update, so handlers see
					// the new value and the Changed state together.
					OnColumnChanged(MultiWebsiteSetupColumn.MagItemCodeAttCode, this.entityData.MagItemCodeAttCode);
					OnPropertyChanged(ColumnMagItemCodeAttCode);
					CColumnChanged(MultiWebsiteSetupColumn.MagItemCodeAttCode.ToString(), this.entityData.MagItemCodeAttCode);
					// The failure flags are cleared only after every handler has returned without
					// throwing. A partly notified change leaves them set by the catch block
					// instead.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagItemCodeAttCode);
				}
				catch (Exception ex)
				{
					// A failure records the column name and message on the entity and adds the
					// column to the failed list. That list entry makes the next assignment skip
					// the last-valid snapshot. The exception is still passed on, so callers must
					// handle it as well as read these flags.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagItemCodeAttCode;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagItemCodeAttCode, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed MagBrandItemCodeAttCode property. <br><br>
		///Mapped to database column: <b>MagBrandItemCodeAttCode</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string MagBrandItemCodeAttCode
		{
			get
			{
				return entityData.MagBrandItemCodeAttCode;
			}

			set
			{
				// try to set last valid value to existing MagBrandItemCodeAttCode property
				try 
				{
					// As with the item code column, the snapshot is skipped while this column is
					// flagged as failed, and is taken only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnMagBrandItemCodeAttCode) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.MagBrandItemCodeAttCode;
							this.UpdateLastValidValueColumn(ColumnMagBrandItemCodeAttCode, this.entityData.MagBrandItemCodeAttCode);
						}
					}
				
					// This is recorded for every assignment, even one equal to the current value.
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagBrandItemCodeAttCode.ToString(), this.entityData.MagBrandItemCodeAttCode);

					// String equality is by content, with null equal to null. An equal value
					// raises the changed notice to pair with the changing one just sent.
					if(this.entityData.MagBrandItemCodeAttCode == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagBrandItemCodeAttCode.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.MagBrandItemCodeAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagBrandItemCodeAttCode)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagBrandItemCodeAttCode);
					}

					// An unchanged value ends here without property events or a state change.
					if( this.entityData.MagBrandItemCodeAttCode == value) 
						return;

					// The changing events run before the store. If they throw, the catch block
					// runs and the stored value stays as it was.
					OnPropertyChanging(ColumnMagBrandItemCodeAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagBrandItemCodeAttCode, this.entityData.MagBrandItemCodeAttCode, value);

					this.entityData.MagBrandItemCodeAttCode = value;

					// Only Unchanged is promoted to Changed; other states are kept.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagBrandItemCodeAttCode, this.entityData.MagBrandItemCodeAttCode);
					OnPropertyChanged(ColumnMagBrandItemCodeAttCode);
					CColumnChanged(MultiWebsiteSetupColumn.MagBrandItemCodeAttCode.ToString(), this.entityData.MagBrandItemCodeAttCode);
					// Failure flags clear only once all change handlers have succeeded.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagBrandItemCodeAttCode);
				}
				catch (Exception ex)
				{
					// This records the failure for this column so the next assignment keeps the
					// earlier last valid value, then passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagBrandItemCodeAttCode;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagBrandItemCodeAttCode, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed MagItemStyleAttCode property. <br><br>
		///Mapped to database column: <b>MagItemStyleAttCode</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string MagItemStyleAttCode
		{
			get
			{
				return entityData.MagItemStyleAttCode;
			}

			set
			{
				// try to set last valid value to existing MagItemStyleAttCode property
				try 
				{
					// The snapshot is skipped while this column is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnMagItemStyleAttCode) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.MagItemStyleAttCode;
							this.UpdateLastValidValueColumn(ColumnMagItemStyleAttCode, this.entityData.MagItemStyleAttCode);
						}
					}
				
					// This is recorded before the equality test, so no-op assignments update it
					// too.
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagItemStyleAttCode.ToString(), this.entityData.MagItemStyleAttCode);

					// An equal string, including null to null, still gets a changed notice to pair
					// with the changing one.
					if(this.entityData.MagItemStyleAttCode == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagItemStyleAttCode.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.MagItemStyleAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagItemStyleAttCode)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagItemStyleAttCode);
					}

					// An unchanged value returns here without property events or a state change.
					if( this.entityData.MagItemStyleAttCode == value) 
						return;

					// Handlers run before the store and see the old value; an exception from them
					// leaves the column untouched.
					OnPropertyChanging(ColumnMagItemStyleAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagItemStyleAttCode, this.entityData.MagItemStyleAttCode, value);

					this.entityData.MagItemStyleAttCode = value;

					// Only Unchanged becomes Changed; other states are left as they are.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagItemStyleAttCode, this.entityData.MagItemStyleAttCode);
					OnPropertyChanged(ColumnMagItemStyleAttCode);
					CColumnChanged(MultiWebsiteSetupColumn.MagItemStyleAttCode.ToString(), this.entityData.MagItemStyleAttCode);
					// Flags clear only after every notification has completed.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagItemStyleAttCode);
				}
				catch (Exception ex)
				{
					// This marks the column as failed so the next assignment does not snapshot the
					// bad value, then passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagItemStyleAttCode;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagItemStyleAttCode, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed SingleStore property. <br><br>
		///Mapped to database column: <b>SingleStore</b> <br> 
		///Column Database Type: <b>bit</b> <br> 
		///Column CSharp Type: <b>bool</b> <br> 
		///</summary>
		[DataObjectField(false, false, false), Description(""), Bindable(BindableSupport.Yes)]
		virtual public bool SingleStore
		{
			get
			{
				return entityData.SingleStore;
			}

			// The column is not nullable, so the value is always true or false. Apart from that,
			// the setter follows the same steps as the string columns.
			set
			{
				// try to set last valid value to existing SingleStore property
				try 
				{
					// The snapshot is skipped while this column is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnSingleStore) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.SingleStore;
							this.UpdateLastValidValueColumn(ColumnSingleStore, this.entityData.SingleStore);
						}
					}
				
					// The bool is boxed and recorded before any comparison.
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.SingleStore.ToString(), this.entityData.SingleStore);

					// bool equality is by value. Assigning the current flag still raises the
					// changed notice to pair with the changing one.
					if(this.entityData.SingleStore == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.SingleStore.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.SingleStore == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSingleStore)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnSingleStore);
					}

					// An unchanged flag returns here without property events or a state change.
					if( this.entityData.SingleStore == value) 
						return;

					// The changing events run before the store, so handlers see the old flag. If
					// they throw, the stored flag stays as it was.
					OnPropertyChanging(ColumnSingleStore);
					OnColumnChanging(MultiWebsiteSetupColumn.SingleStore, this.entityData.SingleStore, value);

					this.entityData.SingleStore = value;

					// Only Unchanged is promoted to Changed.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.SingleStore, this.entityData.SingleStore);
					OnPropertyChanged(ColumnSingleStore);
					CColumnChanged(MultiWebsiteSetupColumn.SingleStore.ToString(), this.entityData.SingleStore);
					// Flags clear only after every notification has succeeded.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnSingleStore);
				}
				catch (Exception ex)
				{
					// This records the failure for this column and passes the exception on; the
					// failed-list entry suppresses the next snapshot.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSingleStore;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnSingleStore, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed MagShowcaseItemAttCode property. <br><br>
		///Mapped to database column: <b>MagShowcaseItemAttCode</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string MagShowcaseItemAttCode
		{
			get
			{
				return entityData.MagShowcaseItemAttCode;
			}

			set
			{
				// try to set last valid value to existing MagShowcaseItemAttCode property
				try 
				{
					// The snapshot is skipped while this column is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnMagShowcaseItemAttCode) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.MagShowcaseItemAttCode;
							this.UpdateLastValidValueColumn(ColumnMagShowcaseItemAttCode, this.entityData.MagShowcaseItemAttCode);
						}
					}
				
					// This is recorded for every assignment, including no-ops.
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagShowcaseItemAttCode.ToString(), this.entityData.MagShowcaseItemAttCode);

					// Equal strings, or two nulls, raise the changed notice to pair with the
					// changing one.
					if(this.entityData.MagShowcaseItemAttCode == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagShowcaseItemAttCode.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.MagShowcaseItemAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagShowcaseItemAttCode)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagShowcaseItemAttCode);
					}

					// An unchanged value ends here without property events or a state change.
					if( this.entityData.MagShowcaseItemAttCode == value) 
						return;

					// Handlers see the old value; an exception from them leaves the column
					// unchanged.
					OnPropertyChanging(ColumnMagShowcaseItemAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagShowcaseItemAttCode, this.entityData.MagShowcaseItemAttCode, value);

					this.entityData.MagShowcaseItemAttCode = value;

					// Only Unchanged becomes Changed.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagShowcaseItemAttCode, this.entityData.MagShowcaseItemAttCode);
					OnPropertyChanged(ColumnMagShowcaseItemAttCode);
					CColumnChanged(MultiWebsiteSetupColumn.MagShowcaseItemAttCode.ToString(), this.entityData.MagShowcaseItemAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagShowcaseItemAttCode);
				}
				catch (Exception ex)
				{
					// This flags the column as failed and passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagShowcaseItemAttCode;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagShowcaseItemAttCode, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed MagInvSizeValue property. <br><br>
		///Mapped to database column: <b>MagInvSizeValue</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string MagInvSizeValue
		{
			get
			{
				return entityData.MagInvSizeValue;
			}

			set
			{
				// try to set last valid value to existing MagInvSizeValue property
				try 
				{
					// The snapshot is skipped while this column is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnMagInvSizeValue) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.MagInvSizeValue;
							this.UpdateLastValidValueColumn(ColumnMagInvSizeValue, this.entityData.MagInvSizeValue);
						}
					}
				
					// This is recorded before the equality test.
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagInvSizeValue.ToString(), this.entityData.MagInvSizeValue);

					// Equal strings, or two nulls, still produce the paired changed notice.
					if(this.entityData.MagInvSizeValue == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.MagInvSizeValue.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.MagInvSizeValue == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagInvSizeValue)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMagInvSizeValue);
					}

					// A no-op ends here without property events or a state change.
					if( this.entityData.MagInvSizeValue == value) 
						return;

					OnPropertyChanging(ColumnMagInvSizeValue);
					OnColumnChanging(MultiWebsiteSetupColumn.MagInvSizeValue, this.entityData.MagInvSizeValue, value);

					this.entityData.MagInvSizeValue = value;

					// Only Unchanged becomes Changed.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagInvSizeValue, this.entityData.MagInvSizeValue);
					OnPropertyChanged(ColumnMagInvSizeValue);
					CColumnChanged(MultiWebsiteSetupColumn.MagInvSizeValue.ToString(), this.entityData.MagInvSizeValue);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMagInvSizeValue);
				}
				catch (Exception ex)
				{
					// This flags the column as failed so its next assignment keeps the earlier
					// last valid value, then passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagInvSizeValue;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnMagInvSizeValue, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed ImageLabel3 property. <br><br>
		///Mapped to database column: <b>ImageLabel3</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string ImageLabel3
		{
			get
			{
				return entityData.ImageLabel3;
			}

			set
			{
				// try to set last valid value to existing ImageLabel3 property
				try 
				{
					// The image label setters from here on repeat the same steps. The snapshot is
					// skipped while this label is flagged as failed, and is taken only when the
					// entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnImageLabel3) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ImageLabel3;
							this.UpdateLastValidValueColumn(ColumnImageLabel3, this.entityData.ImageLabel3);
						}
					}
				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel3.ToString(), this.entityData.ImageLabel3);

					// Equal labels, or two nulls, raise the changed notice without storing
					// anything.
					if(this.entityData.ImageLabel3 == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel3.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.ImageLabel3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel3)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnImageLabel3);
					}

					// An unchanged label returns here without property events or a state change.
					if( this.entityData.ImageLabel3 == value) 
						return;

					OnPropertyChanging(ColumnImageLabel3);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel3, this.entityData.ImageLabel3, value);

					this.entityData.ImageLabel3 = value;

					// Only Unchanged becomes Changed.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel3, this.entityData.ImageLabel3);
					OnPropertyChanged(ColumnImageLabel3);
					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel3.ToString(), this.entityData.ImageLabel3);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnImageLabel3);
				}
				catch (Exception ex)
				{
					// This records the failure for this label and passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel3;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnImageLabel3, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed ImageLabel4 property. <br><br>
		///Mapped to database column: <b>ImageLabel4</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string ImageLabel4
		{
			get
			{
				return entityData.ImageLabel4;
			}

			set
			{
				// try to set last valid value to existing ImageLabel4 property
				try 
				{
					// The snapshot is skipped while this label is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnImageLabel4) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ImageLabel4;
							this.UpdateLastValidValueColumn(ColumnImageLabel4, this.entityData.ImageLabel4);
						}
					}
				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel4.ToString(), this.entityData.ImageLabel4);

					if(this.entityData.ImageLabel4 == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel4.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.ImageLabel4 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel4)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnImageLabel4);
					}

					// An unchanged label returns without property events or a state change.
					if( this.entityData.ImageLabel4 == value) 
						return;

					OnPropertyChanging(ColumnImageLabel4);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel4, this.entityData.ImageLabel4, value);

					this.entityData.ImageLabel4 = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel4, this.entityData.ImageLabel4);
					OnPropertyChanged(ColumnImageLabel4);
					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel4.ToString(), this.entityData.ImageLabel4);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnImageLabel4);
				}
				catch (Exception ex)
				{
					// This records the failure for this label and passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel4;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnImageLabel4, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed ImageLabel5 property. <br><br>
		///Mapped to database column: <b>ImageLabel5</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string ImageLabel5
		{
			get
			{
				return entityData.ImageLabel5;
			}

			set
			{
				// try to set last valid value to existing ImageLabel5 property
				try 
				{
					// The snapshot is skipped while this label is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnImageLabel5) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ImageLabel5;
							this.UpdateLastValidValueColumn(ColumnImageLabel5, this.entityData.ImageLabel5);
						}
					}
				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel5.ToString(), this.entityData.ImageLabel5);

					if(this.entityData.ImageLabel5 == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel5.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.ImageLabel5 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel5)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnImageLabel5);
					}

					// An unchanged label returns without property events or a state change.
					if( this.entityData.ImageLabel5 == value) 
						return;

					OnPropertyChanging(ColumnImageLabel5);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel5, this.entityData.ImageLabel5, value);

					this.entityData.ImageLabel5 = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel5, this.entityData.ImageLabel5);
					OnPropertyChanged(ColumnImageLabel5);
					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel5.ToString(), this.entityData.ImageLabel5);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnImageLabel5);
				}
				catch (Exception ex)
				{
					// This records the failure for this label and passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel5;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnImageLabel5, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed ImageLabel6 property. <br><br>
		///Mapped to database column: <b>ImageLabel6</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string ImageLabel6
		{
			get
			{
				return entityData.ImageLabel6;
			}

			set
			{
				// try to set last valid value to existing ImageLabel6 property
				try 
				{
					// The snapshot is skipped while this label is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnImageLabel6) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ImageLabel6;
							this.UpdateLastValidValueColumn(ColumnImageLabel6, this.entityData.ImageLabel6);
						}
					}
				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel6.ToString(), this.entityData.ImageLabel6);

					if(this.entityData.ImageLabel6 == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel6.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.ImageLabel6 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel6)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnImageLabel6);
					}

					// An unchanged label returns without property events or a state change.
					if( this.entityData.ImageLabel6 == value) 
						return;

					OnPropertyChanging(ColumnImageLabel6);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel6, this.entityData.ImageLabel6, value);

					this.entityData.ImageLabel6 = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel6, this.entityData.ImageLabel6);
					OnPropertyChanged(ColumnImageLabel6);
					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel6.ToString(), this.entityData.ImageLabel6);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnImageLabel6);
				}
				catch (Exception ex)
				{
					// This records the failure for this label and passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel6;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnImageLabel6, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed ImageLabel7 property. <br><br>
		///Mapped to database column: <b>ImageLabel7</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string ImageLabel7
		{
			get
			{
				return entityData.ImageLabel7;
			}

			set
			{
				// try to set last valid value to existing ImageLabel7 property
				try 
				{
					// The snapshot is skipped while this label is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnImageLabel7) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ImageLabel7;
							this.UpdateLastValidValueColumn(ColumnImageLabel7, this.entityData.ImageLabel7);
						}
					}
				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel7.ToString(), this.entityData.ImageLabel7);

					if(this.entityData.ImageLabel7 == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel7.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.ImageLabel7 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel7)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnImageLabel7);
					}

					// An unchanged label returns without property events or a state change.
					if( this.entityData.ImageLabel7 == value) 
						return;

					OnPropertyChanging(ColumnImageLabel7);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel7, this.entityData.ImageLabel7, value);

					this.entityData.ImageLabel7 = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel7, this.entityData.ImageLabel7);
					OnPropertyChanged(ColumnImageLabel7);
					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel7.ToString(), this.entityData.ImageLabel7);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnImageLabel7);
				}
				catch (Exception ex)
				{
					// This records the failure for this label and passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel7;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnImageLabel7, true);
					throw ex;
				}
			}
		}
		
		
		///<summary>
		///This type supports the Framework infrastructure and is not intended to be used directly from your code. Returns the strongly typed ImageLabel8 property. <br><br>
		///Mapped to database column: <b>ImageLabel8</b> <br> 
		///Column Database Type: <b>nvarchar(50)</b> <br> 
		///Column CSharp Type: <b>string</b> <br> 
		///</summary>
		[DataObjectField(false, false, true, 50), Description(""), Bindable(BindableSupport.Yes)]
		virtual public string ImageLabel8
		{
			get
			{
				return entityData.ImageLabel8;
			}

			set
			{
				// try to set last valid value to existing ImageLabel8 property
				try 
				{
					// The snapshot is skipped while this label is flagged as failed, and is taken
					// only when the entity is already valid.
					if(  !LastCellUpdateFailedValue(ColumnImageLabel8) )
					{
						if(IsValidWithoutRunningValidation)
						{
							this.LastValidValue = this.entityData.ImageLabel8;
							this.UpdateLastValidValueColumn(ColumnImageLabel8, this.entityData.ImageLabel8);
						}
					}
				
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel8.ToString(), this.entityData.ImageLabel8);

					if(this.entityData.ImageLabel8 == value)
					{
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel8.ToString(), value);
					}

					// if user assigned lastvalid value back to the property, clear need for update
					if(this.entityData.ImageLabel8 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel8)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnImageLabel8);
					}

					// An unchanged label returns without property events or a state change.
					if( this.entityData.ImageLabel8 == value) 
						return;

					OnPropertyChanging(ColumnImageLabel8);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel8, this.entityData.ImageLabel8, value);

					this.entityData.ImageLabel8 = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel8, this.entityData.ImageLabel8);
					OnPropertyChanged(ColumnImageLabel8);
					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel8.ToString(), this.entityData.ImageLabel8);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnImageLabel8);
				}
				catch (Exception ex)
				{
					// This records the failure for this label and passes the exception on.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel8;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnImageLabel8, true);
					throw ex;
				}
			}
		}
		
		#endregion
	}
}
