/*
 * Holds one row of the WebColourAttributeMapping table, with an integer Id, a Name of up to 50
 * characters, two nullable integer attribute ids and a Ts byte array, and tracks how that row
 * changes. Every property setter runs the same sequence: save the last valid value, raise changing
 * notifications, write into the nested entityData holder, move EntityState from Unchanged to
 * Changed, raise changed notifications, and on an exception record the failing column before
 * rethrowing. Three data holders are kept: entityData is live, backupData holds the state between
 * BeginEdit and CancelEdit or EndEdit, and _originalData is what AcceptChanges last captured.
 * CancelChanges, IsPropertyChanged and GetOriginalEntity compare against or restore from
 * _originalData. A containing TList is told about column changes only when events are not
 * suppressed and no edit transaction is open.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Security.Permissions;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Web;
using System.Xml.Serialization;

using BrataTo.Entities;

using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="WebColourAttributeMapping"/> and <see cref="WebColourAttributeMappingKey"/> classes.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	[ToolboxItem(false)]
	public abstract partial class WebColourAttributeMappingBase : EntityBase, IWebColourAttributeMapping, IEntityId<WebColourAttributeMappingKey>
	{	
		#region Variable Declarations
		/// <summary>
		/// Live column values and entity state. Setters write here, and CancelEdit and
		/// CancelChanges swap this holder for another one.
		/// </summary>
		private WebColourAttributeMappingEntityData entityData;
		/// <summary>
		/// Baseline captured by AcceptChanges. It stays null until then, and IsPropertyChanged and
		/// HasDataChanged read it directly.
		/// </summary>
		private WebColourAttributeMappingEntityData _originalData;
		/// <summary>
		/// Copy of entityData made by BeginEdit so that CancelEdit can put it back. It is null
		/// outside an edit transaction.
		/// </summary>
		private WebColourAttributeMappingEntityData backupData;
		/// <summary>
		/// Key built on the first read of EntityTrackingKey and reused after that.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Collection that owns this entity. It is not serialized, so a deserialized entity has
		/// none until ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<WebColourAttributeMapping> parentCollection;
		
		// Flag for managing transactional edit/cancel changes
		private bool inTxn = false;
		#endregion
		
		#region Column Name Constants
		/// <summary>
		/// Column names used as keys for the failed-update and last-valid-value bookkeeping and for
		/// property notifications. TableColumns spells Id and Ts as ID and TS instead.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnPrimWebAttributeId = "PrimWebAttributeId";
		public const string ColumnSecWebAttributeId = "SecWebAttributeId";
		public const string ColumnTs = "Ts";
		#endregion
	
		#region Events
		
		/// <summary>
		/// Raised by OnColumnChanging and OnColumnChanged with the column and its old or new value.
		/// Handlers are not serialized with the entity.
		/// </summary>
		[field: NonSerialized] public event WebColourAttributeMappingEventHandler ColumnChanging;
		[field: NonSerialized] public event WebColourAttributeMappingEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// A fresh data holder starts in EntityState.Added, so a new entity counts as an insert
		/// until its state is set otherwise.
		/// </summary>
		public WebColourAttributeMappingBase()
		{
			this.entityData = new WebColourAttributeMappingEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// The values go through the property setters, so change events fire and failure
		/// bookkeeping runs. Because the state starts as Added and setters only move Unchanged to
		/// Changed, the entity stays Added.
		/// </summary>
		public WebColourAttributeMappingBase(string _name, System.Int32? _primWebAttributeId, System.Int32? _secWebAttributeId)
		{
			this.entityData = new WebColourAttributeMappingEntityData();
			this.backupData = null;

			this.Name = _name;
			this.PrimWebAttributeId = _primWebAttributeId;
			this.SecWebAttributeId = _secWebAttributeId;
		}
	
		/// <summary>
		/// Builds the concrete subclass through its parameterless constructor and the same setters.
		/// Id and Ts keep their defaults, 0 and null.
		/// </summary>
		public static WebColourAttributeMapping CreateWebColourAttributeMapping(System.String _name, System.Int32? _primWebAttributeId, System.Int32? _secWebAttributeId)
		{
			WebColourAttributeMapping newWebColourAttributeMapping = new WebColourAttributeMapping();
			newWebColourAttributeMapping.Name = _name;
			newWebColourAttributeMapping.PrimWebAttributeId = _primWebAttributeId;
			newWebColourAttributeMapping.SecWebAttributeId = _secWebAttributeId;
		
			return newWebColourAttributeMapping;
		}		
		
		#endregion Constructors
	
		#region Properties	
	
		#region Id
		/// <summary>
		/// DataObjectField marks Id as primary key and identity, and as not nullable.
		/// </summary>
		[DataObjectField(true, true, false)]
		[Bindable(BindableSupport.Yes)]
		[ReadOnly(false)]
		[Description(@"")]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}

			// Every column setter follows this order. The current value is saved as the last valid
			// one only when this column has no recorded failure and the entity passes validation,
			// so a value that failed never becomes the fallback.
			set
			{
				try
				{
					#region Last Cell Update Failed
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					#endregion

					OriginalColumnValueAll = value;
					// CColumnChanging always receives the old value, even when the new value turns
					// out to be equal.
					CColumnChanging(WebColourAttributeMappingColumn.Id.ToString(), entityData.Id);
					
					// For an unchanged value, CColumnChanged still runs with the passed value
					// before the early return below.
					if (entityData.Id == value)
					{
						CColumnChanged(WebColourAttributeMappingColumn.Id.ToString(), value);
					}

					#region Last Cell Update Failed
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{					
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					#endregion

					// Equal values stop here. No property events fire and EntityState is
					// untouched, so assigning the same Id leaves an Unchanged entity Unchanged.
					if (entityData.Id == value)
					{
						return;
					}
				
					#region Fire OnPropertyChangingEvents
					// Changing notifications fire before the write, so handlers still see the old
					// value in entityData. An exception from a handler skips the write and lands
					// in the catch block.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(WebColourAttributeMappingColumn.Id, this.entityData.Id, value);
					#endregion
					
					entityData.Id = value;
                   							
					// Keeps the key object in step with the new Id. EntityId creates that key
					// object on first use.
					EntityId.Id = value;
					// Only Unchanged moves to Changed, and Added and other states are kept. For
					// example, a new entity stays Added however many columns are set.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;

					#region Fire OnPropertyChangedEvents
					OnColumnChanged(WebColourAttributeMappingColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					#endregion		
					
					CColumnChanged(WebColourAttributeMappingColumn.Id.ToString(), entityData.Id);	
					
					#region LastCellUpdateFailed
					// A write that gets this far clears any failure recorded earlier for the
					// entity and for this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
					#endregion
				}
				catch (Exception exc)
				{
					#region LastCellUpdateFailed
					// The failure is recorded on the entity and for this column, and the exception
					// is thrown again so the caller still sees it.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					#endregion
					
					throw exc;
				}
			}
		}
		#endregion
		
		#region Name
		/// <summary>
		/// Nullable, with at most 50 characters. The same limit is checked by the rule in
		/// AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}

			set
			{
				try
				{
					#region Last Cell Update Failed
					if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					#endregion

					OriginalColumnValueAll = value;
					CColumnChanging(WebColourAttributeMappingColumn.Name.ToString(), entityData.Name);
					
					// String == compares content, so assigning an equal string held in another
					// instance counts as no change.
					if (entityData.Name == value)
					{
						CColumnChanged(WebColourAttributeMappingColumn.Name.ToString(), value);
					}

					#region Last Cell Update Failed
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{					
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					#endregion

					// Same early exit as in the Id setter: no property events fire and the state
					// does not move.
					if (entityData.Name == value)
					{
						return;
					}
				
					#region Fire OnPropertyChangingEvents
					OnPropertyChanging(ColumnName);
					OnColumnChanging(WebColourAttributeMappingColumn.Name, this.entityData.Name, value);
					#endregion
					
					entityData.Name = value;
                   							
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;

					#region Fire OnPropertyChangedEvents
					OnColumnChanged(WebColourAttributeMappingColumn.Name, this.entityData.Name);
					OnPropertyChanged(ColumnName);
					#endregion		
					
					CColumnChanged(WebColourAttributeMappingColumn.Name.ToString(), entityData.Name);	
					
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
					#endregion
				}
				catch (Exception exc)
				{
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					#endregion
					
					throw exc;
				}
			}
		}
		#endregion
		
		#region PrimWebAttributeId
		/// <summary>
		/// Nullable int. Lifted == treats two nulls as equal and null against a number as
		/// different, so setting null on a null column returns early.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.Int32? PrimWebAttributeId
		{
			get
			{
				return entityData.PrimWebAttributeId;
			}

			set
			{
				try
				{
					#region Last Cell Update Failed
					if (!LastCellUpdateFailedValue(ColumnPrimWebAttributeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PrimWebAttributeId;
						UpdateLastValidValueColumn(ColumnPrimWebAttributeId, entityData.PrimWebAttributeId);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging(WebColourAttributeMappingColumn.PrimWebAttributeId.ToString(), entityData.PrimWebAttributeId);
					
					if (entityData.PrimWebAttributeId == value)
					{
						this.CColumnChanged(WebColourAttributeMappingColumn.PrimWebAttributeId.ToString(), value);
					}

					#region Last Cell Update Failed
					if (entityData.PrimWebAttributeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrimWebAttributeId)))
					{					
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPrimWebAttributeId);
					}
					#endregion

					// Equal values, including null against null, end the setter here.
					if (entityData.PrimWebAttributeId == value)
					{
						return;
					}
				
					#region Fire OnPropertyChangingEvents
					OnPropertyChanging(ColumnPrimWebAttributeId);
					OnColumnChanging(WebColourAttributeMappingColumn.PrimWebAttributeId, this.entityData.PrimWebAttributeId, value);
					#endregion
					
					entityData.PrimWebAttributeId = value;
                   							
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;

					#region Fire OnPropertyChangedEvents
					OnColumnChanged(WebColourAttributeMappingColumn.PrimWebAttributeId, this.entityData.PrimWebAttributeId);
					OnPropertyChanged(ColumnPrimWebAttributeId);
					#endregion		
					
					this.CColumnChanged(WebColourAttributeMappingColumn.PrimWebAttributeId.ToString(), entityData.PrimWebAttributeId);	
					
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPrimWebAttributeId);
					#endregion
				}
				catch (Exception exc)
				{
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPrimWebAttributeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnPrimWebAttributeId, true);
					#endregion
					
					throw exc;
				}
			}
		}
		#endregion
		
		#region SecWebAttributeId
		/// <summary>
		/// Same setter sequence as PrimWebAttributeId, applied to the second attribute id.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
		public virtual System.Int32? SecWebAttributeId
		{
			get
			{
				return entityData.SecWebAttributeId;
			}

			set
			{
				try
				{
					#region Last Cell Update Failed
					if (!LastCellUpdateFailedValue(ColumnSecWebAttributeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SecWebAttributeId;
						UpdateLastValidValueColumn(ColumnSecWebAttributeId, entityData.SecWebAttributeId);
					}
					#endregion

					OriginalColumnValueAll = value;
					this.CColumnChanging(WebColourAttributeMappingColumn.SecWebAttributeId.ToString(), entityData.SecWebAttributeId);
					
					// For example, stored 4 and new 4 take this branch and then the early return,
					// while stored null and new 4 go on to the write.
					if (entityData.SecWebAttributeId == value)
					{
						this.CColumnChanged(WebColourAttributeMappingColumn.SecWebAttributeId.ToString(), value);
					}

					#region Last Cell Update Failed
					if (entityData.SecWebAttributeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSecWebAttributeId)))
					{					
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSecWebAttributeId);
					}
					#endregion

					if (entityData.SecWebAttributeId == value)
					{
						return;
					}
				
					#region Fire OnPropertyChangingEvents
					OnPropertyChanging(ColumnSecWebAttributeId);
					OnColumnChanging(WebColourAttributeMappingColumn.SecWebAttributeId, this.entityData.SecWebAttributeId, value);
					#endregion
					
					entityData.SecWebAttributeId = value;
                   							
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;

					#region Fire OnPropertyChangedEvents
					OnColumnChanged(WebColourAttributeMappingColumn.SecWebAttributeId, this.entityData.SecWebAttributeId);
					OnPropertyChanged(ColumnSecWebAttributeId);
					#endregion		
					
					this.CColumnChanged(WebColourAttributeMappingColumn.SecWebAttributeId.ToString(), entityData.SecWebAttributeId);	
					
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSecWebAttributeId);
					#endregion
				}
				catch (Exception exc)
				{
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSecWebAttributeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSecWebAttributeId, true);
					#endregion
					
					throw exc;
				}
			}
		}
		#endregion
		
		#region Ts
		/// <summary>
		/// Byte array column. The equality checks in this setter compare array references, not
		/// bytes.
		/// </summary>
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description(@"")]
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
					#region Last Cell Update Failed
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					#endregion

					OriginalColumnValueAll = value;
					CColumnChanging(WebColourAttributeMappingColumn.Ts.ToString(), entityData.Ts);
					
					// Because == on arrays compares references, a new array holding the same bytes
					// goes down the full change path and marks an Unchanged entity Changed.
					if (entityData.Ts == value)
					{
						CColumnChanged(WebColourAttributeMappingColumn.Ts.ToString(), value);
					}

					#region Last Cell Update Failed
					// The last-valid comparison here also uses == on references, where the other
					// setters use object.Equals.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{					
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					#endregion

					if (entityData.Ts == value)
					{
						return;
					}
				
					#region Fire OnPropertyChangingEvents
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebColourAttributeMappingColumn.Ts, this.entityData.Ts, value);
					#endregion
					
					entityData.Ts = value;
                   							
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;

					#region Fire OnPropertyChangedEvents
					OnColumnChanged(WebColourAttributeMappingColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					#endregion		
					
					CColumnChanged(WebColourAttributeMappingColumn.Ts.ToString(), entityData.Ts);	
					
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
					#endregion
				}
				catch (Exception exc)
				{
					#region LastCellUpdateFailed
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					#endregion
					
					throw exc;
				}
			}
		}
		#endregion
		#endregion

		#region Validation
		/// <summary>
		/// Registers the only rule declared here: a Name longer than 50 characters, such as one of
		/// 51, fails validation.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name", WebColourAttributeMappingBase.ColumnName, 50));
		}
		#endregion

		#region Source
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Table this entity maps to.
			get { return "WebColourAttributeMapping"; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// Database column names. ID and TS differ in case from ColumnId and ColumnTs.
			get { return new string[] {"ID", "Name", "PrimWebAttributeId", "SecWebAttributeId", "TS"}; }
		}
		#endregion
	
		#region EntityEvent Handlers
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the AddNew command is cancelled by calling CancelAddNew, and the entity
		/// is being removed from the collection.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The delegate is copied to a local first, so a handler removed between the null check
			// and the call cannot cause a null invocation.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (null != handler) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Parent Container Methods
		
		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Later calls while a transaction is open are
		/// ignored, so CancelEdit returns to the state before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as WebColourAttributeMappingEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Restores the snapshot, including EntityState, which lives in the data holder. An entity
		/// created by a binding AddNew (bindingIsNew) is also removed from its parent collection.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
					
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((WebColourAttributeMapping) this);
					}
				}
			}
		}

		/// <summary>
		/// Commits by dropping the snapshot. If IsDirty is set, a binding-new entity becomes Added
		/// and an Unchanged one becomes Changed. bindingIsNew is cleared in every case, so a later
		/// CancelEdit will not remove the entity.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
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
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		/// <summary>
		/// Accepts any object but keeps it only when it is a
		/// TList&lt;WebColourAttributeMapping&gt;. Any other value sets the field to null.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<WebColourAttributeMapping>; }
		}

		/// <summary>
		/// Called from OnColumnChanged. Column changes made while an edit transaction is open are
		/// not reported to the collection here.
		/// </summary>
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as WebColourAttributeMapping);
			}
		}
		#endregion
		
		#region ICloneable Methods
		
		/// <summary>
		/// Returns a field-by-field copy of the current <see cref="WebColourAttributeMapping" /> entity instance.
		/// The Clone method implements the ICloneable interface.
		/// </summary>
		/// <param name="existingCopies">The copies already made, keyed by their source objects.</param>
		protected virtual WebColourAttributeMapping Copy(IDictionary existingCopies)
		{
			// A null map is replaced by a new Hashtable, so callers may pass null.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			WebColourAttributeMapping copy = new WebColourAttributeMapping();
			// The copy is registered before its fields are set. Hashtable.Add throws if this
			// entity is already a key in the map.
			existingCopies.Add(this, copy);

			// With events off, the copy's setters raise no ColumnChanging or ColumnChanged events
			// and notify no parent collection.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.PrimWebAttributeId = this.PrimWebAttributeId;
			copy.SecWebAttributeId = this.SecWebAttributeId;
			// Ts copies the array reference, so the copy and this entity share one byte array.
			copy.Ts = this.Ts;
			// EntityState is set after the column setters, because the copy's fresh holder would
			// otherwise leave it Added. For example, an Unchanged source gives an Unchanged copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a field-by-field copy of the current <see cref="WebColourAttributeMapping" /> entity instance.
		/// The Clone method implements the ICloneable interface.
		/// </summary>
		/// <remarks>
		/// By default, Clone() performs a shallow copy of the WebColourAttributeMapping entity.
		/// <br/><br/>
		/// Deep members are NOT recursed.
		/// </remarks>
		public virtual WebColourAttributeMapping Copy()
		{
			// Starts with a new map and copies one level of fields.
			return this.Copy(null);
		}
				
		/// <summary>
		/// Returns a field-by-field copy of the current <see cref="WebColourAttributeMapping" /> entity instance.
		/// The Clone method implements the ICloneable interface.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Passes the caller's map to Copy, which adds this entity to it.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);	
		}
		
		/// <summary>
		/// Null gives null, and an object without ICloneable gets a NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}

			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			// failing the "is ICloneable" - probably indicates that the class hasn't
			// been regenerated since we added ICloneable capabilities
			throw new NotSupportedException(@"Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Prefers ICloneableEx so the shared map travels into the copy. The ICloneable fallback
		/// calls Clone() without the map.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			
			// failing the "is ICloneable" - probably indicates that the class hasn't
			// been regenerated since we added ICloneable capabilities
			throw new NotSupportedException(@"Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy of the current <see cref="WebColourAttributeMapping" /> entity instance.
		/// </summary>
		/// <remarks>
		/// Deep members are recursed as well. This requires that these members are also
		/// marked as serializable.
		/// <br /><br />Note that the entity will have a different
		/// key when persisted to the database. 
		/// If this is undesirable, then it's recommended to reset the 
		/// primary key to the desired value (after being deep copied).
		/// </remarks>
		public virtual WebColourAttributeMapping DeepCopy()
		{
			// The deep copy is delegated to EntityHelper.Clone for the concrete type.
			return BrataTo.Entities.EntityHelper.Clone<WebColourAttributeMapping>((WebColourAttributeMapping)this);
		}
		#endregion ICloneable Methodes
		
		#region ReloadOriginalValues

		/// <summary>
		/// Restore the Changes to the Original Values
		/// </summary>
		public override void CancelChanges()
		{
			// Update Status
			((IEditableObject)this).CancelEdit();
		
			// Empty Data
			entityData = null;

			// Reload Original Data
			if (_originalData != null)
			{
				// Apply the Original Data
				entityData = _originalData.Clone() as WebColourAttributeMappingEntityData;
			}
			else
			{
				// Nothing to re-load, start blank
				entityData = new WebColourAttributeMappingEntityData();
			}
		}

		#endregion ReloadOriginalValues
		
		#region AcceptChanges
		
		/// <summary>
		/// This resets the "Original Data" to whatever the entity contains currently.
		/// This function should be called after performing a Save operation on the entity,
		/// so that it's "Original Data" matches what's in the DataSource.
		/// </summary>
		public override void AcceptChanges()
		{
			// Base bookkeeping runs first. A clone of the current data then becomes the baseline,
			// so later setter writes do not alter it, although it shares the Ts array.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as WebColourAttributeMappingEntityData;
			
		}

		#endregion AcceptChanges
		
		#region IsPropertyChanged
		
		/// <summary>
		/// Checks to see if a specific property has changed in the entity
		/// </summary>
		/// <param name="column">The property to check for modifications</param>
		/// <returns>Boolean indicating if the <see cref="WebColourAttributeMappingColumn"/> has changed</returns> 
		public bool IsPropertyChanged(WebColourAttributeMappingColumn column)
		{
			// Each case compares live data with _originalData, which must already have been set by
			// AcceptChanges. Name, the ids and Ts use static object.Equals, which handles nulls
			// and compares Ts by array reference. Any value outside the five columns returns
			// false.
			switch (column)
			{
				case WebColourAttributeMappingColumn.Id:
					return !(this.entityData.Id.Equals(this._originalData.Id));
				case WebColourAttributeMappingColumn.Name:
					return !Equals(this.entityData.Name, this._originalData.Name);
				case WebColourAttributeMappingColumn.PrimWebAttributeId:
					return !Equals(this.entityData.PrimWebAttributeId, this._originalData.PrimWebAttributeId);
				case WebColourAttributeMappingColumn.SecWebAttributeId:
					return !Equals(this.entityData.SecWebAttributeId, this._originalData.SecWebAttributeId);
				case WebColourAttributeMappingColumn.Ts:
					return !Equals(this.entityData.Ts, this._originalData.Ts);
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Checks to see if a specific property has changed in the entity
		/// </summary>
		/// <param name="columnName">The property name to check for modifications</param>
		/// <returns>Boolean indicating if the <see cref="EntityBase.IsPropertyChanged(string columnName)"/> has changed</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// Turns the name into the column enum through EntityHelper, then uses the enum
			// overload.
			WebColourAttributeMappingColumn column = EntityHelper.GetEnumValue<WebColourAttributeMappingColumn>(columnName);
			
			return IsPropertyChanged(column);
		}
		#endregion IsPropertyChanged
		
		#region HasDataChanged
		
		/// <summary>
		/// Checks to see if any of the properties has changed in the entity
		/// </summary>
		/// <returns>Boolean indicating if any properties have changed</returns>
		public bool HasDataChanged()
		{
			// Stops at the first changed column. The ternary yields the same bool as the
			// condition.
			return  (this.IsPropertyChanged(WebColourAttributeMappingColumn.Id) ||
					this.IsPropertyChanged(WebColourAttributeMappingColumn.Name) ||
					this.IsPropertyChanged(WebColourAttributeMappingColumn.PrimWebAttributeId) ||
					this.IsPropertyChanged(WebColourAttributeMappingColumn.SecWebAttributeId) ||
					this.IsPropertyChanged(WebColourAttributeMappingColumn.Ts))
				? true 
				: false;
		}
		#endregion HasDataChanged
		
		#region GetOriginalEntity
		/// <summary>
		/// Returns a version of the entity with the original values (before any changes were made to the entity.)
		/// </summary>
		/// <returns>A version of the entity with the original values</returns>
		/// <remarks>Note: Currently only the DataRepository data providers return an Entity with the OriginalValues</remarks>
		public WebColourAttributeMapping GetOriginalEntity()
		{
			// With a baseline, builds a new entity from the original Name and the two attribute
			// ids through CreateWebColourAttributeMapping. Without one, it returns a shallow Clone
			// of the current entity.
			if (_originalData != null)
			{
				return WebColourAttributeMappingBase.CreateWebColourAttributeMapping(this._originalData.Name, this._originalData.PrimWebAttributeId, this._originalData.SecWebAttributeId);
			}

			return (WebColourAttributeMapping)this.Clone();
		}
		#endregion GetOriginalEntity
	
		#region Equals Methods
		
		/// <summary>
		/// Compares the current instance of the entity to another instance and 
		/// returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1">The entity object 1.</param>
		public override bool Equals(object Object1)
		{
			// Null and DBNull.Value are never equal, and any type other than
			// WebColourAttributeMappingBase returns false before the columns are compared.
			if (Object1 == null || Object1 == System.DBNull.Value)
			{
				return false;
			}
			
			if ( !(Object1 is WebColourAttributeMappingBase) ) return false;
			return ValueEquals(this, (WebColourAttributeMappingBase) Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			// XORs Id's hash with string hashes of the other columns, counting null as the empty
			// string. A non-null Ts contributes the hash of the array's ToString, its type name,
			// so arrays with equal content hash alike. For example, Id 3 with every other column
			// null gives 3, because the four equal empty-string hashes cancel in pairs.
			return (
				this.Id.GetHashCode() ^
				( this.Name == null ? string.Empty : this.Name.ToString() ).GetHashCode() ^
				( this.PrimWebAttributeId == null ? string.Empty : this.PrimWebAttributeId.ToString() ).GetHashCode() ^
				( this.SecWebAttributeId == null ? string.Empty : this.SecWebAttributeId.ToString() ).GetHashCode() ^
				( this.Ts == null ? string.Empty : this.Ts.ToString() ).GetHashCode() 
				);
		}
		
		/// <summary>
		/// Typed overload: null is never equal, and anything else is compared column by column.
		/// </summary>
		public virtual bool Equals(WebColourAttributeMappingBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares every column without stopping early. Two nulls count as equal and a single null
		/// as unequal. Name uses string ==, which compares content, and the nullable ids compare
		/// their values.
		/// </summary>
		public static bool ValueEquals(WebColourAttributeMappingBase Object1, WebColourAttributeMappingBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			bool equal = true;

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}

			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}

			if (Object1.PrimWebAttributeId != null && Object2.PrimWebAttributeId != null)
			{
				if (Object1.PrimWebAttributeId != Object2.PrimWebAttributeId)
				{
					equal = false;
				}
			}
			else if (Object1.PrimWebAttributeId == null ^ Object2.PrimWebAttributeId == null)
			{
				equal = false;
			}

			if (Object1.SecWebAttributeId != null && Object2.SecWebAttributeId != null)
			{
				if (Object1.SecWebAttributeId != Object2.SecWebAttributeId)
				{
					equal = false;
				}
			}
			else if (Object1.SecWebAttributeId == null ^ Object2.SecWebAttributeId == null)
			{
				equal = false;
			}

			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}

			return equal;
		}

		/// <summary>
		/// Ordering is not supported, and every call throws NotSupportedException.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		
		#endregion Equals Methods
		
		#region Source Property
		/// <summary>
		/// Backing field for Site, which hides the base member with new.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets the site of the <see cref="WebColourAttributeMapping"/>.
		/// </summary>
		/// <value>The site.</value>		
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public new ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion


		#region Disposable Members

		/// <summary>
		/// Raised by Dispose(true) and not serialized.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Detaches the parent collection before raising Disposed. The entity's data is left in
		/// place.
		/// </summary>
		public virtual new void Dispose()
		{
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Called by the Dispose Method
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual new void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path, where disposing is true.
			if (disposing) // Free Up Managed Resources
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Entity Methods
		/// <summary>
		/// Created from this entity on first read. The setter points a non-null key back at this
		/// entity before storing it, and null clears the cache so the next read builds a new key.
		/// </summary>
		[XmlIgnore]
		public virtual WebColourAttributeMappingKey EntityId
		{
			get
			{
				if ( this._entityId == null )
					this._entityId = new WebColourAttributeMappingKey(this);
				return this._entityId;
			}
			set
			{
				if ( value != null ) value.Entity = ( this as WebColourAttributeMapping);
				this._entityId = value; 
			}
		}
        private WebColourAttributeMappingKey _entityId;
		
		/// <summary>
		/// 	Gets or sets the current state of the <see cref="WebColourAttributeMapping"/> class.
		/// </summary>
		/// <remarks>
		/// 	Used at persistence time. Also useful after instantiating an object.
		/// 	Normally EntityState wouldn't need to be changed outside of the DataRepository.
		/// </remarks>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// Stored in entityData, so swapping entityData in CancelEdit or CancelChanges also
			// restores the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			// Built once, so Id 42 gives WebColourAttributeMapping|42. Because the key is cached,
			// changing Id later leaves it as it was. Assigning null is ignored.
			get 
			{
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("WebColourAttributeMapping")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		
		public override string ToString()
		{
			// Placeholder 5 is the newline and 6 the runtime type. For example, Id 7 and Name Red
			// give the type name, a newline, then one line per column, with empty text for the
			// null columns. An Error line follows only when Error is non-empty.
			return string.Concat(
				string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- Name: {1}{5}- PrimWebAttributeId: {2}{5}- SecWebAttributeId: {3}{5}- Ts: {4}{5}", this.Id, ( this.Name == null ? string.Empty : this.Name.ToString() ), ( this.PrimWebAttributeId == null ? string.Empty : this.PrimWebAttributeId.ToString() ), ( this.SecWebAttributeId == null ? string.Empty : this.SecWebAttributeId.ToString() ), ( this.Ts == null ? string.Empty : this.Ts.ToString() ), System.Environment.NewLine, this.GetType()),
				(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error))
			);
		}
		
		#endregion

		#region EntityColumnChanged
		/// <summary>
		/// The shorter overloads pass null for the old or new value they do not take.
		/// </summary>
		public virtual void OnColumnChanging(WebColourAttributeMappingColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(WebColourAttributeMappingColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(WebColourAttributeMappingColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// When the entity is tracked and not Added, and EntityManager.TrackChangedEntities is
		/// false, a change stops tracking under entityTrackingKey. The old value goes to
		/// OriginalColumnValue even when events are suppressed.
		/// </summary>
		public virtual void OnColumnChanging(WebColourAttributeMappingColumn column, object value, object newValue)
		{
			if (IsEntityTracked && this.EntityState != EntityState.Added && EntityManager.TrackChangedEntities == false)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				WebColourAttributeMapping entity = this as WebColourAttributeMapping;
				if (ColumnChanging != null)
				{
					ColumnChanging(entity, new WebColourAttributeMappingEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Raises ColumnChanged and then notifies the parent collection. With SuppressEntityEvents
		/// set, neither happens.
		/// </summary>
		public virtual void OnColumnChanged(WebColourAttributeMappingColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				WebColourAttributeMapping entity = this as WebColourAttributeMapping;				
				if (ColumnChanged != null)
				{
					ColumnChanged(entity, new WebColourAttributeMappingEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
		#endregion

		#region WebColourAttributeMappingEntityData
		/// <summary>
		/// Plain holder for the column values and the entity state, so taking a snapshot is a
		/// single Clone call.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebColourAttributeMappingEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
            [Browsable(false), XmlIgnore]
            public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New holders start as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			public System.Int32 Id;
			public System.String Name;
			public System.Int32? PrimWebAttributeId;
			public System.Int32? SecWebAttributeId;
			public System.Byte[] Ts;
			#endregion
					
			/// <summary>
			/// Performs a field-by-field copy of the values contained in the current <see cref="WebColourAttributeMapping"/> class 
			/// and returns a separate instance containing these values.
			/// The Clone method implements the ICloneable interface.
			/// </summary>
			/// <returns>A new <see cref="WebColourAttributeMapping"/> instance containing the same values as the current instance</returns>
			public object Clone()
			{
				// Copies each field and the state. Ts copies the array reference, so both holders
				// share the bytes.
				return new WebColourAttributeMappingEntityData()
				{
					Id = this.Id,
					Name = this.Name,
					PrimWebAttributeId = this.PrimWebAttributeId,
					SecWebAttributeId = this.SecWebAttributeId,
					Ts = this.Ts,
					EntityState = this.EntityState,
				};
			}
			
			/// <summary>
			/// Returns the same field copy as Clone().
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				return new WebColourAttributeMappingEntityData()
				{
					Id = this.Id,
					Name = this.Name,
					PrimWebAttributeId = this.PrimWebAttributeId,
					SecWebAttributeId = this.SecWebAttributeId,
					Ts = this.Ts,
					EntityState = this.EntityState,
				};
			}
		}

		#endregion WebColourAttributeMappingEntityData

	}
}
