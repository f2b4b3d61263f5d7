namespace BrataTo.Entities
{
	#region using

	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Data;
	using System.Data.Common;

	#endregion using

	/// <summary>
	///		This class  is the base class for 
	///		<see cref="PurchaseHeader"/>.
	/// </summary>	
	/// <remarks>
	///		This class contains all the columns that are available in the database table PurchaseHeader.
	/// </remarks>
	public abstract partial class PurchaseHeaderBase : BrataTo.Entities.EntityBase, IPurchaseHeader, IEntityId<PurchaseHeaderKey>
	{
		#region Data Properties

		#region Columns Properties

		#region ShipToAddress2
		/// <summary>
		///		Gets or sets the value for the ShipToAddress2 property.
		/// </summary>
		/// <value>The data type of the column is String.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 41)]
		public virtual System.String ShipToAddress2
		{
			// Each column property below follows the same order: snapshot, CColumnChanging, no-op
			// check, changing events, store, state update, changed events, clearing of the failed
			// flags.
			get
			{
				// The getter reads entityData directly and raises no events, so reading a property
				// never changes EntityState or the failed-cell flags.
				return entityData.ShipToAddress2;
			}
			set
			{
				// Every step through the notifications runs inside this try, so a failure at any
				// point is recorded against this column before it propagates.
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnShipToAddress2))
					{
						// The snapshot is taken only while the entity is valid, so the stored
						// value is one that passed validation. Setting a property on an entity
						// that is already invalid leaves the earlier snapshot in place.
						if (IsValidWithoutRunningValidation == true)
						{
							// LastValidValue is shared by every column, so it holds whichever
							// column was captured most recently. The per-column copy is kept by
							// UpdateLastValidValueColumn.
							LastValidValue = entityData.ShipToAddress2; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnShipToAddress2, entityData.ShipToAddress2); // store this in case the validation fails
						}
					}
					// OriginalColumnValueAll receives the incoming value before any equality
					// check, so it is updated even when the set turns out to be a no-op.
					OriginalColumnValueAll = value;
					// CColumnChanging is raised on every set, including no-op ones, with the value
					// currently stored. Listeners therefore see a changing notification even when
					// nothing changes.
					CColumnChanging(PurchaseHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);
					// When the value is unchanged, CColumnChanged is raised here, before the early
					// return below. This pairs every CColumnChanging with a CColumnChanged. A real
					// change raises it instead at the end of the setter, after the store.
					if (entityData.ShipToAddress2 == value)
						CColumnChanged(PurchaseHeaderColumn.ShipToAddress2.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.ShipToAddress2 == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnShipToAddress2))))
					{
						// Setting the field back to its recorded last valid value also clears a
						// failure left by an earlier bad edit, even though the early return below
						// skips the notifications.
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.ShipToAddress2 == value)
					{
						// An equal value stops here, so OnPropertyChanging, OnColumnChanging and
						// OnPropertyChanged are not raised, and the state is not touched. Bound
						// controls only get notified of actual changes.
						return;
					}

					// The changing notifications run before the store, while entityData still
					// holds the old value. OnColumnChanging receives both the old and the new
					// value. An exception thrown by a handler here leaves the field unchanged and
					// sends control to the catch below.
					this.OnPropertyChanging(ColumnShipToAddress2);
					this.OnColumnChanging(PurchaseHeaderColumn.ShipToAddress2, entityData.ShipToAddress2, value);
					// This is the only place the backing field is written. Everything before it
					// must leave entityData untouched so that a failure can keep the old value.
					entityData.ShipToAddress2 = value;

					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state, so a new record still inserts instead of updating.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					// The changed notifications run after the store, so handlers read the new
					// value from the property. If one of them throws, the field keeps the new
					// value but the catch still marks the cell as failed.
					this.OnColumnChanged(PurchaseHeaderColumn.ShipToAddress2, entityData.ShipToAddress2);
					this.OnPropertyChanged(ColumnShipToAddress2);
					CColumnChanged(PurchaseHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
				}
				catch (Exception ex)
				{
					// Any exception from validation hooks or event handlers marks this column as
					// the failed cell. It records its message and adds the column to the failed
					// list, so the next set skips the snapshot and the last valid value is kept.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToAddress2;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToAddress2, true);
					// Rethrowing lets the binding or grid caller see the error after the failed
					// state has been recorded. Rethrowing with the variable resets the exception's
					// stack trace to this line.
					throw ex;
				}
			}
		}
		#endregion

		#region ShipToAddress3
		/// <summary>
		///		Gets or sets the value for the ShipToAddress3 property.
		/// </summary>
		/// <value>The data type of the column is String.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 41)]
		public virtual System.String ShipToAddress3
		{
			get
			{
				return entityData.ShipToAddress3;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnShipToAddress3))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							// The per-column snapshot lets each column be restored on its own,
							// independent of the shared LastValidValue.
							LastValidValue = entityData.ShipToAddress3; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnShipToAddress3, entityData.ShipToAddress3); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);
					if (entityData.ShipToAddress3 == value)
						CColumnChanged(PurchaseHeaderColumn.ShipToAddress3.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.ShipToAddress3 == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnShipToAddress3))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.ShipToAddress3 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnShipToAddress3);
					this.OnColumnChanging(PurchaseHeaderColumn.ShipToAddress3, entityData.ShipToAddress3, value);
					entityData.ShipToAddress3 = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.ShipToAddress3, entityData.ShipToAddress3);
					this.OnPropertyChanged(ColumnShipToAddress3);
					CColumnChanged(PurchaseHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToAddress3;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToAddress3, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ShipToPhone
		/// <summary>
		///		Gets or sets the value for the ShipToPhone property.
		/// </summary>
		/// <value>The data type of the column is String.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToPhone
		{
			get
			{
				return entityData.ShipToPhone;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnShipToPhone))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.ShipToPhone; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnShipToPhone, entityData.ShipToPhone); // store this in case the validation fails
						}
					}
					// The value is recorded here even if an exception is thrown by the
					// notifications that follow.
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);
					if (entityData.ShipToPhone == value)
						CColumnChanged(PurchaseHeaderColumn.ShipToPhone.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.ShipToPhone == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnShipToPhone))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToPhone);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.ShipToPhone == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnShipToPhone);
					this.OnColumnChanging(PurchaseHeaderColumn.ShipToPhone, entityData.ShipToPhone, value);
					entityData.ShipToPhone = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.ShipToPhone, entityData.ShipToPhone);
					this.OnPropertyChanged(ColumnShipToPhone);
					CColumnChanged(PurchaseHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToPhone);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToPhone;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToPhone, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ShipToFax
		/// <summary>
		///		Gets or sets the value for the ShipToFax property.
		/// </summary>
		/// <value>The data type of the column is String.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToFax
		{
			get
			{
				return entityData.ShipToFax;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnShipToFax))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.ShipToFax; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnShipToFax, entityData.ShipToFax); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);
					if (entityData.ShipToFax == value)
						CColumnChanged(PurchaseHeaderColumn.ShipToFax.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.ShipToFax == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnShipToFax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToFax);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.ShipToFax == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnShipToFax);
					this.OnColumnChanging(PurchaseHeaderColumn.ShipToFax, entityData.ShipToFax, value);
					entityData.ShipToFax = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.ShipToFax, entityData.ShipToFax);
					this.OnPropertyChanged(ColumnShipToFax);
					CColumnChanged(PurchaseHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToFax);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToFax;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToFax, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ShipToName
		/// <summary>
		///		Gets or sets the value for the ShipToName property.
		/// </summary>
		/// <value>The data type of the column is String.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String ShipToName
		{
			get
			{
				return entityData.ShipToName;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnShipToName))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.ShipToName; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnShipToName, entityData.ShipToName); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ShipToName.ToString(), entityData.ShipToName);
					if (entityData.ShipToName == value)
						CColumnChanged(PurchaseHeaderColumn.ShipToName.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.ShipToName == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnShipToName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToName);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.ShipToName == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnShipToName);
					this.OnColumnChanging(PurchaseHeaderColumn.ShipToName, entityData.ShipToName, value);
					// ShipToName is stored without trimming or a length check. The 50 in
					// DataObjectField only describes the column and is not enforced by this
					// setter.
					entityData.ShipToName = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.ShipToName, entityData.ShipToName);
					this.OnPropertyChanged(ColumnShipToName);
					CColumnChanged(PurchaseHeaderColumn.ShipToName.ToString(), entityData.ShipToName);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToName;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToName, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Type
		/// <summary>
		///		Gets or sets the value for the Type property.
		/// </summary>
		/// <value>The data type of the column is Int32.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 Type
		{
			get
			{
				return entityData.Type;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnType))
					{
						// Type is an Int32 and is boxed into LastValidValue and the per-column
						// store. Later comparisons against the stored object compare the values.
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.Type; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnType, entityData.Type); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.Type.ToString(), entityData.Type);
					// Int32 == compares values, so setting the same number is treated as a no-op.
					if (entityData.Type == value)
						CColumnChanged(PurchaseHeaderColumn.Type.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.Type == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnType))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnType);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.Type == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnType);
					this.OnColumnChanging(PurchaseHeaderColumn.Type, entityData.Type, value);
					entityData.Type = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.Type, entityData.Type);
					this.OnPropertyChanged(ColumnType);
					CColumnChanged(PurchaseHeaderColumn.Type.ToString(), entityData.Type);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnType);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnType;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnType, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Number
		/// <summary>
		///		Gets or sets the value for the Number property.
		/// </summary>
		/// <value>The data type of the column is Int32.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 Number
		{
			get
			{
				return entityData.Number;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnNumber))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.Number; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnNumber, entityData.Number); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.Number.ToString(), entityData.Number);
					if (entityData.Number == value)
						CColumnChanged(PurchaseHeaderColumn.Number.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.Number == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnNumber))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnNumber);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.Number == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnNumber);
					this.OnColumnChanging(PurchaseHeaderColumn.Number, entityData.Number, value);
					// Number is a non-nullable Int32, so null can never be assigned. The default
					// value 0 is compared like any other number.
					entityData.Number = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.Number, entityData.Number);
					this.OnPropertyChanged(ColumnNumber);
					CColumnChanged(PurchaseHeaderColumn.Number.ToString(), entityData.Number);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnNumber);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNumber;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnNumber, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ReturnDate
		/// <summary>
		///		Gets or sets the value for the ReturnDate property.
		/// </summary>
		/// <value>The data type of the column is DateTime.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> ReturnDate
		{
			get
			{
				return entityData.ReturnDate;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnReturnDate))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.ReturnDate; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnReturnDate, entityData.ReturnDate); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ReturnDate.ToString(), entityData.ReturnDate);
					// DateTime? uses lifted ==. Two nulls are equal, a null and a date are not,
					// and two dates compare by Ticks, so dates that differ only in Kind count as
					// equal.
					if (entityData.ReturnDate == value)
						CColumnChanged(PurchaseHeaderColumn.ReturnDate.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.ReturnDate == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnReturnDate))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnReturnDate);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.ReturnDate == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnReturnDate);
					this.OnColumnChanging(PurchaseHeaderColumn.ReturnDate, entityData.ReturnDate, value);
					// ReturnDate accepts null, because its column is declared nullable by
					// DataObjectField's third argument.
					entityData.ReturnDate = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.ReturnDate, entityData.ReturnDate);
					this.OnPropertyChanged(ColumnReturnDate);
					CColumnChanged(PurchaseHeaderColumn.ReturnDate.ToString(), entityData.ReturnDate);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnReturnDate);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnReturnDate;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnReturnDate, true);
					throw ex;
				}
			}
		}
		#endregion

		#region ShipToVendor
		/// <summary>
		///		Gets or sets the value for the ShipToVendor property.
		/// </summary>
		/// <value>The data type of the column is Int32.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ShipToVendor
		{
			get
			{
				return entityData.ShipToVendor;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnShipToVendor))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.ShipToVendor; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnShipToVendor, entityData.ShipToVendor); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.ShipToVendor.ToString(), entityData.ShipToVendor);
					// Two nullables count as equal only when both the underlying value and
					// HasValue match. For example, null against 0 gives GetValueOrDefault 0 == 0
					// but HasValue false != true, so that is a change. This test gives the same
					// result as the lifted == used on the next check.
					if (entityData.ShipToVendor.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ShipToVendor.HasValue == value.HasValue)
						CColumnChanged(PurchaseHeaderColumn.ShipToVendor.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.ShipToVendor == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnShipToVendor))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToVendor);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.ShipToVendor.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ShipToVendor.HasValue == value.HasValue)
					{
						return;
					}

					this.OnPropertyChanging(ColumnShipToVendor);
					this.OnColumnChanging(PurchaseHeaderColumn.ShipToVendor, entityData.ShipToVendor, value);
					// ShipToVendor accepts null, and assigning null to a non-null value is a real
					// change that marks the entity Changed.
					entityData.ShipToVendor = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.ShipToVendor, entityData.ShipToVendor);
					this.OnPropertyChanged(ColumnShipToVendor);
					CColumnChanged(PurchaseHeaderColumn.ShipToVendor.ToString(), entityData.ShipToVendor);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToVendor);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToVendor;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToVendor, true);
					throw ex;
				}
			}
		}
		#endregion

		#region VendorTaxCodeId
		/// <summary>
		///		Gets or sets the value for the VendorTaxCodeId property.
		/// </summary>
		/// <value>The data type of the column is Int32.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> VendorTaxCodeId
		{
			get
			{
				return entityData.VendorTaxCodeId;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnVendorTaxCodeId))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.VendorTaxCodeId; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnVendorTaxCodeId, entityData.VendorTaxCodeId); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.VendorTaxCodeId.ToString(), entityData.VendorTaxCodeId);
					// This uses the same two-part nullable test as ShipToVendor. Null against 0 is
					// a change, and 5 against 5 is not.
					if (entityData.VendorTaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.VendorTaxCodeId.HasValue == value.HasValue)
						CColumnChanged(PurchaseHeaderColumn.VendorTaxCodeId.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.VendorTaxCodeId == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnVendorTaxCodeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorTaxCodeId);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.VendorTaxCodeId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.VendorTaxCodeId.HasValue == value.HasValue)
					{
						return;
					}

					this.OnPropertyChanging(ColumnVendorTaxCodeId);
					this.OnColumnChanging(PurchaseHeaderColumn.VendorTaxCodeId, entityData.VendorTaxCodeId, value);
					entityData.VendorTaxCodeId = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.VendorTaxCodeId, entityData.VendorTaxCodeId);
					this.OnPropertyChanged(ColumnVendorTaxCodeId);
					CColumnChanged(PurchaseHeaderColumn.VendorTaxCodeId.ToString(), entityData.VendorTaxCodeId);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorTaxCodeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVendorTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVendorTaxCodeId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Ts
		/// <summary>
		///		Gets or sets the value for the Ts property.
		/// </summary>
		/// <value>The data type of the column is ByteArray.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
				try
				{
					// Store the old value in case this method is called from a partial validation method, and
					// the validation fails, we need to restore the old value.
					if (!LastCellUpdateFailedValue(ColumnTs))
					{
						if (IsValidWithoutRunningValidation == true)
						{
							LastValidValue = entityData.Ts; // store this in case the validation fails
							UpdateLastValidValueColumn(ColumnTs, entityData.Ts); // store this in case the validation fails
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PurchaseHeaderColumn.Ts.ToString(), entityData.Ts);
					// Byte[] uses the == operator for reference comparison. A new array with the
					// same bytes as the stored one counts as a change and marks the entity
					// Changed. Only the same array instance is treated as equal.
					if (entityData.Ts == value)
						CColumnChanged(PurchaseHeaderColumn.Ts.ToString(), value);

					// if the value is set back to the last valid value, clear the failed cell state
					if ((entityData.Ts == value) && (value == GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}

					// ..otherwise if the old value is the same as the new value don't bother updating anything
					if (entityData.Ts == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnTs);
					this.OnColumnChanging(PurchaseHeaderColumn.Ts, entityData.Ts, value);
					// The array reference is stored as given, so later changes to its contents by
					// the caller show through the property without raising any notification.
					entityData.Ts = value;

					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					this.OnColumnChanged(PurchaseHeaderColumn.Ts, entityData.Ts);
					this.OnPropertyChanged(ColumnTs);
					CColumnChanged(PurchaseHeaderColumn.Ts.ToString(), entityData.Ts);

					// cell successfully updated and is the correct type - reset the variables for validation
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
		#endregion
		#endregion

		#endregion
	}
}
