/*
 * Exposes twelve columns of a job-history entity as properties that read and write a backing
 * entityData record. Every setter runs the same sequence. First it snapshots the current value as
 * the column's last valid value, but only when the column is not reported as failed and the entity
 * reports itself valid. It then fires the CColumnChanging and CColumnChanged hooks and returns
 * early when the assigned value equals the stored one. Otherwise it stores the value, promotes an
 * Unchanged entity to Changed, raises column and property notifications and clears the failure
 * fields. An exception anywhere in a setter is recorded in entity-wide failure fields and per
 * column, then rethrown.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities {
    public abstract partial class JobHistoryBase : EntityBase, IJobHistory {

        #region Public Properties

        /// <summary>
        /// The DataObjectField arguments mark the column as not a primary key, not an identity and
        /// nullable, with a length of 50; the setter below does not check that length, so a longer
        /// string or null is stored as given.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustAddress2 {
            // Reads straight from entityData with no check or notification, so a null column comes
            // back as null.
            get {
                return entityData.CustAddress2;
            }
            set {
                try {
                    // While LastCellUpdateFailedValue reports this column as failed, the snapshot
                    // is skipped, so the last valid value keeps what it held before the failed
                    // attempt. Example: stored "A", an assignment of "B" throws from a handler; if
                    // the column is then reported failed, the next assignment leaves the last
                    // valid value at "A" instead of overwriting it.
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnCustAddress2) && IsValidWithoutRunningValidation) {
                        // LastValidValue is one property shared by every setter in this class, so
                        // it holds the value from whichever column was assigned most recently; the
                        // per-column copy is the one kept by UpdateLastValidValueColumn.
                        LastValidValue = entityData.CustAddress2;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnCustAddress2, entityData.CustAddress2);
                    }
                    // The incoming value is written before any comparison. OriginalColumnValueAll
                    // therefore changes on every call, including no-op assignments and assignments
                    // that later throw, and it is shared by all columns.
                    this.OriginalColumnValueAll = value;

                    // Fires with the current stored value on every assignment, including ones that
                    // turn out to change nothing, ahead of all equality checks.
                    this.CColumnChanging(JobHistoryColumn.CustAddress2.ToString(), this.entityData.CustAddress2);
                    // For a no-op assignment the matching CColumnChanged is issued here. A real
                    // change gets it at the end of the setter instead, so every path that does not
                    // throw issues exactly one CColumnChanged after the CColumnChanging above.
                    if (this.entityData.CustAddress2 == value) {
                        this.CColumnChanged(JobHistoryColumn.CustAddress2.ToString(), value);
                    }
                    // This branch clears the failure state only when the assigned value equals the
                    // current one and also equals the stored last valid value.
                    if (this.entityData.CustAddress2 == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnCustAddress2))) {
                        // object.Equals accepts null on either side, so null assigned over null,
                        // with a null last valid value, also reaches this reset.
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustAddress2);
                    }

                    // String == compares contents, so an equal string held in a different
                    // instance, or null over null, returns here. It raises no property or column
                    // notification and leaves EntityState alone.
                    if (this.entityData.CustAddress2 == value) {
                        return;
                    }

                    // The changing notifications run while entityData still holds the old value,
                    // and the changed notifications run after the store. If OnPropertyChanging or
                    // OnColumnChanging throws, entityData is left untouched and the catch records
                    // the failure.
                    this.OnPropertyChanging(JobHistoryBase.ColumnCustAddress2);
                    this.OnColumnChanging(JobHistoryColumn.CustAddress2, this.entityData.CustAddress2, value);
                    this.entityData.CustAddress2 = value;
                    // Only an Unchanged entity is promoted to Changed; any other state is left as
                    // it is. Nothing here sets the entity back to Unchanged when a value is
                    // restored to its earlier content.
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.CustAddress2, this.entityData.CustAddress2);
                    this.OnPropertyChanged(JobHistoryBase.ColumnCustAddress2);
                    this.CColumnChanged(JobHistoryColumn.CustAddress2.ToString(), this.entityData.CustAddress2);
                    // LastCellUpdateFailed, LastCellUpdateFailedName and LastCellUpdateError are
                    // single entity-wide fields. A successful set here therefore also clears a
                    // failure recorded by another column's setter, while that other column's
                    // per-column record is only cleared by its own setter.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustAddress2);

                } catch (Exception error) {
                    // Any exception from the try block lands here, including one thrown by a
                    // notification after the store. In that case entityData already holds the new
                    // value and EntityState may already be Changed, yet the column is still marked
                    // failed.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnCustAddress2;
                    base.LastCellUpdateError = error.Message;
                    // Passing true records the failure for this column by name, alongside the
                    // entity-wide flag, name and message set just above.
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnCustAddress2, true);
                    // The exception still reaches the caller; the recorded fields only describe it
                    // for later inspection.
                    throw error;
                }
            }
        }



        /// <summary>
        /// Same attributes and setter sequence as CustAddress2, but backed by
        /// entityData.CustAddress3 and keyed by ColumnCustAddress3 for the failure and
        /// last-valid-value records.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustAddress3 {
            get {
                return entityData.CustAddress3;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnCustAddress3) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.CustAddress3;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnCustAddress3, entityData.CustAddress3);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.CustAddress3.ToString(), this.entityData.CustAddress3);
                    if (this.entityData.CustAddress3 == value) {
                        this.CColumnChanged(JobHistoryColumn.CustAddress3.ToString(), value);
                    }
                    // All three values must match to clear the failure. With current "X", assigned
                    // "X" and last valid "X", the failure fields are cleared. With last valid "Y",
                    // they are kept, and the early return below also skips the success path, so
                    // the failure stays recorded.
                    if (this.entityData.CustAddress3 == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnCustAddress3))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustAddress3);
                    }

                    if (this.entityData.CustAddress3 == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnCustAddress3);
                    this.OnColumnChanging(JobHistoryColumn.CustAddress3, this.entityData.CustAddress3, value);
                    // This is the only line that writes the new value. Everything before it can
                    // still abort or return without changing entityData.
                    this.entityData.CustAddress3 = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.CustAddress3, this.entityData.CustAddress3);
                    this.OnPropertyChanged(JobHistoryBase.ColumnCustAddress3);
                    this.CColumnChanged(JobHistoryColumn.CustAddress3.ToString(), this.entityData.CustAddress3);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustAddress3);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnCustAddress3;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnCustAddress3, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// A nullable string column of length 50 that follows the shared setter sequence, keyed by
        /// ColumnCustContactTitle.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustContactTitle {
            get {
                return entityData.CustContactTitle;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnCustContactTitle) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.CustContactTitle;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnCustContactTitle, entityData.CustContactTitle);
                    }
                    this.OriginalColumnValueAll = value;

                    // The hook receives the value as it was before this assignment, never the
                    // incoming one.
                    this.CColumnChanging(JobHistoryColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);
                    if (this.entityData.CustContactTitle == value) {
                        this.CColumnChanged(JobHistoryColumn.CustContactTitle.ToString(), value);
                    }
                    if (this.entityData.CustContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnCustContactTitle))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustContactTitle);
                    }

                    if (this.entityData.CustContactTitle == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnCustContactTitle);
                    this.OnColumnChanging(JobHistoryColumn.CustContactTitle, this.entityData.CustContactTitle, value);
                    // The store comes after both changing notifications, so a handler that
                    // inspects the entity during them still sees the previous title.
                    this.entityData.CustContactTitle = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.CustContactTitle, this.entityData.CustContactTitle);
                    this.OnPropertyChanged(JobHistoryBase.ColumnCustContactTitle);
                    this.CColumnChanged(JobHistoryColumn.CustContactTitle.ToString(), this.entityData.CustContactTitle);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustContactTitle);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnCustContactTitle;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnCustContactTitle, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// The setter applies no format or digit check, so any string, including an empty one or
        /// null, is accepted and stored.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustPhone {
            get {
                return entityData.CustPhone;
            }
            set {
                try {
                    // The validity check combines the column's own failure state with the
                    // entity-wide IsValidWithoutRunningValidation. A failure on another column can
                    // therefore also suppress this column's snapshot, if the entity reports itself
                    // invalid.
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnCustPhone) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.CustPhone;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnCustPhone, entityData.CustPhone);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.CustPhone.ToString(), this.entityData.CustPhone);
                    if (this.entityData.CustPhone == value) {
                        this.CColumnChanged(JobHistoryColumn.CustPhone.ToString(), value);
                    }
                    if (this.entityData.CustPhone == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnCustPhone))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustPhone);
                    }

                    // When the early return is taken after a prior failure whose last valid value
                    // differs, the failure fields set earlier remain as they were.
                    if (this.entityData.CustPhone == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnCustPhone);
                    this.OnColumnChanging(JobHistoryColumn.CustPhone, this.entityData.CustPhone, value);
                    this.entityData.CustPhone = value;
                    // Repeated successful changes keep the entity at Changed; only the first one
                    // performs the transition.
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.CustPhone, this.entityData.CustPhone);
                    this.OnPropertyChanged(JobHistoryBase.ColumnCustPhone);
                    this.CColumnChanged(JobHistoryColumn.CustPhone.ToString(), this.entityData.CustPhone);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustPhone);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnCustPhone;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnCustPhone, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// Follows the shared setter sequence for a 50-character nullable string, keyed by
        /// ColumnCustFax.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustFax {
            get {
                return entityData.CustFax;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnCustFax) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.CustFax;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnCustFax, entityData.CustFax);
                    }
                    this.OriginalColumnValueAll = value;

                    // The CColumnChanging and CColumnChanged hooks are passed the column name as
                    // text from the enum's ToString. The OnColumnChanging and OnColumnChanged
                    // calls below take the enum value itself.
                    this.CColumnChanging(JobHistoryColumn.CustFax.ToString(), this.entityData.CustFax);
                    if (this.entityData.CustFax == value) {
                        this.CColumnChanged(JobHistoryColumn.CustFax.ToString(), value);
                    }
                    if (this.entityData.CustFax == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnCustFax))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustFax);
                    }

                    if (this.entityData.CustFax == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnCustFax);
                    this.OnColumnChanging(JobHistoryColumn.CustFax, this.entityData.CustFax, value);
                    this.entityData.CustFax = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.CustFax, this.entityData.CustFax);
                    this.OnPropertyChanged(JobHistoryBase.ColumnCustFax);
                    // Passes the value now held in entityData, which equals the assigned value
                    // once the store has succeeded.
                    this.CColumnChanged(JobHistoryColumn.CustFax.ToString(), this.entityData.CustFax);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustFax);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnCustFax;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnCustFax, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// Follows the shared setter sequence for a 50-character nullable string, keyed by
        /// ColumnCustMobPhone.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true, 50)]
        public virtual string CustMobPhone {
            get {
                return entityData.CustMobPhone;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnCustMobPhone) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.CustMobPhone;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnCustMobPhone, entityData.CustMobPhone);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);
                    // Equal strings reach this call even when the column is marked failed; the
                    // pairing of the two C-prefixed hooks does not depend on the failure state.
                    if (this.entityData.CustMobPhone == value) {
                        this.CColumnChanged(JobHistoryColumn.CustMobPhone.ToString(), value);
                    }
                    if (this.entityData.CustMobPhone == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnCustMobPhone))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustMobPhone);
                    }

                    if (this.entityData.CustMobPhone == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnCustMobPhone);
                    this.OnColumnChanging(JobHistoryColumn.CustMobPhone, this.entityData.CustMobPhone, value);
                    // Once this store succeeds, a throwing notification after it leaves the new
                    // value in place while the catch marks the column failed.
                    this.entityData.CustMobPhone = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.CustMobPhone, this.entityData.CustMobPhone);
                    this.OnPropertyChanged(JobHistoryBase.ColumnCustMobPhone);
                    this.CColumnChanged(JobHistoryColumn.CustMobPhone.ToString(), this.entityData.CustMobPhone);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnCustMobPhone);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnCustMobPhone;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnCustMobPhone, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// The DataObjectField here passes no length, unlike the 50-character columns above, so the
        /// attribute leaves the length at its default. The setter places no bound on the text
        /// either.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual string ExternalNotes {
            get {
                return entityData.ExternalNotes;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnExternalNotes) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.ExternalNotes;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnExternalNotes, entityData.ExternalNotes);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.ExternalNotes.ToString(), this.entityData.ExternalNotes);
                    if (this.entityData.ExternalNotes == value) {
                        this.CColumnChanged(JobHistoryColumn.ExternalNotes.ToString(), value);
                    }
                    if (this.entityData.ExternalNotes == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnExternalNotes))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnExternalNotes);
                    }

                    // String content comparison applies here as for the shorter columns, so long
                    // notes assigned unchanged cause no notifications.
                    if (this.entityData.ExternalNotes == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnExternalNotes);
                    this.OnColumnChanging(JobHistoryColumn.ExternalNotes, this.entityData.ExternalNotes, value);
                    this.entityData.ExternalNotes = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.ExternalNotes, this.entityData.ExternalNotes);
                    this.OnPropertyChanged(JobHistoryBase.ColumnExternalNotes);
                    this.CColumnChanged(JobHistoryColumn.ExternalNotes.ToString(), this.entityData.ExternalNotes);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnExternalNotes);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnExternalNotes;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnExternalNotes, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// For int?, == is lifted: null == null is true and null == 0 is false. Assigning 0 over
        /// null therefore counts as a change, is stored and marks the entity Changed.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual int? PaymentMethod {
            get {
                return entityData.PaymentMethod;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnPaymentMethod) && IsValidWithoutRunningValidation) {
                        // The nullable value is boxed into LastValidValue; a null value is stored
                        // as a null reference.
                        LastValidValue = entityData.PaymentMethod;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnPaymentMethod, entityData.PaymentMethod);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.PaymentMethod.ToString(), this.entityData.PaymentMethod);
                    if (this.entityData.PaymentMethod == value) {
                        this.CColumnChanged(JobHistoryColumn.PaymentMethod.ToString(), value);
                    }
                    // object.Equals compares the boxed values by content. A current 3, an assigned
                    // 3 and a last valid 3 clear the failure, and all three being null clears it
                    // too.
                    if (this.entityData.PaymentMethod == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnPaymentMethod))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnPaymentMethod);
                    }

                    if (this.entityData.PaymentMethod == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnPaymentMethod);
                    this.OnColumnChanging(JobHistoryColumn.PaymentMethod, this.entityData.PaymentMethod, value);
                    this.entityData.PaymentMethod = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.PaymentMethod, this.entityData.PaymentMethod);
                    this.OnPropertyChanged(JobHistoryBase.ColumnPaymentMethod);
                    this.CColumnChanged(JobHistoryColumn.PaymentMethod.ToString(), this.entityData.PaymentMethod);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnPaymentMethod);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnPaymentMethod;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnPaymentMethod, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// A nullable integer column following the same lifted-equality rules as PaymentMethod,
        /// keyed by ColumnTerms.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual int? Terms {
            get {
                return entityData.Terms;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnTerms) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.Terms;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnTerms, entityData.Terms);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.Terms.ToString(), this.entityData.Terms);
                    if (this.entityData.Terms == value) {
                        this.CColumnChanged(JobHistoryColumn.Terms.ToString(), value);
                    }
                    if (this.entityData.Terms == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnTerms))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnTerms);
                    }

                    // Example: stored 30, assigned 30 returns here; assigned 60 continues, stores
                    // 60 and raises the changing and changed notifications in order.
                    if (this.entityData.Terms == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnTerms);
                    this.OnColumnChanging(JobHistoryColumn.Terms, this.entityData.Terms, value);
                    this.entityData.Terms = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.Terms, this.entityData.Terms);
                    this.OnPropertyChanged(JobHistoryBase.ColumnTerms);
                    this.CColumnChanged(JobHistoryColumn.Terms.ToString(), this.entityData.Terms);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnTerms);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnTerms;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnTerms, true);
                    throw error;
                }
            }
        }



        /// <summary>
        /// A byte-array column; unlike the value-typed and string columns, its comparisons below
        /// work on array references.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual byte[] Ts {
            get {
                return entityData.Ts;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnTs) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.Ts;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnTs, entityData.Ts);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.Ts.ToString(), this.entityData.Ts);
                    // For a byte array, == compares references. A new array with identical bytes
                    // counts as a change and is stored, while the same array instance returns
                    // early even if its contents were altered in place.
                    if (this.entityData.Ts == value) {
                        this.CColumnChanged(JobHistoryColumn.Ts.ToString(), value);
                    }
                    // This uses reference == against the returned object rather than
                    // object.Equals. For arrays, object.Equals also compares references, so the
                    // outcome matches the other columns' form of the check.
                    if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(JobHistoryBase.ColumnTs)) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnTs);
                    }

                    if (this.entityData.Ts == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnTs);
                    this.OnColumnChanging(JobHistoryColumn.Ts, this.entityData.Ts, value);
                    // The property now holds the caller's array reference, so later changes the
                    // caller makes to that array's contents show through the getter without any
                    // notification.
                    this.entityData.Ts = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.Ts, this.entityData.Ts);
                    this.OnPropertyChanged(JobHistoryBase.ColumnTs);
                    this.CColumnChanged(JobHistoryColumn.Ts.ToString(), this.entityData.Ts);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnTs);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnTs;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnTs, true);
                    throw error;
                }
            }
        }




        /// <summary>
        /// A nullable integer column with the same setter sequence and lifted-equality behaviour as
        /// PaymentMethod, keyed by ColumnQuoteNo.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual int? QuoteNo {
            get {
                return entityData.QuoteNo;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnQuoteNo) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.QuoteNo;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnQuoteNo, entityData.QuoteNo);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.QuoteNo.ToString(), this.entityData.QuoteNo);
                    if (this.entityData.QuoteNo == value) {
                        this.CColumnChanged(JobHistoryColumn.QuoteNo.ToString(), value);
                    }
                    if (this.entityData.QuoteNo == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnQuoteNo))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnQuoteNo);
                    }

                    // Assigning null over null returns here without notifications, since lifted ==
                    // treats two nulls as equal.
                    if (this.entityData.QuoteNo == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnQuoteNo);
                    this.OnColumnChanging(JobHistoryColumn.QuoteNo, this.entityData.QuoteNo, value);
                    this.entityData.QuoteNo = value;
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.QuoteNo, this.entityData.QuoteNo);
                    this.OnPropertyChanged(JobHistoryBase.ColumnQuoteNo);
                    this.CColumnChanged(JobHistoryColumn.QuoteNo.ToString(), this.entityData.QuoteNo);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnQuoteNo);

                } catch (Exception error) {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnQuoteNo;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnQuoteNo, true);
                    throw error;
                }
            }
        }





        /// <summary>
        /// Uses long? rather than int?, so values beyond the int range are accepted; == still
        /// compares numerically, with null equal only to null.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public virtual long? SalespersonId {
            get {
                return entityData.SalespersonId;
            }
            set {
                try {
                    if (!LastCellUpdateFailedValue(JobHistoryBase.ColumnSalespersonId) && IsValidWithoutRunningValidation) {
                        LastValidValue = entityData.SalespersonId;
                        this.UpdateLastValidValueColumn(JobHistoryBase.ColumnSalespersonId, entityData.SalespersonId);
                    }
                    this.OriginalColumnValueAll = value;

                    this.CColumnChanging(JobHistoryColumn.SalespersonId.ToString(), this.entityData.SalespersonId);
                    if (this.entityData.SalespersonId == value) {
                        this.CColumnChanged(JobHistoryColumn.SalespersonId.ToString(), value);
                    }
                    // The value is boxed as a long for object.Equals, and only counts as equal
                    // when the stored last valid value boxes to the same type and number.
                    if (this.entityData.SalespersonId == value && object.Equals(value, GetLastValidValueColumnValue(JobHistoryBase.ColumnSalespersonId))) {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnSalespersonId);
                    }

                    if (this.entityData.SalespersonId == value) {
                        return;
                    }

                    this.OnPropertyChanging(JobHistoryBase.ColumnSalespersonId);
                    this.OnColumnChanging(JobHistoryColumn.SalespersonId, this.entityData.SalespersonId, value);
                    this.entityData.SalespersonId = value;
                    // As in every setter here, only the Unchanged-to-Changed transition happens,
                    // and it happens only after the new identifier has been stored.
                    if (this.EntityState == EntityState.Unchanged) {
                        this.EntityState = EntityState.Changed;
                    }
                    this.OnColumnChanged(JobHistoryColumn.SalespersonId, this.entityData.SalespersonId);
                    this.OnPropertyChanged(JobHistoryBase.ColumnSalespersonId);
                    this.CColumnChanged(JobHistoryColumn.SalespersonId.ToString(), this.entityData.SalespersonId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(JobHistoryBase.ColumnSalespersonId);

                } catch (Exception error) {
                    // The failure flags name this column even when the exception came from a
                    // notification raised after the store, so callers should not assume the stored
                    // value was rolled back.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = JobHistoryBase.ColumnSalespersonId;
                    base.LastCellUpdateError = error.Message;
                    this.UpdateLastCellUpdateFailedList(JobHistoryBase.ColumnSalespersonId, true);
                    throw error;
                }
            }
        }

        #endregion

    }
}
