/*
 * Wraps each column of a multi-website setup record as a property that reads and writes a field of
 * the shared entityData store. Every setter runs the same steps. It snapshots the current value as
 * the last valid one, raises CColumnChanging and compares values. An equal value raises
 * CColumnChanged, may clear the failure flags, and returns. A different value raises property and
 * column changing events, assigns, moves the entity state from Unchanged to Changed, raises the
 * changed events and clears the failure flags. Any exception marks the column as failed and is
 * rethrown; LastValidValue and the LastCellUpdate flags are shared by every property.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

#region BrataTo.Entities - MultiWebsiteSetup

namespace BrataTo.Entities
{
	public abstract partial class MultiWebsiteSetupBase : EntityBase, BrataTo.Entities.IMultiWebsiteSetup
	{
		#region Properties	
		/// <summary>
		/// Nullable string column of up to 50 characters, neither key nor identity, per the
		/// DataObjectField arguments; Bindable exposes it to data binding. The getter reads
		/// entityData directly, so it returns whatever the last successful set stored.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String MagSizeAttCode
		{
			get { return entityData.MagSizeAttCode; }
			set
			{
				try
				{
                    // Take the snapshot before anything changes, and only when this column has no
                    // recorded failed update and the entity counts as valid. After a failed set,
                    // the earlier good value therefore survives instead of being replaced.
                    if (!LastCellUpdateFailedValue(ColumnMagSizeAttCode) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagSizeAttCode;
                        UpdateLastValidValueColumn(ColumnMagSizeAttCode, this.entityData.MagSizeAttCode);
                    }

                    // OriginalColumnValueAll receives the incoming value, not the stored one, and
                    // is written on every call, including calls that change nothing.
                    OriginalColumnValueAll = value;

                    
					// This hook fires before the equality check, so it runs even when the value
					// turns out to be unchanged.
					this.CColumnChanging(MultiWebsiteSetupColumn.MagSizeAttCode.ToString(), this.entityData.MagSizeAttCode);

                    // String == compares content ordinally. Setting "S" over a stored "S" is
                    // equal, so only CColumnChanged fires here; no OnPropertyChanging runs and
                    // EntityState is untouched.
                    if (this.entityData.MagSizeAttCode == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeAttCode.ToString(), value);
                    }
					
                    // A no-op set clears the failure flags only when the value also matches the
                    // recorded last valid value. Example: stored "S", last valid "S", set "S"
                    // clears them; stored "S" but last valid "M" leaves an earlier failure
                    // recorded.
                    if (this.entityData.MagSizeAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeAttCode))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagSizeAttCode);
                    }

					// An equal value ends the setter here; nothing is assigned and the entity
					// state stays as it was.
					if (this.entityData.MagSizeAttCode == value)
						return;

					// The changing events run before assignment, so handlers still see the old
					// value through the getter. If one throws, entityData keeps the old value and
					// the catch block records the failure.
					OnPropertyChanging(ColumnMagSizeAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagSizeAttCode, this.entityData.MagSizeAttCode, value);
					this.entityData.MagSizeAttCode = value;
					// Only Unchanged is promoted to Changed; any other state is left exactly as it
					// was.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagSizeAttCode, this.entityData.MagSizeAttCode);					
					OnPropertyChanged(ColumnMagSizeAttCode);
					
                    // CColumnChanged runs last, after the standard changed events, which matches
                    // its position on the equal-value path.
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeAttCode.ToString(), this.entityData.MagSizeAttCode);
                    
                    // These flags are shared by all properties, so a successful set here also
                    // clears a failure recorded by a different column. Only the per-column entry
                    // removed next belongs to this column alone.
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagSizeAttCode);
				}
                catch(Exception exc)
                {
                    // Record the failure in the shared flags and in the per-column list, then
                    // rethrow so the caller still sees the exception. While the column stays
                    // flagged, the snapshot step at the top of this setter skips overwriting the
                    // last valid value.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagSizeAttCode;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagSizeAttCode, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// Same 50-character nullable string shape and the same setter steps as MagSizeAttCode;
		/// only the entityData field and the column name differ, so a change to the sequence has to
		/// be repeated in every property.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String MagColourAttCode
		{
			get { return entityData.MagColourAttCode; }
			set
			{
				try
				{
                    // LastValidValue is one field for all properties, so it holds the snapshot of
                    // whichever column was set most recently. The per-column copy stored by
                    // UpdateLastValidValueColumn is what the later equality check reads.
                    if (!LastCellUpdateFailedValue(ColumnMagColourAttCode) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagColourAttCode;
                        UpdateLastValidValueColumn(ColumnMagColourAttCode, this.entityData.MagColourAttCode);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagColourAttCode.ToString(), this.entityData.MagColourAttCode);

                    // A null incoming value over a stored null is equal under string ==, so
                    // clearing an already empty code also takes the no-op path.
                    if (this.entityData.MagColourAttCode == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagColourAttCode.ToString(), value);
                    }
					
                    if (this.entityData.MagColourAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagColourAttCode))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagColourAttCode);
                    }

					if (this.entityData.MagColourAttCode == value)
						return;

					OnPropertyChanging(ColumnMagColourAttCode);
					// OnColumnChanging gets both the stored value and the proposed one while the
					// field still holds the old value.
					OnColumnChanging(MultiWebsiteSetupColumn.MagColourAttCode, this.entityData.MagColourAttCode, value);
					this.entityData.MagColourAttCode = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagColourAttCode, this.entityData.MagColourAttCode);					
					OnPropertyChanged(ColumnMagColourAttCode);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagColourAttCode.ToString(), this.entityData.MagColourAttCode);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagColourAttCode);
				}
                catch(Exception exc)
                {
                    // The try covers the hooks and the event handlers alike, so an exception from
                    // any step leaves this column flagged as failed.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagColourAttCode;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagColourAttCode, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// String column with the same attributes. The getter has no fallback and returns null when
		/// nothing is stored.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String MagDefAttSet
		{
			get { return entityData.MagDefAttSet; }
			set
			{
				try
				{
                    // Example: stored "Default", no failure recorded, entity valid. "Default" is
                    // saved as the last valid value before the incoming value is looked at.
                    if (!LastCellUpdateFailedValue(ColumnMagDefAttSet) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagDefAttSet;
                        UpdateLastValidValueColumn(ColumnMagDefAttSet, this.entityData.MagDefAttSet);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagDefAttSet.ToString(), this.entityData.MagDefAttSet);

                    if (this.entityData.MagDefAttSet == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagDefAttSet.ToString(), value);
                    }
					
                    // object.Equals compares two strings by content and treats two nulls as equal.
                    // So stored null, incoming null and recorded last valid null also clear the
                    // flags.
                    if (this.entityData.MagDefAttSet == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagDefAttSet))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagDefAttSet);
                    }

					if (this.entityData.MagDefAttSet == value)
						return;

					OnPropertyChanging(ColumnMagDefAttSet);
					OnColumnChanging(MultiWebsiteSetupColumn.MagDefAttSet, this.entityData.MagDefAttSet, value);
					this.entityData.MagDefAttSet = value;
					// Example: an Unchanged entity set from "A" to "B" becomes Changed; a second
					// set to "C" leaves it Changed.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagDefAttSet, this.entityData.MagDefAttSet);					
					OnPropertyChanged(ColumnMagDefAttSet);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagDefAttSet.ToString(), this.entityData.MagDefAttSet);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagDefAttSet);
				}
                catch(Exception exc)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagDefAttSet;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagDefAttSet, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// ImageLabel1 and ImageLabel2 share the 50-character nullable shape but are separate
		/// columns, each with its own failure entry and last valid entry.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel1
		{
			get { return entityData.ImageLabel1; }
			set
			{
				try
				{
                    // Both conditions must hold. If the entity is not valid without running
                    // validation, no snapshot is taken, even for a column with no recorded
                    // failure.
                    if (!LastCellUpdateFailedValue(ColumnImageLabel1) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.ImageLabel1;
                        UpdateLastValidValueColumn(ColumnImageLabel1, this.entityData.ImageLabel1);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.ImageLabel1.ToString(), this.entityData.ImageLabel1);

                    if (this.entityData.ImageLabel1 == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.ImageLabel1.ToString(), value);
                    }
					
                    if (this.entityData.ImageLabel1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel1))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnImageLabel1);
                    }

					if (this.entityData.ImageLabel1 == value)
						return;

					// The property-level notification comes before the column-level one, and both
					// finish before the field is assigned.
					OnPropertyChanging(ColumnImageLabel1);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel1, this.entityData.ImageLabel1, value);
					this.entityData.ImageLabel1 = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel1, this.entityData.ImageLabel1);					
					OnPropertyChanged(ColumnImageLabel1);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.ImageLabel1.ToString(), this.entityData.ImageLabel1);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnImageLabel1);
				}
                catch(Exception exc)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnImageLabel1;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnImageLabel1, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// The attributes carry an empty description and declare length 50, but the setter itself
		/// never checks the length of the value.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String ImageLabel2
		{
			get { return entityData.ImageLabel2; }
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnImageLabel2) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.ImageLabel2;
                        UpdateLastValidValueColumn(ColumnImageLabel2, this.entityData.ImageLabel2);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.ImageLabel2.ToString(), this.entityData.ImageLabel2);

                    // On the equal path CColumnChanged receives the incoming value, which equals
                    // the stored one, so the hook gets the same argument as on the change path.
                    if (this.entityData.ImageLabel2 == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.ImageLabel2.ToString(), value);
                    }
					
                    if (this.entityData.ImageLabel2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel2))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnImageLabel2);
                    }

					if (this.entityData.ImageLabel2 == value)
						return;

					OnPropertyChanging(ColumnImageLabel2);
					OnColumnChanging(MultiWebsiteSetupColumn.ImageLabel2, this.entityData.ImageLabel2, value);
					this.entityData.ImageLabel2 = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.ImageLabel2, this.entityData.ImageLabel2);					
					OnPropertyChanged(ColumnImageLabel2);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.ImageLabel2.ToString(), this.entityData.ImageLabel2);
                    
                    // Reset the failure state only after every changed notification has returned
                    // without throwing.
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnImageLabel2);
				}
                catch(Exception exc)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnImageLabel2;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnImageLabel2, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// Brand code column with the same string shape and the same setter sequence.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String MagBrandAttCode
		{
			get { return entityData.MagBrandAttCode; }
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnMagBrandAttCode) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagBrandAttCode;
                        UpdateLastValidValueColumn(ColumnMagBrandAttCode, this.entityData.MagBrandAttCode);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagBrandAttCode.ToString(), this.entityData.MagBrandAttCode);

                    if (this.entityData.MagBrandAttCode == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagBrandAttCode.ToString(), value);
                    }
					
                    // The last-valid lookup runs only when the stored value already equals the
                    // incoming one, because && short-circuits on the first test.
                    if (this.entityData.MagBrandAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagBrandAttCode))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagBrandAttCode);
                    }

					if (this.entityData.MagBrandAttCode == value)
						return;

					OnPropertyChanging(ColumnMagBrandAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagBrandAttCode, this.entityData.MagBrandAttCode, value);
					// The assignment follows both changing events, so a handler that throws
					// prevents the new value from being stored.
					this.entityData.MagBrandAttCode = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagBrandAttCode, this.entityData.MagBrandAttCode);					
					OnPropertyChanged(ColumnMagBrandAttCode);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagBrandAttCode.ToString(), this.entityData.MagBrandAttCode);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagBrandAttCode);
				}
                catch(Exception exc)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagBrandAttCode;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagBrandAttCode, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// Size dimension name column; same 50-character nullable string shape and the same setter
		/// sequence.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String MagSizeDimNameAttCode
		{
			get { return entityData.MagSizeDimNameAttCode; }
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnMagSizeDimNameAttCode) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagSizeDimNameAttCode;
                        UpdateLastValidValueColumn(ColumnMagSizeDimNameAttCode, this.entityData.MagSizeDimNameAttCode);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagSizeDimNameAttCode.ToString(), this.entityData.MagSizeDimNameAttCode);

                    if (this.entityData.MagSizeDimNameAttCode == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeDimNameAttCode.ToString(), value);
                    }
					
                    // A value that is equal but differs from the recorded last valid value leaves
                    // the failure flags set, even though the setter then returns without error.
                    if (this.entityData.MagSizeDimNameAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeDimNameAttCode))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagSizeDimNameAttCode);
                    }

					if (this.entityData.MagSizeDimNameAttCode == value)
						return;

					OnPropertyChanging(ColumnMagSizeDimNameAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagSizeDimNameAttCode, this.entityData.MagSizeDimNameAttCode, value);
					this.entityData.MagSizeDimNameAttCode = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagSizeDimNameAttCode, this.entityData.MagSizeDimNameAttCode);					
					OnPropertyChanged(ColumnMagSizeDimNameAttCode);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeDimNameAttCode.ToString(), this.entityData.MagSizeDimNameAttCode);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagSizeDimNameAttCode);
				}
                catch(Exception exc)
                {
                    // The column name goes into LastCellUpdateFailedName, so after a throw the
                    // shared flag points to this column until another set clears it.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagSizeDimNameAttCode;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagSizeDimNameAttCode, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// Size dimension value column; same shape and the same setter sequence as the dimension
		/// name.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual System.String MagSizeDimValueAttCode
		{
			get { return entityData.MagSizeDimValueAttCode; }
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnMagSizeDimValueAttCode) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagSizeDimValueAttCode;
                        UpdateLastValidValueColumn(ColumnMagSizeDimValueAttCode, this.entityData.MagSizeDimValueAttCode);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagSizeDimValueAttCode.ToString(), this.entityData.MagSizeDimValueAttCode);

                    if (this.entityData.MagSizeDimValueAttCode == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeDimValueAttCode.ToString(), value);
                    }
					
                    // After a failed set the stored value is unchanged. Re-entering the last valid
                    // value therefore takes this branch and clears the failure without raising any
                    // change events.
                    if (this.entityData.MagSizeDimValueAttCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeDimValueAttCode))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagSizeDimValueAttCode);
                    }

					if (this.entityData.MagSizeDimValueAttCode == value)
						return;

					OnPropertyChanging(ColumnMagSizeDimValueAttCode);
					OnColumnChanging(MultiWebsiteSetupColumn.MagSizeDimValueAttCode, this.entityData.MagSizeDimValueAttCode, value);
					this.entityData.MagSizeDimValueAttCode = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagSizeDimValueAttCode, this.entityData.MagSizeDimValueAttCode);					
					OnPropertyChanged(ColumnMagSizeDimValueAttCode);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagSizeDimValueAttCode.ToString(), this.entityData.MagSizeDimValueAttCode);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagSizeDimValueAttCode);
				}
                catch(Exception exc)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagSizeDimValueAttCode;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagSizeDimValueAttCode, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// The declared length is 10, not 50, though the column is still a nullable string; the
		/// setter treats it like the others and does not check the length.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 10)]
		public virtual System.String MagItemTaxClassId
		{
			get { return entityData.MagItemTaxClassId; }
			set
			{
				try
				{
                    if (!LastCellUpdateFailedValue(ColumnMagItemTaxClassId) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagItemTaxClassId;
                        UpdateLastValidValueColumn(ColumnMagItemTaxClassId, this.entityData.MagItemTaxClassId);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagItemTaxClassId.ToString(), this.entityData.MagItemTaxClassId);

                    if (this.entityData.MagItemTaxClassId == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagItemTaxClassId.ToString(), value);
                    }
					
                    // Example: stored "T1", last valid "T1", set "T1": flags cleared, no change
                    // events, state kept.
                    if (this.entityData.MagItemTaxClassId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagItemTaxClassId))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagItemTaxClassId);
                    }

					if (this.entityData.MagItemTaxClassId == value)
						return;

					OnPropertyChanging(ColumnMagItemTaxClassId);
					OnColumnChanging(MultiWebsiteSetupColumn.MagItemTaxClassId, this.entityData.MagItemTaxClassId, value);
					// If the entity is not Unchanged, the new value is stored but the state is not
					// touched.
					this.entityData.MagItemTaxClassId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagItemTaxClassId, this.entityData.MagItemTaxClassId);					
					OnPropertyChanged(ColumnMagItemTaxClassId);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagItemTaxClassId.ToString(), this.entityData.MagItemTaxClassId);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagItemTaxClassId);
				}
                catch(Exception exc)
                {
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagItemTaxClassId;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagItemTaxClassId, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// Byte column marked non-nullable by DataObjectField, so it always holds a value from 0 to
		/// 255.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Byte MagUploadColourImagesOptionId
		{
			get { return entityData.MagUploadColourImagesOptionId; }
			set
			{
				try
				{
                    // The byte is boxed when it is stored as the last valid value, since the same
                    // fields also receive strings and nullable ints from the other properties.
                    if (!LastCellUpdateFailedValue(ColumnMagUploadColourImagesOptionId) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagUploadColourImagesOptionId;
                        UpdateLastValidValueColumn(ColumnMagUploadColourImagesOptionId, this.entityData.MagUploadColourImagesOptionId);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagUploadColourImagesOptionId.ToString(), this.entityData.MagUploadColourImagesOptionId);

                    // Byte equality is numeric: setting 3 over a stored 3 takes the no-op path.
                    if (this.entityData.MagUploadColourImagesOptionId == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagUploadColourImagesOptionId.ToString(), value);
                    }
					
                    // object.Equals compares the boxed byte by type and value. A byte 3 matches
                    // only a recorded byte 3, not a 3 of another integer type.
                    if (this.entityData.MagUploadColourImagesOptionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagUploadColourImagesOptionId))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagUploadColourImagesOptionId);
                    }

					if (this.entityData.MagUploadColourImagesOptionId == value)
						return;

					OnPropertyChanging(ColumnMagUploadColourImagesOptionId);
					OnColumnChanging(MultiWebsiteSetupColumn.MagUploadColourImagesOptionId, this.entityData.MagUploadColourImagesOptionId, value);
					this.entityData.MagUploadColourImagesOptionId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagUploadColourImagesOptionId, this.entityData.MagUploadColourImagesOptionId);					
					OnPropertyChanged(ColumnMagUploadColourImagesOptionId);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagUploadColourImagesOptionId.ToString(), this.entityData.MagUploadColourImagesOptionId);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagUploadColourImagesOptionId);
				}
                catch(Exception exc)
                {
                    // As in the string columns, the failure is recorded under this column's name
                    // and the exception propagates to the caller.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagUploadColourImagesOptionId;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagUploadColourImagesOptionId, true);
					throw exc;
			    }
			}
		}

		/// <summary>
		/// Nullable int column, marked nullable without a length by DataObjectField; null means the
		/// column holds no value.
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> MagWebsiteId
		{
			get { return entityData.MagWebsiteId; }
			set
			{
				try
				{
                    // A null stored value is snapshotted like any other, so the last valid value
                    // of this column can be null.
                    if (!LastCellUpdateFailedValue(ColumnMagWebsiteId) && IsValidWithoutRunningValidation) {
                        LastValidValue = this.entityData.MagWebsiteId;
                        UpdateLastValidValueColumn(ColumnMagWebsiteId, this.entityData.MagWebsiteId);
                    }

                    OriginalColumnValueAll = value;

                    
					this.CColumnChanging(MultiWebsiteSetupColumn.MagWebsiteId.ToString(), this.entityData.MagWebsiteId);

                    // Lifted == on Nullable<int>: null equals null, null never equals a number,
                    // and 5 equals 5. Setting null over null is a no-op, while setting 5 over null
                    // runs the full change path.
                    if (this.entityData.MagWebsiteId == value) {
                        this.CColumnChanged(MultiWebsiteSetupColumn.MagWebsiteId.ToString(), value);
                    }
					
                    // Boxing a null Nullable<int> gives a null reference, so object.Equals is true
                    // when both the incoming value and the recorded last valid value are null.
                    if (this.entityData.MagWebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMagWebsiteId))) {
                        LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnMagWebsiteId);
                    }

					if (this.entityData.MagWebsiteId == value)
						return;

					OnPropertyChanging(ColumnMagWebsiteId);
					OnColumnChanging(MultiWebsiteSetupColumn.MagWebsiteId, this.entityData.MagWebsiteId, value);
					// Example: stored null, set 7. OnColumnChanging sees null and 7, the field
					// becomes 7, and an Unchanged entity becomes Changed.
					this.entityData.MagWebsiteId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebsiteSetupColumn.MagWebsiteId, this.entityData.MagWebsiteId);					
					OnPropertyChanged(ColumnMagWebsiteId);
					
                    this.CColumnChanged(MultiWebsiteSetupColumn.MagWebsiteId.ToString(), this.entityData.MagWebsiteId);
                    
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(ColumnMagWebsiteId);
				}
                catch(Exception exc)
                {
                    // Any exception from the hooks or handlers for this column lands here, sets
                    // the shared failure flags and is then thrown again.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = ColumnMagWebsiteId;
                    LastCellUpdateError = exc.Message;
                    UpdateLastCellUpdateFailedList(ColumnMagWebsiteId, true);
					throw exc;
			    }
			}
		}
		#endregion
	}
}
#endregion
