/*
 * Defines an abstract entity base for a record with a byte key, four item name fields each paired
 * with an optional byte, a byte-array Ts value and four more name fields, all held in one nested
 * data object. Each property setter sends a change through change events, entity-state tracking
 * and per-column failure bookkeeping before it writes into that data object. Two snapshots of the
 * data object support undo. BeginEdit takes one for data-binding edits. AcceptChanges takes the
 * other, which CancelChanges restores and which IsPropertyChanged, HasDataChanged and
 * GetOriginalEntity compare against. Copying, value equality, hashing and text output work field
 * by field over the same values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// The class is abstract and casts itself to CustomFieldDef when it hands itself to its parent
	/// collection, to EntityHelper.Clone and to GetOriginalEntity's fallback.
	/// </summary>
	[ToolboxItem(false)]
	[DataObject]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class CustomFieldDefBase : EntityBase, ICustomFieldDef, IEntityId<CustomFieldDefKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
{
		#region Column Names

		/// <summary>
		/// These constants are passed to the property-change notifications and to the per-column
		/// failure bookkeeping. They use property casing, while TableColumns lists "ID" and "TS" in
		/// upper case.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnItemField1Name = "ItemField1Name";
		public const string ColumnItemField1DepOn = "ItemField1DepOn";
		public const string ColumnItemField2Name = "ItemField2Name";
		public const string ColumnItemField2DepOn = "ItemField2DepOn";
		public const string ColumnItemField3Name = "ItemField3Name";
		public const string ColumnItemField3DepOn = "ItemField3DepOn";
		public const string ColumnItemField4Name = "ItemField4Name";
		public const string ColumnItemField4DepOn = "ItemField4DepOn";
		public const string ColumnTs = "Ts";
		/// <summary>
		/// The four CustField names have no DepOn partner column, unlike the four ItemField names.
		/// </summary>
		public const string ColumnCustField1Name = "CustField1Name";
		public const string ColumnCustField2Name = "CustField2Name";
		public const string ColumnCustField3Name = "CustField3Name";
		public const string ColumnCustField4Name = "CustField4Name";

		#endregion

		#region Static Methods
		/// <summary>
		/// Builds a new CustomFieldDef by assigning each argument through its public setter, so
		/// each assignment runs the full setter path with events, failure bookkeeping and the state
		/// rule. Ts and OriginalId are not parameters and keep whatever the new object's
		/// constructor gave them.
		/// </summary>
		public static CustomFieldDef CreateCustomFieldDef(byte _id, string _itemField1Name, byte? _itemField1DepOn, string _itemField2Name, byte? _itemField2DepOn, string _itemField3Name, byte? _itemField3DepOn, string _itemField4Name, byte? _itemField4DepOn, string _custField1Name, string _custField2Name, string _custField3Name, string _custField4Name)
		{
			var intemCustomFieldDef = new CustomFieldDef();
			intemCustomFieldDef.Id  = _id; 
			intemCustomFieldDef.ItemField1Name  = _itemField1Name; 
			intemCustomFieldDef.ItemField1DepOn  = _itemField1DepOn; 
			intemCustomFieldDef.ItemField2Name  = _itemField2Name; 
			intemCustomFieldDef.ItemField2DepOn  = _itemField2DepOn; 
			intemCustomFieldDef.ItemField3Name  = _itemField3Name; 
			intemCustomFieldDef.ItemField3DepOn  = _itemField3DepOn; 
			intemCustomFieldDef.ItemField4Name  = _itemField4Name; 
			intemCustomFieldDef.ItemField4DepOn  = _itemField4DepOn; 
			intemCustomFieldDef.CustField1Name  = _custField1Name; 
			intemCustomFieldDef.CustField2Name  = _custField2Name; 
			intemCustomFieldDef.CustField3Name  = _custField3Name; 
			intemCustomFieldDef.CustField4Name  = _custField4Name; 
			return intemCustomFieldDef;
		}

		#endregion

		#region Constructors
		/// <summary>
		/// Starts with empty entity data whose EntityState defaults to Added and with no edit
		/// backup. _originalData stays null until AcceptChanges runs.
		/// </summary>
		public CustomFieldDefBase()
		{
			entityData = new CustomFieldDefEntityData();
			backupData = null;
		}

		/// <summary>
		/// Assigns each argument through the public setters rather than the data fields, so change
		/// events and the Unchanged-to-Changed rule apply. Fresh data is in the Added state, so the
		/// setters leave the state at Added. Ts is not set and stays null.
		/// </summary>
		public CustomFieldDefBase(byte _id, string _itemField1Name, byte? _itemField1DepOn, string _itemField2Name, byte? _itemField2DepOn, string _itemField3Name, byte? _itemField3DepOn, string _itemField4Name, byte? _itemField4DepOn, string _custField1Name, string _custField2Name, string _custField3Name, string _custField4Name)
		{
			this.entityData = new CustomFieldDefEntityData();
			backupData = null;

			this.Id = _id;
			this.ItemField1Name = _itemField1Name;
			this.ItemField1DepOn = _itemField1DepOn;
			this.ItemField2Name = _itemField2Name;
			this.ItemField2DepOn = _itemField2DepOn;
			this.ItemField3Name = _itemField3Name;
			this.ItemField3DepOn = _itemField3DepOn;
			this.ItemField4Name = _itemField4Name;
			this.ItemField4DepOn = _itemField4DepOn;
			this.CustField1Name = _custField1Name;
			this.CustField2Name = _custField2Name;
			this.CustField3Name = _custField3Name;
			this.CustField4Name = _custField4Name;
		}
		#endregion

		#region Properties			

		/// <summary>
		/// DataObjectField marks Id as the primary key, not generated by the database and not
		/// nullable. Being a byte, it ranges from 0 to 255.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(true, false, false)]
		public virtual byte Id
		{
			get{ return entityData.Id; }
			// The setter first records the stored value as this column's last valid value, but
			// only when LastCellUpdateFailedValue does not report the column and
			// IsValidWithoutRunningValidation is true. Assigning an equal value raises only the
			// CColumnChanging and CColumnChanged pair. A different value runs the full change
			// sequence. Any exception thrown along the way, including one from an event handler,
			// is recorded as this column's failure and then rethrown.
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
				{
					// The entity-wide LastValidValue and the per-column store both receive the
					// value about to be replaced, not the incoming one.
					base.LastValidValue = entityData.Id;
					base.UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}

				// This is set on every call, including calls that change nothing, before any
				// comparison.
				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.Id.ToString(), entityData.Id);
				// An equal value still produces a CColumnChanged notification carrying that value.
				// Every assignment that does not throw therefore yields one CColumnChanging and
				// one CColumnChanged.
				if (entityData.Id == value)
				{
					CColumnChanged(CustomFieldDefColumn.Id.ToString(), value);
				}

				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if(entityData.Id == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnId))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}

				// Only a real change reaches this block. The order is PropertyChanging,
				// ColumnChanging with the old and new values, the write, the state update,
				// ColumnChanged, PropertyChanged, then CColumnChanged. A ColumnChanging handler
				// that throws therefore stops the write and leaves the old value in place.
				if ( entityData.Id != value )
				{
				OnPropertyChanging(ColumnId);
			OnColumnChanging(CustomFieldDefColumn.Id,entityData.Id, value);
				entityData.Id = value;
				// Keeps the key object in step with the new Id. Reading EntityId creates the key
				// object if it does not yet exist.
				this.EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and every other state are left as
					// they are, so a new entity stays Added however often it is edited.
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.Id,entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(CustomFieldDefColumn.Id.ToString(), entityData.Id);
				// A successful write clears the entity-wide failure flag, name and message even
				// when they were recorded for another column, and it clears this column's failure
				// mark.
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnId);
				}
			}
			catch(Exception exception)
			{
				// Records the failure on the entity as a flag, the column name and the exception
				// message. It also adds this column to the failed list before the exception goes
				// back to the caller.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnId;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnId, true);
				
				throw exception;
			}
		}				
	}
		
		/// <summary>
		/// This is a plain pass-through to the data field, with no events, no failure bookkeeping
		/// and no state change. Equality, hashing and HasDataChanged ignore it, while Copy and both
		/// data Clone methods carry it over.
		/// </summary>
		[Browsable(false)]
		public virtual byte OriginalId
		{
			get{ return entityData.OriginalId; }
			set{ entityData.OriginalId = value; }
		}
		
		
		/// <summary>
		/// The length 20 in DataObjectField matches the StringMaxLength rule registered in
		/// AddValidationRules. The setter itself does not check length, so a longer string is
		/// stored and only validation reports it.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String ItemField1Name
		{
			get{ return entityData.ItemField1Name; }
			// Follows the same sequence as Id, without the key update. String == and != compare by
			// value, ordinally and case-sensitively. Setting "Size" over "size" is therefore a
			// change, while a new string instance with the same characters is not.
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnItemField1Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField1Name;
					base.UpdateLastValidValueColumn(ColumnItemField1Name, entityData.ItemField1Name);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.ItemField1Name.ToString(), entityData.ItemField1Name);
				if (entityData.ItemField1Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField1Name.ToString(), value);
				}

				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if(entityData.ItemField1Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField1Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField1Name);
				}

				if ( entityData.ItemField1Name != value )
				{
				OnPropertyChanging(ColumnItemField1Name);
			OnColumnChanging(CustomFieldDefColumn.ItemField1Name,entityData.ItemField1Name, value);
				entityData.ItemField1Name = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField1Name,entityData.ItemField1Name);
				OnPropertyChanged(ColumnItemField1Name);
				CColumnChanged(CustomFieldDefColumn.ItemField1Name.ToString(), entityData.ItemField1Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField1Name);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField1Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField1Name, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true)]
		public virtual System.Byte? ItemField1DepOn
		{
			get{ return entityData.ItemField1DepOn; }
			// Comparisons use lifted nullable operators. Null equals null, and null differs from
			// any byte, so clearing 4 to null is a change while setting null over null changes
			// nothing.
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnItemField1DepOn) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField1DepOn;
					base.UpdateLastValidValueColumn(ColumnItemField1DepOn, entityData.ItemField1DepOn);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.ItemField1DepOn.ToString(), entityData.ItemField1DepOn);
				if (entityData.ItemField1DepOn == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField1DepOn.ToString(), value);
				}

				// object.Equals boxes both sides, and an empty nullable boxes to null. A null
				// value therefore matches a null last valid value, so re-entering null clears the
				// flags when null was the last valid value.
				if(entityData.ItemField1DepOn == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField1DepOn))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField1DepOn);
				}

				if ( entityData.ItemField1DepOn != value )
				{
				OnPropertyChanging(ColumnItemField1DepOn);
			OnColumnChanging(CustomFieldDefColumn.ItemField1DepOn,entityData.ItemField1DepOn, value);
				entityData.ItemField1DepOn = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField1DepOn,entityData.ItemField1DepOn);
				OnPropertyChanged(ColumnItemField1DepOn);
				CColumnChanged(CustomFieldDefColumn.ItemField1DepOn.ToString(), entityData.ItemField1DepOn);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField1DepOn);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField1DepOn;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField1DepOn, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String ItemField2Name
		{
			get{ return entityData.ItemField2Name; }
			// Identical in structure to ItemField1Name; only the column constant, the enum member
			// and the data field differ. A change to the shared sequence has to be repeated in
			// every setter of this class.
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnItemField2Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField2Name;
					base.UpdateLastValidValueColumn(ColumnItemField2Name, entityData.ItemField2Name);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.ItemField2Name.ToString(), entityData.ItemField2Name);
				if (entityData.ItemField2Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField2Name.ToString(), value);
				}

				if(entityData.ItemField2Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField2Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField2Name);
				}

				if ( entityData.ItemField2Name != value )
				{
				OnPropertyChanging(ColumnItemField2Name);
			OnColumnChanging(CustomFieldDefColumn.ItemField2Name,entityData.ItemField2Name, value);
				entityData.ItemField2Name = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField2Name,entityData.ItemField2Name);
				OnPropertyChanged(ColumnItemField2Name);
				CColumnChanged(CustomFieldDefColumn.ItemField2Name.ToString(), entityData.ItemField2Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField2Name);
				}
			}
			catch(Exception exception)
			{
				// The catch covers the whole setter, so it records failures from the snapshot
				// calls and from the C-prefixed notifications as well as from the write.
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField2Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField2Name, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true)]
		public virtual System.Byte? ItemField2DepOn
		{
			get{ return entityData.ItemField2DepOn; }
			// The pairing with ItemField2Name exists only in the names; nothing in this class
			// checks one value against the other.
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnItemField2DepOn) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField2DepOn;
					base.UpdateLastValidValueColumn(ColumnItemField2DepOn, entityData.ItemField2DepOn);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.ItemField2DepOn.ToString(), entityData.ItemField2DepOn);
				if (entityData.ItemField2DepOn == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField2DepOn.ToString(), value);
				}

				if(entityData.ItemField2DepOn == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField2DepOn))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField2DepOn);
				}

				if ( entityData.ItemField2DepOn != value )
				{
				OnPropertyChanging(ColumnItemField2DepOn);
			OnColumnChanging(CustomFieldDefColumn.ItemField2DepOn,entityData.ItemField2DepOn, value);
				entityData.ItemField2DepOn = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField2DepOn,entityData.ItemField2DepOn);
				OnPropertyChanged(ColumnItemField2DepOn);
				CColumnChanged(CustomFieldDefColumn.ItemField2DepOn.ToString(), entityData.ItemField2DepOn);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField2DepOn);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField2DepOn;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField2DepOn, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String ItemField3Name
		{
			get{ return entityData.ItemField3Name; }
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnItemField3Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField3Name;
					base.UpdateLastValidValueColumn(ColumnItemField3Name, entityData.ItemField3Name);
				}

				this.OriginalColumnValueAll = value;
				// CColumnChanging receives only the stored value from before the write, while
				// OnColumnChanging later receives both the old and the new value.
				this.CColumnChanging(CustomFieldDefColumn.ItemField3Name.ToString(), entityData.ItemField3Name);
				if (entityData.ItemField3Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField3Name.ToString(), value);
				}

				if(entityData.ItemField3Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField3Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField3Name);
				}

				if ( entityData.ItemField3Name != value )
				{
				OnPropertyChanging(ColumnItemField3Name);
			OnColumnChanging(CustomFieldDefColumn.ItemField3Name,entityData.ItemField3Name, value);
				entityData.ItemField3Name = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField3Name,entityData.ItemField3Name);
				OnPropertyChanged(ColumnItemField3Name);
				CColumnChanged(CustomFieldDefColumn.ItemField3Name.ToString(), entityData.ItemField3Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField3Name);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField3Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField3Name, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true)]
		public virtual System.Byte? ItemField3DepOn
		{
			get{ return entityData.ItemField3DepOn; }
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnItemField3DepOn) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField3DepOn;
					base.UpdateLastValidValueColumn(ColumnItemField3DepOn, entityData.ItemField3DepOn);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.ItemField3DepOn.ToString(), entityData.ItemField3DepOn);
				if (entityData.ItemField3DepOn == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField3DepOn.ToString(), value);
				}

				if(entityData.ItemField3DepOn == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField3DepOn))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField3DepOn);
				}

				// Example: with 2 stored and 5 assigned, the equality branches are skipped,
				// ColumnChanging carries 2 and 5, the field becomes 5, an Unchanged entity becomes
				// Changed, and ColumnChanged carries 5.
				if ( entityData.ItemField3DepOn != value )
				{
				OnPropertyChanging(ColumnItemField3DepOn);
			OnColumnChanging(CustomFieldDefColumn.ItemField3DepOn,entityData.ItemField3DepOn, value);
				entityData.ItemField3DepOn = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField3DepOn,entityData.ItemField3DepOn);
				OnPropertyChanged(ColumnItemField3DepOn);
				CColumnChanged(CustomFieldDefColumn.ItemField3DepOn.ToString(), entityData.ItemField3DepOn);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField3DepOn);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField3DepOn;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField3DepOn, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String ItemField4Name
		{
			get{ return entityData.ItemField4Name; }
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnItemField4Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField4Name;
					base.UpdateLastValidValueColumn(ColumnItemField4Name, entityData.ItemField4Name);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.ItemField4Name.ToString(), entityData.ItemField4Name);
				// When both the stored name and the value are null, == is true. The no-op
				// notification then runs, and the flags are cleared as well if the last valid
				// value was also null.
				if (entityData.ItemField4Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField4Name.ToString(), value);
				}

				if(entityData.ItemField4Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField4Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField4Name);
				}

				if ( entityData.ItemField4Name != value )
				{
				OnPropertyChanging(ColumnItemField4Name);
			OnColumnChanging(CustomFieldDefColumn.ItemField4Name,entityData.ItemField4Name, value);
				entityData.ItemField4Name = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField4Name,entityData.ItemField4Name);
				OnPropertyChanged(ColumnItemField4Name);
				CColumnChanged(CustomFieldDefColumn.ItemField4Name.ToString(), entityData.ItemField4Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField4Name);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField4Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField4Name, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true)]
		public virtual System.Byte? ItemField4DepOn
		{
			get{ return entityData.ItemField4DepOn; }
			set
		{
			try
			{
				// Example: with no recorded failure, setting 3 over 1 leaves 1 as this column's
				// last valid value, and 3 becomes the stored value.
				if (!this.LastCellUpdateFailedValue(ColumnItemField4DepOn) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.ItemField4DepOn;
					base.UpdateLastValidValueColumn(ColumnItemField4DepOn, entityData.ItemField4DepOn);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.ItemField4DepOn.ToString(), entityData.ItemField4DepOn);
				if (entityData.ItemField4DepOn == value)
				{
					CColumnChanged(CustomFieldDefColumn.ItemField4DepOn.ToString(), value);
				}

				if(entityData.ItemField4DepOn == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemField4DepOn))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemField4DepOn);
				}

				if ( entityData.ItemField4DepOn != value )
				{
				OnPropertyChanging(ColumnItemField4DepOn);
			OnColumnChanging(CustomFieldDefColumn.ItemField4DepOn,entityData.ItemField4DepOn, value);
				entityData.ItemField4DepOn = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.ItemField4DepOn,entityData.ItemField4DepOn);
				OnPropertyChanged(ColumnItemField4DepOn);
				CColumnChanged(CustomFieldDefColumn.ItemField4DepOn.ToString(), entityData.ItemField4DepOn);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnItemField4DepOn);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnItemField4DepOn;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnItemField4DepOn, true);
				
				throw exception;
			}
		}				
	}
		
		
		/// <summary>
		/// A byte array with no length and no validation rule. It is not a constructor or factory
		/// parameter, so it is set only through this property, Copy or a data clone.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get{ return entityData.Ts; }
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.Ts;
					base.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.Ts.ToString(), entityData.Ts);
				// Here == and != compare array references, not contents. Assigning a different
				// array with identical bytes takes the change branch and marks an Unchanged entity
				// Changed, while reassigning the same array instance changes nothing.
				if (entityData.Ts == value)
				{
					CColumnChanged(CustomFieldDefColumn.Ts.ToString(), value);
				}

				// This check is also a reference comparison with the last valid value, so the
				// flags are cleared only when that exact array instance is assigned again.
				if(entityData.Ts == value && (value == this.GetLastValidValueColumnValue(ColumnTs)))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}

				if ( entityData.Ts != value )
				{
				OnPropertyChanging(ColumnTs);
			OnColumnChanging(CustomFieldDefColumn.Ts,entityData.Ts, value);
				// Stores the caller's array itself. Later changes to its bytes through the
				// caller's reference show up in the entity without any events or state change.
				entityData.Ts = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.Ts,entityData.Ts);
				OnPropertyChanged(ColumnTs);
				CColumnChanged(CustomFieldDefColumn.Ts.ToString(), entityData.Ts);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnTs;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnTs, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String CustField1Name
		{
			get{ return entityData.CustField1Name; }
			// Same sequence as the ItemField name setters. The CustField names carry the same
			// 20-character rule.
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnCustField1Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.CustField1Name;
					base.UpdateLastValidValueColumn(ColumnCustField1Name, entityData.CustField1Name);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.CustField1Name.ToString(), entityData.CustField1Name);
				if (entityData.CustField1Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.CustField1Name.ToString(), value);
				}

				if(entityData.CustField1Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustField1Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustField1Name);
				}

				if ( entityData.CustField1Name != value )
				{
				OnPropertyChanging(ColumnCustField1Name);
			OnColumnChanging(CustomFieldDefColumn.CustField1Name,entityData.CustField1Name, value);
				entityData.CustField1Name = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.CustField1Name,entityData.CustField1Name);
				OnPropertyChanged(ColumnCustField1Name);
				CColumnChanged(CustomFieldDefColumn.CustField1Name.ToString(), entityData.CustField1Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustField1Name);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustField1Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustField1Name, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String CustField2Name
		{
			get{ return entityData.CustField2Name; }
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnCustField2Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.CustField2Name;
					base.UpdateLastValidValueColumn(ColumnCustField2Name, entityData.CustField2Name);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.CustField2Name.ToString(), entityData.CustField2Name);
				if (entityData.CustField2Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.CustField2Name.ToString(), value);
				}

				if(entityData.CustField2Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustField2Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustField2Name);
				}

				if ( entityData.CustField2Name != value )
				{
				OnPropertyChanging(ColumnCustField2Name);
			OnColumnChanging(CustomFieldDefColumn.CustField2Name,entityData.CustField2Name, value);
				entityData.CustField2Name = value;
				
					// Inside a BeginEdit transaction this still updates the state at once. EndEdit
					// later applies its own state rules on top of it.
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.CustField2Name,entityData.CustField2Name);
				OnPropertyChanged(ColumnCustField2Name);
				CColumnChanged(CustomFieldDefColumn.CustField2Name.ToString(), entityData.CustField2Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustField2Name);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustField2Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustField2Name, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String CustField3Name
		{
			get{ return entityData.CustField3Name; }
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnCustField3Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.CustField3Name;
					base.UpdateLastValidValueColumn(ColumnCustField3Name, entityData.CustField3Name);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.CustField3Name.ToString(), entityData.CustField3Name);
				if (entityData.CustField3Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.CustField3Name.ToString(), value);
				}

				if(entityData.CustField3Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustField3Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustField3Name);
				}

				if ( entityData.CustField3Name != value )
				{
				OnPropertyChanging(ColumnCustField3Name);
			OnColumnChanging(CustomFieldDefColumn.CustField3Name,entityData.CustField3Name, value);
				entityData.CustField3Name = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			// OnColumnChanged receives the new value. When events are not suppressed it also
			// notifies the parent collection, unless a BeginEdit transaction is open.
			OnColumnChanged(CustomFieldDefColumn.CustField3Name,entityData.CustField3Name);
				OnPropertyChanged(ColumnCustField3Name);
				CColumnChanged(CustomFieldDefColumn.CustField3Name.ToString(), entityData.CustField3Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustField3Name);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustField3Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustField3Name, true);
				
				throw exception;
			}
		}				
	}
		
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
					[DataObjectField(false, false, true, 20)]
		public virtual System.String CustField4Name
		{
			get{ return entityData.CustField4Name; }
			set
		{
			try
			{
				if (!this.LastCellUpdateFailedValue(ColumnCustField4Name) && this.IsValidWithoutRunningValidation)
				{
					base.LastValidValue = entityData.CustField4Name;
					base.UpdateLastValidValueColumn(ColumnCustField4Name, entityData.CustField4Name);
				}

				this.OriginalColumnValueAll = value;
				this.CColumnChanging(CustomFieldDefColumn.CustField4Name.ToString(), entityData.CustField4Name);
				if (entityData.CustField4Name == value)
				{
					CColumnChanged(CustomFieldDefColumn.CustField4Name.ToString(), value);
				}

				if(entityData.CustField4Name == value && (object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustField4Name))))      
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustField4Name);
				}

				if ( entityData.CustField4Name != value )
				{
				OnPropertyChanging(ColumnCustField4Name);
			OnColumnChanging(CustomFieldDefColumn.CustField4Name,entityData.CustField4Name, value);
				entityData.CustField4Name = value;
				
					if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
			OnColumnChanged(CustomFieldDefColumn.CustField4Name,entityData.CustField4Name);
				// PropertyChanged is raised after ColumnChanged, so binding listeners are notified
				// only after the column handlers have run.
				OnPropertyChanged(ColumnCustField4Name);
				CColumnChanged(CustomFieldDefColumn.CustField4Name.ToString(), entityData.CustField4Name);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustField4Name);
				}
			}
			catch(Exception exception)
			{
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustField4Name;
				this.LastCellUpdateError = exception.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustField4Name, true);
				
				throw exception;
			}
		}				
	}
		
		#endregion //Properties
	
		#region Abstract Methods

		#endregion

		#region Validation Methods

			#region AddValidationRules

		/// <summary>
		/// Registers one StringMaxLength rule of 20 characters for each of the eight name fields,
		/// with the column name and a spaced display name. Id, the four DepOn values and Ts get no
		/// rule. The limit matches the length in each name property's DataObjectField attribute.
		/// </summary>
		protected override void AddValidationRules()
		{
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.ItemField1Name.ToString(), "Item Field1 Name", (int)20));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.ItemField2Name.ToString(), "Item Field2 Name", (int)20));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.ItemField3Name.ToString(), "Item Field3 Name", (int)20));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.ItemField4Name.ToString(), "Item Field4 Name", (int)20));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.CustField1Name.ToString(), "Cust Field1 Name", (int)20));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.CustField2Name.ToString(), "Cust Field2 Name", (int)20));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.CustField3Name.ToString(), "Cust Field3 Name", (int)20));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength,
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(CustomFieldDefColumn.CustField4Name.ToString(), "Cust Field4 Name", (int)20));
			}
			#endregion //AddValidationRules

	
		#endregion //Validation Methods

		#region TableMetadata

		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// A fixed string that does not depend on the runtime type of the instance.
			get { return "CustomFieldDef"; }
		}


		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// Builds a new array on each read, so a caller can change the result without affecting
			// later reads. The order follows the column constants.
			get { return new string[] { 
				"ID", "ItemField1Name", "ItemField1DepOn", "ItemField2Name", "ItemField2DepOn", "ItemField3Name", "ItemField3DepOn", "ItemField4Name", "ItemField4DepOn", "TS", "CustField1Name", "CustField2Name", "CustField3Name", "CustField4Name"
			 }; }
		}

		#endregion //Table


		#region Events
		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of serialization, so a
		/// deserialized entity starts with no ColumnChanging or ColumnChanged handlers.
		/// </summary>
		[field:NonSerialized]
		public event CustomFieldDefEventHandler ColumnChanging;

		[field:NonSerialized]
		public event CustomFieldDefEventHandler ColumnChanged;
		#endregion

		#region IEditableObject
		
		/// <summary>
		/// Raised only through OnCancelAddNew. Like the column events, its handlers are not
		/// serialized.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
			
		/// <summary>
		/// Copies the handler into a local before the null check, so an unsubscribe between the
		/// check and the call cannot leave a null delegate. Nothing fires while
		/// SuppressEntityEvents is set.
		/// </summary>
		public void OnCancelAddNew()
		{
			if ( !SuppressEntityEvents )
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
	

		/// <summary>
		/// Clones the data only on the first call. Further BeginEdit calls in the same transaction
		/// keep the earlier snapshot, so CancelEdit returns to the data from before the first
		/// BeginEdit. The clone shares the strings and the Ts array with the live data.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if ( !inTxn )
			{
				backupData = entityData.Clone() as CustomFieldDefEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Swaps the backup back in as the live data, which also restores EntityState because the
		/// state lives in the data object. Example: an Unchanged entity, after BeginEdit and a new
		/// ItemField1Name, is Changed; CancelEdit restores both the name and the Unchanged state.
		/// No column or property events are raised for the restore.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				entityData = backupData;				
				backupData = null;
				inTxn = false;

				// An entity marked new by the binding list and never committed also removes itself
				// from its parent collection on cancel.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						parentCollection.Remove((CustomFieldDef)this);
					}
				}
			}
		}

		/// <summary>
		/// Drops the backup and keeps the edited data. If IsDirty is true, an entity marked new by
		/// binding becomes Added and an Unchanged one becomes Changed. The new-binding mark and the
		/// transaction flag are cleared whether or not anything changed.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				this.backupData = null;
				
				if ( this.IsDirty )
				{
					if ( this.bindingIsNew )
					{
						this.EntityState = Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = Entities.EntityState.Changed;
					}
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ForeignKey Properties

		#endregion

		#region Parent Collection

		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
		    get { return this.parentCollection; }
			// Accepts only a TList<CustomFieldDef>. Any other object, including a different list
			// type, becomes null through the as cast without an error.
			set { this.parentCollection = value as TList<CustomFieldDef>; }
		}

		/// <summary>
		/// NonSerialized, so a deserialized entity has no parent collection until one is assigned
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<CustomFieldDef> parentCollection = null;
	
		
		/// <summary>
		/// Informs the parent collection only outside BeginEdit transactions and while events are
		/// on. EndEdit does not call this, so edits made inside a transaction produce no call here.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as CustomFieldDef);
			}
		}
	
		#endregion		
	
		#region Copy
		
		#region  Methods
		
		#region Deep Copy
	
		/// <summary>
		/// Creates the copy and records the source-to-copy pair in the map before copying fields,
		/// so callers that pass one map across related objects can find copies already made. With a
		/// null map, a new local Hashtable is used.
		/// </summary>
		protected virtual CustomFieldDef Copy(IDictionary existingCopies)
		{
			if (existingCopies == null) 
			{
				existingCopies = new Hashtable();
			}

			CustomFieldDef copy = new CustomFieldDef();
			// Hashtable.Add throws when an equal key is already present, so passing a map that
			// already holds this object fails here.
			existingCopies.Add(this, copy);
{
				// Events are off on the copy while its setters run, so no ColumnChanging or
				// ColumnChanged handlers on the copy fire and OnEntityChanged does nothing.
				copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.OriginalId = this.OriginalId;
				copy.ItemField1Name = this.ItemField1Name;
				copy.ItemField1DepOn = this.ItemField1DepOn;
				copy.ItemField2Name = this.ItemField2Name;
				copy.ItemField2DepOn = this.ItemField2DepOn;
				copy.ItemField3Name = this.ItemField3Name;
				copy.ItemField3DepOn = this.ItemField3DepOn;
				copy.ItemField4Name = this.ItemField4Name;
				copy.ItemField4DepOn = this.ItemField4DepOn;
				copy.Ts = this.Ts;
				copy.CustField1Name = this.CustField1Name;
				copy.CustField2Name = this.CustField2Name;
				copy.CustField3Name = this.CustField3Name;
				copy.CustField4Name = this.CustField4Name;
				// State is copied after the field assignments, overriding whatever state the new
				// copy started in. For example, an Unchanged source gives an Unchanged copy.
				// _originalData and backupData are not copied, so the copy has no AcceptChanges
				// snapshot.
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			}
						return copy;

		}	
	
		virtual public CustomFieldDef Copy()
		{
			// Starts a fresh copy map on each call.
			return this.Copy(null);
		}
		
	
		#endregion
	
		#region Shallow Copy

		public object Clone()
		{
			// Returns the same result as Copy(), typed as object to satisfy ICloneable.
			return this.Copy(null);
		}
		
		
		public object Clone(IDictionary existingCopies)
		{
			// Passes the caller's map through, so one graph of copies shares a single map.
			return this.Copy(existingCopies);
		}
		
		#endregion
		
		#region MakeCopyOf
		
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;

			if (x is ICloneable) 
			{		
	  			return ((ICloneable)x).Clone();
			}		
			else 
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Checks for ICloneableEx first so the shared map reaches the clone. Objects that
		/// implement only ICloneable are cloned without the map and cannot reuse copies already
		/// recorded in it.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			if (x is ICloneableEx) 
			{		
	  			return ((ICloneableEx)x).Clone(existingCopies);
			}		
			else if (x is ICloneable) 
			{		
	  			return ((ICloneable)x).Clone();
			}		
			else 
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		virtual public CustomFieldDef DeepCopy()
		{
			// Delegates to EntityHelper.Clone rather than Copy, so how the copy is made is decided
			// there.
			return EntityHelper.Clone<CustomFieldDef>(this as CustomFieldDef);
		}

		#endregion

		#endregion
		#endregion

		#region Data Properties

		#region AcceptChanges

		/// <summary>
		/// First closes any open BeginEdit transaction by restoring its backup, which may also
		/// remove a new binding entity from its collection. It then replaces the live data with a
		/// clone of the AcceptChanges snapshot, or with fresh Added-state data when AcceptChanges
		/// has never run. No column or property events are raised.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			this.entityData = null;

			if ( this._originalData != null )
			{
				// A clone is used so the snapshot survives later edits to the restored data and
				// can be restored again.
				this.entityData = _originalData.Clone() as CustomFieldDefEntityData;
			}
			else
			{
				this.entityData = new CustomFieldDefEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			// Runs the base logic first and takes the snapshot afterwards, so the snapshot holds
			// the EntityState the base call leaves behind. Later change checks and CancelChanges
			// use that snapshot.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as CustomFieldDefEntityData;
		}

		/// <summary>
		/// Snapshot from the last AcceptChanges; null until AcceptChanges runs.
		/// </summary>
		private CustomFieldDefBase.CustomFieldDefEntityData _originalData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit; set only while an edit transaction is open.
		/// </summary>
		private CustomFieldDefBase.CustomFieldDefEntityData backupData;


		#endregion 
		
		#region "Properties for checking if a property was changed"

		/// <summary>
		/// CheckPropertyChanged
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		public bool IsPropertyChanged(CustomFieldDefColumn column)
		{	
			// Compares the live data with the AcceptChanges snapshot, so _originalData must be set
			// before calling. Example: snapshot ItemField1DepOn 2 and live null gives true, while
			// both null gives false. An enum value not listed falls to default and reports false.
			switch ( column )
			{			
				case CustomFieldDefColumn.Id:
					return ( entityData.Id != _originalData.Id );
				case CustomFieldDefColumn.ItemField1Name:
					return ( entityData.ItemField1Name != _originalData.ItemField1Name );
				case CustomFieldDefColumn.ItemField1DepOn:
					return ( entityData.ItemField1DepOn != _originalData.ItemField1DepOn );
				case CustomFieldDefColumn.ItemField2Name:
					return ( entityData.ItemField2Name != _originalData.ItemField2Name );
				case CustomFieldDefColumn.ItemField2DepOn:
					return ( entityData.ItemField2DepOn != _originalData.ItemField2DepOn );
				case CustomFieldDefColumn.ItemField3Name:
					return ( entityData.ItemField3Name != _originalData.ItemField3Name );
				case CustomFieldDefColumn.ItemField3DepOn:
					return ( entityData.ItemField3DepOn != _originalData.ItemField3DepOn );
				case CustomFieldDefColumn.ItemField4Name:
					return ( entityData.ItemField4Name != _originalData.ItemField4Name );
				case CustomFieldDefColumn.ItemField4DepOn:
					return ( entityData.ItemField4DepOn != _originalData.ItemField4DepOn );
				case CustomFieldDefColumn.Ts:
					// This is a reference comparison, so a new array with the same bytes reports a
					// change.
					return ( entityData.Ts != _originalData.Ts );
				case CustomFieldDefColumn.CustField1Name:
					return ( entityData.CustField1Name != _originalData.CustField1Name );
				case CustomFieldDefColumn.CustField2Name:
					return ( entityData.CustField2Name != _originalData.CustField2Name );
				case CustomFieldDefColumn.CustField3Name:
					return ( entityData.CustField3Name != _originalData.CustField3Name );
				case CustomFieldDefColumn.CustField4Name:
					return ( entityData.CustField4Name != _originalData.CustField4Name );
				default:
					return false;
			}
		}
		
		/// <summary>
		/// CheckPropertyChanged
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name with EntityHelper.GetEnumValue and reuses the enum overload. What
			// an unknown name yields depends on GetEnumValue.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<CustomFieldDefColumn>(columnName));
		}	
		
		/// <summary>
		/// CheckPropertyChanged
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// The same per-field comparisons as IsPropertyChanged, or-ed together and stopping at
			// the first difference. The leading false does not affect the result. OriginalId is
			// not compared, and _originalData must be set.
			return (false 
							|| entityData.Id != _originalData.Id 
							|| entityData.ItemField1Name != _originalData.ItemField1Name 
							|| entityData.ItemField1DepOn != _originalData.ItemField1DepOn 
							|| entityData.ItemField2Name != _originalData.ItemField2Name 
							|| entityData.ItemField2DepOn != _originalData.ItemField2DepOn 
							|| entityData.ItemField3Name != _originalData.ItemField3Name 
							|| entityData.ItemField3DepOn != _originalData.ItemField3DepOn 
							|| entityData.ItemField4Name != _originalData.ItemField4Name 
							|| entityData.ItemField4DepOn != _originalData.ItemField4DepOn 
							|| entityData.Ts != _originalData.Ts 
							|| entityData.CustField1Name != _originalData.CustField1Name 
							|| entityData.CustField2Name != _originalData.CustField2Name 
							|| entityData.CustField3Name != _originalData.CustField3Name 
							|| entityData.CustField4Name != _originalData.CustField4Name 
						);
		}
		#endregion "Properties for checking if a property was changed"
		
		#region GetOriginalEntity
		
		public CustomFieldDef GetOriginalEntity()
		{
			// With a snapshot, rebuilds an entity from its values through the factory, so the
			// result has the snapshot's fields but not its Ts or OriginalId. Without a snapshot,
			// returns a copy of the current entity, which matches the present values.
			if ( this._originalData != null )
			{
				var originalEntity = CreateCustomFieldDef(
				_originalData.Id, 
				_originalData.ItemField1Name, 
				_originalData.ItemField1DepOn, 
				_originalData.ItemField2Name, 
				_originalData.ItemField2DepOn, 
				_originalData.ItemField3Name, 
				_originalData.ItemField3DepOn, 
				_originalData.ItemField4Name, 
				_originalData.ItemField4DepOn, 
				_originalData.CustField1Name, 
				_originalData.CustField2Name, 
				_originalData.CustField3Name, 
				_originalData.CustField4Name
				);

				return originalEntity;
			}
			else
			{
				return (CustomFieldDef)this.Clone();
			}
		}
		
		#endregion GetOriginalEntity		

		/// <summary>
		/// Holds every column value plus EntityState in one object. Swapping this object, as
		/// CancelEdit and CancelChanges do, replaces all values and the state together without
		/// running any setter.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class CustomFieldDefEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

			public System.Byte Id;
			/// <summary>
			/// Set only through the OriginalId property, a copy or a clone; assigning Id leaves it
			/// as it was.
			/// </summary>
			public System.Byte OriginalId;
			public System.String ItemField1Name = null;
			public System.Nullable<System.Byte> ItemField1DepOn;
			public System.String ItemField2Name = null;
			public System.Nullable<System.Byte> ItemField2DepOn;
			public System.String ItemField3Name = null;
			public System.Nullable<System.Byte> ItemField3DepOn;
			public System.String ItemField4Name = null;
			public System.Nullable<System.Byte> ItemField4DepOn;
			public System.Byte[] Ts;
			public System.String CustField1Name = null;
			public System.String CustField2Name = null;
			public System.String CustField3Name = null;
			public System.String CustField4Name = null;

			#endregion //Variables
			
			#region Constructors
			public CustomFieldDefEntityData()
			{
			}
			#endregion
		
			#region ICloneable Members
		
			/// <summary>
			/// Copies every field and the state into new data. The strings and the Ts array are
			/// shared between the two objects, so reassigning a field is kept apart but changing
			/// the array's bytes in place is not.
			/// </summary>
			public object Clone()
			{
				CustomFieldDefEntityData _data = new CustomFieldDefEntityData();
				
				_data.Id = Id;
				 _data.OriginalId = OriginalId;
				 _data.ItemField1Name = ItemField1Name;
				 _data.ItemField1DepOn = ItemField1DepOn;
				 _data.ItemField2Name = ItemField2Name;
				 _data.ItemField2DepOn = ItemField2DepOn;
				 _data.ItemField3Name = ItemField3Name;
				 _data.ItemField3DepOn = ItemField3DepOn;
				 _data.ItemField4Name = ItemField4Name;
				 _data.ItemField4DepOn = ItemField4DepOn;
				 _data.Ts = Ts;
				 _data.CustField1Name = CustField1Name;
				 _data.CustField2Name = CustField2Name;
				 _data.CustField3Name = CustField3Name;
				 _data.CustField4Name = CustField4Name;
				
				_data.EntityState = this.EntityState;
				
				return _data;
			}

			/// <summary>
			/// Produces the same copy as Clone(); a null map is first replaced by a new Hashtable.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null) 
				{
					existingCopies = new Hashtable();
				}
				
				CustomFieldDefEntityData _data = new CustomFieldDefEntityData();
  			 
				 _data.Id = Id;
				 _data.OriginalId = OriginalId;
				 _data.ItemField1Name = ItemField1Name;
				 _data.ItemField1DepOn = ItemField1DepOn;
				 _data.ItemField2Name = ItemField2Name;
				 _data.ItemField2DepOn = ItemField2DepOn;
				 _data.ItemField3Name = ItemField3Name;
				 _data.ItemField3DepOn = ItemField3DepOn;
				 _data.ItemField4Name = ItemField4Name;
				 _data.ItemField4DepOn = ItemField4DepOn;
				 _data.Ts = Ts;
				 _data.CustField1Name = CustField1Name;
				 _data.CustField2Name = CustField2Name;
				 _data.CustField3Name = CustField3Name;
				 _data.CustField4Name = CustField4Name;
				
				_data.EntityState = this.EntityState;
				
				return _data;
			}
			
			#region EntityState Property
	    
			/// <summary>
			/// New data starts in Added, which is why a fresh entity, and CancelChanges without a
			/// snapshot, report Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// EntityState property
			/// </summary>
         [Browsable(false)][XmlIgnore]
			public EntityState EntityState 
			{
				get
				{
					return this.currentEntityState;
				}
				
				set
				{
					this.currentEntityState = value;
				}
			}
			#endregion
		
			#endregion ICloneable Members
		}
		#endregion
		
		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion	
		#region IComponent Members

		[field:NonSerialized]
		public event EventHandler Disposed;
		
		public virtual void Dispose()
		{
				// Drops the parent-collection link before Disposed is raised, so Disposed handlers
				// already see ParentCollection as null. Finalization is then suppressed.
				this.parentCollection = null;
				this.Dispose(true);
				GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Raises Disposed only when disposing is true, as Dispose() passes. An override must call
		/// this base method for the event to fire.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		
		/// <summary>
		/// Backing store for the IComponent Site; nothing else in this class reads it.
		/// </summary>
		private ISite _site;
		
		[Browsable(false)] 
		[XmlIgnore][SoapIgnore]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		#endregion	

		#region Instance Members


			#region EntityId

		private CustomFieldDefKey _entityId;
		[XmlIgnore]
		virtual public CustomFieldDefKey EntityId
		{
			// Created on first read and bound to this entity. The Id setter reads it, so it exists
			// after any change to Id.
			get
			{ 
				if (_entityId == null)
					_entityId = new CustomFieldDefKey(this);
				
				return _entityId; 
			}
			set
			{
				// A non-null key is first pointed at this entity. Assigning null makes the next
				// read create a fresh key.
				if (value != null)
					value.Entity = this;
					
				_entityId = value;
			}
		}
		
		#endregion

			#region EntityState

			/// <summary>
	        /// EntityState
	        /// </summary>
			[Browsable(false)][XmlIgnore]
            public override EntityState EntityState 
            {
                // State lives in entityData rather than in a field of its own, so replacing
                // entityData changes the reported state.
                get { return this.entityData.EntityState; }
                set { this.entityData.EntityState = value; }
            }
			#endregion
			#region Id (PK)
			/// <summary>
        	/// EntityTrackingId
        	/// </summary>
			[XmlIgnore]
			public override string EntityTrackingKey 
			{
				get
				{
					// Built once from the type label and Id and then cached; for example, Id 7
					// gives "CustomFieldDef|7". A later change to Id does not rebuild a key that
					// is already cached.
					if (this.entityTrackingKey == null)
						this.entityTrackingKey = new StringBuilder("CustomFieldDef")
							.Append("|").Append( this.Id.ToString() ).ToString();
						
					return this.entityTrackingKey; 
				}
				set
				{
					// Null is ignored, so the key can be replaced but not cleared through this
					// setter.
					if (value != null)
						this.entityTrackingKey = value;
				}
			}
			#endregion
	
		#endregion
		
		#region Public Methods

	#region ToString Method

    /// <summary>
    /// Returns a human readable string containing the current property values.
    /// </summary>
    /// <returns>A human readable string containing the current property values.</returns>
    public override string ToString()
    {
    	// Placeholders 0 to 13 are the field values, 14 the line break, 15 the runtime type and 16
    	// an error line shown only when Error is non-empty. Null names and empty nullable bytes
    	// print nothing after their label. Example: Id 3 with only ItemField1Name "Size" prints
    	// the type, then "- Id: 3", "- ItemField1Name: Size" and an empty "- ItemField1DepOn: ".
    	// OriginalId is not printed.
    	return String.Format(CultureInfo.InvariantCulture, "{15}{14}- Id: {0}{14}- ItemField1Name: {1}{14}- ItemField1DepOn: {2}{14}- ItemField2Name: {3}{14}- ItemField2DepOn: {4}{14}- ItemField3Name: {5}{14}- ItemField3DepOn: {6}{14}- ItemField4Name: {7}{14}- ItemField4DepOn: {8}{14}- Ts: {9}{14}- CustField1Name: {10}{14}- CustField2Name: {11}{14}- CustField3Name: {12}{14}- CustField4Name: {13}{14}{16}",Id, ItemField1Name == null ? string.Empty : ItemField1Name.ToString(), !ItemField1DepOn.HasValue ? string.Empty : ItemField1DepOn.ToString(), ItemField2Name == null ? string.Empty : ItemField2Name.ToString(), !ItemField2DepOn.HasValue ? string.Empty : ItemField2DepOn.ToString(), ItemField3Name == null ? string.Empty : ItemField3Name.ToString(), !ItemField3DepOn.HasValue ? string.Empty : ItemField3DepOn.ToString(), ItemField4Name == null ? string.Empty : ItemField4Name.ToString(), !ItemField4DepOn.HasValue ? string.Empty : ItemField4DepOn.ToString(), Ts == null ? string.Empty : Ts.ToString(), CustField1Name == null ? string.Empty : CustField1Name.ToString(), CustField2Name == null ? string.Empty : CustField2Name.ToString(), CustField3Name == null ? string.Empty : CustField3Name.ToString(), CustField4Name == null ? string.Empty : CustField4Name.ToString(), System.Environment.NewLine,  this.GetType(), (Error.Length > 0) ? string.Format("- Error: {0}\n", Error) : string.Empty );
    }
    #endregion

		#region OnColumnChanging/OnColumnChanged
		/// <summary>
		/// These shorthands pass null for the old and new values that the full overloads carry.
		/// </summary>
		public virtual void OnColumnChanging(CustomFieldDefColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		public virtual void OnColumnChanged(CustomFieldDefColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(CustomFieldDefColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(CustomFieldDefColumn column, object value, object newValue)
		{
			// For a tracked entity that is not Added, and when the manager does not track changed
			// entities, tracking stops before the change is announced.
			if (IsEntityTracked && this.EntityState != Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
				
			// Records the value being replaced; this runs even while events are suppressed.
			OriginalColumnValue = value;
			
			if ( !SuppressEntityEvents )
			{
				CustomFieldDefEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					// Handlers receive the old value and, when called from a setter, the new one.
					// A handler that throws prevents the setter's write.
					handler(this, new CustomFieldDefEventArgs(column, value, newValue));
				}
			}
		}

		public virtual void OnColumnChanged(CustomFieldDefColumn column, object value)
		{
			// While events are suppressed, neither ColumnChanged nor the parent-collection notice
			// happens.
			if ( !SuppressEntityEvents )
			{
				CustomFieldDefEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new CustomFieldDefEventArgs(column, value));
				}
				OnEntityChanged();
			}
		}		
		#endregion
		
		#region Equals Operator
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		public override bool Equals(object Object1)
		{
 			// Rejects null, DBNull.Value and any object not derived from CustomFieldDefBase, then
 			// compares field values. Two entities of different derived types with equal values are
 			// therefore equal.
 			return (Object1 != null && Object1 != DBNull.Value && Object1 is CustomFieldDefBase && CustomFieldDefBase.ValueEquals(this, (CustomFieldDefBase)Object1));
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		public override int GetHashCode()
		{
			// XORs the hash of each field, with null names and empty bytes mapped to the empty
			// string's hash; a byte 5 hashes as "5". Equal terms cancel: if ItemField1Name and
			// CustField1Name both hold "A", those two terms XOR to zero. A non-null Ts contributes
			// its type name's hash, so its bytes never matter, which keeps arrays with equal
			// content hashing alike.
			return this.Id.GetHashCode() ^ (this.ItemField1Name == null ? string.Empty : this.ItemField1Name.ToString()).GetHashCode() ^ (this.ItemField1DepOn == null ? string.Empty : this.ItemField1DepOn.ToString()).GetHashCode() ^ (this.ItemField2Name == null ? string.Empty : this.ItemField2Name.ToString()).GetHashCode() ^ (this.ItemField2DepOn == null ? string.Empty : this.ItemField2DepOn.ToString()).GetHashCode() ^ (this.ItemField3Name == null ? string.Empty : this.ItemField3Name.ToString()).GetHashCode() ^ (this.ItemField3DepOn == null ? string.Empty : this.ItemField3DepOn.ToString()).GetHashCode() ^ (this.ItemField4Name == null ? string.Empty : this.ItemField4Name.ToString()).GetHashCode() ^ (this.ItemField4DepOn == null ? string.Empty : this.ItemField4DepOn.ToString()).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ (this.CustField1Name == null ? string.Empty : this.CustField1Name.ToString()).GetHashCode() ^ (this.CustField2Name == null ? string.Empty : this.CustField2Name.ToString()).GetHashCode() ^ (this.CustField3Name == null ? string.Empty : this.CustField3Name.ToString()).GetHashCode() ^ (this.CustField4Name == null ? string.Empty : this.CustField4Name.ToString()).GetHashCode();
		}	
		
		/// <summary>
		/// Test this instance for equality with another object
		/// </summary>
		/// <param name="toObject">The Object to test for value equality.</param>
		public virtual bool Equals(CustomFieldDefBase toObject)
		{
			if (toObject == null) return false;
			return CustomFieldDefBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Static Function to test two Objects for Equality. both objects must be of the type <see cref="CustomFieldDefBase"/> for the test to succeed.
		/// </summary>
		public static bool ValueEquals(CustomFieldDefBase Object1, CustomFieldDefBase Object2)
		{
	        // Two nulls are equal and exactly one null is unequal. After that every field except
	        // OriginalId is checked, without stopping at the first difference.
	        if (Object1 == null && Object2 == null) return true;
	        if (Object1 == null ^ Object2 == null) return false;
	        
	        bool equal = true;

			if (Object1.Id != Object2.Id) equal = false;
				// When both strings are set they are compared by ordinal value, so "Size" and
				// "size" differ. Exactly one null makes them unequal, and both null counts as
				// equal.
				if (Object1.ItemField1Name != null && Object2.ItemField1Name != null)
				{
					if (Object1.ItemField1Name != Object2.ItemField1Name) equal = false;
				}
				else if (Object1.ItemField1Name == null ^ Object2.ItemField1Name == null)
				{
					equal = false;
				}

				// Nullable bytes follow the same rule: two empty values match, and an empty and a
				// set value do not.
				if (Object1.ItemField1DepOn.HasValue && Object2.ItemField1DepOn.HasValue)
				{
					if (Object1.ItemField1DepOn != Object2.ItemField1DepOn) equal = false;
				}
				else if ( Object1.ItemField1DepOn.HasValue ^ Object2.ItemField1DepOn.HasValue )
				{
					equal = false;
				}

				if (Object1.ItemField2Name != null && Object2.ItemField2Name != null)
				{
					if (Object1.ItemField2Name != Object2.ItemField2Name) equal = false;
				}
				else if (Object1.ItemField2Name == null ^ Object2.ItemField2Name == null)
				{
					equal = false;
				}

				if (Object1.ItemField2DepOn.HasValue && Object2.ItemField2DepOn.HasValue)
				{
					if (Object1.ItemField2DepOn != Object2.ItemField2DepOn) equal = false;
				}
				else if ( Object1.ItemField2DepOn.HasValue ^ Object2.ItemField2DepOn.HasValue )
				{
					equal = false;
				}

				if (Object1.ItemField3Name != null && Object2.ItemField3Name != null)
				{
					if (Object1.ItemField3Name != Object2.ItemField3Name) equal = false;
				}
				else if (Object1.ItemField3Name == null ^ Object2.ItemField3Name == null)
				{
					equal = false;
				}

				if (Object1.ItemField3DepOn.HasValue && Object2.ItemField3DepOn.HasValue)
				{
					if (Object1.ItemField3DepOn != Object2.ItemField3DepOn) equal = false;
				}
				else if ( Object1.ItemField3DepOn.HasValue ^ Object2.ItemField3DepOn.HasValue )
				{
					equal = false;
				}

				if (Object1.ItemField4Name != null && Object2.ItemField4Name != null)
				{
					if (Object1.ItemField4Name != Object2.ItemField4Name) equal = false;
				}
				else if (Object1.ItemField4Name == null ^ Object2.ItemField4Name == null)
				{
					equal = false;
				}

				if (Object1.ItemField4DepOn.HasValue && Object2.ItemField4DepOn.HasValue)
				{
					if (Object1.ItemField4DepOn != Object2.ItemField4DepOn) equal = false;
				}
				else if ( Object1.ItemField4DepOn.HasValue ^ Object2.ItemField4DepOn.HasValue )
				{
					equal = false;
				}

				if (Object1.Ts != null && Object2.Ts != null)
				{
					// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
					if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
				}
				else if (Object1.Ts == null ^ Object2.Ts == null)
				{
					equal = false;
				}

				if (Object1.CustField1Name != null && Object2.CustField1Name != null)
				{
					if (Object1.CustField1Name != Object2.CustField1Name) equal = false;
				}
				else if (Object1.CustField1Name == null ^ Object2.CustField1Name == null)
				{
					equal = false;
				}

				if (Object1.CustField2Name != null && Object2.CustField2Name != null)
				{
					if (Object1.CustField2Name != Object2.CustField2Name) equal = false;
				}
				else if (Object1.CustField2Name == null ^ Object2.CustField2Name == null)
				{
					equal = false;
				}

				if (Object1.CustField3Name != null && Object2.CustField3Name != null)
				{
					if (Object1.CustField3Name != Object2.CustField3Name) equal = false;
				}
				else if (Object1.CustField3Name == null ^ Object2.CustField3Name == null)
				{
					equal = false;
				}

				if (Object1.CustField4Name != null && Object2.CustField4Name != null)
				{
					if (Object1.CustField4Name != Object2.CustField4Name) equal = false;
				}
				else if (Object1.CustField4Name == null ^ Object2.CustField4Name == null)
				{
					equal = false;
				}

			return equal;
		}
		#endregion Equals Operator
		
		#endregion Public Methods

		#region Private Variables
		
		/// <summary>
		/// Live values and state; CancelEdit and CancelChanges replace this object as a whole.
		/// </summary>
		private CustomFieldDefBase.CustomFieldDefEntityData entityData;
		/// <summary>
		/// Cache for EntityTrackingKey; stays null until that property is read or set.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// True between the first BeginEdit and the matching EndEdit or CancelEdit. While true,
		/// OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn;
		#endregion
	}
}
