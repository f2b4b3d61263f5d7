/*
 * Exposes twelve nullable customer columns as bindable properties over the shared entityData
 * store, and every setter follows one fixed sequence. It first snapshots the stored value as the
 * column's last valid value when the column is not flagged failed and the entity passes
 * IsValidWithoutRunningValidation. It then raises CColumnChanging, and for an equal value raises
 * CColumnChanged and returns without storing anything. On a real change it raises the property and
 * column changing events, stores the value, promotes an Unchanged entity to Changed, raises the
 * changed events and clears the failure state. Any exception sets the failure flag, column name
 * and message, records the column and is rethrown.
 */
namespace BrataTo.Entities
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Security.Cryptography;
  using System.Xml.Serialization;
  using BrataTo;
  #region CustomerBase Base Class

  public abstract partial class CustomerBase : EntityBase, Entities.ICustomer
  {
    #region Public Properties

    #region LevelId

    /// <summary>
    /// Gets or sets the LevelId property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
    public virtual int? LevelId
    { 
      // The getter reads entityData directly; only the setter records history and raises events.
      get { return entityData.LevelId; }
      set 
      {
        try
        { 
          // The snapshot is taken before anything changes, so LastValidValue and the column's
          // remembered value hold what was stored before this call. It is skipped while
          // LastCellUpdateFailedValue reports this column, so a remembered value set before a
          // failure is not overwritten by later calls. It is also skipped whenever the entity as a
          // whole is not valid.
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnLevelId) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.LevelId;
            UpdateLastValidValueColumn(CustomerBase.ColumnLevelId, entityData.LevelId);
          }
          // OriginalColumnValueAll receives the incoming value even when it matches the stored one
          // and the setter returns early.
          OriginalColumnValueAll = value;

          // CColumnChanging is raised with the old value. When nothing changes, the matching
          // CColumnChanged is raised at once so listeners still see a pair, and the CColumnChanged
          // call further down is not reached.
          CColumnChanging(CustomerColumn.LevelId.ToString(), entityData.LevelId);
          // int? uses lifted equality: null equals null and never equals a number, so setting null
          // over 5 counts as a change.
          if(entityData.LevelId == value)
            CColumnChanged(CustomerColumn.LevelId.ToString(), value);

          // Setting a column back to the value remembered as its last valid one clears that
          // column's failure flag, even though nothing is stored. The second test compares the
          // boxed values by value.
          if (entityData.LevelId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLevelId)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnLevelId);
          }

          // An equal value stops here, so no property events fire and EntityState is untouched;
          // assigning 5 over 5 leaves an Unchanged entity Unchanged.
          if(entityData.LevelId == value)
            return;
          
          // The changing events run before the store. If a handler throws from OnPropertyChanging
          // or OnColumnChanging, entityData.LevelId keeps its old value and control lands in the
          // catch below. OnColumnChanging receives both the old and the new value.
          OnPropertyChanging(ColumnLevelId);
          OnColumnChanging(CustomerColumn.LevelId, entityData.LevelId, value);
          entityData.LevelId = value;
          // Only Unchanged is promoted; any other state is left as it is, so a second edit keeps
          // Changed.
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          // The changed events run after the store and the state update. A handler that throws
          // here leaves the new value stored and the entity marked Changed, while the catch still
          // flags the column as failed.
          OnColumnChanged(CustomerColumn.LevelId, entityData.LevelId);
          OnPropertyChanged(ColumnLevelId);

          CColumnChanged(CustomerColumn.LevelId.ToString(), entityData.LevelId);

          // LastCellUpdateFailed, its name and its error are single fields for the whole entity,
          // so a completed change here clears them even if a different column was the one that
          // failed. Only this column's own entry is passed to ClearLastCellUpdateFailedValue.
          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnLevelId);
        }
        catch(Exception exception)
        {
          // The catch stores which column failed and the exception message, and passes the column
          // to UpdateLastCellUpdateFailedList with true.
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnLevelId;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnLevelId, true);
          // The same exception object is thrown on, so the assignment still fails for the caller
          // after the failure state is set.
          throw exception;
        }
      } 
    }

    #endregion

    #region Notes

    /// <summary>
    /// Gets or sets the Notes property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
    public virtual string Notes
    { 
      // Notes has no length in its metadata, and this setter stores text of any length as given.
      get { return entityData.Notes; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnNotes) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.Notes;
            UpdateLastValidValueColumn(CustomerBase.ColumnNotes, entityData.Notes);
          }
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.Notes.ToString(), entityData.Notes );
          // Strings compare by ordinal content, so null and an empty string differ. Setting ""
          // over null is a change and marks an Unchanged entity Changed.
          if(entityData.Notes == value)
            CColumnChanged(CustomerColumn.Notes.ToString(), value);

          // Re-entering the remembered valid text clears the failure flag; the text is
          // compared by value.
          if (entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnNotes);
          }

          // An equal string returns here, after the paired CColumnChanging and CColumnChanged
          // calls.
          if(entityData.Notes == value)
            return;
          
          OnPropertyChanging(ColumnNotes);
          OnColumnChanging(CustomerColumn.Notes, entityData.Notes , value);
          entityData.Notes = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.Notes, entityData.Notes );
          OnPropertyChanged(ColumnNotes);

          CColumnChanged(CustomerColumn.Notes.ToString(), entityData.Notes );

          // The failure state is cleared only on a stored change. An equal value clears it only
          // through the remembered-value test above.
          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnNotes);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnNotes;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnNotes, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region QbListId

    /// <summary>
    /// Gets or sets the QbListId property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 40)]
    public virtual string QbListId
    { 
      // The metadata marks QbListId as nullable with a length of 40. Nothing in this setter checks
      // that length.
      get { return entityData.QbListId; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnQbListId) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.QbListId;
            UpdateLastValidValueColumn(CustomerBase.ColumnQbListId, entityData.QbListId);
          }
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.QbListId.ToString(), entityData.QbListId );
          if(entityData.QbListId == value)
            CColumnChanged(CustomerColumn.QbListId.ToString(), value);

          // Both tests must hold. After a failed set of "B" whose handler threw before storing,
          // the stored value and the remembered value are still "A". Setting "A" again then clears
          // the failure. Setting a value equal to the stored one but different from the remembered
          // one leaves the failure in place.
          if (entityData.QbListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbListId)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnQbListId);
          }

          if(entityData.QbListId == value)
            return;
          
          OnPropertyChanging(ColumnQbListId);
          OnColumnChanging(CustomerColumn.QbListId, entityData.QbListId , value);
          // The value is written only after both changing events return without throwing.
          entityData.QbListId = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.QbListId, entityData.QbListId );
          OnPropertyChanged(ColumnQbListId);

          CColumnChanged(CustomerColumn.QbListId.ToString(), entityData.QbListId );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnQbListId);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnQbListId;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnQbListId, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region Email

    /// <summary>
    /// Gets or sets the Email property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
    public virtual string Email
    { 
      // Email's metadata gives a length of 100. The getter returns the stored text unchanged,
      // including null.
      get { return entityData.Email; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnEmail) && IsValidWithoutRunningValidation)
          {
            // LastValidValue is one field shared by all the setters, so it holds the snapshot from
            // whichever setter ran last. The per-column copy keeps each column's own value.
            LastValidValue = entityData.Email;
            UpdateLastValidValueColumn(CustomerBase.ColumnEmail, entityData.Email);
          }
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.Email.ToString(), entityData.Email );
          if(entityData.Email == value)
            CColumnChanged(CustomerColumn.Email.ToString(), value);

          if (entityData.Email == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmail)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnEmail);
          }

          // Email compares with ordinal equality, so addresses that differ only in letter case
          // count as a change.
          if(entityData.Email == value)
            return;
          
          OnPropertyChanging(ColumnEmail);
          OnColumnChanging(CustomerColumn.Email, entityData.Email , value);
          entityData.Email = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.Email, entityData.Email );
          OnPropertyChanged(ColumnEmail);

          // This CColumnChanged call carries the value just stored, and it fires after
          // OnPropertyChanged.
          CColumnChanged(CustomerColumn.Email.ToString(), entityData.Email );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnEmail);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnEmail;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnEmail, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region Phone

    /// <summary>
    /// Gets or sets the Phone property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
    public virtual string Phone
    { 
      // Phone's metadata gives a length of 50. The phone properties store whatever text they
      // receive, with no formatting.
      get { return entityData.Phone; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnPhone) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.Phone;
            UpdateLastValidValueColumn(CustomerBase.ColumnPhone, entityData.Phone);
          }
          // OriginalColumnValueAll is set before any event runs. If a handler later throws, it
          // still holds the rejected input.
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.Phone.ToString(), entityData.Phone );
          if(entityData.Phone == value)
            CColumnChanged(CustomerColumn.Phone.ToString(), value);

          if (entityData.Phone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPhone)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnPhone);
          }

          if(entityData.Phone == value)
            return;
          
          OnPropertyChanging(ColumnPhone);
          OnColumnChanging(CustomerColumn.Phone, entityData.Phone , value);
          // Phone is stored only after both changing events have returned.
          entityData.Phone = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.Phone, entityData.Phone );
          OnPropertyChanged(ColumnPhone);

          CColumnChanged(CustomerColumn.Phone.ToString(), entityData.Phone );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnPhone);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnPhone;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnPhone, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region Fax

    /// <summary>
    /// Gets or sets the Fax property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
    public virtual string Fax
    { 
      // Fax follows the Phone setter step for step, with a length of 50 in its metadata.
      get { return entityData.Fax; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnFax) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.Fax;
            UpdateLastValidValueColumn(CustomerBase.ColumnFax, entityData.Fax);
          }
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.Fax.ToString(), entityData.Fax );
          if(entityData.Fax == value)
            CColumnChanged(CustomerColumn.Fax.ToString(), value);

          // For Fax, a failure is cleared without storing anything only when the stored fax equals
          // both the new value and the remembered one.
          if (entityData.Fax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFax)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnFax);
          }

          if(entityData.Fax == value)
            return;
          
          OnPropertyChanging(ColumnFax);
          OnColumnChanging(CustomerColumn.Fax, entityData.Fax , value);
          entityData.Fax = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            // Promotion happens once, on the first real change, and later Fax edits find Changed
            // already set.
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.Fax, entityData.Fax );
          OnPropertyChanged(ColumnFax);

          CColumnChanged(CustomerColumn.Fax.ToString(), entityData.Fax );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnFax);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnFax;
          LastCellUpdateError = exception.Message;
          // The Fax column is recorded as failed before the exception is thrown on to the caller.
          UpdateLastCellUpdateFailedList(ColumnFax, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region CreditLimit

    /// <summary>
    /// Gets or sets the CreditLimit property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
    public virtual decimal? CreditLimit
    { 
      // CreditLimit is a nullable decimal. The value read back is whatever was stored, already
      // rounded by the setter.
      get { return entityData.CreditLimit; }
      set 
      {
        try
        { 
          // The snapshot is taken before rounding, from the value already stored.
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnCreditLimit) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.CreditLimit;
            UpdateLastValidValueColumn(CustomerBase.ColumnCreditLimit, entityData.CreditLimit);
          }
          // Rounding to four places happens before any comparison or store, so a value stored
          // through this setter never has more than four decimals. Math.Round on a decimal sends a
          // midpoint to the even digit: 12.34565 becomes 12.3456 and 12.34575 becomes 12.3458. A
          // null value passes through unrounded.
          if(value != null)
            value = Math.Round(value.Value, 4);
          // OriginalColumnValueAll receives the rounded value, not the raw input.
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.CreditLimit.ToString(), entityData.CreditLimit );
          if(entityData.CreditLimit == value)
            CColumnChanged(CustomerColumn.CreditLimit.ToString(), value);

          // The decimal is compared with the remembered value by value.
          if (entityData.CreditLimit == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCreditLimit)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnCreditLimit);
          }

          // Because of the rounding, 100.00004 set over 100.0000 becomes 100.0000. It counts as
          // equal, so the setter returns and the entity is not marked Changed.
          if(entityData.CreditLimit == value)
            return;
          
          OnPropertyChanging(ColumnCreditLimit);
          OnColumnChanging(CustomerColumn.CreditLimit, entityData.CreditLimit , value);
          // OnColumnChanging above saw the rounded value, which is the value stored here.
          entityData.CreditLimit = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.CreditLimit, entityData.CreditLimit );
          OnPropertyChanged(ColumnCreditLimit);

          CColumnChanged(CustomerColumn.CreditLimit.ToString(), entityData.CreditLimit );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnCreditLimit);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnCreditLimit;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnCreditLimit, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region TaxCodeId

    /// <summary>
    /// Gets or sets the TaxCodeId property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
    public virtual int? TaxCodeId
    { 
      // TaxCodeId is a nullable int, compared with lifted equality just as LevelId is.
      get { return entityData.TaxCodeId; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnTaxCodeId) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.TaxCodeId;
            UpdateLastValidValueColumn(CustomerBase.ColumnTaxCodeId, entityData.TaxCodeId);
          }
          // OriginalColumnValueAll can hold null here when the tax code is being cleared.
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.TaxCodeId.ToString(), entityData.TaxCodeId );
          if(entityData.TaxCodeId == value)
            CColumnChanged(CustomerColumn.TaxCodeId.ToString(), value);

          if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
          }

          // Setting null over null returns here, and only the paired CColumnChanging and
          // CColumnChanged calls are raised.
          if(entityData.TaxCodeId == value)
            return;
          
          OnPropertyChanging(ColumnTaxCodeId);
          OnColumnChanging(CustomerColumn.TaxCodeId, entityData.TaxCodeId , value);
          // Clearing a tax code stores null and counts as a change from any number.
          entityData.TaxCodeId = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.TaxCodeId, entityData.TaxCodeId );
          OnPropertyChanged(ColumnTaxCodeId);

          CColumnChanged(CustomerColumn.TaxCodeId.ToString(), entityData.TaxCodeId );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnTaxCodeId;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
          // A failed TaxCodeId set leaves LastCellUpdateFailedName as this column until a later
          // completed change on any property clears it.
          throw exception;
        }
      } 
    }

    #endregion

    #region MobPhone

    /// <summary>
    /// Gets or sets the MobPhone property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
    public virtual string MobPhone
    { 
      // MobPhone's metadata gives a length of 50. The setter matches the Phone setter.
      get { return entityData.MobPhone; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnMobPhone) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.MobPhone;
            UpdateLastValidValueColumn(CustomerBase.ColumnMobPhone, entityData.MobPhone);
          }
          // The incoming text is recorded before the comparison, the same as in every other setter
          // here.
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.MobPhone.ToString(), entityData.MobPhone );
          if(entityData.MobPhone == value)
            CColumnChanged(CustomerColumn.MobPhone.ToString(), value);

          if (entityData.MobPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMobPhone)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnMobPhone);
          }

          if(entityData.MobPhone == value)
            return;
          
          OnPropertyChanging(ColumnMobPhone);
          OnColumnChanging(CustomerColumn.MobPhone, entityData.MobPhone , value);
          // The mobile number is written only after both changing events have returned.
          entityData.MobPhone = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.MobPhone, entityData.MobPhone );
          OnPropertyChanged(ColumnMobPhone);

          CColumnChanged(CustomerColumn.MobPhone.ToString(), entityData.MobPhone );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          // This clears only the MobPhone entry, although the flag, name and error above are
          // shared.
          ClearLastCellUpdateFailedValue(ColumnMobPhone);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnMobPhone;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnMobPhone, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region HomePhone

    /// <summary>
    /// Gets or sets the HomePhone property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
    public virtual string HomePhone
    { 
      // HomePhone follows the same sequence with a metadata length of 50.
      get { return entityData.HomePhone; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnHomePhone) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.HomePhone;
            UpdateLastValidValueColumn(CustomerBase.ColumnHomePhone, entityData.HomePhone);
          }
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.HomePhone.ToString(), entityData.HomePhone );
          if(entityData.HomePhone == value)
            CColumnChanged(CustomerColumn.HomePhone.ToString(), value);

          // Re-entering the remembered home phone while the stored value already equals it clears
          // a pending failure without storing anything.
          if (entityData.HomePhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHomePhone)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnHomePhone);
          }

          if(entityData.HomePhone == value)
            return;
          
          // The property changing event fires before the column changing event, and the changed
          // events run in the same order after the store.
          OnPropertyChanging(ColumnHomePhone);
          OnColumnChanging(CustomerColumn.HomePhone, entityData.HomePhone , value);
          entityData.HomePhone = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.HomePhone, entityData.HomePhone );
          OnPropertyChanged(ColumnHomePhone);

          CColumnChanged(CustomerColumn.HomePhone.ToString(), entityData.HomePhone );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          // Clearing runs last, so a handler that throws earlier leaves the failure state set by
          // the catch.
          ClearLastCellUpdateFailedValue(ColumnHomePhone);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnHomePhone;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnHomePhone, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region Website

    /// <summary>
    /// Gets or sets the Website property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
    public virtual string Website
    { 
      // Website's metadata gives a length of 200. The text is stored as given.
      get { return entityData.Website; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnWebsite) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.Website;
            UpdateLastValidValueColumn(CustomerBase.ColumnWebsite, entityData.Website);
          }
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.Website.ToString(), entityData.Website );
          if(entityData.Website == value)
            CColumnChanged(CustomerColumn.Website.ToString(), value);

          // Text is compared exactly, so a trailing slash or a change of letter case makes it a
          // different value.
          if (entityData.Website == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsite)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnWebsite);
          }

          if(entityData.Website == value)
            return;
          
          OnPropertyChanging(ColumnWebsite);
          OnColumnChanging(CustomerColumn.Website, entityData.Website , value);
          entityData.Website = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.Website, entityData.Website );
          OnPropertyChanged(ColumnWebsite);

          // Listeners registered through CColumnChanged see the new Website value only after the
          // property events have fired.
          CColumnChanged(CustomerColumn.Website.ToString(), entityData.Website );

          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnWebsite);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnWebsite;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnWebsite, true);
          throw exception;
        }
      } 
    }

    #endregion

    #region ContactTitle

    /// <summary>
    /// Gets or sets the ContactTitle property. 
    /// </summary> 
    [Description(@""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 10)]
    public virtual string ContactTitle
    { 
      // ContactTitle's metadata gives a length of 10, the shortest of these columns. The setter
      // applies the same steps as the others.
      get { return entityData.ContactTitle; }
      set 
      {
        try
        { 
          if( !LastCellUpdateFailedValue(CustomerBase.ColumnContactTitle) && IsValidWithoutRunningValidation)
          {
            LastValidValue = entityData.ContactTitle;
            UpdateLastValidValueColumn(CustomerBase.ColumnContactTitle, entityData.ContactTitle);
          }
          OriginalColumnValueAll = value;

          CColumnChanging(CustomerColumn.ContactTitle.ToString(), entityData.ContactTitle );
          if(entityData.ContactTitle == value)
            CColumnChanged(CustomerColumn.ContactTitle.ToString(), value);

          // A title is treated as recovered only when the stored, new and remembered titles all
          // match.
          if (entityData.ContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(ColumnContactTitle)))
          {
            LastCellUpdateFailed = false;
            LastCellUpdateFailedName = null;
            LastCellUpdateError = null;
            ClearLastCellUpdateFailedValue(ColumnContactTitle);
          }

          if(entityData.ContactTitle == value)
            return;
          
          OnPropertyChanging(ColumnContactTitle);
          OnColumnChanging(CustomerColumn.ContactTitle, entityData.ContactTitle , value);
          entityData.ContactTitle = value;
          if (this.EntityState == EntityState.Unchanged)
          {
            this.EntityState = EntityState.Changed;
          }
          OnColumnChanged(CustomerColumn.ContactTitle, entityData.ContactTitle );
          OnPropertyChanged(ColumnContactTitle);

          CColumnChanged(CustomerColumn.ContactTitle.ToString(), entityData.ContactTitle );

          // A completed ContactTitle change clears the entity-wide failure fields as well as this
          // column's own entry.
          this.LastCellUpdateFailed = false;
          LastCellUpdateFailedName = null;
          LastCellUpdateError = null;
          ClearLastCellUpdateFailedValue(ColumnContactTitle);
        }
        catch(Exception exception)
        {
          this.LastCellUpdateFailed = true;
          LastCellUpdateFailedName = ColumnContactTitle;
          LastCellUpdateError = exception.Message;
          UpdateLastCellUpdateFailedList(ColumnContactTitle, true);
          // As in every setter here, the exception reaches the caller after the failure fields and
          // the failed-column record are set.
          throw exception;
        }
      } 
    }

    #endregion
    #endregion
  }
  #endregion
}
