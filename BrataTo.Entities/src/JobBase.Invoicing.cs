/*
 * Exposes Job columns (quote version, due date, sample flag, bank account, last report and
 * template, invoice number, scheduling priority, credit auto-apply, customer city and post code)
 * as bindable properties backed by the shared entityData store. Every setter runs the same
 * sequence. It snapshots the stored value as the column's last valid value when allowed, announces
 * the pending change, and returns early if the value is unchanged. Otherwise it raises changing
 * events, stores the value, moves an Unchanged entity to Changed, raises changed events and clears
 * the failure state. Any exception inside a setter records the column name and message as the
 * entity's last cell failure before it is rethrown to the caller.
 */
using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record in the 'Job' table in the datasource
	/// </summary>
	public abstract partial class JobBase : EntityBase, IJob
	{
		#region Public Properties
	
		/// <summary>
		/// DataObjectField marks QuoteVersion as not a key, not an identity, nullable, with length
		/// 2; the setter never checks or trims the length, so a longer string is stored unchanged
		/// here.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true, 2)]
	
		public virtual string QuoteVersion
		{
			get
			{
				// Reads entityData directly with no failure check, so after a setter threw late in
				// its sequence this already returns the new value.
				return this.entityData.QuoteVersion;
			}
			// The order below matters: snapshot, CColumnChanging, equality exits, changing events,
			// store, state change, changed events, failure reset; moving the snapshot after the
			// store would remember the new value instead of the old one.
			set
			{


				try
				{

					// The snapshot is taken only when the column has no recorded failed value and
					// the entity is valid without running validation. Example: stored "A1", no
					// failure, entity valid, so both slots remember "A1" before the incoming value
					// is compared.
					if (!this.LastCellUpdateFailedValue(ColumnQuoteVersion) && this.IsValidWithoutRunningValidation)
					{
						// LastValidValue is one entity-wide slot overwritten by whichever column
						// setter ran last, while UpdateLastValidValueColumn keeps a separate value
						// per column.
						LastValidValue = this.entityData.QuoteVersion;
						UpdateLastValidValueColumn(ColumnQuoteVersion, this.entityData.QuoteVersion);
					}
					// Receives the incoming value, not the stored one, and is set on every call,
					// including assignments that return early below.
					OriginalColumnValueAll = value;

					// Raised with the current stored value before any comparison, so listeners see
					// it even when the assignment turns out to be a no-op.
					CColumnChanging(JobColumn.QuoteVersion.ToString(), this.entityData.QuoteVersion);
						// For an equal value CColumnChanged fires right away to pair with
						// CColumnChanging; the changing path raises it only after storing, so each
						// call that completes raises it once.
						if (this.entityData.QuoteVersion == value)
						{
							CColumnChanged(JobColumn.QuoteVersion.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.QuoteVersion == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuoteVersion)))
					{
						// This branch needs the value equal to the stored one and to the remembered
						// last valid value. Only then is any earlier failure state for this column
						// cleared.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						// Both the entity-wide flags and this column's own failed-value entry are
						// reset; resetting only the flags would leave the per-column entry behind.
						ClearLastCellUpdateFailedValue(ColumnQuoteVersion);
						// Returning here skips OnPropertyChanging, OnColumnChanging and the state
						// change, so reassigning "A1" over a stored and remembered "A1" resets
						// failure state but leaves the entity Unchanged.
						return;
					}

					// An equal value that differs from the remembered last valid value returns
					// here without clearing the failure flags, so a previously failed cell stays
					// marked as failed.
					if (this.entityData.QuoteVersion == value)
						{
							// Example: stored "B2" but remembered "A1" because the snapshot was
							// skipped; assigning "B2" exits here with no further events and the
							// failure flags exactly as they were.
							return;
						}

						// Changing notifications go out while entityData still holds the old
						// value, so handlers reading the getter see the previous value;
						// OnColumnChanging also receives old and new explicitly.
						OnPropertyChanging(ColumnQuoteVersion);
						OnColumnChanging(JobColumn.QuoteVersion, this.entityData.QuoteVersion, value);

						// From here the new value is kept even if a later handler throws; the
						// catch records the failure but does not restore the old value.
						this.entityData.QuoteVersion = value;

						// Only Unchanged moves to Changed; any other state is left as it is, so
						// editing never downgrades or reclassifies a record in another state.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					// Changed notifications read the value back from entityData rather than the
					// parameter, so they report what was actually stored.
					OnColumnChanged(JobColumn.QuoteVersion, this.entityData.QuoteVersion);
					OnPropertyChanged(ColumnQuoteVersion);

					// On the changing path CColumnChanged runs last among the events, after
					// OnColumnChanged and OnPropertyChanged.
					CColumnChanged(JobColumn.QuoteVersion.ToString(), this.entityData.QuoteVersion);

					// These flags are entity-wide, so a successful set here also clears a failure
					// recorded earlier by a different column, while only this column's per-column
					// entry is removed.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuoteVersion);

				}
				catch(Exception ex)
				{
					// The catch covers the whole setter, including exceptions from the snapshot
					// calls and from any event handler.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuoteVersion;
					this.LastCellUpdateError = ex.Message;
					// Marks the column in the failed list, the per-column counterpart of the
					// entity-wide fields set just above.
					UpdateLastCellUpdateFailedList(ColumnQuoteVersion, true);
					// The caller still gets the exception; the recorded flags and message stay set
					// until a later successful set on any column resets them.
					throw ex;
				}
			}
		}

		/// <summary>
		/// Nullable date; lifted == treats two nulls as equal and compares non-null dates by ticks
		/// only, so values differing just in DateTimeKind count as unchanged.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true)]
	
		public virtual System.DateTime? DueDate
		{
			get
			{
				return this.entityData.DueDate;
			}
			set
			{


				try
				{

					// Same snapshot rule; a null stored date is remembered as null like any other
					// value.
					if (!this.LastCellUpdateFailedValue(ColumnDueDate) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.DueDate;
						UpdateLastValidValueColumn(ColumnDueDate, this.entityData.DueDate);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.DueDate.ToString(), this.entityData.DueDate);
						if (this.entityData.DueDate == value)
						{
							CColumnChanged(JobColumn.DueDate.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.DueDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDueDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDueDate);
						return;
					}

					// Example: stored null and assigned null with a different remembered value
					// returns here without touching the failure flags.
					if (this.entityData.DueDate == value)
						{
							return;
						}

						OnPropertyChanging(ColumnDueDate);
						OnColumnChanging(JobColumn.DueDate, this.entityData.DueDate, value);

						// A real change, such as null to a date, stores the value and then marks
						// an Unchanged entity as Changed.
						this.entityData.DueDate = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.DueDate, this.entityData.DueDate);
					OnPropertyChanged(ColumnDueDate);

					CColumnChanged(JobColumn.DueDate.ToString(), this.entityData.DueDate);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDueDate);

				}
				catch(Exception ex)
				{
					// Records DueDate as the failing column, replacing whatever column name an
					// earlier failure left in the entity-wide field.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDueDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDueDate, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Non-nullable bool, matching isNullable false in DataObjectField; with no null case the
		/// comparisons are plain bool checks.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,false)]
	
		public virtual System.Boolean Sample
		{
			get
			{
				return this.entityData.Sample;
			}
			set
			{


				try
				{

					if (!this.LastCellUpdateFailedValue(ColumnSample) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Sample;
						UpdateLastValidValueColumn(ColumnSample, this.entityData.Sample);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.Sample.ToString(), this.entityData.Sample);
						// Example: stored false, assigning false fires CColumnChanged here;
						// assigning true skips it and goes on to store.
						if (this.entityData.Sample == value)
						{
							CColumnChanged(JobColumn.Sample.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.Sample == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSample)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSample);
						return;
					}

					// Reached with an equal flag only when the remembered value differs, for
					// example stored true with remembered false.
					if (this.entityData.Sample == value)
						{
							return;
						}

						OnPropertyChanging(ColumnSample);
						OnColumnChanging(JobColumn.Sample, this.entityData.Sample, value);

						// Example: stored false, assigning true stores it and moves an Unchanged
						// entity to Changed.
						this.entityData.Sample = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.Sample, this.entityData.Sample);
					OnPropertyChanged(ColumnSample);

					CColumnChanged(JobColumn.Sample.ToString(), this.entityData.Sample);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSample);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSample;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSample, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Nullable long; lifted comparison treats null and 0 as different, so clearing a 0 to null
		/// is a real change that marks the entity Changed.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true)]
	
		public virtual System.Int64? BankAccountId
		{
			get
			{
				return this.entityData.BankAccountId;
			}
			set
			{


				try
				{

					// The snapshot may record null as the last valid value when no bank account is
					// set.
					if (!this.LastCellUpdateFailedValue(ColumnBankAccountId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.BankAccountId;
						UpdateLastValidValueColumn(ColumnBankAccountId, this.entityData.BankAccountId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.BankAccountId.ToString(), this.entityData.BankAccountId);
						if (this.entityData.BankAccountId == value)
						{
							CColumnChanged(JobColumn.BankAccountId.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.BankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBankAccountId);
						return;
					}

					if (this.entityData.BankAccountId == value)
						{
							return;
						}

						OnPropertyChanging(ColumnBankAccountId);
						OnColumnChanging(JobColumn.BankAccountId, this.entityData.BankAccountId, value);

						// Stored after the changing events, so OnColumnChanging sees the previous
						// id and the new one side by side.
						this.entityData.BankAccountId = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.BankAccountId, this.entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);

					CColumnChanged(JobColumn.BankAccountId.ToString(), this.entityData.BankAccountId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBankAccountId);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBankAccountId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Nullable byte compared through int? casts below; null stays null and 0–255 map to the
		/// same ints, so the result matches a direct byte? comparison.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true)]
	
		public virtual System.Byte? LastReportId
		{
			get
			{
				return this.entityData.LastReportId;
			}
			set
			{


				try
				{

					if (!this.LastCellUpdateFailedValue(ColumnLastReportId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.LastReportId;
						UpdateLastValidValueColumn(ColumnLastReportId, this.entityData.LastReportId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.LastReportId.ToString(), this.entityData.LastReportId);
						// Example: stored 5, assigning 5 gives 5 == 5 as int? and fires
						// CColumnChanged at once; stored null, assigning 0 gives null == 0, which
						// is false.
						if ((int?)this.entityData.LastReportId == (int?)value)
						{
							CColumnChanged(JobColumn.LastReportId.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if ((int?)this.entityData.LastReportId == (int?)value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastReportId)))
					{
						// Reaching here also needs object.Equals on the boxed Byte, which matches
						// only a remembered Byte of the same value because boxed equality compares
						// type too.
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLastReportId);
						return;
					}

					if ((int?)this.entityData.LastReportId == (int?)value)
						{
							return;
						}

						OnPropertyChanging(ColumnLastReportId);
						OnColumnChanging(JobColumn.LastReportId, this.entityData.LastReportId, value);

						// No range check beyond the type itself; any byte or null is accepted and
						// stored.
						this.entityData.LastReportId = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.LastReportId, this.entityData.LastReportId);
					OnPropertyChanged(ColumnLastReportId);

					CColumnChanged(JobColumn.LastReportId.ToString(), this.entityData.LastReportId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastReportId);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLastReportId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLastReportId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Nullable long handled like BankAccountId; null and any number are different values.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true)]
	
		public virtual System.Int64? LastReportTemplateId
		{
			get
			{
				return this.entityData.LastReportTemplateId;
			}
			set
			{


				try
				{

					// Example: stored null, no failure, entity valid, so the remembered value
					// becomes null and a later null assignment clears the flags through the first
					// equality exit.
					if (!this.LastCellUpdateFailedValue(ColumnLastReportTemplateId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.LastReportTemplateId;
						UpdateLastValidValueColumn(ColumnLastReportTemplateId, this.entityData.LastReportTemplateId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.LastReportTemplateId.ToString(), this.entityData.LastReportTemplateId);
						if (this.entityData.LastReportTemplateId == value)
						{
							CColumnChanged(JobColumn.LastReportTemplateId.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.LastReportTemplateId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLastReportTemplateId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLastReportTemplateId);
						return;
					}

					if (this.entityData.LastReportTemplateId == value)
						{
							return;
						}

						OnPropertyChanging(ColumnLastReportTemplateId);
						OnColumnChanging(JobColumn.LastReportTemplateId, this.entityData.LastReportTemplateId, value);

						// A change from one template id to another stores the new id and raises
						// both changing and changed event pairs.
						this.entityData.LastReportTemplateId = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.LastReportTemplateId, this.entityData.LastReportTemplateId);
					OnPropertyChanged(ColumnLastReportTemplateId);

					CColumnChanged(JobColumn.LastReportTemplateId.ToString(), this.entityData.LastReportTemplateId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastReportTemplateId);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLastReportTemplateId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLastReportTemplateId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Nullable long; no uniqueness or sign check happens in this setter, so negative or
		/// repeated invoice numbers are stored as given.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true)]
	
		public virtual System.Int64? InvoiceNo
		{
			get
			{
				return this.entityData.InvoiceNo;
			}
			set
			{


				try
				{

					if (!this.LastCellUpdateFailedValue(ColumnInvoiceNo) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.InvoiceNo;
						UpdateLastValidValueColumn(ColumnInvoiceNo, this.entityData.InvoiceNo);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.InvoiceNo.ToString(), this.entityData.InvoiceNo);
						// Example: stored 100, assigning 100 fires CColumnChanged immediately;
						// assigning 101 skips this and continues to the changing path.
						if (this.entityData.InvoiceNo == value)
						{
							CColumnChanged(JobColumn.InvoiceNo.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.InvoiceNo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoiceNo)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInvoiceNo);
						return;
					}

					if (this.entityData.InvoiceNo == value)
						{
							return;
						}

						OnPropertyChanging(ColumnInvoiceNo);
						OnColumnChanging(JobColumn.InvoiceNo, this.entityData.InvoiceNo, value);

						// Stored only after OnPropertyChanging and OnColumnChanging, so a handler
						// that throws there leaves the old invoice number in place.
						this.entityData.InvoiceNo = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.InvoiceNo, this.entityData.InvoiceNo);
					OnPropertyChanged(ColumnInvoiceNo);

					CColumnChanged(JobColumn.InvoiceNo.ToString(), this.entityData.InvoiceNo);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInvoiceNo);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInvoiceNo;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInvoiceNo, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Non-nullable byte compared with plain ==, unlike LastReportId which casts to int?; the
		/// type limits values to 0–255 and the setter adds no range check.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,false)]
	
		public virtual System.Byte SchedulingPriorityId
		{
			get
			{
				return this.entityData.SchedulingPriorityId;
			}
			set
			{


				try
				{

					// With no null case, the remembered value is always a boxed byte when the
					// snapshot runs.
					if (!this.LastCellUpdateFailedValue(ColumnSchedulingPriorityId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.SchedulingPriorityId;
						UpdateLastValidValueColumn(ColumnSchedulingPriorityId, this.entityData.SchedulingPriorityId);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.SchedulingPriorityId.ToString(), this.entityData.SchedulingPriorityId);
						if (this.entityData.SchedulingPriorityId == value)
						{
							CColumnChanged(JobColumn.SchedulingPriorityId.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.SchedulingPriorityId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSchedulingPriorityId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSchedulingPriorityId);
						return;
					}

					if (this.entityData.SchedulingPriorityId == value)
						{
							return;
						}

						OnPropertyChanging(ColumnSchedulingPriorityId);
						OnColumnChanging(JobColumn.SchedulingPriorityId, this.entityData.SchedulingPriorityId, value);

						// Example: stored 1, assigning 3 raises changing events with 1 and 3,
						// stores 3, then raises changed events with 3.
						this.entityData.SchedulingPriorityId = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.SchedulingPriorityId, this.entityData.SchedulingPriorityId);
					OnPropertyChanged(ColumnSchedulingPriorityId);

					CColumnChanged(JobColumn.SchedulingPriorityId.ToString(), this.entityData.SchedulingPriorityId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSchedulingPriorityId);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSchedulingPriorityId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSchedulingPriorityId, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Non-nullable bool, so equality is a plain true or false comparison with no null case.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,false)]
	
		public virtual System.Boolean AutoApplyCredits
		{
			get
			{
				return this.entityData.AutoApplyCredits;
			}
			set
			{


				try
				{

					if (!this.LastCellUpdateFailedValue(ColumnAutoApplyCredits) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.AutoApplyCredits;
						UpdateLastValidValueColumn(ColumnAutoApplyCredits, this.entityData.AutoApplyCredits);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.AutoApplyCredits.ToString(), this.entityData.AutoApplyCredits);
						// An unchanged flag still produces the CColumnChanging and CColumnChanged
						// pair even though no OnPropertyChanged follows.
						if (this.entityData.AutoApplyCredits == value)
						{
							CColumnChanged(JobColumn.AutoApplyCredits.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.AutoApplyCredits == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAutoApplyCredits)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoApplyCredits);
						return;
					}

					if (this.entityData.AutoApplyCredits == value)
						{
							return;
						}

						OnPropertyChanging(ColumnAutoApplyCredits);
						OnColumnChanging(JobColumn.AutoApplyCredits, this.entityData.AutoApplyCredits, value);

						// Flipping the flag is a real change that marks an Unchanged entity as
						// Changed.
						this.entityData.AutoApplyCredits = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.AutoApplyCredits, this.entityData.AutoApplyCredits);
					OnPropertyChanged(ColumnAutoApplyCredits);

					CColumnChanged(JobColumn.AutoApplyCredits.ToString(), this.entityData.AutoApplyCredits);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoApplyCredits);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAutoApplyCredits;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAutoApplyCredits, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Nullable string of length 30; string == is ordinal and case-sensitive, so "abc" to "ABC"
		/// is a change, and null and "" are different values.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true, 30)]
	
		public virtual System.String CustCity
		{
			get
			{
				return this.entityData.CustCity;
			}
			set
			{


				try
				{

					// The remembered value may be null or an empty string; both are compared by
					// value in the later object.Equals check.
					if (!this.LastCellUpdateFailedValue(ColumnCustCity) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CustCity;
						UpdateLastValidValueColumn(ColumnCustCity, this.entityData.CustCity);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.CustCity.ToString(), this.entityData.CustCity);
						if (this.entityData.CustCity == value)
						{
							CColumnChanged(JobColumn.CustCity.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.CustCity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustCity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustCity);
						return;
					}

					if (this.entityData.CustCity == value)
						{
							return;
						}

						OnPropertyChanging(ColumnCustCity);
						OnColumnChanging(JobColumn.CustCity, this.entityData.CustCity, value);

						// The length of 30 is not enforced here; the string is stored exactly as
						// given.
						this.entityData.CustCity = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.CustCity, this.entityData.CustCity);
					OnPropertyChanged(ColumnCustCity);

					CColumnChanged(JobColumn.CustCity.ToString(), this.entityData.CustCity);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustCity);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustCity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustCity, true);
					throw ex;
				}
			}
		}

		/// <summary>
		/// Nullable string of length 20 with the same ordinal comparison; nothing is trimmed, so
		/// "ab" and "ab " differ and trigger a full change.
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

		[System.ComponentModel.Description("")]
		[System.ComponentModel.DataObjectField(false,false,true, 20)]
	
		public virtual System.String CustPostCode
		{
			get
			{
				return this.entityData.CustPostCode;
			}
			set
			{


				try
				{

					if (!this.LastCellUpdateFailedValue(ColumnCustPostCode) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.CustPostCode;
						UpdateLastValidValueColumn(ColumnCustPostCode, this.entityData.CustPostCode);
					}
					OriginalColumnValueAll = value;

					CColumnChanging(JobColumn.CustPostCode.ToString(), this.entityData.CustPostCode);
						if (this.entityData.CustPostCode == value)
						{
							CColumnChanged(JobColumn.CustPostCode.ToString(), value);
						}

					// Proactively return if the value does not actually change
					if (this.entityData.CustPostCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustPostCode)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustPostCode);
						return;
					}

					// Reached when the text matches the stored value but not the remembered one,
					// so the failure flags stay as they were.
					if (this.entityData.CustPostCode == value)
						{
							return;
						}

						OnPropertyChanging(ColumnCustPostCode);
						OnColumnChanging(JobColumn.CustPostCode, this.entityData.CustPostCode, value);

						// Stored as given, including any spaces or casing, and without checking
						// the length of 20.
						this.entityData.CustPostCode = value;

						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}

					OnColumnChanged(JobColumn.CustPostCode, this.entityData.CustPostCode);
					OnPropertyChanged(ColumnCustPostCode);

					CColumnChanged(JobColumn.CustPostCode.ToString(), this.entityData.CustPostCode);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustPostCode);

				}
				catch(Exception ex)
				{
					// As in every setter, the failure is recorded under this column's name before
					// the exception is rethrown.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustPostCode;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustPostCode, true);
					throw ex;
				}
			}
		}
		#endregion
	}
}
