using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using static BrataTo.Entities.Validation.CommonRules;

namespace BrataTo.Entities
{	
	/// <summary>
	/// 	This class is the base class for any <see cref="BrataTo.Entities.Messaget"/> ActiveRecord object.
	///		It provides the basic type members and methods necessary to support ActiveRecord functions.
	/// </summary>
	/// <remarks>	
	///	This class contains the properties for the actual database table.
	///	When the Entity changes, then it marks the appropriate columns so that the DataLogic class
	///		can perform efficiently.	
	///	<br/>
	///		This class is a base class for the <see cref="BrataTo.Entities.Messaget"/> class which is the entity class for the <see cref="BrataTo.Entities.MessagetBase"/>.		
	/// </remarks>
	/// <seealso cref="BrataTo.Entities.MessagetKey"/>
	/// <seealso cref="MessagetBase"/>
	/// <seealso cref="BrataTo.Entities.Messaget"/>
	[DataObject, ToolboxItem(false)]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class MessagetBase : EntityBase, IMessaget, IEntityId<MessagetKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		/// <summary>
		/// Holds the current column values. Swapping this whole object is how the edit and cancel
		/// methods restore state.
		/// </summary>
		MessagetEntityData entityData;
		/// <summary>
		/// The snapshot taken at the last AcceptChanges, and null until then. The change checks
		/// below read it directly.
		/// </summary>
		MessagetEntityData _originalData;
		/// <summary>
		/// Filled only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		MessagetEntityData backupData;
		string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity no longer reports changes to its owning list.
		/// </summary>
		[NonSerialized] private TList<Messaget> parentCollection;
		private bool inTxn = false;
		private ISite _site;
		private MessagetKey _entityId;

		#region Variable Declarations

		/// <summary>
		/// Specifies the column name of the <c>Id</c> property.
		/// </summary>
		public const string ColumnId = "Id";
		
		/// <summary>
		/// Specifies the column name of the <c>Type</c> property.
		/// </summary>
		public const string ColumnType = "Type";
		
		/// <summary>
		/// Specifies the column name of the <c>Text</c> property.
		/// </summary>
		public const string ColumnText = "Text";
		#endregion
		
		#region Events

		/// <summary>
		///	Occurs when a change is made to the <c>Messaget</c> property value.
		/// </summary>
		[field: NonSerialized]
		public event MessagetEventHandler ColumnChanging;

		/// <summary>
		///	Occurs when changes are made to the <c>Messaget</c> property value.
		/// </summary>		
		[field: NonSerialized] 
		public event MessagetEventHandler ColumnChanged;	
		#endregion
		
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="MessagetBase"/> class.
		/// </summary>
		public MessagetBase()
		{
			entityData = new MessagetEntityData();
			backupData = null;
		}		
				
		/// <summary>
		/// 	Initializes a new instance of the <see cref="MessagetBase"/> class.
		/// </summary>
		/// <param name="_type"><c>Type</c> property value.</param>
		/// <param name="_text"><c>Text</c> property value.</param>
		public MessagetBase(System.Byte _type, System.String _text)
		{
			entityData = new MessagetEntityData();
			backupData = null;

			// These go through the property setters, so a new entity raises change events and
			// records last-valid values while it is built.
			this.Type = _type;
			this.Text = _text;
		}
		
		/// <summary>
		/// Creates a <see cref="Messaget"/> object initializes key properties.
		/// </summary>
		public static Messaget CreateMessaget(System.Byte _type, System.String _text)
		{
			// Id is left at 0 here. The caller or the data layer is expected to assign it.
			Messaget newMessaget = new Messaget();
			
			newMessaget.Type = _type;
			newMessaget.Text = _text;

			return newMessaget;
		}
		
		#endregion
	
		#region Public Properties

		/// <summary>
		/// 	Gets or sets the value for the property <c>Id</c>.
		/// </summary>
		/// <value>This type is int8.</value>
		/// <remarks>
		///		Maps to the <c>ID</c> column in the <c>MessageT</c> table.		
		/// </remarks>
		[ReadOnly(false), DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// Records the value before the change as the last valid value, but only when
					// this column has not already failed and the entity is valid. A failed attempt
					// therefore does not overwrite the last good value.
					if (!this.LastCellUpdateFailedValue(MessagetBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(MessagetBase.ColumnId, entityData.Id);
					}
					// This is set and the changing hook runs even when the value is unchanged,
					// before the early return below.
					this.OriginalColumnValueAll = value;
					CColumnChanging(MessagetColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
						CColumnChanged(MessagetColumn.Id.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(MessagetBase.ColumnId)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;    
						ClearLastCellUpdateFailedValue(MessagetBase.ColumnId);
					}
				
					// Value hasn't changed so just return..
					if (entityData.Id == value)
					{
						// An unchanged value returns here before the state change or
						// OnColumnChanged, so the entity stays Unchanged and no list notification
						// is sent.
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(MessagetColumn.Id, entityData.Id, value);
					entityData.Id = value;
					
					// Keeps the cached key in step. The key calls back into this setter, but
					// entityData.Id already equals value, so that inner call returns early.
					EntityId.Id = value;
					
					// Added and Deleted states are kept, so only an Unchanged entity moves to
					// Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// Runs after the store, so handlers already read the new value from the
					// property.
					OnColumnChanged(MessagetColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(MessagetColumn.Id.ToString(), entityData.Id);								
					LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MessagetBase.ColumnId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MessagetBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MessagetBase.ColumnId, true);
					// The failure flags are set before rethrowing, so callers can read
					// LastCellUpdateError even though the exception still propagates.
					throw ex;
				}

			}
		}
		
		/// <summary>
		/// Gets or sets the value for the property <c>Type</c>.
		/// </summary>
		/// <value>This type is tinyint.</value>
		/// <remarks>
		///		Maps to the <c>Type</c> column in the <c>MessageT</c> table.		
		/// </remarks>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte Type
		{
			get { return entityData.Type; }
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(MessagetBase.ColumnType) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Type;
						this.UpdateLastValidValueColumn(MessagetBase.ColumnType, entityData.Type);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(MessagetColumn.Type.ToString(), entityData.Type);
					if (entityData.Type == value)
					{
						CColumnChanged(MessagetColumn.Type.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Type == value && object.Equals(value, this.GetLastValidValueColumnValue(MessagetBase.ColumnType)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;    
						ClearLastCellUpdateFailedValue(MessagetBase.ColumnType);
					}
				
					// Value hasn't changed so just return..
					if (entityData.Type == value)
					{
						return;
					}

					OnPropertyChanging(ColumnType);
					OnColumnChanging(MessagetColumn.Type, entityData.Type, value);
					// Only the byte is stored. TypeAsEnum reads it back without any range check.
					entityData.Type = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MessagetColumn.Type, entityData.Type);
					OnPropertyChanged(ColumnType);
					CColumnChanged(MessagetColumn.Type.ToString(), entityData.Type);								
					LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MessagetBase.ColumnType);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MessagetBase.ColumnType;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MessagetBase.ColumnType, true);
					throw ex;
				}

			}
		}
		
		/// <summary>
		/// Gets or sets the value for the property <c>Text</c>.
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks>
		///		Maps to the <c>Text</c> column in the <c>MessageT</c> table.		
		/// </remarks>
		[DescriptionAttribute(""), Bindable(true)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String Text
		{
			get { return entityData.Text; }
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(MessagetBase.ColumnText) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Text;
						this.UpdateLastValidValueColumn(MessagetBase.ColumnText, entityData.Text);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(MessagetColumn.Text.ToString(), entityData.Text);
					if (entityData.Text == value)
					{
						CColumnChanged(MessagetColumn.Text.ToString(), value);
					}
					
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Text == value && object.Equals(value, this.GetLastValidValueColumnValue(MessagetBase.ColumnText)))
					{
						LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;    
						ClearLastCellUpdateFailedValue(MessagetBase.ColumnText);
					}
				
					// Value hasn't changed so just return..
					if (entityData.Text == value)
					{
						return;
					}

					OnPropertyChanging(ColumnText);
					OnColumnChanging(MessagetColumn.Text, entityData.Text, value);
					// The 100-character limit is not enforced here. It is checked only when
					// validation rules run.
					entityData.Text = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MessagetColumn.Text, entityData.Text);
					OnPropertyChanged(ColumnText);
					CColumnChanged(MessagetColumn.Text.ToString(), entityData.Text);								
					LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MessagetBase.ColumnText);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = MessagetBase.ColumnText;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MessagetBase.ColumnText, true);
					throw ex;
				}

			}
		}
				[Bindable(true)]
		public virtual TList<JobHistory> JobHistoryCollection
		{
			// The getter never returns null, because the data object creates an empty list on
			// first read.
			get { return entityData.JobHistoryCollection; }
			set { entityData.JobHistoryCollection = value; }
		}

		[Bindable(true)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get { return entityData.PostedSalesInvHeaderCollection; }
			set { entityData.PostedSalesInvHeaderCollection = value; }
		}

		[Bindable(true)]
		public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
		{
			get { return entityData.QuoteHistoryHeaderCollection; }
			set { entityData.QuoteHistoryHeaderCollection = value; }
		}

		[Bindable(true)]
		public virtual TList<Job> JobCollection
		{
			get { return entityData.JobCollection; }
			set { entityData.JobCollection = value; }
		}

		[Bindable(true)]
		public virtual TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
		{
			get { return entityData.PostedJobReturnHeaderCollection; }
			set { entityData.PostedJobReturnHeaderCollection = value; }
		}

		#endregion	
		
		#region Validation

		/// <summary>
		///		Handles the addition of more validation rules to the base entity validation.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Add string max length validation handler
			this.ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new MaxLengthRuleArgs(ColumnText, ColumnText, 100));
		
		}

        #endregion
		
		#region Source Information

		/// <summary>
		/// Returns the name of the source table [MessageT].
		/// </summary>
		/// <value>The string that contains the table name.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override String TableName
		{
			get { return "MessageT"; }
		}

		/// <summary>
		///		List of columns in the underlying table [MessageT].
		///	</summary>
		/// <value>The string array containing the columns.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override String[] TableColumns
		{
			// The first entry is "ID", not ColumnId, because this lists the table's column names
			// as they are stored.
			get { return new String[] {"ID", MessagetBase.ColumnType, MessagetBase.ColumnText}; }
		}
		#endregion

		#region Entity Events

		/// <summary>
		///		The delegate for the CancelAddNew event.
		/// </summary>
		[Serializable]
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		///		The event will fire when the object is canceled from editing.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		///		Cancel the addition of a new object, allows the data binding 
		///		to notify the master table that it has been canceled.
		/// </summary>
		public void OnCancelAddNew()
		{
			// While events are suppressed, for example during Copy, data binding gets no cancel
			// notice.
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Transaction Boilerplate
		/// <summary>
		/// A nested BeginEdit is ignored, so the backup always holds the state from the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
				{
					// The backup is a full copy including the child lists, so CancelEdit also
					// restores the list references.
					backupData = entityData.Clone() as MessagetEntityData;
					inTxn = true;
				}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object is replaced, EntityState included. No change events are
				// raised for the restored values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// An entity added through binding and then cancelled is removed from its owning
				// list.
				if (bindingIsNew && ParentCollection != null)
				{
					parentCollection.Remove((Messaget) this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{				
				backupData = null;
				// State moves only when something changed during the edit. A new binding row
				// becomes Added, and an existing row moves from Unchanged to Changed.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// This is cleared even when nothing changed, so a later CancelEdit does not remove
				// the row.
				bindingIsNew = false;
				inTxn = false;
			}	
		}
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList<Messaget> is stored as null, which turns off list
			// notifications.
			set { parentCollection = value as TList<Messaget>; }
		}
		
		
		private void OnEntityChanged()
		{
			// Notifications are held back during a binding edit, so the list is not told until the
			// edit ends.
			if (!SuppressEntityEvents  && !inTxn)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as Messaget); 
				}            
			}
		}
		#endregion


		#region ICloneable

		/// <summary>
		///		Returns a copy of the <see cref="MessagetBase"/> instance.
		///	</summary>
		protected virtual Messaget Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new System.Collections.Hashtable();
				
			Messaget copy = new Messaget();
			// The copy is registered before the children are copied, so a child that points back
			// to this entity reuses the copy instead of looping forever.
			existingCopies.Add(this, copy);
			
			
			// Suppressing events keeps the setters below from notifying handlers or lists while
			// the copy is built.
			copy.SuppressEntityEvents = true;
			
			copy.Id = this.Id;

			copy.Type = this.Type;

			copy.Text = this.Text;

		  				// The child lists are deep copied through the shared dictionary, so shared
		  				// references stay shared in the copy.
		  				copy.JobHistoryCollection = (TList<JobHistory>) MakeCopyOf(this.JobHistoryCollection, existingCopies);
		  				copy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
		  				copy.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
		  				copy.JobCollection = (TList<Job>) MakeCopyOf(this.JobCollection, existingCopies);
		  				copy.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies);
			// Set last because the setters above may already have changed the copy's state. This
			// restores the source's state exactly.
			copy.EntityState = EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		/// <summary>
		///		Returns a copy of the <see cref="MessagetBase"/> instance.
		///	</summary>
		public virtual Messaget Copy()
		{
			return this.Copy(null);
		}

		#region ICloneable

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// 	A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///     Clones the IClonableEx object using an existing dictionary
		///     of existing clones to avoid recursion.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		///		Clone the specified object.
		/// </summary>
		/// <param name="x">Object that supports the ICloneable interface.</param>
		/// <returns>
		///		Cloned copy of the object.
		/// </returns>
		/// <exception cref="System.NotSupportedException">Thrown if passed in object does not support ICloneable interface.</exception>
		public static object MakeCopyOf(object x)
		{
			if (null == x)
				return null;

			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		///		Clone the specified object.
		/// </summary>
		/// <param name="x">Object that supports the ICloneable interface.</param>
		/// <returns>
		///		Cloned copy of the object.
		/// </returns>
		/// <exception cref="System.NotSupportedException">Thrown if passed in object does not support ICloneable or ICloneableEx interface.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (null == x)
				return null;

			// ICloneableEx is checked first so the recursion dictionary is passed on. Plain
			// ICloneable cannot share it.
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		///   Returns a deep copy of <see cref="MessagetBase"/> instance.<br/>
		/// </summary>
		public virtual Messaget DeepCopy()
		{
			return EntityHelper.Clone<Messaget>(this as Messaget);
		}
		#endregion
		#endregion
			
		#region Changed Members
		
		/// <summary>
		///		Cancels changes made to the current instance.
		/// </summary>
		/// <remarks>
		///		Cancels any edit in progress and restores the values the entity had
		///		when AcceptChanges() was last called, or default values if it never was.
		///	</remarks>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			// The current data is dropped before it is rebuilt. With no snapshot, all values reset
			// to defaults, including Id.
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = (MessagetEntityData) _originalData.Clone();
			}
			else	// When all changes need to be rejected.  - This does not call AcceptChanges to the entity. 
			{
				entityData = new MessagetEntityData();
			}
		}
		
		/// <summary>
		///		Sets the AcceptChanges on the class.
		/// </summary>
		/// <remarks>
		///		This will cause the Entity to know its the original data and updates will not fire
		///		unless the data is changed again.
		///	</remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The copy is taken after base.AcceptChanges, so the snapshot records the state that
			// results from it.
			_originalData = (MessagetEntityData) this.entityData.Clone();
		}
		
		/// <summary>
		///		Determines whether the specified column value has changed.
		/// </summary>
		/// <value>
		///		<c>true</c> if the column value for [column] has changed; otherwise, <c>false</c>.
		/// </value>
		public bool IsPropertyChanged(MessagetColumn column)
		{
			switch(column)
			{
				case MessagetColumn.Id:
					// Reads _originalData with no null check, so this needs AcceptChanges to have
					// run first.
					return this.entityData.Id != _originalData.Id;
				
				case MessagetColumn.Type:
					return this.entityData.Type != _originalData.Type;
				
				case MessagetColumn.Text:
					// String != compares contents, so an equal string stored as a separate
					// instance does not count as a change.
					return this.entityData.Text != _originalData.Text;
				
				default:
					return false;
				}
		}
		
		/// <summary>
		///		Determines whether the specified column value has changed.
		/// </summary>
		/// <value>
		///		<c>true</c> if the column value for [column] has changed; otherwise, <c>false</c>.
		/// </value>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the MessagetColumn member with the same name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MessagetColumn>(columnName));
		}
		
		/// <summary>
		///		Determines whether the any of the properties have been changed.
		/// </summary>
		/// <returns>
		///		<c>true</c> if the any of the properties for the instance has been changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs a snapshot from AcceptChanges. Child lists are
			// not compared.
			return
				false // Always include this first part of the OR conditional.
		 		|| this.entityData.Id != _originalData.Id	
				|| this.entityData.Type != _originalData.Type
				|| this.entityData.Text != _originalData.Text
				;
		}

		/// <summary>
		///		Returns a copy of the original data.
		/// <remarks>Data is returned in the form of a new instance of <see cref="Messaget"/>.</remarks>
		/// </summary>
		/// <returns>New instance of entity.</returns>
		public Messaget GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Id is not passed, so the returned entity has Id 0 and the Added state of a new
				// entity.
				return Messaget.CreateMessaget(this._originalData.Type, this._originalData.Text);
			}
			else
			{
				// With no snapshot, the current values are returned, because there is no recorded
				// original.
				return (Messaget) this.Clone();
			}
		}
		#endregion
		
		#region Equality Members

		/// <summary>
		///		Determines if two instances are equal.
		/// </summary>
		/// <value>A <c>bool</c>.</value>
		public override bool Equals(Object Object1)
		{
			if (Object1 == null)
				return false;
			
			// A DBNull from a data row is treated as unequal rather than cast.
			if (Object1 == DBNull.Value)
				return false;
		
			if (!(Object1 is MessagetBase))
				return false;

			return MessagetBase.ValueEquals (this, (MessagetBase) Object1);
		}
		
		
		/// <summary>
		///		Returns the hash code for this instance.
		/// </summary>
		/// <returns>
		///		Integer representing the hash code for this instance,
		///		calculated from the hash codes of each property value.
		/// </returns>
		public override int GetHashCode()
		{
			// Built from the mutable fields, so the hash changes when Id, Type or Text change.
			// Example: Id 5, Type 2, Text null gives 5.GetHashCode() ^ 2.GetHashCode() ^
			// "".GetHashCode().
			return this.Id.GetHashCode()
				^ this.Type.GetHashCode()
				^ (this.Text == null ? string.Empty : this.Text.ToString()).GetHashCode();
		}		

		/// <summary>
		///		Determines if two instances are equal.
		/// </summary>
		/// <returns>Boolean - True if both objects have equal values.</returns>
		public virtual bool Equals(MessagetBase toObject)
		{
			if (toObject == null)
				return false;		
				
			return ValueEquals(this, (MessagetBase) toObject);
		}

		/// <summary>
		/// Compares two instances of the <see cref="Messaget"/> class.
		/// </summary>
		/// <param name="Object1">The first <see cref="Messaget"/> object to compare.</param>
		/// <param name="Object2">The second <see cref="Messaget"/> object to compare.</param>
		/// <returns>True if both objects have equal values.</returns>
		public static bool ValueEquals(MessagetBase Object1, MessagetBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
				
			if (Object1 == null ^ Object2 == null)
				return false;
			
			bool _equals = true;
						
			if (Object1.Id != Object2.Id)
			{
				_equals = false;
			}
			
			if (Object1.Type != Object2.Type)
			{
				_equals = false;
			}
			
			// Two null Texts are equal. Exactly one null is unequal. Otherwise the contents are
			// compared.
			if (Object1.Text != null && Object2.Text != null)
			{
				if (Object1.Text != Object2.Text)
				{
					_equals = false;
				}
			}
			else if (Object1.Text == null ^ Object2.Text == null)
			{
					_equals = false;
			}
			
			return _equals;
		}
		#endregion
			
		#region IComponent Members

		/// <summary>
		///		The implementation of IComponent.Site
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}


		/// <summary>
		/// This event is not used in this context.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;


		
		/// <summary>
		///		The destructor for the component.
		/// </summary>
		public virtual void Dispose()
		{
			// The list link is dropped first so a disposed entity no longer notifies the list.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		///		Disposes of inner object entities.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					// Only this explicit Dispose path raises the event. There is no finalizer in
					// this class.
					Disposed(this, EventArgs.Empty);
				}
			}
		}		
		#endregion

		#region IEntityKey<MessagetKey> Members

		/// <summary>
		///		Gets the unique entity key for this instance.
		/// </summary>
		[XmlIgnore]
		public virtual MessagetKey EntityId
		{
			get
			{
				// Created lazily and bound to this entity, so its Id starts equal to this.Id.
				if (this._entityId == null) 
					this._entityId = new MessagetKey(this);
					
				return (MessagetKey) this._entityId;
			}
			set
			{
				// The key is rebound to this entity, but its Id is not copied onto the entity
				// here.
				if (value != null) value.Entity = this; 
				this._entityId = value;
			}
		}

		#endregion

		/// <summary>
		///		Gets or sets the instance status of the object.
		/// </summary>
		/// <value>Enum determining whether the object status is unchanged, changed, new, or deleted.</value>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives inside entityData, so swapping the data object in CancelEdit or
			// CancelChanges also restores the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		///		Gets or sets an index key that can be used to track the entity instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{	
			get
			{
				if (this.entityTrackingKey == null)
				{
					// Built once from the Id at first read and cached. It is not refreshed when Id
					// changes later.
					this.entityTrackingKey = new StringBuilder("Messaget").Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		
		/// <summary>
		///		Returns a string which enumerates all the properties of this instance
		///		along with its values.
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- Type: {1}{3}- Text: {2}{3}{5}"
				, this.Id
				, this.Type
				, this.Text == null ? string.Empty : this.Text.ToString()
				, Environment.NewLine
				, this.GetType()
				, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
				);			
		}	
		
        #region Methods
		
		/// <summary>	
		/// 	Occurs when a column value is being changed for id
		/// </summary>
		public virtual void OnColumnChanging(MessagetColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>	
		/// 	Occurs after a column value has changed for id
		/// </summary>
		public virtual void OnColumnChanged(MessagetColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		
		/// <summary>	
		/// 	Occurs when a column value is being changed for id
		/// </summary>
		public virtual void OnColumnChanging(MessagetColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}


				/// <summary>	
		/// 	Occurs when a column value is being changed for id
		/// </summary>
		public virtual void OnColumnChanging(MessagetColumn column, object value, object newValue)
		{
			// Once a tracked, non-Added entity changes, it leaves the entity cache unless changed
			// entities are tracked. This uses the cached key field, which may still be null if
			// EntityTrackingKey was never read.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			// Set even while events are suppressed.
			this.OriginalColumnValue = value;

			if(!this.SuppressEntityEvents)
			{
				MessagetEventHandler handler = ColumnChanging;
				if (handler != null)
				{			
					handler(this, new MessagetEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// 	Occurs after a column value has changed for id
		/// </summary>
		public virtual void OnColumnChanged(MessagetColumn column, object value)
		{
						
			if(!this.SuppressEntityEvents)
			{
				MessagetEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new MessagetEventArgs(column, value));
				}
				
				// The owning list is notified only when events are not suppressed.
				OnEntityChanged();
			}
		}

		#endregion	
						
		#region EntityData
	
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MessagetEntityData : ICloneable, ICloneableEx
		{
			public MessagetEntityData()
			{ 
			}
			
			public System.Int64 Id;
			
			public System.Byte Type;
			
			public System.String Text;
			
					private TList<JobHistory> _jobHistoryMessageId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderMessageId;
			private TList<QuoteHistoryHeader> _quoteHistoryHeaderMessageId;
			private TList<Job> _jobMessageId;
			private TList<PostedJobReturnHeader> _postedJobReturnHeaderMessageId;
			

			public TList<JobHistory> JobHistoryCollection
			{
				get
				{
					if (_jobHistoryMessageId == null)
					{
						_jobHistoryMessageId = new TList<JobHistory>();
					}
					return _jobHistoryMessageId;
				}
				set { _jobHistoryMessageId = value; }
			}
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{
				get
				{
					if (_postedSalesInvHeaderMessageId == null)
					{
						_postedSalesInvHeaderMessageId = new TList<PostedSalesInvHeader>();
					}
					return _postedSalesInvHeaderMessageId;
				}
				set { _postedSalesInvHeaderMessageId = value; }
			}
			public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
			{
				get
				{
					if (_quoteHistoryHeaderMessageId == null)
					{
						_quoteHistoryHeaderMessageId = new TList<QuoteHistoryHeader>();
					}
					return _quoteHistoryHeaderMessageId;
				}
				set { _quoteHistoryHeaderMessageId = value; }
			}
			public TList<Job> JobCollection
			{
				get
				{
					if (_jobMessageId == null)
					{
						_jobMessageId = new TList<Job>();
					}
					return _jobMessageId;
				}
				set { _jobMessageId = value; }
			}
			public TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
			{
				get
				{
					if (_postedJobReturnHeaderMessageId == null)
					{
						_postedJobReturnHeaderMessageId = new TList<PostedJobReturnHeader>();
					}
					return _postedJobReturnHeaderMessageId;
				}
				set { _postedJobReturnHeaderMessageId = value; }
			}
			


			#region ICloneable Members

			public object Clone()
			{
				// Child lists are copied only when they were created, so cloning does not create
				// empty lists that were never read.
				MessagetEntityData _tmp = new MessagetEntityData();
				_tmp.Id = this.Id;
				_tmp.Type = this.Type;
				_tmp.Text = this.Text;
				
				
				if (_jobHistoryMessageId != null)
				{
					_tmp.JobHistoryCollection = (TList<JobHistory>) MessagetBase.MakeCopyOf(this.JobHistoryCollection);
				}
				if (_postedSalesInvHeaderMessageId != null)
				{
					_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) MessagetBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);
				}
				if (_quoteHistoryHeaderMessageId != null)
				{
					_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) MessagetBase.MakeCopyOf(this.QuoteHistoryHeaderCollection);
				}
				if (_jobMessageId != null)
				{
					_tmp.JobCollection = (TList<Job>) MessagetBase.MakeCopyOf(this.JobCollection);
				}
				if (_postedJobReturnHeaderMessageId != null)
				{
					_tmp.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) MessagetBase.MakeCopyOf(this.PostedJobReturnHeaderCollection);
				}
				// The state goes with the data, so restoring a clone restores the state as well.
				_tmp.EntityState = EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Create a deep copy of the MessagetEntityData object.
			/// </summary>
			/// <param name="existingCopies">Dictionary of existing clones that have been cloned in the deep copy process to avoid recursion.</param>
			/// <returns>Deep copy of the MessagetEntityData object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new System.Collections.Hashtable();
				MessagetEntityData _tmp = new MessagetEntityData();
				_tmp.Id = this.Id;
				_tmp.Type = this.Type;
				_tmp.Text = this.Text;
				// Unlike Clone(), these getters create empty lists, so this copy always has
				// non-null lists.
				_tmp.JobHistoryCollection = (TList<JobHistory>) MessagetBase.MakeCopyOf(this.JobHistoryCollection, existingCopies);
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) MessagetBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
				_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) MessagetBase.MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
				_tmp.JobCollection = (TList<Job>) MessagetBase.MakeCopyOf(this.JobCollection, existingCopies);
				_tmp.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) MessagetBase.MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies);
				_tmp.EntityState = EntityState;
				return _tmp;
			}
			#endregion

			#region Private Property
			
			/// <summary>
			/// New data starts as Added, so a new entity counts as an insert until its state is
			/// changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion
		}
		#endregion
	}
}
