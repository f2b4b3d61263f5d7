/*
 * Provides eleven writable column properties of a posted sales invoice header entity, each reading
 * and writing one field of the shared entityData record. Every setter runs the same sequence: it
 * may snapshot the stored value as the column's last valid value, records the incoming value,
 * raises the CColumnChanging hook, and returns early when the value is unchanged. A real change
 * raises property and column changing events, stores the value, moves an Unchanged entity to
 * Changed, then raises the changed events and clears the cell failure state. Any exception marks
 * the column as the failed cell and is rethrown to the caller.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is Entity Base which provides a strong type paradigm for accessing data persisted
	/// to a database table.
	/// You can inherit from this class to (add your extended functionality) or you can just
	/// use (in which case you will always get our default functionality updateded auto-magically).
	/// <para>You should not modify this class as any changes you make will be lost
	/// when the file is re-generated.</para>
	/// </summary>
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader, IEntityId<PostedSalesInvHeaderKey>
	{
		#region Properties that map to table columns and are Writeable
		/// <summary>
		/// CustFax : Nolist = False, Required = False, Size = 50
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true, 50), Description("")]
		public virtual string CustFax
		{
			// Returns the stored field directly without consulting any failure or validation
			// state, so after a failed set it shows whatever entityData held when the exception
			// was thrown.
			get
			{
				return this.entityData.CustFax;
			}
			set
			{
				// The whole setter runs inside this try so that an exception from any hook, event
				// handler or the assignment itself marks CustFax as the failed cell before it
				// propagates.
				try
				{
					// The stored value is taken as the last valid value only while this column has
					// no recorded failure and IsValidWithoutRunningValidation is true; once a set
					// of this column fails, the earlier snapshot is kept until the column's failed
					// flag is cleared further down.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustFax) == false
                        && IsValidWithoutRunningValidation)
					{
						// LastValidValue is a single member that every setter here overwrites,
						// whereas UpdateLastValidValueColumn keeps the value per column name, and
						// that per-column copy is what the equality check below reads back.
						LastValidValue = this.entityData.CustFax;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnCustFax,
							this.entityData.CustFax);
					}

					// Set before the equality test, so it takes the incoming value even when the
					// call turns out to be a no-op.
					OriginalColumnValueAll = value;

					// Raised with the old value on every call, including calls that change
					// nothing.
					this.CColumnChanging(PostedSalesInvHeaderColumn.CustFax.ToString(), this.entityData.CustFax);

					// String == compares contents, and null equals null, so an equal string in a
					// different instance counts as unchanged; in that case this is the only
					// changed notification, because the method returns a few steps later.
					if (this.entityData.CustFax == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustFax.ToString(), value);
					}

					// Clears a recorded failure when the incoming value matches both the stored
					// value and the column's snapshot. Example: stored and snapshot are "A", a set
					// to "B" throws inside OnColumnChanging before assignment, so "A" stays stored
					// and the column is flagged; setting "A" again matches both and clears the
					// flag.
					if (this.entityData.CustFax == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnCustFax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustFax);
					}

                    // Unchanged values stop here, so no property events fire and EntityState is
                    // untouched; if the value matches the stored one but not the snapshot, any
                    // failure flag stays set.
                    if (this.entityData.CustFax == value)
                        return;

					// Order matters to handlers: both changing events see the old stored value,
					// the changed events see the new one. A throw in OnColumnChanging leaves the
					// old value stored; a throw after the assignment leaves the new value stored
					// and the entity marked Changed, with the failure still recorded.
					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnCustFax);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustFax, this.entityData.CustFax, value);
					this.entityData.CustFax = value;
					// Only Unchanged moves to Changed; any other state is left as it is.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.CustFax, this.entityData.CustFax);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnCustFax);

					// CColumnChanged fires after the standard changed events, as the last
					// notification of a successful set.
					this.CColumnChanged(PostedSalesInvHeaderColumn.CustFax.ToString(), this.entityData.CustFax);

					// Reached only when every step succeeded. LastCellUpdateFailed,
					// LastCellUpdateFailedName and LastCellUpdateError are single members shared
					// by all these setters, so a successful set of any column resets them even if
					// another column failed earlier; only ClearLastCellUpdateFailedValue is
					// specific to this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustFax);
				}
				catch (Exception ex)
				{
					// Records this column as the failed cell with the exception's message and
					// flags it in the failed list, so the snapshot step at the top is skipped on
					// later sets of this column while its failed flag remains.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnCustFax;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnCustFax, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// CustMobPhone : Nolist = False, Required = False, Size = 50
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true, 50), Description("")]
		public virtual string CustMobPhone
		{
			// Plain read of the stored field, with no failure state consulted.
			get
			{
				return this.entityData.CustMobPhone;
			}
			set
			{
				try
				{
					// Same sequence as CustFax: snapshot only while this column has no failure
					// flag and the entity reports valid without running validation.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustMobPhone) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CustMobPhone;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnCustMobPhone,
							this.entityData.CustMobPhone);
					}

					// Takes the incoming value even when the set is a no-op, as in every setter
					// here.
					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);

					// Content comparison of strings, with null equal to null; an equal value gets
					// only this changed notification.
					if (this.entityData.CustMobPhone == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustMobPhone.ToString(), value);
					}

					// Clears this column's failure only when the value matches both the stored
					// value and the column's snapshot.
					if (this.entityData.CustMobPhone == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnCustMobPhone)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustMobPhone);
					}

                    // Stops here for equal values, leaving EntityState and property events
                    // untouched.
                    if (this.entityData.CustMobPhone == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnCustMobPhone);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustMobPhone, this.entityData.CustMobPhone, value);
					// Assigned between the changing and changed events, so handlers of the
					// changing events still read the old number.
					this.entityData.CustMobPhone = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.CustMobPhone, this.entityData.CustMobPhone);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnCustMobPhone);

					this.CColumnChanged(PostedSalesInvHeaderColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);

					// Resets the shared failure members as well as this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustMobPhone);
				}
				catch (Exception ex)
				{
					// Records the failure against this column before the exception leaves the
					// setter.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnCustMobPhone;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnCustMobPhone, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// DontSynchronise : Nolist = False, Required = True, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, false), Description("")]
		public virtual bool DontSynchronise
		{
			get
			{
				// A bool field, so the getter never returns null.
				return this.entityData.DontSynchronise;
			}
			set
			{
				try
				{
					// The snapshot boxes the current bool into the per-column store used by the
					// comparison below.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnDontSynchronise) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.DontSynchronise;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnDontSynchronise,
							this.entityData.DontSynchronise);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.DontSynchronise.ToString(), this.entityData.DontSynchronise);

					// With only two values, any set to the opposite value passes this test and
					// goes on to the change path. Example: stored false, set true, so the events
					// fire, the field becomes true and an Unchanged entity becomes Changed.
					if (this.entityData.DontSynchronise == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.DontSynchronise.ToString(), value);
					}

					// object.Equals compares the boxed bool with the stored snapshot by value.
					if (this.entityData.DontSynchronise == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnDontSynchronise)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnDontSynchronise);
					}

                    if (this.entityData.DontSynchronise == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnDontSynchronise);
					OnColumnChanging(PostedSalesInvHeaderColumn.DontSynchronise, this.entityData.DontSynchronise, value);
					this.entityData.DontSynchronise = value;
					// Only an Unchanged entity is moved; other states are kept.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.DontSynchronise, this.entityData.DontSynchronise);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnDontSynchronise);

					this.CColumnChanged(PostedSalesInvHeaderColumn.DontSynchronise.ToString(), this.entityData.DontSynchronise);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnDontSynchronise);
				}
				catch (Exception ex)
				{
					// Records the failure against this column and rethrows.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnDontSynchronise;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnDontSynchronise, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// PaymentMethod : Nolist = False, Required = False, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true), Description("")]
		public virtual int? PaymentMethod
		{
			get
			{
				// Nullable int, so null means the column holds no value.
				return this.entityData.PaymentMethod;
			}
			set
			{
				try
				{
					// When the current value is null, null itself becomes the snapshot.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnPaymentMethod) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.PaymentMethod;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnPaymentMethod,
							this.entityData.PaymentMethod);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.PaymentMethod.ToString(), this.entityData.PaymentMethod);

					// Lifted equality on int?: null equals null, but null against 0 is unequal.
					// Example: stored null, set 0, so the set counts as a change and raises all
					// events.
					if (this.entityData.PaymentMethod == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.PaymentMethod.ToString(), value);
					}

					// Both a null int? and a null snapshot box to null references, and
					// object.Equals treats two nulls as equal, so clearing a null column back to
					// null can clear its failure.
					if (this.entityData.PaymentMethod == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnPaymentMethod)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnPaymentMethod);
					}

                    // Early return for equal values; EntityState is untouched.
                    if (this.entityData.PaymentMethod == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnPaymentMethod);
					OnColumnChanging(PostedSalesInvHeaderColumn.PaymentMethod, this.entityData.PaymentMethod, value);
					// Assigned between the changing and changed events.
					this.entityData.PaymentMethod = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.PaymentMethod, this.entityData.PaymentMethod);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnPaymentMethod);

					this.CColumnChanged(PostedSalesInvHeaderColumn.PaymentMethod.ToString(), this.entityData.PaymentMethod);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnPaymentMethod);
				}
				catch (Exception ex)
				{
					// Records the failure against this column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnPaymentMethod;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnPaymentMethod, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// Terms : Nolist = False, Required = False, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true), Description("")]
		public virtual int? Terms
		{
			get
			{
				// Nullable int read straight from the record.
				return this.entityData.Terms;
			}
			set
			{
				try
				{
					// Snapshot taken only while this column has no recorded failure.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnTerms) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Terms;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnTerms,
							this.entityData.Terms);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.Terms.ToString(), this.entityData.Terms);

					// Same lifted int? comparison as PaymentMethod: null and a number are never
					// equal.
					if (this.entityData.Terms == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.Terms.ToString(), value);
					}

					if (this.entityData.Terms == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnTerms)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnTerms);
					}

                    // Returns early when Terms is unchanged.
                    if (this.entityData.Terms == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnTerms);
					OnColumnChanging(PostedSalesInvHeaderColumn.Terms, this.entityData.Terms, value);
					// Assigned between the changing and changed events.
					this.entityData.Terms = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.Terms, this.entityData.Terms);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnTerms);

					this.CColumnChanged(PostedSalesInvHeaderColumn.Terms.ToString(), this.entityData.Terms);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnTerms);
				}
				catch (Exception ex)
				{
					// Failure state is recorded against Terms.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnTerms;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnTerms, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// ItemPriceDiscountPercent : Nolist = False, Required = True, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, false), Description("")]
		public virtual decimal ItemPriceDiscountPercent
		{
			get
			{
				// A non-nullable decimal field.
				return this.entityData.ItemPriceDiscountPercent;
			}
			set
			{
				try
				{
					// Snapshot taken only while this column has no recorded failure.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemPriceDiscountPercent;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent,
							this.entityData.ItemPriceDiscountPercent);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.ItemPriceDiscountPercent.ToString(), this.entityData.ItemPriceDiscountPercent);

					// Decimal == ignores scale, so 1.0m equals 1.00m. Example: stored 1.0m, set
					// 1.00m, so the method returns below and the field keeps 1.0m with its
					// original scale.
					if (this.entityData.ItemPriceDiscountPercent == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.ItemPriceDiscountPercent.ToString(), value);
					}

					// object.Equals on boxed decimals also ignores scale, so a snapshot of 1.0m
					// matches an incoming 1.00m.
					if (this.entityData.ItemPriceDiscountPercent == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent);
					}

                    // Equal values stop here without raising the property events.
                    if (this.entityData.ItemPriceDiscountPercent == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent);
					OnColumnChanging(PostedSalesInvHeaderColumn.ItemPriceDiscountPercent, this.entityData.ItemPriceDiscountPercent, value);
					// Assigned between the changing and changed events.
					this.entityData.ItemPriceDiscountPercent = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.ItemPriceDiscountPercent, this.entityData.ItemPriceDiscountPercent);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent);

					this.CColumnChanged(PostedSalesInvHeaderColumn.ItemPriceDiscountPercent.ToString(), this.entityData.ItemPriceDiscountPercent);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent);
				}
				catch (Exception ex)
				{
					// Failure is recorded against this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnItemPriceDiscountPercent;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnItemPriceDiscountPercent, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// ItemMarginDiscountPercent : Nolist = False, Required = True, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, false), Description("")]
		public virtual decimal ItemMarginDiscountPercent
		{
			get
			{
				// A non-nullable decimal field.
				return this.entityData.ItemMarginDiscountPercent;
			}
			set
			{
				try
				{
					// Snapshot taken only while this column has no recorded failure.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemMarginDiscountPercent;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent,
							this.entityData.ItemMarginDiscountPercent);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.ItemMarginDiscountPercent.ToString(), this.entityData.ItemMarginDiscountPercent);

					// As with the price discount, values that differ only in scale count as
					// unchanged, so the stored scale is kept.
					if (this.entityData.ItemMarginDiscountPercent == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.ItemMarginDiscountPercent.ToString(), value);
					}

					if (this.entityData.ItemMarginDiscountPercent == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent);
					}

                    // Early return for equal values.
                    if (this.entityData.ItemMarginDiscountPercent == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent);
					OnColumnChanging(PostedSalesInvHeaderColumn.ItemMarginDiscountPercent, this.entityData.ItemMarginDiscountPercent, value);
					// Assigned between the changing and changed events.
					this.entityData.ItemMarginDiscountPercent = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.ItemMarginDiscountPercent, this.entityData.ItemMarginDiscountPercent);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent);

					this.CColumnChanged(PostedSalesInvHeaderColumn.ItemMarginDiscountPercent.ToString(), this.entityData.ItemMarginDiscountPercent);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent);
				}
				catch (Exception ex)
				{
					// Failure is recorded against this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnItemMarginDiscountPercent;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnItemMarginDiscountPercent, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// CustomerPo : Nolist = False, Required = False, Size = 20
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true, 20), Description("")]
		public virtual string CustomerPo
		{
			get
			{
				// A string field read directly from the record.
				return this.entityData.CustomerPo;
			}
			set
			{
				try
				{
					// Snapshot taken only while this column has no recorded failure.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustomerPo) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CustomerPo;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnCustomerPo,
							this.entityData.CustomerPo);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.CustomerPo.ToString(), this.entityData.CustomerPo);

					// Content comparison of strings. The setter does not check the length against
					// the 20 given in the attribute.
					if (this.entityData.CustomerPo == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.CustomerPo.ToString(), value);
					}

					if (this.entityData.CustomerPo == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnCustomerPo)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustomerPo);
					}

                    // Early return for an equal string.
                    if (this.entityData.CustomerPo == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnCustomerPo);
					OnColumnChanging(PostedSalesInvHeaderColumn.CustomerPo, this.entityData.CustomerPo, value);
					// Assigned between the changing and changed events.
					this.entityData.CustomerPo = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.CustomerPo, this.entityData.CustomerPo);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnCustomerPo);

					this.CColumnChanged(PostedSalesInvHeaderColumn.CustomerPo.ToString(), this.entityData.CustomerPo);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnCustomerPo);
				}
				catch (Exception ex)
				{
					// Failure is recorded against this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnCustomerPo;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// PaymentDate : Nolist = False, Required = False, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true), Description("")]
		public virtual System.DateTime? PaymentDate
		{
			get
			{
				// Nullable DateTime, so null means no payment date is held.
				return this.entityData.PaymentDate;
			}
			set
			{
				try
				{
					// Snapshot taken only while this column has no recorded failure.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnPaymentDate) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.PaymentDate;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnPaymentDate,
							this.entityData.PaymentDate);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.PaymentDate.ToString(), this.entityData.PaymentDate);

					// DateTime equality compares ticks only and ignores Kind, so a UTC value with
					// the same ticks as a stored local value counts as unchanged and the stored
					// Kind is kept.
					if (this.entityData.PaymentDate == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.PaymentDate.ToString(), value);
					}

					if (this.entityData.PaymentDate == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnPaymentDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnPaymentDate);
					}

                    // Early return for equal dates.
                    if (this.entityData.PaymentDate == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnPaymentDate);
					OnColumnChanging(PostedSalesInvHeaderColumn.PaymentDate, this.entityData.PaymentDate, value);
					// Assigned between the changing and changed events.
					this.entityData.PaymentDate = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.PaymentDate, this.entityData.PaymentDate);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnPaymentDate);

					this.CColumnChanged(PostedSalesInvHeaderColumn.PaymentDate.ToString(), this.entityData.PaymentDate);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnPaymentDate);
				}
				catch (Exception ex)
				{
					// Failure is recorded against this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnPaymentDate;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnPaymentDate, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// QuoteNo : Nolist = False, Required = False, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true), Description("")]
		public virtual int? QuoteNo
		{
			get
			{
				// Nullable int read straight from the record.
				return this.entityData.QuoteNo;
			}
			set
			{
				try
				{
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnQuoteNo) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.QuoteNo;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnQuoteNo,
							this.entityData.QuoteNo);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.QuoteNo.ToString(), this.entityData.QuoteNo);

					// Same lifted int? comparison: null against any number is a change.
					if (this.entityData.QuoteNo == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.QuoteNo.ToString(), value);
					}

					if (this.entityData.QuoteNo == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnQuoteNo)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnQuoteNo);
					}

                    // Early return for equal values.
                    if (this.entityData.QuoteNo == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnQuoteNo);
					OnColumnChanging(PostedSalesInvHeaderColumn.QuoteNo, this.entityData.QuoteNo, value);
					this.entityData.QuoteNo = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.QuoteNo, this.entityData.QuoteNo);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnQuoteNo);

					this.CColumnChanged(PostedSalesInvHeaderColumn.QuoteNo.ToString(), this.entityData.QuoteNo);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnQuoteNo);
				}
				catch (Exception ex)
				{
					// Failure is recorded against this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnQuoteNo;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnQuoteNo, true);

					throw ex;
				}
			}
		}
		/// <summary>
		/// SalespersonId : Nolist = False, Required = False, Size = 0
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes), DataObjectField(false, false, true), Description("")]
		public virtual long? SalespersonId
		{
			get
			{
				// Nullable long read straight from the record.
				return this.entityData.SalespersonId;
			}
			set
			{
				try
				{
					// Snapshot taken only while this column has no recorded failure.
					if (LastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnSalespersonId) == false
                        && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.SalespersonId;
						this.UpdateLastValidValueColumn(
							PostedSalesInvHeaderBase.ColumnSalespersonId,
							this.entityData.SalespersonId);
					}

					OriginalColumnValueAll = value;

					this.CColumnChanging(PostedSalesInvHeaderColumn.SalespersonId.ToString(), this.entityData.SalespersonId);

					// Lifted long? comparison: null equals null, and null against any number is a
					// change.
					if (this.entityData.SalespersonId == value)
					{
						this.CColumnChanged(PostedSalesInvHeaderColumn.SalespersonId.ToString(), value);
					}

					// The incoming long? boxes to a long or to null before object.Equals compares
					// it with the snapshot.
					if (this.entityData.SalespersonId == value &&
						object.Equals(value, GetLastValidValueColumnValue(PostedSalesInvHeaderBase.ColumnSalespersonId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnSalespersonId);
					}

                    // Early return for equal values.
                    if (this.entityData.SalespersonId == value)
                        return;

					OnPropertyChanging(PostedSalesInvHeaderBase.ColumnSalespersonId);
					OnColumnChanging(PostedSalesInvHeaderColumn.SalespersonId, this.entityData.SalespersonId, value);
					// Assigned between the changing and changed events.
					this.entityData.SalespersonId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedSalesInvHeaderColumn.SalespersonId, this.entityData.SalespersonId);
					OnPropertyChanged(PostedSalesInvHeaderBase.ColumnSalespersonId);

					this.CColumnChanged(PostedSalesInvHeaderColumn.SalespersonId.ToString(), this.entityData.SalespersonId);

					// Success resets the shared failure members and this column's flag.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedSalesInvHeaderBase.ColumnSalespersonId);
				}
				catch (Exception ex)
				{
					// Failure is recorded against this column before rethrowing.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PostedSalesInvHeaderBase.ColumnSalespersonId;
					this.LastCellUpdateError = ex.Message;

					UpdateLastCellUpdateFailedList(ColumnSalespersonId, true);

					throw ex;
				}
			}
		}
		#endregion
	} // End of Class
} // End of namespace
