/*
 * Gives the customer entity a set of bindable properties. Each getter reads straight from the
 * shared entityData store, and each setter writes through the same guarded sequence. A setter
 * first saves the current value as the last valid value, unless this column is flagged as failed.
 * It then raises the C-prefixed changing notice and returns early if the new value equals the
 * stored one. A real change raises the property and column changing events, stores the value,
 * moves an Unchanged entity to Changed and raises the changed events. Any exception flags the
 * column as failed, records the message and is thrown again to the caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	public abstract partial class CustomerBase : EntityBase, ICustomer, IEntityId<CustomerKey>
	{
	#region Convenience Properties
		/// <summary>
		/// The DataObjectField arguments are primary key, identity and nullable, so this is a plain
		/// non-nullable decimal column. Unlike CreditAmount, its setter stores the value without
		/// rounding.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal ItemMarginDiscountPercent
		{
			get
			{
				// Reads the backing store directly. If an earlier set failed after its assignment
				// step, this returns the value from that failed attempt.
				return entityData.ItemMarginDiscountPercent;
			}
			set
			{
				try{ 
					// The snapshot is skipped while this column is flagged as failed. Repeated
					// attempts on a flagged column therefore keep the snapshot taken before the
					// first failure.
					if(!LastCellUpdateFailedValue(ColumnItemMarginDiscountPercent))
 					{
 						// A snapshot is also taken only when the entity reports itself valid.
 						// LastValidValue and the per-column record then hold the value from before
 						// this set.
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.ItemMarginDiscountPercent; 
 							UpdateLastValidValueColumn(ColumnItemMarginDiscountPercent, entityData.ItemMarginDiscountPercent); 
 						}
 					}
					// This is assigned before any comparison, so even a set that turns out to be a
					// no-op leaves the incoming value here.
					OriginalColumnValueAll = value;
					// The C-prefixed changing notice receives the old stored value. It fires ahead
					// of the equality test, so listeners see it for no-op sets as well.
					CColumnChanging(CustomerColumn.ItemMarginDiscountPercent.ToString(), entityData.ItemMarginDiscountPercent);
					// For a no-op set, the C-prefixed changed notice fires here with the unchanged
					// value, pairing with the changing notice above. The other changed events
					// further down are not raised.
					if(entityData.ItemMarginDiscountPercent == value)
						CColumnChanged(CustomerColumn.ItemMarginDiscountPercent.ToString(), value);
					// Setting a column back to its last valid value clears the failure state.
					// Suppose 5 is stored and recorded as last valid, and an input of 7 then threw
					// inside a column-changing handler before the assignment. Setting 5 again
					// lands here and clears the flag left by the 7.
					if(entityData.ItemMarginDiscountPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemMarginDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
					}
					// Equal values stop here. No property or column events beyond the C-prefixed
					// pair fire, and EntityState is left as it was.
					if(entityData.ItemMarginDiscountPercent == value) return;
					
					// Listeners see a fixed order: property changing, then column changing with
					// old and new values, then the store, then column changed, property changed
					// and the C-prefixed changed notice.
					OnPropertyChanging(ColumnItemMarginDiscountPercent);
					// If a column-changing handler throws, the catch below runs before the
					// assignment. The stored value stays old, but the column is still flagged as
					// failed.
					OnColumnChanging(CustomerColumn.ItemMarginDiscountPercent,entityData.ItemMarginDiscountPercent,value);
					entityData.ItemMarginDiscountPercent = value;
					// Only Unchanged moves to Changed; any other state is kept as it is.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// Handlers raised from here on see the new value already stored. An exception
					// from them leaves that value in place but still flags the column.
					OnColumnChanged(CustomerColumn.ItemMarginDiscountPercent,entityData.ItemMarginDiscountPercent);
					OnPropertyChanged(ColumnItemMarginDiscountPercent);
					CColumnChanged(CustomerColumn.ItemMarginDiscountPercent.ToString(), entityData.ItemMarginDiscountPercent);
					// A completed change clears the entity-wide failure fields even if they named
					// a different column, because those single fields hold only the most recent
					// failure.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					// The per-column failure record is cleared separately, which re-enables the
					// last-valid snapshot at the top of the next set for this column.
					ClearLastCellUpdateFailedValue(ColumnItemMarginDiscountPercent);
				}
				catch(System.Exception ex)
				{
					// Failure state is written in two places: the entity-wide fields hold the
					// latest failure, and the per-column list is what the top of each setter
					// consults.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemMarginDiscountPercent;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemMarginDiscountPercent,true);
					// The error is thrown again after being recorded, so the caller still sees it.
					// The column stays flagged until a later set of this column completes or
					// matches its last valid value.
					throw ex;
				}
			}
		}
		/// <summary>
		/// A nullable int column, as the third DataObjectField argument states.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? TermsId
		{
			get
			{
				return entityData.TermsId;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnTermsId))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						// For a nullable int, the snapshot may be null, and that null is what
	 						// the later object.Equals check compares against.
	 						this.LastValidValue = entityData.TermsId; 
 							UpdateLastValidValueColumn(ColumnTermsId, entityData.TermsId); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.TermsId.ToString(), entityData.TermsId);
					// Lifted equality on int? treats two nulls as equal, so setting null over null
					// is a no-op. Null against any number, including 0, counts as a change.
					if(entityData.TermsId == value)
						CColumnChanged(CustomerColumn.TermsId.ToString(), value);
					if(entityData.TermsId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTermsId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTermsId);
					}
					if(entityData.TermsId == value) return;
					
					OnPropertyChanging(ColumnTermsId);
					OnColumnChanging(CustomerColumn.TermsId,entityData.TermsId,value);
					// Storing null here is a full change like any number, with the same events and
					// state move.
					entityData.TermsId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.TermsId,entityData.TermsId);
					OnPropertyChanged(ColumnTermsId);
					CColumnChanged(CustomerColumn.TermsId.ToString(), entityData.TermsId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTermsId);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTermsId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTermsId,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// A byte array column, nullable according to its DataObjectField attribute.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnTs))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						// LastValidValue receives the same array reference that the store
	 						// holds.
	 						this.LastValidValue = entityData.Ts; 
 							UpdateLastValidValueColumn(ColumnTs, entityData.Ts); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.Ts.ToString(), entityData.Ts);
					// For byte arrays, == compares references. A different array with identical
					// bytes is treated as a change and raises every event; only the same instance,
					// or null over null, is a no-op.
					if(entityData.Ts == value)
						CColumnChanged(CustomerColumn.Ts.ToString(), value);
					// object.Equals on two arrays also compares references, so this clears failure
					// state only when the recorded last valid value is this same array instance.
					if(entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if(entityData.Ts == value) return;
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(CustomerColumn.Ts,entityData.Ts,value);
					// The store keeps the caller's array reference. Later edits to that array's
					// bytes change the stored value without passing through this setter or raising
					// any event.
					entityData.Ts = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.Ts,entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(CustomerColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// The fourth DataObjectField argument gives the column length, here 100 characters,
		/// alongside nullable.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String CompanyName
		{
			get
			{
				return entityData.CompanyName;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnCompanyName))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.CompanyName; 
 							UpdateLastValidValueColumn(ColumnCompanyName, entityData.CompanyName); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.CompanyName.ToString(), entityData.CompanyName);
					// String == compares contents and is case-sensitive. Changing only letter case
					// counts as a change, and null and an empty string are different values.
					if(entityData.CompanyName == value)
						CColumnChanged(CustomerColumn.CompanyName.ToString(), value);
					if(entityData.CompanyName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyName);
					}
					if(entityData.CompanyName == value) return;
					
					OnPropertyChanging(ColumnCompanyName);
					OnColumnChanging(CustomerColumn.CompanyName,entityData.CompanyName,value);
					// The string reference is stored as given, with no trimming or conversion.
					entityData.CompanyName = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.CompanyName,entityData.CompanyName);
					OnPropertyChanged(ColumnCompanyName);
					CColumnChanged(CustomerColumn.CompanyName.ToString(), entityData.CompanyName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyName);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyName,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// A non-nullable boolean column.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean SynchWithWeb
		{
			get
			{
				return entityData.SynchWithWeb;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnSynchWithWeb))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.SynchWithWeb; 
 							UpdateLastValidValueColumn(ColumnSynchWithWeb, entityData.SynchWithWeb); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.SynchWithWeb.ToString(), entityData.SynchWithWeb);
					// With only two possible values, a set either repeats the stored flag and ends
					// at the early return, or flips it and runs the full change path.
					if(entityData.SynchWithWeb == value)
						CColumnChanged(CustomerColumn.SynchWithWeb.ToString(), value);
					if(entityData.SynchWithWeb == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchWithWeb)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSynchWithWeb);
					}
					if(entityData.SynchWithWeb == value) return;
					
					OnPropertyChanging(ColumnSynchWithWeb);
					OnColumnChanging(CustomerColumn.SynchWithWeb,entityData.SynchWithWeb,value);
					// The flag is stored only after both changing events have returned without
					// throwing.
					entityData.SynchWithWeb = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.SynchWithWeb,entityData.SynchWithWeb);
					OnPropertyChanged(ColumnSynchWithWeb);
					CColumnChanged(CustomerColumn.SynchWithWeb.ToString(), entityData.SynchWithWeb);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchWithWeb);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSynchWithWeb;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSynchWithWeb,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// A non-nullable boolean column handled the same way as SynchWithWeb.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean OriginatedFromWeb
		{
			get
			{
				return entityData.OriginatedFromWeb;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnOriginatedFromWeb))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.OriginatedFromWeb; 
 							UpdateLastValidValueColumn(ColumnOriginatedFromWeb, entityData.OriginatedFromWeb); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.OriginatedFromWeb.ToString(), entityData.OriginatedFromWeb);
					if(entityData.OriginatedFromWeb == value)
						CColumnChanged(CustomerColumn.OriginatedFromWeb.ToString(), value);
					if(entityData.OriginatedFromWeb == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOriginatedFromWeb)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOriginatedFromWeb);
					}
					if(entityData.OriginatedFromWeb == value) return;
					
					OnPropertyChanging(ColumnOriginatedFromWeb);
					OnColumnChanging(CustomerColumn.OriginatedFromWeb,entityData.OriginatedFromWeb,value);
					entityData.OriginatedFromWeb = value;
					// Flipping this flag on an Unchanged entity marks it Changed, just as a data
					// column does.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.OriginatedFromWeb,entityData.OriginatedFromWeb);
					OnPropertyChanged(ColumnOriginatedFromWeb);
					CColumnChanged(CustomerColumn.OriginatedFromWeb.ToString(), entityData.OriginatedFromWeb);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOriginatedFromWeb);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOriginatedFromWeb;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnOriginatedFromWeb,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// A nullable string column with a declared length of 50.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String WebsiteId
		{
			get
			{
				return entityData.WebsiteId;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnWebsiteId))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.WebsiteId; 
 							UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.WebsiteId.ToString(), entityData.WebsiteId);
					if(entityData.WebsiteId == value)
						CColumnChanged(CustomerColumn.WebsiteId.ToString(), value);
					// Suppose "A" is stored and is the last valid value, and "B" failed inside a
					// column-changing handler. The store still holds "A", so setting "A" passes
					// both tests here and clears the failure flag.
					if(entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteId);
					}
					if(entityData.WebsiteId == value) return;
					
					OnPropertyChanging(ColumnWebsiteId);
					OnColumnChanging(CustomerColumn.WebsiteId,entityData.WebsiteId,value);
					// From here on the new identifier is visible through the getter, even if a
					// later handler throws.
					entityData.WebsiteId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.WebsiteId,entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
					CColumnChanged(CustomerColumn.WebsiteId.ToString(), entityData.WebsiteId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// A non-nullable decimal column; this is the only setter in the group that rounds its
		/// input.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal CreditAmount
		{
			get
			{
				return entityData.CreditAmount;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnCreditAmount))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						// The snapshot is the stored value, which was rounded when it was set,
	 						// so it is rounded too.
	 						this.LastValidValue = entityData.CreditAmount; 
 							UpdateLastValidValueColumn(ColumnCreditAmount, entityData.CreditAmount); 
 						}
 					}
					// Rounds to four decimal places before anything else, so comparison, events
					// and storage all use the rounded value. For example, 10.123456 becomes
					// 10.1235, and 10.12345 becomes 10.1234 because Math.Round on a decimal rounds
					// midpoints to even. Inputs such as 3.00001 and 3.00004 both round to a value
					// equal to a stored 3.
					value = (System.Decimal)System.Math.Round(value, 4);
					// This receives the rounded value, not the raw input.
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.CreditAmount.ToString(), entityData.CreditAmount);
					if(entityData.CreditAmount == value)
						CColumnChanged(CustomerColumn.CreditAmount.ToString(), value);
					if(entityData.CreditAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCreditAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCreditAmount);
					}
					// Because of the rounding above, a set that differs only beyond the fourth
					// decimal place ends here as a no-op.
					if(entityData.CreditAmount == value) return;
					
					OnPropertyChanging(ColumnCreditAmount);
					OnColumnChanging(CustomerColumn.CreditAmount,entityData.CreditAmount,value);
					// The stored value always has at most four decimal places when set through
					// this property.
					entityData.CreditAmount = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.CreditAmount,entityData.CreditAmount);
					OnPropertyChanged(ColumnCreditAmount);
					CColumnChanged(CustomerColumn.CreditAmount.ToString(), entityData.CreditAmount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCreditAmount);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCreditAmount;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCreditAmount,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// A nullable string column with a declared length of 20.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String AccountNumber
		{
			get
			{
				return entityData.AccountNumber;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnAccountNumber))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.AccountNumber; 
 							UpdateLastValidValueColumn(ColumnAccountNumber, entityData.AccountNumber); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.AccountNumber.ToString(), entityData.AccountNumber);
					// A null stored value and an empty input are not equal under string ==, so
					// replacing null with an empty string is a real change.
					if(entityData.AccountNumber == value)
						CColumnChanged(CustomerColumn.AccountNumber.ToString(), value);
					if(entityData.AccountNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountNumber)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAccountNumber);
					}
					if(entityData.AccountNumber == value) return;
					
					OnPropertyChanging(ColumnAccountNumber);
					OnColumnChanging(CustomerColumn.AccountNumber,entityData.AccountNumber,value);
					// The account number is stored as given, with no formatting applied in this
					// setter.
					entityData.AccountNumber = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.AccountNumber,entityData.AccountNumber);
					OnPropertyChanged(ColumnAccountNumber);
					CColumnChanged(CustomerColumn.AccountNumber.ToString(), entityData.AccountNumber);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAccountNumber);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAccountNumber;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAccountNumber,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// The first of three nullable string columns, each declared with a length of 50 and
		/// handled by the same sequence.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField1
		{
			get
			{
				return entityData.CustomField1;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnCustomField1))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.CustomField1; 
 							UpdateLastValidValueColumn(ColumnCustomField1, entityData.CustomField1); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.CustomField1.ToString(), entityData.CustomField1);
					// Same content-based string comparison as the other string columns, so a no-op
					// set raises only the C-prefixed pair.
					if(entityData.CustomField1 == value)
						CColumnChanged(CustomerColumn.CustomField1.ToString(), value);
					if(entityData.CustomField1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField1)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomField1);
					}
					if(entityData.CustomField1 == value) return;
					
					OnPropertyChanging(ColumnCustomField1);
					OnColumnChanging(CustomerColumn.CustomField1,entityData.CustomField1,value);
					entityData.CustomField1 = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.CustomField1,entityData.CustomField1);
					OnPropertyChanged(ColumnCustomField1);
					CColumnChanged(CustomerColumn.CustomField1.ToString(), entityData.CustomField1);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomField1);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomField1;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomField1,true);
					// The exception object is thrown again after the failure state for this column
					// has been recorded.
					throw ex;
				}
			}
		}
		/// <summary>
		/// The second custom string column, declared the same way as CustomField1.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField2
		{
			get
			{
				return entityData.CustomField2;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnCustomField2))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.CustomField2; 
 							UpdateLastValidValueColumn(ColumnCustomField2, entityData.CustomField2); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.CustomField2.ToString(), entityData.CustomField2);
					if(entityData.CustomField2 == value)
						CColumnChanged(CustomerColumn.CustomField2.ToString(), value);
					// Clears the flag only when the stored value and the recorded last valid value
					// both match the input.
					if(entityData.CustomField2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField2)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomField2);
					}
					if(entityData.CustomField2 == value) return;
					
					OnPropertyChanging(ColumnCustomField2);
					OnColumnChanging(CustomerColumn.CustomField2,entityData.CustomField2,value);
					// Only this column's backing field changes; the other custom fields are not
					// touched.
					entityData.CustomField2 = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.CustomField2,entityData.CustomField2);
					OnPropertyChanged(ColumnCustomField2);
					CColumnChanged(CustomerColumn.CustomField2.ToString(), entityData.CustomField2);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomField2);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomField2;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomField2,true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// The third custom string column, declared the same way as the other two.
		/// </summary>
		[Description("")]
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField3
		{
			get
			{
				return entityData.CustomField3;
			}
			set
			{
				try{ 
					if(!LastCellUpdateFailedValue(ColumnCustomField3))
 					{
 						if( IsValidWithoutRunningValidation)
 						{
	 						this.LastValidValue = entityData.CustomField3; 
 							UpdateLastValidValueColumn(ColumnCustomField3, entityData.CustomField3); 
 						}
 					}
					OriginalColumnValueAll = value;
					CColumnChanging(CustomerColumn.CustomField3.ToString(), entityData.CustomField3);
					if(entityData.CustomField3 == value)
						CColumnChanged(CustomerColumn.CustomField3.ToString(), value);
					if(entityData.CustomField3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField3)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomField3);
					}
					// Returning here skips both the state move and the clearing of the entity-wide
					// failure fields further down.
					if(entityData.CustomField3 == value) return;
					
					OnPropertyChanging(ColumnCustomField3);
					OnColumnChanging(CustomerColumn.CustomField3,entityData.CustomField3,value);
					entityData.CustomField3 = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(CustomerColumn.CustomField3,entityData.CustomField3);
					OnPropertyChanged(ColumnCustomField3);
					CColumnChanged(CustomerColumn.CustomField3.ToString(), entityData.CustomField3);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomField3);
				}
				catch(System.Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomField3;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomField3,true);
					// The same record-then-throw step used by every setter in this group.
					throw ex;
				}
			}
		}
		#endregion
	}
	
}
