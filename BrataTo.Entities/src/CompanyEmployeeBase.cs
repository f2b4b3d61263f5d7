/*
 * Holds one employee record as an editable, bindable entity: ten scalar columns live in a
 * swappable inner data object, which also holds twenty-two related-record lists that are created
 * on first read. Every scalar setter follows one path: record the last good value, report the
 * change, skip equal values, raise changing events, store, move the state from Unchanged to
 * Changed, raise changed events, and clear or set per-column failure bookkeeping kept by the base
 * class. Three data objects are kept apart: the live one, a snapshot from AcceptChanges that
 * IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity read, and a backup from
 * BeginEdit that CancelEdit restores. Because EntityState lives inside the data object, swapping
 * the data object also swaps the state. Copy and MakeCopyOf clone the lists through a shared
 * dictionary of already-copied objects, while equality compares the ten columns by value and
 * ignores the lists.
 */
namespace BrataTo.Entities
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.Design.Serialization;
	using System.Drawing.Design;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Globalization;
	using System.Text;
	using BrataTo.Entities;
	using BrataTo.Entities.Validation;

	#endregion

	/// <summary>
	/// This class represents the base entity class for <see cref="CompanyEmployee"/> business entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	[ToolboxItem(false)]
	public abstract class CompanyEmployeeBase : EntityBase, BrataTo.Entities.ICompanyEmployee
		, IEntityId<CompanyEmployeeKey>
		, IEntity
		, System.ICloneable
		, ICloneableEx
		, System.ComponentModel.IEditableObject
		, System.ComponentModel.IComponent
		, System.IDisposable
		, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// The live column values, lists and EntityState. It is replaced as a whole by CancelEdit
		/// and CancelChanges, so code must not hold on to an old instance and expect it to stay
		/// current.
		/// </summary>
		private CompanyEmployeeEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges, and assigned nowhere else in this class. It stays null
		/// until AcceptChanges runs; IsPropertyChanged and HasDataChanged read it without a null
		/// check, and CancelChanges and GetOriginalEntity choose their branch by whether it is
		/// null.
		/// </summary>
		private CompanyEmployeeEntityData _originalData;

		/// <summary>
		/// Copy of entityData taken by BeginEdit and put back by CancelEdit. It is non-null only
		/// while inTxn is true; EndEdit and CancelEdit both set it back to null.
		/// </summary>
		private CompanyEmployeeEntityData backupData;

		/// <summary>
		/// Gets or sets the tracking key for the entity.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Gets or sets the parent <see cref="CompanyEmployeeCollection"/> object.
		/// </summary>
		[NonSerialized]
		private TList<CompanyEmployee> parentCollection;

		/// <summary>
		/// Maintains a value indicating whether the current object has been initiated.
		/// True, if a call to IEditableObject.BeginEdit() is yet to be followed by IEditableObject.EndEdit()
		/// or IEditableObject.CancelEdit(); otherwise false.
		/// </summary>
		private bool inTxn;

		// property names
		public const string ColumnId = "Id";
		/// <summary>
		/// Each constant equals its property's name. The setters use them as keys for the
		/// per-column last-valid and failure bookkeeping and for property-change notifications, and
		/// TableColumns lists most of them.
		/// </summary>
		public const string ColumnName = "Name";
		public const string ColumnPhone = "Phone";
		public const string ColumnMobPhone = "MobPhone";
		public const string ColumnHomePhone = "HomePhone";
		public const string ColumnIsSalesPerson = "IsSalesPerson";
		public const string ColumnIsPurchaser = "IsPurchaser";
		public const string ColumnIsProduction = "IsProduction";
		/// <summary>
		/// TableColumns does not use this constant; it lists the literal "TS" instead, and the
		/// literal "ID" in place of ColumnId.
		/// </summary>
		public const string ColumnTs = "Ts";
		public const string ColumnInactive = "Inactive";

		/// <summary>
		/// Backing field for the IComponent Site property; nothing else in this class reads or
		/// writes it.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Created on first read of EntityId and bound to this entity. The Id setter writes through
		/// EntityId, so after any real change of Id this field is non-null.
		/// </summary>
		private CompanyEmployeeKey _entityId;

		// property delegates
		[field: NonSerialized]
		public event CompanyEmployeeEventHandler ColumnChanging;
		/// <summary>
		/// field: NonSerialized keeps subscribers out of the serialized form, so a deserialized
		/// entity starts with no ColumnChanging or ColumnChanged handlers.
		/// </summary>
		[field: NonSerialized]
		public event CompanyEmployeeEventHandler ColumnChanged;
		
		
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CompanyEmployeeBase"/> class.
		/// </summary>
		public CompanyEmployeeBase()
		{
			// A fresh data object starts in EntityState.Added from its field default, and the
			// setters only move Unchanged to Changed, so a new entity stays Added however many
			// columns are set.
			this.entityData = new CompanyEmployeeEntityData();
			// A null backup together with inTxn false means no binding edit is open.
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CompanyEmployeeBase"/> class.
		/// </summary>
		public CompanyEmployeeBase(System.String _name, System.String _phone, System.String _mobPhone, System.String _homePhone, System.Boolean _isSalesPerson, System.Boolean _isPurchaser, System.Boolean _isProduction, System.Boolean _inactive)
		{
			// The values below go through the public setters, so each one raises the column events
			// and runs the failure bookkeeping. Id is not a parameter and keeps its default of 0,
			// and Ts stays null.
			this.entityData = new CompanyEmployeeEntityData();
			this.backupData = null;

			this.Name = _name;
			this.Phone = _phone;
			this.MobPhone = _mobPhone;
			this.HomePhone = _homePhone;
			this.IsSalesPerson = _isSalesPerson;
			this.IsPurchaser = _isPurchaser;
			this.IsProduction = _isProduction;
			this.Inactive = _inactive;
		}

		/// <summary>
		/// Called from create entity.
		/// </summary>
		public static CompanyEmployee CreateCompanyEmployee(System.String _name, System.String _phone, System.String _mobPhone, System.String _homePhone, System.Boolean _isSalesPerson, System.Boolean _isPurchaser, System.Boolean _isProduction, System.Boolean _inactive)
		{
			// Builds the concrete CompanyEmployee through an object initializer, which runs its
			// parameterless constructor and then the same setters in this order. GetOriginalEntity
			// uses this to rebuild a record from the snapshot, so Id and Ts are never set by this
			// path.
			return new CompanyEmployee
			{
				Name = _name,
				Phone = _phone,
				MobPhone = _mobPhone,
				HomePhone = _homePhone,
				IsSalesPerson = _isSalesPerson,
				IsPurchaser = _isPurchaser,
				IsProduction = _isProduction,
				Inactive = _inactive
			};
		}
		
		#endregion Constructors

		#region Properties
		
		/// <summary>
		///		The current value of Id.
		/// </summary>
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[ReadOnly(false)]
		public virtual System.Int64 Id
		{
			get
			{
				return this.entityData.Id;
			}
			set
			{
				try
				{
					// The current value is kept as the last good one only while this column has no
					// pending failure and the entity reports itself valid. After a failed
					// assignment the earlier good value therefore stays on record until a later
					// success clears the failure.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.Id;
						UpdateLastValidValueColumn(ColumnId, this.Id);
					}

					// The incoming value, not the old one, goes to OriginalColumnValueAll; the old
					// value is passed separately to CColumnChanging here and to OnColumnChanging
					// below.
					OriginalColumnValueAll = value;

					// CColumnChanging runs with the old value before any equality check, so it
					// fires even when the assignment turns out to change nothing.
					CColumnChanging(CompanyEmployeeColumn.Id.ToString(), this.entityData.Id);

					// Assigning the stored value still reports CColumnChanged, pairing the
					// CColumnChanging call above; the ColumnChanged event and PropertyChanged are
					// not raised in this case.
					if (this.entityData.Id == value)
					{
						CColumnChanged(CompanyEmployeeColumn.Id.ToString(), value);
					}

					// Assigning the same value that is already stored and that was also the last
					// good value clears a pending failure for this column. This lets a grid cell
					// recover by putting the old value back. The values are compared by value.
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Equal values stop here with no property-change notification, no state change
					// and no ColumnChanging or ColumnChanged. Example: Id is 5 and 5 is assigned;
					// only CColumnChanging and CColumnChanged run, plus the failure reset when 5
					// was also the last good value.
					if (this.entityData.Id == value) return;

					// Handlers of these changing notifications run before the store. If one
					// throws, the catch below records the failure and the old Id stays in
					// entityData, which is what lets a caller veto a change by throwing.
					this.OnPropertyChanging(ColumnId);
					this.OnColumnChanging(CompanyEmployeeColumn.Id, this.entityData.Id, value);

					this.entityData.Id = value;

					// Keeps the key object's Id in step with the column. Reading EntityId creates
					// the key on first use, so this line also materializes _entityId.
					EntityId.Id = value;

					// Only Unchanged moves to Changed; Added and any other state are left as they
					// are. Example: a loaded row in Unchanged becomes Changed on its first edit,
					// while a new row created by a constructor stays Added.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					// OnColumnChanged also tells the parent list through OnEntityChanged, unless
					// events are suppressed or a binding edit is open.
					this.OnColumnChanged(CompanyEmployeeColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColumnId);
					CColumnChanged(CompanyEmployeeColumn.Id.ToString(), this.entityData.Id);

					// Success resets the three entity-wide failure fields whatever column they
					// named, while ClearLastCellUpdateFailedValue clears only this column's entry.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exp)
				{
					// Any exception from the steps above, including one thrown by an event
					// handler, is recorded as this column's failure and then rethrown to the
					// caller. If it came after the store, for example from a ColumnChanged
					// handler, the new value stays in entityData while the column is marked as
					// failed.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of Name.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String Name
		{
			get { return this.entityData.Name; }
			set
			{
				try
				{
					// When Name is null, null is what gets recorded as the last good value; the
					// later comparisons handle null on either side.
					if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.Name;
						UpdateLastValidValueColumn(ColumnName, this.Name);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.Name.ToString(), this.entityData.Name);

					// Null against null counts as equal here, so assigning null to a Name that is
					// already null takes the no-change path.
					if (this.entityData.Name == value)
					{
						CColumnChanged(CompanyEmployeeColumn.Name.ToString(), value);
					}

					// The strings are compared by text, although one side is typed as object.
					if (this.entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}

					// Example: Name holds "Ann" and a separately built "Ann" is assigned; the text
					// matches, so the setter returns here and EntityState stays as it was.
					if (this.entityData.Name == value) return;

					this.OnPropertyChanging(ColumnName);
					this.OnColumnChanging(CompanyEmployeeColumn.Name, this.entityData.Name, value);
					// Nothing in this setter checks length; a value of any length is stored, and
					// the 50-character limit exists only as the StringMaxLength rule registered in
					// AddValidationRules.
					this.entityData.Name = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(CompanyEmployeeColumn.Name, this.entityData.Name);
					this.OnPropertyChanged(ColumnName);
					CColumnChanged(CompanyEmployeeColumn.Name.ToString(), this.entityData.Name);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception exp)
				{
					// LastCellUpdateFailedName takes the same column constant that keys the
					// failed-value list, so both point at this column.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of Phone.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String Phone
		{
			get { return this.entityData.Phone; }
			set
			{
				try
				{
					// The last-good record is per column: ColumnPhone keys the write here and
					// GetLastValidValueColumnValue reads the same entry back below.
					if (!LastCellUpdateFailedValue(ColumnPhone) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.Phone;
						UpdateLastValidValueColumn(ColumnPhone, this.Phone);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.Phone.ToString(), this.entityData.Phone);

					if (this.entityData.Phone == value)
					{
						CColumnChanged(CompanyEmployeeColumn.Phone.ToString(), value);
					}

					// Recovery example: Phone held "100" and a ColumnChanging handler threw on
					// "200", so "100" stayed stored and "100" remained the last good value.
					// Assigning "100" again matches both, so the failure for Phone is cleared
					// without any change event.
					if (this.entityData.Phone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPhone)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPhone);
					}

					if (this.entityData.Phone == value) return;

					this.OnPropertyChanging(ColumnPhone);
					this.OnColumnChanging(CompanyEmployeeColumn.Phone, this.entityData.Phone, value);
					// No format check applies to Phone in this class; only the 50-character rule
					// is registered for it.
					this.entityData.Phone = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(CompanyEmployeeColumn.Phone, this.entityData.Phone);
					this.OnPropertyChanged(ColumnPhone);
					CColumnChanged(CompanyEmployeeColumn.Phone.ToString(), this.entityData.Phone);

					// These resets run only after every notification above returned normally.
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPhone);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPhone;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnPhone, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of MobPhone.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String MobPhone
		{
			get { return this.entityData.MobPhone; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMobPhone) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.MobPhone;
						UpdateLastValidValueColumn(ColumnMobPhone, this.MobPhone);
					}

					OriginalColumnValueAll = value;

					// CColumnChanging gets the column as its enum name string, while
					// OnColumnChanging below gets the CompanyEmployeeColumn value itself.
					CColumnChanging(CompanyEmployeeColumn.MobPhone.ToString(), this.entityData.MobPhone);

					if (this.entityData.MobPhone == value)
					{
						CColumnChanged(CompanyEmployeeColumn.MobPhone.ToString(), value);
					}

					// Both tests must pass to clear a failure: being equal to the stored value is
					// not enough, the value must also be the one recorded as last good for
					// MobPhone.
					if (this.entityData.MobPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMobPhone)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMobPhone);
					}

					if (this.entityData.MobPhone == value) return;

					this.OnPropertyChanging(ColumnMobPhone);
					this.OnColumnChanging(CompanyEmployeeColumn.MobPhone, this.entityData.MobPhone, value);
					this.entityData.MobPhone = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					// The value passed to OnColumnChanged is read back from entityData, so
					// handlers see what was stored.
					this.OnColumnChanged(CompanyEmployeeColumn.MobPhone, this.entityData.MobPhone);
					this.OnPropertyChanged(ColumnMobPhone);
					CColumnChanged(CompanyEmployeeColumn.MobPhone.ToString(), this.entityData.MobPhone);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMobPhone);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMobPhone;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnMobPhone, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of HomePhone.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.String HomePhone
		{
			get { return this.entityData.HomePhone; }
			set
			{
				try
				{
					// Same sequence as Phone, with every bookkeeping call keyed by
					// ColumnHomePhone.
					if (!LastCellUpdateFailedValue(ColumnHomePhone) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.HomePhone;
						UpdateLastValidValueColumn(ColumnHomePhone, this.HomePhone);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.HomePhone.ToString(), this.entityData.HomePhone);

					if (this.entityData.HomePhone == value)
					{
						CColumnChanged(CompanyEmployeeColumn.HomePhone.ToString(), value);
					}

					if (this.entityData.HomePhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHomePhone)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHomePhone);
					}

					if (this.entityData.HomePhone == value) return;

					this.OnPropertyChanging(ColumnHomePhone);
					this.OnColumnChanging(CompanyEmployeeColumn.HomePhone, this.entityData.HomePhone, value);
					// From here on the new HomePhone is visible through the getter, including to
					// the ColumnChanged handlers raised next.
					this.entityData.HomePhone = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(CompanyEmployeeColumn.HomePhone, this.entityData.HomePhone);
					this.OnPropertyChanged(ColumnHomePhone);
					CColumnChanged(CompanyEmployeeColumn.HomePhone.ToString(), this.entityData.HomePhone);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHomePhone);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHomePhone;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnHomePhone, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of IsSalesPerson.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Boolean IsSalesPerson
		{
			get { return this.entityData.IsSalesPerson; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnIsSalesPerson) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.IsSalesPerson;
						UpdateLastValidValueColumn(ColumnIsSalesPerson, this.IsSalesPerson);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.IsSalesPerson.ToString(), this.entityData.IsSalesPerson);

					if (this.entityData.IsSalesPerson == value)
					{
						CColumnChanged(CompanyEmployeeColumn.IsSalesPerson.ToString(), value);
					}

					if (this.entityData.IsSalesPerson == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsSalesPerson)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnIsSalesPerson);
					}

					// A bool has two values, so assigning the opposite of the stored flag always
					// takes the full change path and assigning the same flag always returns here.
					if (this.entityData.IsSalesPerson == value) return;

					this.OnPropertyChanging(ColumnIsSalesPerson);
					this.OnColumnChanging(CompanyEmployeeColumn.IsSalesPerson, this.entityData.IsSalesPerson, value);
					this.entityData.IsSalesPerson = value;

					// Example: a row loaded as Unchanged with IsSalesPerson false; setting true
					// makes it Changed, and setting false again afterwards leaves it Changed,
					// since no setter moves the state back to Unchanged.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(CompanyEmployeeColumn.IsSalesPerson, this.entityData.IsSalesPerson);
					this.OnPropertyChanged(ColumnIsSalesPerson);
					CColumnChanged(CompanyEmployeeColumn.IsSalesPerson.ToString(), this.entityData.IsSalesPerson);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnIsSalesPerson);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnIsSalesPerson;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnIsSalesPerson, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of IsPurchaser.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Boolean IsPurchaser
		{
			get { return this.entityData.IsPurchaser; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnIsPurchaser) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.IsPurchaser;
						UpdateLastValidValueColumn(ColumnIsPurchaser, this.IsPurchaser);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.IsPurchaser.ToString(), this.entityData.IsPurchaser);

					if (this.entityData.IsPurchaser == value)
					{
						CColumnChanged(CompanyEmployeeColumn.IsPurchaser.ToString(), value);
					}

					if (this.entityData.IsPurchaser == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsPurchaser)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnIsPurchaser);
					}

					if (this.entityData.IsPurchaser == value) return;

					this.OnPropertyChanging(ColumnIsPurchaser);
					// ColumnChanging handlers receive both the old and the new flag in
					// CompanyEmployeeEventArgs; one that throws stops the store and marks
					// ColumnIsPurchaser as failed.
					this.OnColumnChanging(CompanyEmployeeColumn.IsPurchaser, this.entityData.IsPurchaser, value);
					this.entityData.IsPurchaser = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(CompanyEmployeeColumn.IsPurchaser, this.entityData.IsPurchaser);
					this.OnPropertyChanged(ColumnIsPurchaser);
					CColumnChanged(CompanyEmployeeColumn.IsPurchaser.ToString(), this.entityData.IsPurchaser);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnIsPurchaser);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnIsPurchaser;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnIsPurchaser, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of IsProduction.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Boolean IsProduction
		{
			get { return this.entityData.IsProduction; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnIsProduction) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.IsProduction;
						UpdateLastValidValueColumn(ColumnIsProduction, this.IsProduction);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.IsProduction.ToString(), this.entityData.IsProduction);

					if (this.entityData.IsProduction == value)
					{
						CColumnChanged(CompanyEmployeeColumn.IsProduction.ToString(), value);
					}

					if (this.entityData.IsProduction == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsProduction)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnIsProduction);
					}

					if (this.entityData.IsProduction == value) return;

					this.OnPropertyChanging(ColumnIsProduction);
					this.OnColumnChanging(CompanyEmployeeColumn.IsProduction, this.entityData.IsProduction, value);
					this.entityData.IsProduction = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					// ColumnChanged handlers get only the stored value, not the previous one.
					this.OnColumnChanged(CompanyEmployeeColumn.IsProduction, this.entityData.IsProduction);
					this.OnPropertyChanged(ColumnIsProduction);
					CColumnChanged(CompanyEmployeeColumn.IsProduction.ToString(), this.entityData.IsProduction);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnIsProduction);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnIsProduction;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnIsProduction, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of Ts.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Byte[] Ts
		{
			get { return this.entityData.Ts; }
			set
			{
				try
				{
					// LastValidValue and the per-column record hold the same array instance as
					// entityData, not a copy of its bytes.
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.Ts;
						UpdateLastValidValueColumn(ColumnTs, this.Ts);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.Ts.ToString(), this.entityData.Ts);

					// Here == on byte[] compares references, so only assigning the very array
					// already stored counts as no change; a different array holding the same bytes
					// takes the full change path.
					if (this.entityData.Ts == value)
					{
						CColumnChanged(CompanyEmployeeColumn.Ts.ToString(), value);
					}

					// The second test also compares by identity, here between the array and the
					// object reference returned for the last good value.
					if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (this.entityData.Ts == value) return;

					this.OnPropertyChanging(ColumnTs);
					this.OnColumnChanging(CompanyEmployeeColumn.Ts, this.entityData.Ts, value);
					// The array is stored as given; later writes by the caller into that array
					// change entityData.Ts without passing through this setter or raising any
					// event.
					this.entityData.Ts = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(CompanyEmployeeColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged(ColumnTs);
					CColumnChanged(CompanyEmployeeColumn.Ts.ToString(), this.entityData.Ts);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);

					throw exp;
				}				
			}
		}

		/// <summary>
		///		The current value of Inactive.
		/// </summary>
		[DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Boolean Inactive
		{
			get { return this.entityData.Inactive; }
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, this.Inactive);
					}

					OriginalColumnValueAll = value;

					CColumnChanging(CompanyEmployeeColumn.Inactive.ToString(), this.entityData.Inactive);

					if (this.entityData.Inactive == value)
					{
						CColumnChanged(CompanyEmployeeColumn.Inactive.ToString(), value);
					}

					if (this.entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}

					if (this.entityData.Inactive == value) return;

					this.OnPropertyChanging(ColumnInactive);
					this.OnColumnChanging(CompanyEmployeeColumn.Inactive, this.entityData.Inactive, value);
					// Inactive is an ordinary column here: setting it true changes nothing beyond
					// the usual Unchanged-to-Changed move and does not remove the entity from its
					// parent list.
					this.entityData.Inactive = value;

					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(CompanyEmployeeColumn.Inactive, this.entityData.Inactive);
					this.OnPropertyChanged(ColumnInactive);
					CColumnChanged(CompanyEmployeeColumn.Inactive.ToString(), this.entityData.Inactive);

					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch (Exception exp)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					LastCellUpdateError = exp.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);

					throw exp;
				}				
			}
		}
				
		/// <summary>
		///		Gets or sets the <see cref="UserSetup"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<UserSetup> UserSetupCollection
		{
			// Pass-through to the data object. The getter never returns null because the data
			// object creates an empty list on first read, and the setter raises no events and
			// leaves EntityState as it is.
			get { return this.entityData.UserSetupCollection; }
			set { this.entityData.UserSetupCollection = value; }
		}

		/// <summary>
		///		Gets or sets the <see cref="QuoteHistoryHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollectionGetByEnteredById
		{
			// Setting null is accepted; the next read then returns a new empty list rather than
			// null.
			get { return this.entityData.QuoteHistoryHeaderCollectionGetByEnteredById; }
			set { this.entityData.QuoteHistoryHeaderCollectionGetByEnteredById = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="Campaign"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Campaign> CampaignCollection
		{
			// The list lives inside entityData, so BeginEdit/CancelEdit and CancelChanges replace
			// it together with the scalar columns.
			get { return this.entityData.CampaignCollection; }
			set { this.entityData.CampaignCollection = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="Job"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Job> JobCollectionGetByPackerId
		{
			// A list first read after BeginEdit is not in the backup, because the backup was
			// cloned while its field was still null; CancelEdit then drops it and the next read
			// yields a new empty list.
			get { return this.entityData.JobCollectionGetByPackerId; }
			set { this.entityData.JobCollectionGetByPackerId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="JobHistory"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobHistory> JobHistoryCollectionGetBySalespersonId
		{
			get { return this.entityData.JobHistoryCollectionGetBySalespersonId; }
			set { this.entityData.JobHistoryCollectionGetBySalespersonId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="JobHistory"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobHistory> JobHistoryCollectionGetByEnteredById
		{
			get { return this.entityData.JobHistoryCollectionGetByEnteredById; }
			set { this.entityData.JobHistoryCollectionGetByEnteredById = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PurchaseHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchaseHeader> PurchaseHeaderCollectionGetByPurchaserId
		{
			get { return this.entityData.PurchaseHeaderCollectionGetByPurchaserId; }
			set { this.entityData.PurchaseHeaderCollectionGetByPurchaserId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PostedJobReturnHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
		{
			get { return this.entityData.PostedJobReturnHeaderCollection; }
			set { this.entityData.PostedJobReturnHeaderCollection = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PurchaseHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchaseHeader> PurchaseHeaderCollectionGetByReceiverId
		{
			// Two properties may share an element type, as with the PurchaseHeader lists, but each
			// has its own backing field in the data object, so they never share a list.
			get { return this.entityData.PurchaseHeaderCollectionGetByReceiverId; }
			set { this.entityData.PurchaseHeaderCollectionGetByReceiverId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="Job"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Job> JobCollectionGetBySalespersonId
		{
			get { return this.entityData.JobCollectionGetBySalespersonId; }
			set { this.entityData.JobCollectionGetBySalespersonId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="Job"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Job> JobCollectionGetByOperatorId
		{
			get { return this.entityData.JobCollectionGetByOperatorId; }
			set { this.entityData.JobCollectionGetByOperatorId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="JobDec"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDec> JobDecCollection
		{
			get { return this.entityData.JobDecCollection; }
			set { this.entityData.JobDecCollection = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="JobProcessingLine"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
			get { return this.entityData.JobProcessingLineCollection; }
			set { this.entityData.JobProcessingLineCollection = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PostedSalesInvHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByOperatorId
		{
			get { return this.entityData.PostedSalesInvHeaderCollectionGetByOperatorId; }
			set { this.entityData.PostedSalesInvHeaderCollectionGetByOperatorId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PostedSalesInvHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByEnteredById
		{
			get { return this.entityData.PostedSalesInvHeaderCollectionGetByEnteredById; }
			set { this.entityData.PostedSalesInvHeaderCollectionGetByEnteredById = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PostedSalesInvHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByPackerId
		{
			get { return this.entityData.PostedSalesInvHeaderCollectionGetByPackerId; }
			set { this.entityData.PostedSalesInvHeaderCollectionGetByPackerId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="Customer"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Customer> CustomerCollection
		{
			// Like every list property here, assigning a list does not set any key on its items;
			// the caller keeps the items consistent with this employee.
			get { return this.entityData.CustomerCollection; }
			set { this.entityData.CustomerCollection = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PurchInvoiceHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByPurchaserId
		{
			get { return this.entityData.PurchInvoiceHeaderCollectionGetByPurchaserId; }
			set { this.entityData.PurchInvoiceHeaderCollectionGetByPurchaserId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PostedSalesInvHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetBySalespersonId
		{
			get { return this.entityData.PostedSalesInvHeaderCollectionGetBySalespersonId; }
			set { this.entityData.PostedSalesInvHeaderCollectionGetBySalespersonId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="PurchInvoiceHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByReceiverId
		{
			get { return this.entityData.PurchInvoiceHeaderCollectionGetByReceiverId; }
			set { this.entityData.PurchInvoiceHeaderCollectionGetByReceiverId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="QuoteHistoryHeader"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollectionGetBySalespersonId
		{
			get { return this.entityData.QuoteHistoryHeaderCollectionGetBySalespersonId; }
			set { this.entityData.QuoteHistoryHeaderCollectionGetBySalespersonId = value; }
		}
		
		/// <summary>
		///		Gets or sets the <see cref="Job"/> collection
		///		for the current <see cref="CompanyEmployee"/> object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Job> JobCollectionGetByEnteredById
		{
			get { return this.entityData.JobCollectionGetByEnteredById; }
			set { this.entityData.JobCollectionGetByEnteredById = value; }
		}
		
		///<summary>
		/// Sets validation rules in the ValidationRules collection for a given property. 
		/// A validation rule defines the validation criteria, 
		/// such as the maximum length of a column. 
		/// </summary>
		protected override void AddValidationRules()
		{
			// Registers maximum-length rules for the four string columns: the first argument is
			// the property name and the second a display form of it. The limit 50 matches the size
			// given in those properties' DataObjectField attributes; Id, the flags and Ts get no
			// rules.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", "Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Phone", "Phone", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("MobPhone", "Mob Phone", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("HomePhone", "Home Phone", 50));
		}

		#endregion

		#region Table Metadata

		/// <summary>
		/// <para>Gets the name of the 'CompanyEmployee' table.
		/// </para>
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName { get { return "CompanyEmployee"; } }

		/// <summary>
		/// <para>Gets an array of strings containing the table's columns.
		/// </para>
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on every read, so callers may change it freely. Entries one and
			// nine are the literals "ID" and "TS" rather than ColumnId and ColumnTs, so they
			// differ in case from the property names; the other eight use the constants.
			get { return new string[] {
						"ID",
 						ColumnName,
 						ColumnPhone,
 						ColumnMobPhone,
 						ColumnHomePhone,
 						ColumnIsSalesPerson,
 						ColumnIsPurchaser,
 						ColumnIsProduction,
 						"TS",
 						ColumnInactive						
			}; }
		}

		#endregion

		#region Events
		
		/// <summary>
		/// NonSerialized on the field keeps CancelAddNew subscribers out of the serialized form.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		/// <summary>
		/// Raised only when events are not suppressed. The handler is copied to a local first, so a
		/// subscriber removing itself between the null check and the call cannot lead to invoking
		/// null.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;

				if (handler != null)
					handler( this, System.EventArgs.Empty );
			}
		}
		#endregion
		
		#region Object Overrides

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> 
		/// associated with the <see cref="T:System.ComponentModel.Component"></see>.</returns>
		[XmlIgnore(), SoapIgnore(), Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		[field: NonSerialized]
		public event System.EventHandler Disposed;
		/// <summary>
		/// Drops the parent list reference before raising Disposed, so OnEntityChanged stops
		/// notifying that list; no other state is released and the entity stays usable. Each call
		/// raises Disposed again.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose( true );
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only the disposing path raises Disposed; a call with false does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (null != Disposed)
					Disposed(this, EventArgs.Empty);
			}
		}

		#endregion /*Components*/

		#region IEditableObject Members

		/// <summary>
		/// Starts a binding edit by cloning the data object. A second BeginEdit before EndEdit or
		/// CancelEdit is ignored, so the backup reflects the state at the first call.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				// Clone copies only lists whose fields are already non-null, and shares strings
				// and the Ts array, which is enough because column setters replace those values
				// rather than changing them in place.
				this.backupData = this.entityData.Clone() as CompanyEmployeeEntityData;
				this.inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The whole data object is swapped back, so scalar columns, EntityState and the
				// cloned lists revert together. EntityId and EntityTrackingKey live outside
				// entityData and keep their current values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row still marked new by binding is removed from its parent list, so cancelling
				// that row takes it out of the list as well as reverting its values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null) this.parentCollection.Remove((CompanyEmployee)(object)this);
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether the edit counts: a new row becomes Added only if
				// something changed, and an unchanged edit leaves the state as it was.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit will
				// not remove this row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		/// <summary> 
		/// Gets or sets the <see cref="TList"/> parent list 
		/// or sets the parent <see cref="TList"/> collection.
		/// </summary>
		/// <value>
		/// A <see cref="TList"/> instance that holds
		/// the current Entity object.
		/// </value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as-cast turns any object that is not a TList<CompanyEmployee> into null, which
			// detaches the entity from notifications without an error.
			set { this.parentCollection = value as TList<CompanyEmployee>; }
		}
		
		/// <summary>
		/// Called when the entity changes, it notifies the parent <see cref="TList"/> collection 
		/// that the entity has changed, so the collection internally can track the changes, for example
		/// to rebind bounded controls.
		/// </summary>
		private void OnEntityChanged()
		{
			// While a binding edit is open no per-column notifications reach the parent list, and
			// EndEdit does not send one afterwards either.
			if (parentCollection != null && !this.SuppressEntityEvents && !this.inTxn)
			{
				this.parentCollection.EntityChanged(this as CompanyEmployee);
			}
		}

		#endregion

		#region ICloneable Members
		/// <summary>
		///  Creates a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		protected virtual CompanyEmployee Copy(System.Collections.IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph; callers copying a larger graph pass
			// theirs in through Clone(IDictionary).
			if( null == existingCopies )
				existingCopies = new System.Collections.Hashtable();

			CompanyEmployee copy = new CompanyEmployee();
			// The copy is registered before its lists are cloned, so clone calls that receive this
			// dictionary can find this entity's copy if they reach it again. Hashtable.Add throws
			// if this entity is already a key.
			existingCopies.Add(this, copy);
			// With events suppressed, the setters below raise no ColumnChanging or ColumnChanged
			// and notify no parent list, though they still run the property-change and failure
			// bookkeeping.
			copy.SuppressEntityEvents = true;
					// A new CompanyEmployee starts as Added, and the setters never move Added to
					// Changed, so the copy stays Added until its state is overwritten at the end.
					copy.Id = this.Id;
					copy.Name = this.Name;
					copy.Phone = this.Phone;
					copy.MobPhone = this.MobPhone;
					copy.HomePhone = this.HomePhone;
					copy.IsSalesPerson = this.IsSalesPerson;
					copy.IsPurchaser = this.IsPurchaser;
					copy.IsProduction = this.IsProduction;
			// Ts is assigned the same array instance, so original and copy share its bytes.
			copy.Ts = this.Ts;
					copy.Inactive = this.Inactive;
					// Each list goes through MakeCopyOf with the shared dictionary. Reading the
					// source property creates an empty list on the source when none existed, so
					// every one of the lists is copied, empty or not.
					copy.UserSetupCollection = (TList<UserSetup>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.UserSetupCollection, existingCopies);
					copy.QuoteHistoryHeaderCollectionGetByEnteredById = (TList<QuoteHistoryHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.QuoteHistoryHeaderCollectionGetByEnteredById, existingCopies);
					copy.CampaignCollection = (TList<Campaign>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.CampaignCollection, existingCopies);
					copy.JobCollectionGetByPackerId = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetByPackerId, existingCopies);
					copy.JobHistoryCollectionGetBySalespersonId = (TList<JobHistory>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobHistoryCollectionGetBySalespersonId, existingCopies);
					copy.JobHistoryCollectionGetByEnteredById = (TList<JobHistory>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobHistoryCollectionGetByEnteredById, existingCopies);
					copy.PurchaseHeaderCollectionGetByPurchaserId = (TList<PurchaseHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchaseHeaderCollectionGetByPurchaserId, existingCopies);
					copy.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies);
					copy.PurchaseHeaderCollectionGetByReceiverId = (TList<PurchaseHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchaseHeaderCollectionGetByReceiverId, existingCopies);
					copy.JobCollectionGetBySalespersonId = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetBySalespersonId, existingCopies);
					copy.JobCollectionGetByOperatorId = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetByOperatorId, existingCopies);
					copy.JobDecCollection = (TList<JobDec>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobDecCollection, existingCopies);
					copy.JobProcessingLineCollection = (TList<JobProcessingLine>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
					copy.PostedSalesInvHeaderCollectionGetByOperatorId = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetByOperatorId, existingCopies);
					copy.PostedSalesInvHeaderCollectionGetByEnteredById = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetByEnteredById, existingCopies);
					copy.PostedSalesInvHeaderCollectionGetByPackerId = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetByPackerId, existingCopies);
					copy.CustomerCollection = (TList<Customer>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.CustomerCollection, existingCopies);
					copy.PurchInvoiceHeaderCollectionGetByPurchaserId = (TList<PurchInvoiceHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchInvoiceHeaderCollectionGetByPurchaserId, existingCopies);
					copy.PostedSalesInvHeaderCollectionGetBySalespersonId = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetBySalespersonId, existingCopies);
					copy.PurchInvoiceHeaderCollectionGetByReceiverId = (TList<PurchInvoiceHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchInvoiceHeaderCollectionGetByReceiverId, existingCopies);
					copy.QuoteHistoryHeaderCollectionGetBySalespersonId = (TList<QuoteHistoryHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.QuoteHistoryHeaderCollectionGetBySalespersonId, existingCopies);
					copy.JobCollectionGetByEnteredById = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetByEnteredById, existingCopies);
			// EntityState is copied last, after all setters have run, so an Unchanged source
			// yields an Unchanged copy rather than Added.
			copy.EntityState = this.EntityState;
			// Events are re-enabled only on normal return; if a clone call above throws, the
			// half-built copy is abandoned with suppression still on.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		///  Creates a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public virtual CompanyEmployee Copy()
		{
			// Starts a new dictionary for each top-level call, so two separate Copy calls never
			// share copies.
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public object Clone()
		{
			// Same result as Copy(), typed as object for ICloneable.
			return this.Copy(null);
		}

		/// <summary>
		/// Creates a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Lets an outer copy pass its dictionary in, so this entity and its lists join that
			// copy graph.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a new object from the passed object by calling its Clone method
		/// that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public static object MakeCopyOf(object x) {
			// Null gives null, an ICloneable gives its Clone result, and anything else throws
			// NotSupportedException. No dictionary is involved, so this form shares nothing
			// between calls.
			if (x == null) return null;
			
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a new object from the passed object by calling its Clone method
		/// that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies) {
			if (x == null) return null;

			// ICloneableEx is tried first, so an object implementing both receives the dictionary;
			// a plain ICloneable object is cloned without it.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
				
			else if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		public virtual CompanyEmployee DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone<CompanyEmployee>(this as CompanyEmployee);
		}

		#endregion
		
		#region Methods

		/// <summary>
		/// First cancels any open binding edit, which may also remove a new row from its list; then
		/// replaces the live data with a clone of the AcceptChanges snapshot, or with an empty data
		/// object when AcceptChanges never ran.
		/// </summary>
		public override void CancelChanges() 
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			this.entityData = null;
			
			if (_originalData != null)
			{
				// Cloning the snapshot keeps it intact, so CancelChanges can be called again later
				// and restore the same values.
				this.entityData = _originalData.Clone() as CompanyEmployeeEntityData;
			}
			else
			{
				// An empty data object has every column at its default, EntityState Added and no
				// lists created.
				this.entityData = new CompanyEmployeeEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// The base call runs first, so the snapshot records whatever EntityState it leaves in
			// entityData.
			base.AcceptChanges();
			this._originalData = null;
			// The snapshot is a clone, so later setter calls do not reach it; the Ts array is
			// still shared by reference with the live data.
			this._originalData = this.entityData.Clone() as CompanyEmployeeEntityData;
		}

		/// <summary>
		/// Determines whether the specified property has been modified through .NET code
		/// since the last time <see cref="M:AcceptChanges">AcceptChanges</see> was called.
		/// </summary>
		/// <param name="column">The enum value of the property to check.</param>
		/// <returns>true if the property was changed; otherwise, false.</returns>
		public bool IsPropertyChanged(CompanyEmployeeColumn column)
		{
			// Requires AcceptChanges to have run, since _originalData is assigned only there;
			// before that any listed column dereferences null. Ts compares array references, so a
			// different array with the same bytes counts as changed. Enum values not listed return
			// false.
			switch (column)
			{
			case CompanyEmployeeColumn.Id:
				return (this.entityData.Id != _originalData.Id);
			case CompanyEmployeeColumn.Name:
				return (this.entityData.Name != _originalData.Name);
			case CompanyEmployeeColumn.Phone:
				return (this.entityData.Phone != _originalData.Phone);
			case CompanyEmployeeColumn.MobPhone:
				return (this.entityData.MobPhone != _originalData.MobPhone);
			case CompanyEmployeeColumn.HomePhone:
				return (this.entityData.HomePhone != _originalData.HomePhone);
			case CompanyEmployeeColumn.IsSalesPerson:
				return (this.entityData.IsSalesPerson != _originalData.IsSalesPerson);
			case CompanyEmployeeColumn.IsPurchaser:
				return (this.entityData.IsPurchaser != _originalData.IsPurchaser);
			case CompanyEmployeeColumn.IsProduction:
				return (this.entityData.IsProduction != _originalData.IsProduction);
			case CompanyEmployeeColumn.Ts:
				return (this.entityData.Ts != _originalData.Ts);
			case CompanyEmployeeColumn.Inactive:
				return (this.entityData.Inactive != _originalData.Inactive);
			default: return false;
			}
		}

		/// <summary>
		/// Determines whether the specified property has been modified through .NET code
		/// since the last time <see cref="M:AcceptChanges">AcceptChanges</see> was called.
		/// </summary>
		/// <param name="columnName">The column name to check.</param>
		/// <returns>true if the property was changed; otherwise, false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Maps the name to the enum through EntityHelper.GetEnumValue and uses the switch
			// above, so the same snapshot precondition applies.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CompanyEmployeeColumn>(columnName));
		}

		/// <summary>
		/// Determines whether any property differs from the original data.
		/// </summary>
		/// <returns>true if any property was changed; otherwise, false.</returns>
		public bool HasDataChanged()
		{
			bool result = false;
			
			// Once one comparison is true, || skips the rest, so later columns are not read. Same
			// snapshot precondition as IsPropertyChanged, and Ts again compares by reference.
			result = result || (this.entityData.Id != _originalData.Id); 
			result = result || (this.entityData.Name != _originalData.Name); 
			result = result || (this.entityData.Phone != _originalData.Phone); 
			result = result || (this.entityData.MobPhone != _originalData.MobPhone); 
			result = result || (this.entityData.HomePhone != _originalData.HomePhone); 
			result = result || (this.entityData.IsSalesPerson != _originalData.IsSalesPerson); 
			result = result || (this.entityData.IsPurchaser != _originalData.IsPurchaser); 
			result = result || (this.entityData.IsProduction != _originalData.IsProduction); 
			result = result || (this.entityData.Ts != _originalData.Ts); 
			result = result || (this.entityData.Inactive != _originalData.Inactive); 
		
			return result;
		}
		
		/// <summary>
		/// Gets the original version of the entity.
		/// </summary>
		/// <returns>A <see cref="CompanyEmployee"/> that represents
		/// the original version of the entity.</returns>
		public CompanyEmployee GetOriginalEntity()
		{
			// Without a snapshot the current entity is cloned instead, so the result then carries
			// every column, the lists and the current EntityState.
			if (null != _originalData)
			{
				// Only eight columns pass through CreateCompanyEmployee: the result has Id 0, Ts
				// null, EntityState Added and no lists copied, whatever the snapshot held.
				return BrataTo.Entities.CompanyEmployee.CreateCompanyEmployee(_originalData.Name, _originalData.Phone, _originalData.MobPhone, _originalData.HomePhone, _originalData.IsSalesPerson, _originalData.IsPurchaser, _originalData.IsProduction, _originalData.Inactive);
			}
			else
				return (CompanyEmployee)this.Clone();
		}
		
		#endregion

		public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly; any CompanyEmployeeBase, including other derived
			// types, is then compared column by column through ValueEquals.
			return (
						(null != Object1) && 
						(Object1 != System.DBNull.Value) &&
						(Object1 is CompanyEmployeeBase) &&
						(ValueEquals(this, (CompanyEmployeeBase)Object1))
					);

		}

		public override int GetHashCode()
		{
			// The hash follows the current column values, so it changes whenever a column changes.
			// Null strings hash as the empty string, and a non-null Ts contributes the hash of its
			// ToString text.
			return ( Id.GetHashCode() ^ 
					(Name == null ? string.Empty : Name.ToString()).GetHashCode() ^ 
					(Phone == null ? string.Empty : Phone.ToString()).GetHashCode() ^ 
					(MobPhone == null ? string.Empty : MobPhone.ToString()).GetHashCode() ^ 
					(HomePhone == null ? string.Empty : HomePhone.ToString()).GetHashCode() ^ 
					IsSalesPerson.GetHashCode() ^ 
					IsPurchaser.GetHashCode() ^ 
					IsProduction.GetHashCode() ^ 
					(Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^ 
					Inactive.GetHashCode()
			);
		}

		public virtual bool Equals(CompanyEmployeeBase toObject)
		{
			if(toObject == null)
				return false;

			// Same comparison as Equals(object) without the DBNull and type checks.
			return (ValueEquals(this, toObject));
		}

		public static bool ValueEquals(CompanyEmployeeBase Object1, CompanyEmployeeBase Object2)
		{
			// Two nulls are equal and one null is unequal, so both Equals overloads can hand their
			// arguments on without further checks.
			if(Object1 == null && Object2 == null)
				return true;

			//If one is null, but not both, return false.
			if((Object1 == null) ^ (Object2 == null))
				return false;

		     // Every column is checked even after a mismatch; Equal only ever moves from true to
		     // false. Lists and EntityState are not compared, so an Added copy equals an Unchanged
		     // original with the same ten columns.
		     bool Equal = true; 

			if( Object1.Id != Object2.Id)
				Equal = false;

	
			// String != compares text; null on exactly one side makes the objects unequal, and
			// null on both sides counts as equal.
			if( Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					Equal = false;
			}
			else if(Object1.Name == null ^ Object2.Name == null)
			{
				Equal = false;
			}
	
			if( Object1.Phone != null && Object2.Phone != null)
			{
				if (Object1.Phone != Object2.Phone)
					Equal = false;
			}
			else if(Object1.Phone == null ^ Object2.Phone == null)
			{
				Equal = false;
			}
	
			if( Object1.MobPhone != null && Object2.MobPhone != null)
			{
				if (Object1.MobPhone != Object2.MobPhone)
					Equal = false;
			}
			else if(Object1.MobPhone == null ^ Object2.MobPhone == null)
			{
				Equal = false;
			}
	
			if( Object1.HomePhone != null && Object2.HomePhone != null)
			{
				if (Object1.HomePhone != Object2.HomePhone)
					Equal = false;
			}
			else if(Object1.HomePhone == null ^ Object2.HomePhone == null)
			{
				Equal = false;
			}
	
			if( Object1.IsSalesPerson != Object2.IsSalesPerson)
				Equal = false;

	
			if( Object1.IsPurchaser != Object2.IsPurchaser)
				Equal = false;

	
			if( Object1.IsProduction != Object2.IsProduction)
				Equal = false;

	
			if( Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					Equal = false;
			}
			else if(Object1.Ts == null ^ Object2.Ts == null)
			{
				Equal = false;
			}
	
			if( Object1.Inactive != Object2.Inactive)
				Equal = false;


			// True only when all ten columns matched.
			return Equal;
		}

		#endregion
		
		#region Data Properties
		
		/// <summary>
		/// Gets or sets the EntityId property, which represents 
		/// a <see cref="CompanyEmployee"/> object Primary Key.
		/// </summary>
		[XmlIgnore]
		public virtual CompanyEmployeeKey EntityId
		{
			get 
			{
				// A null cache gets a new key bound to this entity on read.
				if( _entityId == null )
					_entityId = new CompanyEmployeeKey(this);
				return _entityId;
			}
			set
			{
				// Setting a key binds it to this entity; setting null clears the cache, so the
				// next read creates a fresh key.
				if (value != null) value.Entity = this;
				this._entityId = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the entity
		/// state.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// Read and written on entityData, so replacing the data object in CancelEdit or
			// CancelChanges also replaces the state.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets or sets the entity tracking key.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// Built once from the type name and Id and then cached: Id 42 gives
					// "CompanyEmployee|42". A later Id change does not rebuild it.
					entityTrackingKey = new StringBuilder("CompanyEmployee")
						.Append("|").Append( Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so a cached key cannot be cleared through this setter.
				if (value != null)
					entityTrackingKey = value;
			}
		}

		#endregion

		#region String Functions
		
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholders 10, 11 and 12 are the newline, the runtime type and an optional error
			// line. With Id 7 and Name "A" the output starts with the type name, then "- Id: 7"
			// and "- Name: A", one column per line; invariant culture gives flags as "True" or
			// "False", and the error line appears only when Error is non-empty.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{11}{10}- Id: {0}{10}- Name: {1}{10}- Phone: {2}{10}- MobPhone: {3}{10}- HomePhone: {4}{10}- IsSalesPerson: {5}{10}- IsPurchaser: {6}{10}- IsProduction: {7}{10}- Ts: {8}{10}- Inactive: {9}{10}{12}"
				, Id
				, (Name == null ? string.Empty : Name.ToString())
				, (Phone == null ? string.Empty : Phone.ToString())
				, (MobPhone == null ? string.Empty : MobPhone.ToString())
				, (HomePhone == null ? string.Empty : HomePhone.ToString())
				, IsSalesPerson
				, IsPurchaser
				, IsProduction
				, (Ts == null ? string.Empty : Ts.ToString())
				, Inactive
				, Environment.NewLine
				, this.GetType()
				, this.Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n" , this.Error)
			);
		}
		
		#endregion
		
		#region Events trigger
		/// <summary>
		/// Triggers event.
		/// </summary>
		/// <param name="column">The enum value of the column being modified.</param>
		public virtual void OnColumnChanging(CompanyEmployeeColumn column)
		{
			// Both single-argument overloads pass null for the missing values, so handlers cannot
			// tell a null column value from an omitted one.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Triggers event.
		/// </summary>
		/// <param name="column">The enum value of the column being modified.</param>
		public virtual void OnColumnChanged(CompanyEmployeeColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Triggers event.
		/// </summary>
		/// <param name="column">The enum value of the column being modified.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(CompanyEmployeeColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Triggers event.
		/// </summary>
		/// <param name="column">The enum value of the column being modified.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(CompanyEmployeeColumn column, object value, object newValue)
		{
			// stop tracking the existing object in the object store
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Runs only for a tracked entity that is not Added while the manager is not
				// tracking changed entities; it is passed the cached key field, not the
				// EntityTrackingKey property.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// OriginalColumnValue receives the old value, while the setters put the new value in
			// OriginalColumnValueAll beforehand.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				CompanyEmployeeEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					// Handlers run synchronously inside the setter; an exception they throw stops
					// the assignment before the store.
					handler(this, new CompanyEmployeeEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Triggers event.
		/// </summary>
		/// <param name="column">The enum value of the column being modified.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(CompanyEmployeeColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				CompanyEmployeeEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new CompanyEmployeeEventArgs(column, value));
				}
				
				// OnEntityChanged sits inside the suppression check, so Copy's suppressed setters
				// never notify a parent list.
				OnEntityChanged();
			}
		}
		
		#endregion

		#region Inner Data Container Class
		
		/// <summary>
		/// Plain container swapped as a unit by the entity: scalars are public fields, lists are
		/// created on first read, and two Clone forms serve BeginEdit, AcceptChanges and
		/// CancelChanges on one side and dictionary-based copying on the other.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CompanyEmployeeEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.String Name;
			public System.String Phone;
			public System.String MobPhone;
			public System.String HomePhone;
			public System.Boolean IsSalesPerson;
			public System.Boolean IsPurchaser;
			public System.Boolean IsProduction;
			/// <summary>
			/// Setters store the caller's array directly and both Clone forms copy only the
			/// reference.
			/// </summary>
			public System.Byte[] Ts;
			public System.Boolean Inactive;
			/// <summary>
			/// Clone tests these fields directly rather than the properties, so copying a data
			/// object does not create empty lists on the source.
			/// </summary>
			private TList<UserSetup> _userSetupCompanyEmployeeId;
			private TList<QuoteHistoryHeader> _quoteHistoryHeaderEnteredByIdGetByEnteredById;
			private TList<Campaign> _campaignSalespersonId;
			private TList<Job> _jobPackerIdGetByPackerId;
			private TList<JobHistory> _jobHistoryEnteredByIdGetBySalespersonId;
			private TList<JobHistory> _jobHistoryEnteredByIdGetByEnteredById;
			private TList<PurchaseHeader> _purchaseHeaderPurchaserIdGetByPurchaserId;
			private TList<PostedJobReturnHeader> _postedJobReturnHeaderEnteredById;
			private TList<PurchaseHeader> _purchaseHeaderPurchaserIdGetByReceiverId;
			private TList<Job> _jobEnteredByIdGetBySalespersonId;
			private TList<Job> _jobOperatorIdGetByOperatorId;
			private TList<JobDec> _jobDecOperatorId;
			private TList<JobProcessingLine> _jobProcessingLineOperatorId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderOperatorIdGetByOperatorId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderEnteredByIdGetByEnteredById;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderPackerIdGetByPackerId;
			private TList<Customer> _customerDefaultSalespersonId;
			private TList<PurchInvoiceHeader> _purchInvoiceHeaderPurchaserIdGetByPurchaserId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderEnteredByIdGetBySalespersonId;
			private TList<PurchInvoiceHeader> _purchInvoiceHeaderPurchaserIdGetByReceiverId;
			private TList<QuoteHistoryHeader> _quoteHistoryHeaderEnteredByIdGetBySalespersonId;
			private TList<Job> _jobEnteredByIdGetByEnteredById;
		
			public TList<UserSetup> UserSetupCollection
			{
				get
				{
					// A null field, whether never set or set to null, is replaced by a new empty
					// list on read.
					if (this._userSetupCompanyEmployeeId == null){
						this._userSetupCompanyEmployeeId = new TList<UserSetup>();
					}
					return this._userSetupCompanyEmployeeId;
				}
				set { this._userSetupCompanyEmployeeId = value; }
			}

			public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollectionGetByEnteredById
			{
				get
				{
					if (this._quoteHistoryHeaderEnteredByIdGetByEnteredById == null){
						this._quoteHistoryHeaderEnteredByIdGetByEnteredById = new TList<QuoteHistoryHeader>();
					}
					return this._quoteHistoryHeaderEnteredByIdGetByEnteredById;
				}
				set { this._quoteHistoryHeaderEnteredByIdGetByEnteredById = value; }
			}

			public TList<Campaign> CampaignCollection
			{
				get
				{
					if (this._campaignSalespersonId == null){
						this._campaignSalespersonId = new TList<Campaign>();
					}
					return this._campaignSalespersonId;
				}
				set { this._campaignSalespersonId = value; }
			}

			public TList<Job> JobCollectionGetByPackerId
			{
				get
				{
					if (this._jobPackerIdGetByPackerId == null){
						this._jobPackerIdGetByPackerId = new TList<Job>();
					}
					return this._jobPackerIdGetByPackerId;
				}
				set { this._jobPackerIdGetByPackerId = value; }
			}

			public TList<JobHistory> JobHistoryCollectionGetBySalespersonId
			{
				get
				{
					if (this._jobHistoryEnteredByIdGetBySalespersonId == null){
						this._jobHistoryEnteredByIdGetBySalespersonId = new TList<JobHistory>();
					}
					return this._jobHistoryEnteredByIdGetBySalespersonId;
				}
				set { this._jobHistoryEnteredByIdGetBySalespersonId = value; }
			}

			public TList<JobHistory> JobHistoryCollectionGetByEnteredById
			{
				get
				{
					if (this._jobHistoryEnteredByIdGetByEnteredById == null){
						this._jobHistoryEnteredByIdGetByEnteredById = new TList<JobHistory>();
					}
					return this._jobHistoryEnteredByIdGetByEnteredById;
				}
				set { this._jobHistoryEnteredByIdGetByEnteredById = value; }
			}

			public TList<PurchaseHeader> PurchaseHeaderCollectionGetByPurchaserId
			{
				get
				{
					if (this._purchaseHeaderPurchaserIdGetByPurchaserId == null){
						this._purchaseHeaderPurchaserIdGetByPurchaserId = new TList<PurchaseHeader>();
					}
					return this._purchaseHeaderPurchaserIdGetByPurchaserId;
				}
				set { this._purchaseHeaderPurchaserIdGetByPurchaserId = value; }
			}

			public TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
			{
				get
				{
					if (this._postedJobReturnHeaderEnteredById == null){
						this._postedJobReturnHeaderEnteredById = new TList<PostedJobReturnHeader>();
					}
					return this._postedJobReturnHeaderEnteredById;
				}
				set { this._postedJobReturnHeaderEnteredById = value; }
			}

			public TList<PurchaseHeader> PurchaseHeaderCollectionGetByReceiverId
			{
				get
				{
					if (this._purchaseHeaderPurchaserIdGetByReceiverId == null){
						this._purchaseHeaderPurchaserIdGetByReceiverId = new TList<PurchaseHeader>();
					}
					return this._purchaseHeaderPurchaserIdGetByReceiverId;
				}
				set { this._purchaseHeaderPurchaserIdGetByReceiverId = value; }
			}

			public TList<Job> JobCollectionGetBySalespersonId
			{
				get
				{
					if (this._jobEnteredByIdGetBySalespersonId == null){
						this._jobEnteredByIdGetBySalespersonId = new TList<Job>();
					}
					return this._jobEnteredByIdGetBySalespersonId;
				}
				set { this._jobEnteredByIdGetBySalespersonId = value; }
			}

			public TList<Job> JobCollectionGetByOperatorId
			{
				get
				{
					if (this._jobOperatorIdGetByOperatorId == null){
						this._jobOperatorIdGetByOperatorId = new TList<Job>();
					}
					return this._jobOperatorIdGetByOperatorId;
				}
				set { this._jobOperatorIdGetByOperatorId = value; }
			}

			public TList<JobDec> JobDecCollection
			{
				get
				{
					if (this._jobDecOperatorId == null){
						this._jobDecOperatorId = new TList<JobDec>();
					}
					return this._jobDecOperatorId;
				}
				set { this._jobDecOperatorId = value; }
			}

			public TList<JobProcessingLine> JobProcessingLineCollection
			{
				get
				{
					if (this._jobProcessingLineOperatorId == null){
						this._jobProcessingLineOperatorId = new TList<JobProcessingLine>();
					}
					return this._jobProcessingLineOperatorId;
				}
				set { this._jobProcessingLineOperatorId = value; }
			}

			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByOperatorId
			{
				get
				{
					if (this._postedSalesInvHeaderOperatorIdGetByOperatorId == null){
						this._postedSalesInvHeaderOperatorIdGetByOperatorId = new TList<PostedSalesInvHeader>();
					}
					return this._postedSalesInvHeaderOperatorIdGetByOperatorId;
				}
				set { this._postedSalesInvHeaderOperatorIdGetByOperatorId = value; }
			}

			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByEnteredById
			{
				get
				{
					if (this._postedSalesInvHeaderEnteredByIdGetByEnteredById == null){
						this._postedSalesInvHeaderEnteredByIdGetByEnteredById = new TList<PostedSalesInvHeader>();
					}
					return this._postedSalesInvHeaderEnteredByIdGetByEnteredById;
				}
				set { this._postedSalesInvHeaderEnteredByIdGetByEnteredById = value; }
			}

			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByPackerId
			{
				get
				{
					if (this._postedSalesInvHeaderPackerIdGetByPackerId == null){
						this._postedSalesInvHeaderPackerIdGetByPackerId = new TList<PostedSalesInvHeader>();
					}
					return this._postedSalesInvHeaderPackerIdGetByPackerId;
				}
				set { this._postedSalesInvHeaderPackerIdGetByPackerId = value; }
			}

			public TList<Customer> CustomerCollection
			{
				get
				{
					if (this._customerDefaultSalespersonId == null){
						this._customerDefaultSalespersonId = new TList<Customer>();
					}
					return this._customerDefaultSalespersonId;
				}
				set { this._customerDefaultSalespersonId = value; }
			}

			public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByPurchaserId
			{
				get
				{
					if (this._purchInvoiceHeaderPurchaserIdGetByPurchaserId == null){
						this._purchInvoiceHeaderPurchaserIdGetByPurchaserId = new TList<PurchInvoiceHeader>();
					}
					return this._purchInvoiceHeaderPurchaserIdGetByPurchaserId;
				}
				set { this._purchInvoiceHeaderPurchaserIdGetByPurchaserId = value; }
			}

			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetBySalespersonId
			{
				get
				{
					if (this._postedSalesInvHeaderEnteredByIdGetBySalespersonId == null){
						this._postedSalesInvHeaderEnteredByIdGetBySalespersonId = new TList<PostedSalesInvHeader>();
					}
					return this._postedSalesInvHeaderEnteredByIdGetBySalespersonId;
				}
				set { this._postedSalesInvHeaderEnteredByIdGetBySalespersonId = value; }
			}

			public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByReceiverId
			{
				get
				{
					if (this._purchInvoiceHeaderPurchaserIdGetByReceiverId == null){
						this._purchInvoiceHeaderPurchaserIdGetByReceiverId = new TList<PurchInvoiceHeader>();
					}
					return this._purchInvoiceHeaderPurchaserIdGetByReceiverId;
				}
				set { this._purchInvoiceHeaderPurchaserIdGetByReceiverId = value; }
			}

			public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollectionGetBySalespersonId
			{
				get
				{
					if (this._quoteHistoryHeaderEnteredByIdGetBySalespersonId == null){
						this._quoteHistoryHeaderEnteredByIdGetBySalespersonId = new TList<QuoteHistoryHeader>();
					}
					return this._quoteHistoryHeaderEnteredByIdGetBySalespersonId;
				}
				set { this._quoteHistoryHeaderEnteredByIdGetBySalespersonId = value; }
			}

			public TList<Job> JobCollectionGetByEnteredById
			{
				get
				{
					if (this._jobEnteredByIdGetByEnteredById == null){
						this._jobEnteredByIdGetByEnteredById = new TList<Job>();
					}
					return this._jobEnteredByIdGetByEnteredById;
				}
				set { this._jobEnteredByIdGetByEnteredById = value; }
			}
		
			#region ICloneable Members
		
			public object Clone()
			{
				// Scalars are copied as values; strings and the Ts array are shared references.
				CompanyEmployeeEntityData clone = new CompanyEmployeeEntityData();
				clone.Id = this.Id;
				clone.Name = this.Name;
				clone.Phone = this.Phone;
				clone.MobPhone = this.MobPhone;
				clone.HomePhone = this.HomePhone;
				clone.IsSalesPerson = this.IsSalesPerson;
				clone.IsPurchaser = this.IsPurchaser;
				clone.IsProduction = this.IsProduction;
				clone.Ts = this.Ts;
				clone.Inactive = this.Inactive;
				// Lists are cloned only when their fields are already non-null; an uncreated list
				// stays uncreated in the clone.
				if (this._userSetupCompanyEmployeeId != null) {
						// MakeCopyOf without a dictionary uses the list's plain ICloneable.Clone.
						clone.UserSetupCollection = (TList<UserSetup>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(UserSetupCollection);
				}
				if (this._quoteHistoryHeaderEnteredByIdGetByEnteredById != null) {
						clone.QuoteHistoryHeaderCollectionGetByEnteredById = (TList<QuoteHistoryHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(QuoteHistoryHeaderCollectionGetByEnteredById);
				}
				if (this._campaignSalespersonId != null) {
						clone.CampaignCollection = (TList<Campaign>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(CampaignCollection);
				}
				if (this._jobPackerIdGetByPackerId != null) {
						clone.JobCollectionGetByPackerId = (TList<Job>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobCollectionGetByPackerId);
				}
				if (this._jobHistoryEnteredByIdGetBySalespersonId != null) {
						clone.JobHistoryCollectionGetBySalespersonId = (TList<JobHistory>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobHistoryCollectionGetBySalespersonId);
				}
				if (this._jobHistoryEnteredByIdGetByEnteredById != null) {
						clone.JobHistoryCollectionGetByEnteredById = (TList<JobHistory>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobHistoryCollectionGetByEnteredById);
				}
				if (this._purchaseHeaderPurchaserIdGetByPurchaserId != null) {
						clone.PurchaseHeaderCollectionGetByPurchaserId = (TList<PurchaseHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PurchaseHeaderCollectionGetByPurchaserId);
				}
				if (this._postedJobReturnHeaderEnteredById != null) {
						clone.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PostedJobReturnHeaderCollection);
				}
				if (this._purchaseHeaderPurchaserIdGetByReceiverId != null) {
						clone.PurchaseHeaderCollectionGetByReceiverId = (TList<PurchaseHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PurchaseHeaderCollectionGetByReceiverId);
				}
				if (this._jobEnteredByIdGetBySalespersonId != null) {
						clone.JobCollectionGetBySalespersonId = (TList<Job>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobCollectionGetBySalespersonId);
				}
				if (this._jobOperatorIdGetByOperatorId != null) {
						clone.JobCollectionGetByOperatorId = (TList<Job>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobCollectionGetByOperatorId);
				}
				if (this._jobDecOperatorId != null) {
						clone.JobDecCollection = (TList<JobDec>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobDecCollection);
				}
				if (this._jobProcessingLineOperatorId != null) {
						clone.JobProcessingLineCollection = (TList<JobProcessingLine>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobProcessingLineCollection);
				}
				if (this._postedSalesInvHeaderOperatorIdGetByOperatorId != null) {
						clone.PostedSalesInvHeaderCollectionGetByOperatorId = (TList<PostedSalesInvHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PostedSalesInvHeaderCollectionGetByOperatorId);
				}
				if (this._postedSalesInvHeaderEnteredByIdGetByEnteredById != null) {
						clone.PostedSalesInvHeaderCollectionGetByEnteredById = (TList<PostedSalesInvHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PostedSalesInvHeaderCollectionGetByEnteredById);
				}
				if (this._postedSalesInvHeaderPackerIdGetByPackerId != null) {
						clone.PostedSalesInvHeaderCollectionGetByPackerId = (TList<PostedSalesInvHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PostedSalesInvHeaderCollectionGetByPackerId);
				}
				if (this._customerDefaultSalespersonId != null) {
						clone.CustomerCollection = (TList<Customer>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(CustomerCollection);
				}
				if (this._purchInvoiceHeaderPurchaserIdGetByPurchaserId != null) {
						clone.PurchInvoiceHeaderCollectionGetByPurchaserId = (TList<PurchInvoiceHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PurchInvoiceHeaderCollectionGetByPurchaserId);
				}
				if (this._postedSalesInvHeaderEnteredByIdGetBySalespersonId != null) {
						clone.PostedSalesInvHeaderCollectionGetBySalespersonId = (TList<PostedSalesInvHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PostedSalesInvHeaderCollectionGetBySalespersonId);
				}
				if (this._purchInvoiceHeaderPurchaserIdGetByReceiverId != null) {
						clone.PurchInvoiceHeaderCollectionGetByReceiverId = (TList<PurchInvoiceHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(PurchInvoiceHeaderCollectionGetByReceiverId);
				}
				if (this._quoteHistoryHeaderEnteredByIdGetBySalespersonId != null) {
						clone.QuoteHistoryHeaderCollectionGetBySalespersonId = (TList<QuoteHistoryHeader>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(QuoteHistoryHeaderCollectionGetBySalespersonId);
				}
				if (this._jobEnteredByIdGetByEnteredById != null) {
						clone.JobCollectionGetByEnteredById = (TList<Job>)BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(JobCollectionGetByEnteredById);
				}
				// EntityState travels with the clone, so a restored backup or snapshot brings its
				// old state back with it.
				clone.EntityState = this.EntityState;
				return clone;
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced so MakeCopyOf always gets one; this data object
				// itself is never added to it.
				if( null == existingCopies )
					existingCopies = new Hashtable();

				// Each list is read through its property, which creates missing lists on the
				// source first, so the result always holds all twenty-two lists.
				return new CompanyEmployeeEntityData
					{
						Id = this.Id,
						Name = this.Name,
						Phone = this.Phone,
						MobPhone = this.MobPhone,
						HomePhone = this.HomePhone,
						IsSalesPerson = this.IsSalesPerson,
						IsPurchaser = this.IsPurchaser,
						IsProduction = this.IsProduction,
						Ts = this.Ts,
						Inactive = this.Inactive,
						UserSetupCollection = (TList<UserSetup>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.UserSetupCollection, existingCopies),
						QuoteHistoryHeaderCollectionGetByEnteredById = (TList<QuoteHistoryHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.QuoteHistoryHeaderCollectionGetByEnteredById, existingCopies),
						CampaignCollection = (TList<Campaign>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.CampaignCollection, existingCopies),
						JobCollectionGetByPackerId = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetByPackerId, existingCopies),
						JobHistoryCollectionGetBySalespersonId = (TList<JobHistory>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobHistoryCollectionGetBySalespersonId, existingCopies),
						JobHistoryCollectionGetByEnteredById = (TList<JobHistory>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobHistoryCollectionGetByEnteredById, existingCopies),
						PurchaseHeaderCollectionGetByPurchaserId = (TList<PurchaseHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchaseHeaderCollectionGetByPurchaserId, existingCopies),
						PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies),
						PurchaseHeaderCollectionGetByReceiverId = (TList<PurchaseHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchaseHeaderCollectionGetByReceiverId, existingCopies),
						JobCollectionGetBySalespersonId = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetBySalespersonId, existingCopies),
						JobCollectionGetByOperatorId = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetByOperatorId, existingCopies),
						JobDecCollection = (TList<JobDec>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobDecCollection, existingCopies),
						JobProcessingLineCollection = (TList<JobProcessingLine>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobProcessingLineCollection, existingCopies),
						PostedSalesInvHeaderCollectionGetByOperatorId = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetByOperatorId, existingCopies),
						PostedSalesInvHeaderCollectionGetByEnteredById = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetByEnteredById, existingCopies),
						PostedSalesInvHeaderCollectionGetByPackerId = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetByPackerId, existingCopies),
						CustomerCollection = (TList<Customer>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.CustomerCollection, existingCopies),
						PurchInvoiceHeaderCollectionGetByPurchaserId = (TList<PurchInvoiceHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchInvoiceHeaderCollectionGetByPurchaserId, existingCopies),
						PostedSalesInvHeaderCollectionGetBySalespersonId = (TList<PostedSalesInvHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PostedSalesInvHeaderCollectionGetBySalespersonId, existingCopies),
						PurchInvoiceHeaderCollectionGetByReceiverId = (TList<PurchInvoiceHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.PurchInvoiceHeaderCollectionGetByReceiverId, existingCopies),
						QuoteHistoryHeaderCollectionGetBySalespersonId = (TList<QuoteHistoryHeader>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.QuoteHistoryHeaderCollectionGetBySalespersonId, existingCopies),
						JobCollectionGetByEnteredById = (TList<Job>) BrataTo.Entities.CompanyEmployeeBase.MakeCopyOf(this.JobCollectionGetByEnteredById, existingCopies),
						EntityState = this.EntityState
					};
			}

			#endregion
			
			/// <summary>
			/// New data objects, and with them new entities, start as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Gets or sets EntityState value.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
		}

		#endregion
	}	
}
