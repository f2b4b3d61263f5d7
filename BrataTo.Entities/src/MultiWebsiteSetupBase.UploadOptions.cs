/*
 * Exposes a set of upload and display settings on the multi-website setup entity as virtual
 * properties that read and write the shared entityData store. Every setter follows the same order.
 * First it may record the old value as the column's last valid value and puts the incoming value
 * in OriginalColumnValueAll. It then calls CColumnChanging and, for a same value, CColumnChanged,
 * and returns early. On a real change it runs the changing hooks, writes entityData, moves
 * EntityState from Unchanged to Changed, and runs the changed hooks. Success clears the
 * entity-wide failure fields; any exception sets them, adds the column to the failed list and is
 * rethrown.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	///		The base class for the BrataTo.Entities.MultiWebsiteSetup entity.
	/// </summary>
	public abstract partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup
	{
		// property: ImageLabel9
		/// <summary>
		///		Label, eg, 'Thumb' or 'Not Applicable', will be picked up as tooltip for text instead of image, will prob need a 5th column w/ toolip
		/// </summary>
		[Description("Label, eg, 'Thumb' or 'Not Applicable', will be picked up as tooltip for text instead of image, will prob need a 5th column w/ toolip ")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string ImageLabel9 
		{
			get
			{
				// Returns the stored value with no checks, so it may be null: the DataObjectField
				// attribute marks this column nullable, with a length of 50 that neither this
				// getter nor the setter checks.
				return entityData.ImageLabel9;
			}
			
			// Order matters here: the last valid value is taken before anything is written, the
			// changing hooks run while entityData still holds the old value, and the state change
			// and changed hooks run only after the write.
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnImageLabel9))
					{
						// The old value is recorded only when LastCellUpdateFailedValue reports
						// false for this column and IsValidWithoutRunningValidation is true, so an
						// entity that is already invalid does not have its current value taken as
						// valid.
						if (IsValidWithoutRunningValidation)
						{
							// LastValidValue is a single property shared by every column, so it
							// holds the old value of whichever column was set most recently; the
							// per-column copy is kept through UpdateLastValidValueColumn on the
							// next line.
							LastValidValue = entityData.ImageLabel9;
							UpdateLastValidValueColumn(ColumnImageLabel9, entityData.ImageLabel9);
						}
					}

					// Set on every call, before any comparison and whether or not the value
					// changes, so OriginalColumnValueAll holds the incoming value of the latest
					// assignment to any column, even one that later throws.
					OriginalColumnValueAll = value;

					// Passes the column name string and the old value, and runs before the
					// comparison, so a same-value assignment still produces a CColumnChanging and
					// CColumnChanged pair.
					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel9.ToString(), entityData.ImageLabel9);

					// String == compares contents, so a separate but equal string counts as
					// unchanged; null and an empty string are not equal, so replacing null with an
					// empty string is a real change.
					if (entityData.ImageLabel9 == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel9.ToString(), value);
					}

					// A same-value assignment clears the failure fields only if the value also
					// matches this column's recorded last valid value. Example: "Thumb" is stored
					// and recorded, and an assignment of "Thumbnail" throws in OnColumnChanging.
					// That leaves "Thumb" stored. Assigning "Thumb" again then passes both tests
					// here and clears the failure.
					if (entityData.ImageLabel9 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel9)))
					{
						// LastCellUpdateFailed, LastCellUpdateFailedName and LastCellUpdateError
						// are single entity-wide values, so clearing them here also hides a
						// failure that another column recorded.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel9);
					}

					// Same-value assignments stop here, so OnPropertyChanging, OnColumnChanging,
					// OnColumnChanged and OnPropertyChanged are not called and EntityState is not
					// touched.
					if (entityData.ImageLabel9 == value)
					{
						return;
					}

					// Both changing hooks see the old value in entityData; if either throws,
					// control goes to the catch before the write, so the stored value and
					// EntityState stay as they were.
					OnPropertyChanging(ColumnImageLabel9);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel9, entityData.ImageLabel9, value);

					entityData.ImageLabel9 = value;
					
					// Only Unchanged moves to Changed; any other state is left as it is, so an
					// assignment never overwrites a state the entity already holds.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					// Runs after the write; if this call or a later one throws, the new value
					// stays stored and EntityState stays Changed, yet the catch still marks the
					// column as failed.
					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel9, entityData.ImageLabel9);
					OnPropertyChanged(ColumnImageLabel9);

					// Here the stored value is passed after the write, while the no-op branch
					// above passes value; at this point the two are equal.
					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel9.ToString(), entityData.ImageLabel9);

					// The success path always clears the entity-wide failure fields and this
					// column's failed entry, even if the column had no failure recorded.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel9);
				}
				catch(Exception ex)
				{
					// Any exception from the steps above sets the failure flag, names this column
					// and keeps its message. The column is then added to the failed list through
					// UpdateLastCellUpdateFailedList before the same exception object is thrown
					// again to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnImageLabel9;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnImageLabel9, true);
					throw ex;
				}
			}
		}
		// property: ImageLabel10
		/// <summary>
		///		Label, eg, 'Thumb' or 'Not Applicable', will be picked up as tooltip for text instead of image, will prob need a 5th column w/ toolip
		/// </summary>
		[Description("Label, eg, 'Thumb' or 'Not Applicable', will be picked up as tooltip for text instead of image, will prob need a 5th column w/ toolip ")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string ImageLabel10 
		{
			get
			{
				// Returns the stored label as is; the attribute gives the same nullable, length-50
				// description as ImageLabel9.
				return entityData.ImageLabel10;
			}
			
			// Example: with null stored, assigning "Not Applicable" fails the == test. It runs the
			// changing hooks with null as the old value, writes the string, sets Changed if the
			// state was Unchanged, and then clears the failure fields.
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnImageLabel10))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ImageLabel10;
							UpdateLastValidValueColumn(ColumnImageLabel10, entityData.ImageLabel10);
						}
					}

					// Recorded before the try block can fail, so after a throw
					// OriginalColumnValueAll still holds the rejected label.
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ImageLabel10.ToString(), entityData.ImageLabel10);

					if (entityData.ImageLabel10 == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.ImageLabel10.ToString(), value);
					}

					// object.Equals on two strings compares contents through the string override;
					// a null value matches only a null recorded value.
					if (entityData.ImageLabel10 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel10)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel10);
					}

					// A second assignment of the same label returns here after the CColumnChanging
					// and CColumnChanged pair, leaving EntityState and the hooks untouched.
					if (entityData.ImageLabel10 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnImageLabel10);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel10, entityData.ImageLabel10, value);

					entityData.ImageLabel10 = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel10, entityData.ImageLabel10);
					OnPropertyChanged(ColumnImageLabel10);

					CColumnChanged(MultiWebsiteSetupColumn.ImageLabel10.ToString(), entityData.ImageLabel10);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel10);
				}
				catch(Exception ex)
				{
					// Because the failure fields are shared, a throw here replaces any name or
					// message left by an earlier failure on another column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnImageLabel10;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnImageLabel10, true);
					throw ex;
				}
			}
		}
		// property: ItemPriceFromId
		/// <summary>
		///		e.g., Web Price or Magento Attribute
		/// </summary>
		[Description("e.g., Web Price or Magento Attribute")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte ItemPriceFromId 
		{
			get
			{
				// Byte column that the attribute marks non-nullable; it has no null state, so the
				// default is whatever entityData holds.
				return entityData.ItemPriceFromId;
			}
			
			// Example: with 2 stored, assigning 2 calls CColumnChanging and CColumnChanged with 2
			// and returns. Assigning 5 calls OnColumnChanging with old 2 and new 5, writes 5, and
			// calls OnColumnChanged with 5.
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnItemPriceFromId))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ItemPriceFromId;
							UpdateLastValidValueColumn(ColumnItemPriceFromId, entityData.ItemPriceFromId);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.ItemPriceFromId.ToString(), entityData.ItemPriceFromId);

					if (entityData.ItemPriceFromId == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.ItemPriceFromId.ToString(), value);
					}

					// object.Equals boxes the byte and matches only a recorded object of the same
					// type and value; a boxed int 2 would not match a byte 2.
					if (entityData.ItemPriceFromId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceFromId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemPriceFromId);
					}

					if (entityData.ItemPriceFromId == value)
					{
						return;
					}

					// Every byte value reaches this point unchecked; nothing in the setter limits
					// which numbers are allowed.
					OnPropertyChanging(ColumnItemPriceFromId);
					OnColumnChanging(MultiWebsiteSetupColumn.ItemPriceFromId, entityData.ItemPriceFromId, value);

					entityData.ItemPriceFromId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.ItemPriceFromId, entityData.ItemPriceFromId);
					OnPropertyChanged(ColumnItemPriceFromId);

					CColumnChanged(MultiWebsiteSetupColumn.ItemPriceFromId.ToString(), entityData.ItemPriceFromId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemPriceFromId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemPriceFromId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemPriceFromId, true);
					// The exception is thrown again after the failure fields are set, so callers
					// must catch it even though the entity has already recorded the failure.
					throw ex;
				}
			}
		}
		// property: SizeDimUploadMethodId
		/// <summary>
		///		Choice of [a] Leave as is, [b] Drop, [c] Flatten, [d] Create Sizing and Dimensioning Attribute Set
		/// </summary>
		[Description("Choice of [a] Leave as is, [b] Drop, [c] Flatten, [d] Create Sizing and Dimensioning Attribute Set")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte SizeDimUploadMethodId 
		{
			get
			{
				// Byte setting returned as stored; the getter does not map the number to any
				// choice.
				return entityData.SizeDimUploadMethodId;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnSizeDimUploadMethodId))
					{
						// When the entity is not valid without running validation, the old byte is
						// not recorded, and a later same-value assignment cannot match it at the
						// object.Equals test below.
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SizeDimUploadMethodId;
							UpdateLastValidValueColumn(ColumnSizeDimUploadMethodId, entityData.SizeDimUploadMethodId);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.SizeDimUploadMethodId.ToString(), entityData.SizeDimUploadMethodId);

					if (entityData.SizeDimUploadMethodId == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.SizeDimUploadMethodId.ToString(), value);
					}

					// Both conditions must hold, so a same-value assignment with no recorded last
					// valid value leaves any earlier failure fields in place.
					if (entityData.SizeDimUploadMethodId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeDimUploadMethodId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeDimUploadMethodId);
					}

					if (entityData.SizeDimUploadMethodId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSizeDimUploadMethodId);
					// OnColumnChanging gets the old and new byte together, so any check it makes
					// runs before entityData changes.
					OnColumnChanging(MultiWebsiteSetupColumn.SizeDimUploadMethodId, entityData.SizeDimUploadMethodId, value);

					entityData.SizeDimUploadMethodId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.SizeDimUploadMethodId, entityData.SizeDimUploadMethodId);
					OnPropertyChanged(ColumnSizeDimUploadMethodId);

					CColumnChanged(MultiWebsiteSetupColumn.SizeDimUploadMethodId.ToString(), entityData.SizeDimUploadMethodId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeDimUploadMethodId);
				}
				catch(Exception ex)
				{
					// The method leaves through this rethrow, so the next line after the
					// assignment in the caller does not run.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeDimUploadMethodId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeDimUploadMethodId, true);
					throw ex;
				}
			}
		}
		// property: SizeDimColumnCount
		/// <summary>
		///		The number of columns configured in the Size and Dimensioning attributes to search. 
		/// </summary>
		[Description("The number of columns configured in the Size and Dimensioning attributes to search. ")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? SizeDimColumnCount 
		{
			get
			{
				// Nullable int column; null is a distinct value, not zero.
				return entityData.SizeDimColumnCount;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnSizeDimColumnCount))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SizeDimColumnCount;
							UpdateLastValidValueColumn(ColumnSizeDimColumnCount, entityData.SizeDimColumnCount);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.SizeDimColumnCount.ToString(), entityData.SizeDimColumnCount);

					// Lifted == on int?: null == null is true, and null == 0 is false. Example:
					// with null stored, assigning 0 is a real change; it writes 0 and moves
					// Unchanged to Changed.
					if (entityData.SizeDimColumnCount == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.SizeDimColumnCount.ToString(), value);
					}

					// object.Equals with a null value is true only when the recorded last valid
					// value is also null; a boxed int of equal value matches.
					if (entityData.SizeDimColumnCount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSizeDimColumnCount)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeDimColumnCount);
					}

					if (entityData.SizeDimColumnCount == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSizeDimColumnCount);
					OnColumnChanging(MultiWebsiteSetupColumn.SizeDimColumnCount, entityData.SizeDimColumnCount, value);

					// Any int, including zero or a negative one, is written as given; the setter
					// does not check it against a column count.
					entityData.SizeDimColumnCount = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.SizeDimColumnCount, entityData.SizeDimColumnCount);
					OnPropertyChanged(ColumnSizeDimColumnCount);

					CColumnChanged(MultiWebsiteSetupColumn.SizeDimColumnCount.ToString(), entityData.SizeDimColumnCount);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeDimColumnCount);
				}
				catch(Exception ex)
				{
					// If the hooks throw after the write, the new count stays in entityData while
					// LastCellUpdateFailed is true.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSizeDimColumnCount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeDimColumnCount, true);
					throw ex;
				}
			}
		}
		// property: MagPrimaryColourAttCode
		/// <summary>
		///		Attribute Code in Magento used for primary colours.
		/// </summary>
		[Description("Attribute Code in Magento used for primary colours.")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string MagPrimaryColourAttCode 
		{
			get
			{
				// Returns the stored attribute code string, which may be null.
				return entityData.MagPrimaryColourAttCode;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnMagPrimaryColourAttCode))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MagPrimaryColourAttCode;
							UpdateLastValidValueColumn(ColumnMagPrimaryColourAttCode, entityData.MagPrimaryColourAttCode);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagPrimaryColourAttCode.ToString(), entityData.MagPrimaryColourAttCode);

					// The comparison is ordinal and case-sensitive, so "colour" and "Colour" count
					// as different, and the new casing is written and marks the entity changed.
					if (entityData.MagPrimaryColourAttCode == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.MagPrimaryColourAttCode.ToString(), value);
					}

					if (entityData.MagPrimaryColourAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagPrimaryColourAttCode)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagPrimaryColourAttCode);
					}

					if (entityData.MagPrimaryColourAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagPrimaryColourAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagPrimaryColourAttCode, entityData.MagPrimaryColourAttCode, value);

					// Written only after both changing hooks return normally.
					entityData.MagPrimaryColourAttCode = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagPrimaryColourAttCode, entityData.MagPrimaryColourAttCode);
					OnPropertyChanged(ColumnMagPrimaryColourAttCode);

					CColumnChanged(MultiWebsiteSetupColumn.MagPrimaryColourAttCode.ToString(), entityData.MagPrimaryColourAttCode);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagPrimaryColourAttCode);
				}
				catch(Exception ex)
				{
					// The column name stored here is the same name that the failed list and the
					// hooks receive for this column.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMagPrimaryColourAttCode;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMagPrimaryColourAttCode, true);
					throw ex;
				}
			}
		}
		// property: MagSecondaryColourAttCode
		/// <summary>
		///		Attribute Code in Magento used for secondary colours.
		/// </summary>
		[Description("Attribute Code in Magento used for secondary colours.")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string MagSecondaryColourAttCode 
		{
			get
			{
				// Same nullable, length-50 string description as the primary colour code, kept in
				// its own entityData field.
				return entityData.MagSecondaryColourAttCode;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnMagSecondaryColourAttCode))
					{
						if (IsValidWithoutRunningValidation)
						{
							// Setting this column overwrites the LastValidValue that the primary
							// colour code or any other column left, so only the per-column record
							// tells the columns apart.
							LastValidValue = entityData.MagSecondaryColourAttCode;
							UpdateLastValidValueColumn(ColumnMagSecondaryColourAttCode, entityData.MagSecondaryColourAttCode);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagSecondaryColourAttCode.ToString(), entityData.MagSecondaryColourAttCode);

					if (entityData.MagSecondaryColourAttCode == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.MagSecondaryColourAttCode.ToString(), value);
					}

					if (entityData.MagSecondaryColourAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagSecondaryColourAttCode)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagSecondaryColourAttCode);
					}

					// A null assigned over null returns here, because string == treats two nulls
					// as equal.
					if (entityData.MagSecondaryColourAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagSecondaryColourAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagSecondaryColourAttCode, entityData.MagSecondaryColourAttCode, value);

					// Written only after both changing hooks return normally.
					entityData.MagSecondaryColourAttCode = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagSecondaryColourAttCode, entityData.MagSecondaryColourAttCode);
					OnPropertyChanged(ColumnMagSecondaryColourAttCode);

					CColumnChanged(MultiWebsiteSetupColumn.MagSecondaryColourAttCode.ToString(), entityData.MagSecondaryColourAttCode);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagSecondaryColourAttCode);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMagSecondaryColourAttCode;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMagSecondaryColourAttCode, true);
					throw ex;
				}
			}
		}
		// property: MagRelatedProdAutoCreateId
		/// <summary>
		///		Choice 1 of 2, Same as single item Group, Same as Options Group.
		/// </summary>
		[Description("Choice 1 of 2, Same as single item Group, Same as Options Group.")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte MagRelatedProdAutoCreateId 
		{
			get
			{
				// Byte setting returned as stored; non-nullable per its attribute.
				return entityData.MagRelatedProdAutoCreateId;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnMagRelatedProdAutoCreateId))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MagRelatedProdAutoCreateId;
							UpdateLastValidValueColumn(ColumnMagRelatedProdAutoCreateId, entityData.MagRelatedProdAutoCreateId);
						}
					}

					// OriginalColumnValueAll is a single shared property, so it gives no way to
					// tell which column the value belongs to.
					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId.ToString(), entityData.MagRelatedProdAutoCreateId);

					if (entityData.MagRelatedProdAutoCreateId == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId.ToString(), value);
					}

					if (entityData.MagRelatedProdAutoCreateId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagRelatedProdAutoCreateId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagRelatedProdAutoCreateId);
					}

					if (entityData.MagRelatedProdAutoCreateId == value)
					{
						return;
					}

					// OnPropertyChanging gets only the column name; the old and new values go to
					// OnColumnChanging on the next line.
					OnPropertyChanging(ColumnMagRelatedProdAutoCreateId);
					OnColumnChanging(MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId, entityData.MagRelatedProdAutoCreateId, value);

					entityData.MagRelatedProdAutoCreateId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// Only this step and the write change state that stays after a throw in
						// the changed hooks.
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId, entityData.MagRelatedProdAutoCreateId);
					OnPropertyChanged(ColumnMagRelatedProdAutoCreateId);

					CColumnChanged(MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId.ToString(), entityData.MagRelatedProdAutoCreateId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagRelatedProdAutoCreateId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMagRelatedProdAutoCreateId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMagRelatedProdAutoCreateId, true);
					throw ex;
				}
			}
		}
		// property: MagCrossSellAutoCreateId
		/// <summary>
		///		Choice 1 of 2, Same as single item Group, Same as Options Group.
		/// </summary>
		[Description("Choice 1 of 2, Same as single item Group, Same as Options Group.")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte MagCrossSellAutoCreateId 
		{
			get
			{
				// Byte setting returned as stored; it is kept separate from the related-product
				// choice even though the two share the same description.
				return entityData.MagCrossSellAutoCreateId;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnMagCrossSellAutoCreateId))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MagCrossSellAutoCreateId;
							UpdateLastValidValueColumn(ColumnMagCrossSellAutoCreateId, entityData.MagCrossSellAutoCreateId);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.MagCrossSellAutoCreateId.ToString(), entityData.MagCrossSellAutoCreateId);

					if (entityData.MagCrossSellAutoCreateId == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.MagCrossSellAutoCreateId.ToString(), value);
					}

					// Comparing against the per-column record means an equal value recorded for
					// the related-product column does not count here.
					if (entityData.MagCrossSellAutoCreateId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagCrossSellAutoCreateId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagCrossSellAutoCreateId);
					}

					if (entityData.MagCrossSellAutoCreateId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagCrossSellAutoCreateId);
					OnColumnChanging(MultiWebsiteSetupColumn.MagCrossSellAutoCreateId, entityData.MagCrossSellAutoCreateId, value);

					// Written only after both changing hooks return normally.
					entityData.MagCrossSellAutoCreateId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.MagCrossSellAutoCreateId, entityData.MagCrossSellAutoCreateId);
					OnPropertyChanged(ColumnMagCrossSellAutoCreateId);

					CColumnChanged(MultiWebsiteSetupColumn.MagCrossSellAutoCreateId.ToString(), entityData.MagCrossSellAutoCreateId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagCrossSellAutoCreateId);
				}
				catch(Exception ex)
				{
					// The failure is flagged before the column is added to the failed list, so
					// both are set by the time the exception leaves.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMagCrossSellAutoCreateId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMagCrossSellAutoCreateId, true);
					throw ex;
				}
			}
		}
		// property: UploadItemsWithoutWebPriceBreaks
		/// <summary>
		///		If a Trading item does not have any price breaks then upload it. Web Editor will be used to set a visible web price in Premium.
		/// </summary>
		[Description("If a Trading item does not have any price breaks then upload it. Web Editor will be used to set a visible web price in Premium.")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean UploadItemsWithoutWebPriceBreaks 
		{
			get
			{
				// Non-nullable bool, so each assignment is either a no-op or a flip between false
				// and true.
				return entityData.UploadItemsWithoutWebPriceBreaks;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnUploadItemsWithoutWebPriceBreaks))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.UploadItemsWithoutWebPriceBreaks;
							UpdateLastValidValueColumn(ColumnUploadItemsWithoutWebPriceBreaks, entityData.UploadItemsWithoutWebPriceBreaks);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks.ToString(), entityData.UploadItemsWithoutWebPriceBreaks);

					// Example: with false stored, assigning false gives the CColumnChanging and
					// CColumnChanged pair and returns. Assigning true writes true, sets Changed if
					// the state was Unchanged, and calls OnColumnChanged with true.
					if (entityData.UploadItemsWithoutWebPriceBreaks == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks.ToString(), value);
					}

					if (entityData.UploadItemsWithoutWebPriceBreaks == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUploadItemsWithoutWebPriceBreaks)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadItemsWithoutWebPriceBreaks);
					}

					if (entityData.UploadItemsWithoutWebPriceBreaks == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadItemsWithoutWebPriceBreaks);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks, entityData.UploadItemsWithoutWebPriceBreaks, value);

					// Written only after both changing hooks return normally.
					entityData.UploadItemsWithoutWebPriceBreaks = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks, entityData.UploadItemsWithoutWebPriceBreaks);
					OnPropertyChanged(ColumnUploadItemsWithoutWebPriceBreaks);

					CColumnChanged(MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks.ToString(), entityData.UploadItemsWithoutWebPriceBreaks);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadItemsWithoutWebPriceBreaks);
				}
				catch(Exception ex)
				{
					// A throw leaves the flag at its old value if it came from a changing hook, or
					// at the new value if it came from a changed hook.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUploadItemsWithoutWebPriceBreaks;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadItemsWithoutWebPriceBreaks, true);
					throw ex;
				}
			}
		}
		// property: UploadPricesId
		/// <summary>
		///		Choice of [a] Upload Group Level Prices [b] Upload Child Prices [c] Leave for manual management in Premium
		/// </summary>
		[Description("Choice of [a] Upload Group Level Prices [b] Upload Child Prices [c] Leave for manual management in Premium")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte UploadPricesId 
		{
			get
			{
				// Byte setting returned as stored; non-nullable per its attribute.
				return entityData.UploadPricesId;
			}
			
			set
			{ 
							
				// Ensure the new value is different before making any changes
				try
				{
					// Store last valid value
					if (!LastCellUpdateFailedValue(ColumnUploadPricesId))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.UploadPricesId;
							UpdateLastValidValueColumn(ColumnUploadPricesId, entityData.UploadPricesId);
						}
					}

					OriginalColumnValueAll = value;

					CColumnChanging(MultiWebsiteSetupColumn.UploadPricesId.ToString(), entityData.UploadPricesId);

					// Equal bytes still trigger CColumnChanged with the incoming value, so
					// listeners on that call cannot tell a no-op from a change by that call alone.
					if (entityData.UploadPricesId == value)
					{
						// It's the same, but raise a column changed event anyway.
						CColumnChanged(MultiWebsiteSetupColumn.UploadPricesId.ToString(), value);
					}

					if (entityData.UploadPricesId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUploadPricesId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadPricesId);
					}

					if (entityData.UploadPricesId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadPricesId);
					OnColumnChanging(MultiWebsiteSetupColumn.UploadPricesId, entityData.UploadPricesId, value);

					// Written only after both changing hooks return normally.
					entityData.UploadPricesId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(MultiWebsiteSetupColumn.UploadPricesId, entityData.UploadPricesId);
					OnPropertyChanged(ColumnUploadPricesId);

					// This is the last hook call; if it throws, the value is already stored and
					// the state already changed.
					CColumnChanged(MultiWebsiteSetupColumn.UploadPricesId.ToString(), entityData.UploadPricesId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadPricesId);
				}
				catch(Exception ex)
				{
					// Same failure recording as every other setter: entity-wide flag, name and
					// message, plus a per-column failed entry, then the exception is thrown again.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUploadPricesId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadPricesId, true);
					throw ex;
				}
			}
		}
	}
}
