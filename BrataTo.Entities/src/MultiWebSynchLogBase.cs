using System;
using System.ComponentModel;
using System.Globalization;
using System.Collections;
using System.Text;
using System.Xml.Serialization;


#region BrataTo.Entities
using BrataTo.Entities;
#endregion


namespace BrataTo.Entities
{
	/// <summary>
	/// This abstract class contains the <see cref="MultiWebSynchLog"/>Base class properties and methods.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebSynchLogBase : EntityBase,
		 IMultiWebSynchLog, IEntityId<MultiWebSynchLogKey>, IEntity, ICloneable, ICloneableEx, IEditableObject,
		IComponent, IDisposable, INotifyPropertyChanged	{ 
	
		#region Column Names
		
		/// <summary>
		/// Property <c>Id</c> name.
		///</summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Property <c>LogTypeId</c> name.
		///</summary>
		public const string ColumnLogTypeId = "LogTypeId";
		/// <summary>
		/// Property <c>Message</c> name.
		///</summary>
		public const string ColumnMessage = "Message";
		/// <summary>
		/// Property <c>LogDateTime</c> name.
		///</summary>
		public const string ColumnLogDateTime = "LogDateTime";
		/// <summary>
		/// Property <c>WebsiteId</c> name.
		///</summary>
		public const string ColumnWebsiteId = "WebsiteId";
		/// <summary>
		/// Property <c>WebstoreId</c> name.
		///</summary>
		public const string ColumnWebstoreId = "WebstoreId";
		
		#endregion

		

		#region Data Properties

		/// <summary>
		/// Represents the class name for the DataTable.
		/// </summary>
		/// <value>The class name.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "MultiWebSynchLog"; }
		}

		/// <summary>
		/// Represents all the column names in the DataTable.
		/// </summary>
		/// <value>The column names.</value>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// Column names are listed in the same order as the column constants.
				return new string[] {
					"ID", MultiWebSynchLogBase.ColumnLogTypeId, MultiWebSynchLogBase.ColumnMessage, MultiWebSynchLogBase.ColumnLogDateTime, MultiWebSynchLogBase.ColumnWebsiteId, MultiWebSynchLogBase.ColumnWebstoreId};
			    }
		}

		#endregion


		#region Event handlers/Raise Events

		#region Canceling Add New Entity Event

		/// <summary>
		/// Handles the cancellation of an add new item operation.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the user cancels the add new item operation in the UI.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <c>CancelAddNew</c> event on the entity.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so a subscriber removed between the null
				// check and the call cannot cause a null reference.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#endregion
		#region IEditableObject Members

		
		/// <summary>
		/// Occurs when a transaction has begun, 
		/// this ensures that there is only on active transaction at any given time.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A clone is taken, not the reference, so edits made during the transaction change
				// entityData and leave the backup untouched. The inTxn check makes nested
				// BeginEdit calls keep the first backup.
				this.backupData = (MultiWebSynchLogEntityData)this.entityData.Clone();
				inTxn = true;
			}//if transaction has not begun
		} //METHOD:BeginEdit
		
		/// <summary>
		/// Occurs when the entity is no longer participating in a transaction
		/// the values that were in place when the <see cref="IEditableObject.BeginEdit"/> occured are reinstated.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the current data, and with it the EntityState
				// held at BeginEdit time returns as well.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// if this is a new row cancelled then remove from parent
				if (bindingIsNew && parentCollection != null)
				{
					// A row that was added through binding and then cancelled is taken out of its
					// owning list, so an abandoned new row does not remain in the collection.
					parentCollection.Remove((MultiWebSynchLog)this);
				}
			}
		} //METHOD:CancelEdit

		/// <summary>
		/// Ends the active transaction and keeps the changes made during it.
		/// The backup of the data is discarded and, if the entity is dirty,
		/// its <see cref="EntityState"/> is set to added or changed.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped first because the edited values are now the ones to keep.
				backupData = null;		// remove previous back up since the changes are kept
				if (this.IsDirty)
				{
					//entity has changed
					if (bindingIsNew)
					{
						// A row created through binding that was actually changed becomes Added;
						// only an Unchanged row moves to Changed, so an Added or Deleted state is
						// never downgraded here.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

				}//IsDirty
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit no
				// longer removes this row from its list.
				bindingIsNew = false;
                inTxn = false;
			}//inTxn
		}//METHOD:EndEdit

		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		/// <remarks><seealso cref="TList{T}"/>. </remarks>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				// Any value that is not a TList of MultiWebSynchLog is stored as null, so an
				// entity placed in another kind of collection has no parent to notify.
				parentCollection = value as TList<MultiWebSynchLog>;
			}
		}
		
		private void OnEntityChanged()
		{
			// The parent list is told about changes only outside an edit transaction and only when
			// events are on, so a bound grid edit produces no list notifications until it ends.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged((MultiWebSynchLog)this);
			}
		}

		#endregion
		#region DeepCopy Methods
		/// <summary>
		/// Deep copies the current object.
		/// </summary>
		/// <param name="existingCopies">A list of copies of sub objects in the object graph. 
		/// The Key is the original object and the value is the copied object.</param>
		/// <returns>A deep copy of the current entity.</returns>
		protected virtual MultiWebSynchLog Copy(IDictionary existingCopies)
		{
			// A null table is replaced with a fresh one, so a top-level Copy() call still tracks
			// what it has copied during the recursion below.
			if (existingCopies == null)
				existingCopies = new Hashtable();  // avoid endless recursion

			MultiWebSynchLog CurrentMultiWebSynchLog = new MultiWebSynchLog();
			// The new copy is registered under this instance before any related object is copied,
			// so a cycle that leads back to this entity resolves to the copy already made instead
			// of recursing again.
			existingCopies.Add(this, CurrentMultiWebSynchLog);
			// Events are suppressed while the copy is filled, so the setters below raise no
			// ColumnChanging or ColumnChanged events and notify no parent collection; they still
			// update the copy's EntityState.
			CurrentMultiWebSynchLog.SuppressEntityEvents = true;
						CurrentMultiWebSynchLog.Id = this.Id;
			CurrentMultiWebSynchLog.LogTypeId = this.LogTypeId;
			CurrentMultiWebSynchLog.Message = this.Message;
			CurrentMultiWebSynchLog.LogDateTime = this.LogDateTime;
			CurrentMultiWebSynchLog.WebsiteId = this.WebsiteId;
			CurrentMultiWebSynchLog.WebstoreId = this.WebstoreId;
			if (this.WebsiteIdSource != null)
			{
				// A related object that is already in the table is reused, so two references to
				// one object in the source graph still point to one shared object in the copy.
				if (existingCopies.Contains(this.WebsiteIdSource))
					CurrentMultiWebSynchLog.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				else
					CurrentMultiWebSynchLog.WebsiteIdSource = MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;  // recursive copy
			}
			if (this.WebstoreIdSource != null)
			{
				if (existingCopies.Contains(this.WebstoreIdSource))
					CurrentMultiWebSynchLog.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
				else
					CurrentMultiWebSynchLog.WebstoreIdSource = MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup;  // recursive copy
			}
// The state is copied last on purpose. A new entity starts as Added, and the setters above only
// move Unchanged to Changed, so without this line the copy would stay Added whatever the source
// state was.
CurrentMultiWebSynchLog.EntityState = this.EntityState;
			// Events are switched back on only after every field and the state are in place, so
			// listeners attached later never see a half-filled copy.
			CurrentMultiWebSynchLog.SuppressEntityEvents = false;
			return CurrentMultiWebSynchLog;
		}//end method Copy

		
		/// <summary>
		/// A simple deep copy method.
		/// Performs a deep copy of the 
		/// current <see cref="MultiWebSynchLog"/> object. 
		/// The return value is a new <see cref="MultiWebSynchLog"/>
		/// containing copies of all the subordinate objects,
		/// their subordinate objects, and so forth.
		/// The <see cref="EntityState"/> is propagated to the new entity.
		/// </summary>
		/// <returns>A Deep Copy of the <see cref="MultiWebSynchLog"/> Entity.</returns>
		public virtual MultiWebSynchLog Copy()
		{
			// A null table makes Copy start its own table of existing copies.
			return this.Copy(null);
		}

		/// <summary>
		/// A simple deep copy method.
		/// Performs a deep copy of the 
		/// current <see cref="MultiWebSynchLog"/> object. 
		/// The return value is a new <see cref="MultiWebSynchLog"/>
		/// containing copies of all the subordinate objects,
		/// their subordinate objects, and so forth.
		/// The <see cref="EntityState"/> is propagated to the new entity.
		/// </summary>
		/// <returns>A Deep Copy of the object.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Performs a deep copy of the current entity
		/// and its children
		/// </summary>
		/// <param name="existingCopies">A list of copies detailing which sub objects have already been copies.</param>
		/// <returns>A Deep copied <see cref="Object"/> of the current <see cref="MultiWebSynchLog"/>. The
		/// <see cref="EntityState"/> is propagated to the copied entity.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Deep copies a generic object that should be <see cref="ICloneable"/> or <see cref="ICloneableEx"/>
		/// </summary>
		/// <param name="x">The object (or derived object) to copy</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null rather than an exception, so callers may pass an optional
			// related object without checking it first.
			if (x == null)
			{
				return null;
			}

			// Only ICloneable is accepted here, and no table of existing copies is kept, so a
			// cyclic graph copied through this overload is not protected from repeated copying.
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
		/// Same as the <see cref="MakeCopyOf(object)">single param version</see> except it observes and updates a table of existing copies.
		/// </summary>
		/// <param name="x">The object (or derived object) to copy</param>
		/// <param name="existingCopies">A list of Existing copies.</param>
		/// <returns>A Copy of the current list.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried before ICloneable so the shared table of existing copies is
			// passed down; a plain Clone() would start its own graph and could copy the same
			// object twice.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			} //else

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		/// Deep copies the current object.
		/// </summary>
		/// <returns>The deep copied object.</returns>
		public virtual MultiWebSynchLog DeepCopy()
		{
			// This copy goes through EntityHelper rather than Copy, so it does not follow the
			// related-object handling in Copy.
			return EntityHelper.Clone<MultiWebSynchLog>(this as MultiWebSynchLog);
		}//end method DeepCopy

		#endregion

		#region Methods

		/// <summary>
		/// Cancels any pending changes made to <c>entityData</c>.
		/// Use this method to roll back any unsaved changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// The current data is replaced wholesale, from a clone of the original snapshot when
			// there is one, or with fresh data in the Added state when there is none.
			this.entityData = null;
		if (this._originalData != null)
		this.entityData = (MultiWebSynchLogBase.MultiWebSynchLogEntityData)_originalData.Clone();
		else this.entityData = new MultiWebSynchLogBase.MultiWebSynchLogEntityData();
		}//end CancelChanges

		
		/// <summary>
		/// Accepts the changes made to this object and 
		/// resets the <see cref="EntityState"/> to <see cref="BrataTo.Entities.EntityState.Unchanged"/>.
		/// Additionally the original values are refreshed.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class resets the state first; the snapshot taken afterwards therefore
			// records the Unchanged state with the accepted values.
			base.AcceptChanges();
			_originalData = null;
			_originalData = (MultiWebSynchLogBase.MultiWebSynchLogEntityData)this.entityData.Clone();
		}//end AcceptChanges

		#region Property Changed
		/// <summary>
		/// Returns a <see cref="bool"/> based on the current property and its value.
		/// </summary>
		/// <param name="column">The name of the property you wish to check</param>
		/// <returns>Whether or not the property has changed from it's original value.</returns>
		public bool IsPropertyChanged(MultiWebSynchLogColumn column)
		{
			// Each column compares the current value with the snapshot from the last
			// AcceptChanges; an unknown column reports no change.
			switch (column)
			{
				case MultiWebSynchLogColumn.Id:
				return this.entityData.Id != this._originalData.Id;
				case MultiWebSynchLogColumn.LogTypeId:
				return this.entityData.LogTypeId != this._originalData.LogTypeId;
				case MultiWebSynchLogColumn.Message:
				return this.entityData.Message != this._originalData.Message;
				case MultiWebSynchLogColumn.LogDateTime:
				return this.entityData.LogDateTime != this._originalData.LogDateTime;
				case MultiWebSynchLogColumn.WebsiteId:
				return this.entityData.WebsiteId != this._originalData.WebsiteId;
				case MultiWebSynchLogColumn.WebstoreId:
				return this.entityData.WebstoreId != this._originalData.WebstoreId;
				default:
				return false;
			}
		}
		
		/// <summary>
		/// Returns a <see cref="bool"/> based on the current property and its value.
		/// </summary>
		/// <param name="columnName">The name of the property you wish to check.</param>
		/// <returns>Whether or not the property has changed from it's original value.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum first, so the lookup follows the enum names
			// rather than the column constants.
			MultiWebSynchLogColumn column = EntityHelper.GetEnumValue<MultiWebSynchLogColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Returns a <see cref="System.Boolean"/> based on whether the current 
		/// entity's property values have changed from it's original property values.
		/// </summary>
		/// <returns>Whether the entity is dirty or not.</returns>
		public bool HasDataChanged()
		{
		// return true if the object has changed
			return (this.entityData.Id != this._originalData.Id
				|| this.entityData.LogTypeId != this._originalData.LogTypeId
				|| this.entityData.Message != this._originalData.Message
				|| this.entityData.LogDateTime != this._originalData.LogDateTime
				|| this.entityData.WebsiteId != this._originalData.WebsiteId
				|| this.entityData.WebstoreId != this._originalData.WebstoreId
				);
		} // end HasDataChanged
		#endregion
		
		/// <summary>
		/// Gets the original, un-modified, version of the entity.
		/// </summary>
		/// <returns>The original entity as it was prior to being updated.</returns>
		public MultiWebSynchLog GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The original entity is rebuilt through the factory, so it is a new entity in the
				// Added state with Id left at 0 and no related objects.
				return CreateMultiWebSynchLog(_originalData.LogTypeId, _originalData.Message, _originalData.LogDateTime, _originalData.WebsiteId, _originalData.WebstoreId);
			}
			else
			{
				// Without an original snapshot, a deep copy of the current values is returned
				// instead.
				return (MultiWebSynchLog)this.Clone();  // orig data not present, clone current record and return it
			}

		} // end GetOriginalEntity


		#endregion


		#region Equals Methods


		/// <summary>
		/// Override of the default Equals method.
		/// </summary>
		/// <param name="Object1"><see cref="Object"/> being compared to.</param>
		/// <returns>A true or false value of equality.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is rejected explicitly, so a database null passed from a bound row is
			// never treated as equal to an entity.
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is MultiWebSynchLogBase) && (ValueEquals(this, (MultiWebSynchLogBase) Object1)));
		} //end Equals method


		/// <summary>
		/// Logic derived from FxCop.
		/// Must override GetHashCode whenever Equals is overridden
		/// </summary>
		/// <returns>Returns an <see cref="int"/>.
		/// Returns the same number for entities with the same values.
		/// </returns>
		public override int GetHashCode()
		{
			// The fields are combined with XOR so entities with equal field values give equal hash
			// codes. A null Message hashes as the empty string, so null and "" give the same code.
			return (this.Id.GetHashCode() ^ this.LogTypeId.GetHashCode() ^ (this.Message == null ? string.Empty : this.Message.ToString()).GetHashCode() ^ this.LogDateTime.GetHashCode() ^ this.WebsiteId.GetHashCode() ^ this.WebstoreId.GetHashCode());
		}

		/// <summary>
		/// Lets you know if the object has the same value as another
		/// </summary>
		/// <param name="toObject">Another <see cref="MultiWebSynchLogBase"/> to compare to</param>
		/// <returns>Whether the first object is equal to this object.</returns>
		public virtual bool Equals(MultiWebSynchLogBase toObject)
		{
			if (toObject == null) { return false; }
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Lets you know if the object has the same values as another
		/// </summary>
		/// <param name="Object1"><see cref="MultiWebSynchLogBase"/> to compare</param>
		/// <param name="Object2"><see cref="MultiWebSynchLogBase"/> to compare to</param>
		/// <returns>Whether the first object's values are semantically the same as this object.</returns>
		public static bool ValueEquals(MultiWebSynchLogBase Object1, MultiWebSynchLogBase Object2)
		{
			// Two nulls count as equal and exactly one null as unequal, so the field checks below
			// never dereference a null entity.
			if (Object1 == null && Object2 == null) { return true; }
			if (Object1 == null ^ Object2 == null) { return false; }

			// Every field is checked without returning early; the result is false if any single
			// field differs.
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
 			}
			if (Object1.LogTypeId != Object2.LogTypeId)
			{
				equal = false;
 			}
			// Both messages must be non-null to compare their text; two null messages count as
			// equal.
			if (Object1.Message != null && Object2.Message != null)
			{
				if (Object1.Message != Object2.Message)
				{
   	 				equal = false;
	 			}
			}
			else if (Object1.Message == null ^ Object2.Message == null)
			{
				equal = false;
			}
			if (Object1.LogDateTime != Object2.LogDateTime)
			{
				equal = false;
 			}
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
 			}
			if (Object1.WebstoreId != Object2.WebstoreId)
			{
				equal = false;
 			}
			return equal;
		} //end ValueEquals method

		#endregion
		#region IComponent Members

		/// <summary>
		/// The site related to this Entity, should be a <see cref="ISite"/> Object.
		/// </summary>
		/// <value>The <see cref="ISite"/> Related to the site.</value>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// An Event to occur whenever the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Cleans up the memory.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped before the Disposed event is raised, so handlers
			// cannot reach the owning list through this entity.
			parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		} // end Dispose
		#endregion
		
		#region Dispose Method
		/// <summary>
		/// A simple dispose method which allows the entity to be disposed from memory.
		/// </summary>
		/// <remarks>Calls the <see cref="Disposed"/> event prior to object destruction.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			// if this was set to true than the object was called from a dispose event
			// dispose all sub objects
			if (disposing)
			{
				// Disposed is raised only on the explicit dispose path, not during finalization.
				if (Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			} //if disposing

		} //end Dispose method

		#endregion
		
		#region IEntityId<MultiWebSynchLogKey> Members
		
		/// <summary>
		/// Represents the key for this object.
		///</summary>
		[XmlIgnore()]
		public virtual MultiWebSynchLogKey EntityId
		{
			get
			{
				// The key is built on first use from this entity and reused afterwards; the Id
				// setter keeps it in step.
				if (this._entityId == null)
				{
					this._entityId = new MultiWebSynchLogKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// A key assigned from outside is pointed back at this entity, so the key and
					// its entity always refer to each other.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion

		#region EntityBase Overrides

		/// <summary>
		/// Gets or sets the entity state of the current <see cref="MultiWebSynchLog"/> object.
		/// </summary>
		/// <value>The entity state, held in the entity data.</value>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets or sets the key for this entity. This is used in the <see cref="EntityManager"/>
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
			if (this.entityTrackingKey == null)
			{
				// The key is built once and cached, for example "MultiWebSynchLog|42" for Id 42; a
				// later change of Id does not rebuild it.
				this.entityTrackingKey = new StringBuilder("MultiWebSynchLog").Append("|").Append(Id.ToString()).ToString();
			}
			return this.entityTrackingKey;
		}
		set
			{
				// A null value is ignored, so once set or built the tracking key can never be
				// cleared through this property.
				if (value != null)
				{
				this.entityTrackingKey = value;	
					}
			}
		} //EntityTrackingKey

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>The property values of the entity.</returns>
		public override string ToString()
		{
			// Placeholder 7 is the runtime type, 6 the line break between fields and 8 an error
			// line that is empty when there are no errors.
			return string.Format(CultureInfo.InvariantCulture,
				"{7}{6}- Id: {0}{6}- LogTypeId: {1}{6}- Message: {2}{6}- LogDateTime: {3}{6}- WebsiteId: {4}{6}- WebstoreId: {5}{6}{8}",
				this.Id, this.LogTypeId, (this.Message == null) ? string.Empty : this.Message.ToString(), this.LogDateTime, this.WebsiteId, this.WebstoreId, System.Environment.NewLine, this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}

		#endregion

		/// <summary>
		/// Property for managing the primary key.
		/// </summary>
		private MultiWebSynchLogKey _entityId;

		/// <summary>
		/// The original data, as of the last <see cref="AcceptChanges"/>.
		/// </summary>
		private MultiWebSynchLogBase.MultiWebSynchLogEntityData _originalData;
		
		/// <summary>
		///  Holds the current TList OF MultiWebSynchLog
		/// </summary>
		[NonSerialized]
		private TList<MultiWebSynchLog> parentCollection;
		
		/// <summary>
		/// The site.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// The backup of the data, used in <see cref="IEditableObject"/> operations.
		/// </summary>
		private MultiWebSynchLogBase.MultiWebSynchLogEntityData backupData;
		
		/// <summary>
		/// The key used to track this entity.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Internal variable that indicates that 
		/// an Transaction is in progress
		///</summary>
		private bool inTxn;
		
		/// <summary>
		/// This class represents the data related to a given <see cref="MultiWebSynchLog"/> entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebSynchLogEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// New data starts as Added, so a freshly constructed entity counts as new until
			/// AcceptChanges or an explicit state change.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			/// <summary>
			/// Gets or sets the entity state for the current Data object. This is used in the <see cref="EntityManager"/>
			/// </summary>
			/// <value>The entity state.</value>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
			get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			public long Id;
			
			public byte LogTypeId;
			
			public System.String Message;

		/// <summary>
		/// DateTime.MinValue is the value of an unset log time; equality checks and GetHashCode
		/// treat it like any other date.
		/// </summary>
		public System.DateTime LogDateTime = System.DateTime.MinValue;
		
			public int WebsiteId;
			
			public int WebstoreId;
			
			private MultiWebsiteSetup _websiteIdSource = null;
			private MultiWebstoreSetup _webstoreIdSource = null;
			[XmlIgnore()]
			[Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get{ return _websiteIdSource; }
				set{ _websiteIdSource = value; }
			}
			[XmlIgnore()]
			[Browsable(false)]
			public virtual MultiWebstoreSetup WebstoreIdSource
			{
				get{ return _webstoreIdSource; }
				set{ _webstoreIdSource = value; }
			}

			/// <summary>
			/// Makes a copy of this object.
			/// </summary>
			public object Clone()
			{
				MultiWebSynchLogEntityData _tmp = new MultiWebSynchLogEntityData();
				_tmp.Id = this.Id;
				_tmp.LogTypeId = this.LogTypeId;
				_tmp.Message = this.Message;
				_tmp.LogDateTime = this.LogDateTime;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.WebstoreId = this.WebstoreId;
				if (this.WebsiteIdSource != null)
				{
					// The single-argument MakeCopyOf is used here, so a related object is copied
					// without the shared table of existing copies.
					_tmp.WebsiteIdSource = MultiWebSynchLogBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
				}
				if (this.WebstoreIdSource != null)
				{
					_tmp.WebstoreIdSource = MultiWebSynchLogBase.MakeCopyOf(this.WebstoreIdSource) as MultiWebstoreSetup;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}//END CLONE METHOD

			/// <summary>
			/// Deep Copies the object
			/// </summary>
			/// <param name="existingCopies">A list of existing copied objects.</param>
			/// <returns>The newly copied object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null table is replaced so the lookups below always have a dictionary to
				// consult.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				MultiWebSynchLogEntityData _tmp = new MultiWebSynchLogEntityData();
				_tmp.Id = this.Id;
				_tmp.LogTypeId = this.LogTypeId;
				_tmp.Message = this.Message;
				_tmp.LogDateTime = this.LogDateTime;
				_tmp.WebsiteId = this.WebsiteId;
				_tmp.WebstoreId = this.WebstoreId;
				if (this.WebsiteIdSource != null)
				{
					if (existingCopies.Contains(this.WebsiteIdSource))
						_tmp.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
					else
						_tmp.WebsiteIdSource = MultiWebSynchLogBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup; // recursive copy
				}
				if (this.WebstoreIdSource != null)
				{
					if (existingCopies.Contains(this.WebstoreIdSource))
						_tmp.WebstoreIdSource = existingCopies[this.WebstoreIdSource] as MultiWebstoreSetup;
					else
						_tmp.WebstoreIdSource = MultiWebSynchLogBase.MakeCopyOf(this.WebstoreIdSource, existingCopies) as MultiWebstoreSetup; // recursive copy
				}
				// The state is copied with the data, so a backup or original snapshot restores the
				// entity state along with the field values.
				_tmp.EntityState = this.EntityState;			
				return _tmp;
			}//end Clone
			
		}//END EntityDataSource Class
		
		#region Events

		/// <summary>
		/// Occurs when the entity is changing a property.
		/// </summary>
		/// <remarks>
		/// Raised by OnColumnChanging.
		/// </remarks>
		[field: NonSerialized]
		public event MultiWebSynchLogEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when the entity has changed a property.
		/// </summary>
		/// <remarks>
		/// Raised by OnColumnChanged.
		/// </remarks>
		[field: NonSerialized]
		public event MultiWebSynchLogEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebSynchLogBase"/> class.
		/// </summary>
		public MultiWebSynchLogBase()
		{
			// Every instance starts with its own data object in the Added state and no edit
			// backup.
			entityData = new MultiWebSynchLogBase.MultiWebSynchLogEntityData();
			backupData = null;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebSynchLogBase"/> class.
		/// </summary>
		public MultiWebSynchLogBase(byte _logTypeId, System.String _message, System.DateTime _logDateTime, int _websiteId, int _webstoreId)
		{
			entityData = new MultiWebSynchLogBase.MultiWebSynchLogEntityData();
			backupData = null;
			// The constructor assigns through the property setters, so validation and change
			// events run, and the entity stays Added with Id 0.
			this.LogTypeId = _logTypeId;
			this.Message = _message;
			this.LogDateTime = _logDateTime;
			this.WebsiteId = _websiteId;
			this.WebstoreId = _webstoreId;
		}
		
		/// <summary>
		/// A simple factory method to create a new <see cref="MultiWebSynchLog"/> instance.
		/// </summary>
		public static MultiWebSynchLog CreateMultiWebSynchLog(byte _logTypeId, System.String _message, System.DateTime _logDateTime, int _websiteId, int _webstoreId)
		{
			// The object initializer also goes through the setters, so the result is an Added
			// entity with Id 0.
			return new MultiWebSynchLog{LogTypeId = _logTypeId, Message = _message, LogDateTime = _logDateTime, WebsiteId = _websiteId, WebstoreId = _webstoreId};
		}
		#endregion
		#region String Property Max Length Constraints
		
		/// <summary>
		/// Applies validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Message is limited to 500 characters, matching the length declared in the
			// DataObjectField attribute on the property.
			ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength, new Entities.Validation.CommonRules.MaxLengthRuleArgs(MultiWebSynchLogBase.ColumnMessage, MultiWebSynchLogBase.ColumnMessage, 500));
		}
		#endregion
		#region Data Properties
		/// <summary>
		/// Gets or sets the current entity data.
		/// </summary>
		private MultiWebSynchLogEntityData entityData;
		
		/// <summary>
		/// This is used for the key property for this entity.
		/// </summary>
		/// <value>Data Type: <see cref="long"/> </value>
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(true, true, false)]
		public virtual long Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{	
				try
				{
					// previosuly failed update, retain last valid Value
					if(LastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(MultiWebSynchLogBase.ColumnId, entityData.Id);
					}

					// Store the incoming value to the backup
					OriginalColumnValueAll = value;

					// Fire event
					CColumnChanging(MultiWebSynchLogColumn.Id.ToString(), entityData.Id);
					
					// if value has been restored, retain only the event firing capability
					if(entityData.Id == value)
					{
						CColumnChanged(MultiWebSynchLogColumn.Id.ToString(), value);
					}
					
					// if cell data update has succeeded after earlier failure, reset current values
					if ((this.entityData.Id == value) && object.Equals(value, GetLastValidValueColumnValue(MultiWebSynchLogBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnId);
					}

					// From here on the value really differs; equal values leave EntityState, the
					// key and all change events untouched.
					if (this.entityData.Id == value)
						return; // if value has been restored then no event fires
						
					OnPropertyChanging(MultiWebSynchLogBase.ColumnId);
					OnColumnChanging(MultiWebSynchLogColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The key object is kept in step with the Id; Id is the only column that
					// updates EntityId.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed, so a new entity stays Added and a Deleted
					// one keeps its state.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebSynchLogColumn.Id, this.entityData.Id);
					OnPropertyChanged(MultiWebSynchLogBase.ColumnId);
					CColumnChanged(MultiWebSynchLogColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded for this column before the exception is rethrown, so
					// the next assignment to this column can tell that a previous update failed.
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = MultiWebSynchLogBase.ColumnId; this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebSynchLogBase.ColumnId, true);
					throw ex;
				}
			}
		}
		/// <value>Data Type: <see cref="byte"/> </value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual byte LogTypeId
		{
			get
			{
				return entityData.LogTypeId;
			}
			set
			{	
				try
				{
					// previosuly failed update, retain last valid Value
					if(LastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnLogTypeId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LogTypeId;
						UpdateLastValidValueColumn(MultiWebSynchLogBase.ColumnLogTypeId, entityData.LogTypeId);
					}

					// Store the incoming value to the backup
					OriginalColumnValueAll = value;

					// Fire event
					CColumnChanging(MultiWebSynchLogColumn.LogTypeId.ToString(), entityData.LogTypeId);
					
					// if value has been restored, retain only the event firing capability
					if(entityData.LogTypeId == value)
					{
						CColumnChanged(MultiWebSynchLogColumn.LogTypeId.ToString(), value);
					}
					
					// if cell data update has succeeded after earlier failure, reset current values
					if ((this.entityData.LogTypeId == value) && object.Equals(value, GetLastValidValueColumnValue(MultiWebSynchLogBase.ColumnLogTypeId)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnLogTypeId);
					}

					// Unlike Id, a changed LogTypeId does not touch EntityId.
					if (this.entityData.LogTypeId == value)
						return; // if value has been restored then no event fires
						
					OnPropertyChanging(MultiWebSynchLogBase.ColumnLogTypeId);
					OnColumnChanging(MultiWebSynchLogColumn.LogTypeId, this.entityData.LogTypeId, value);
					this.entityData.LogTypeId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebSynchLogColumn.LogTypeId, this.entityData.LogTypeId);
					OnPropertyChanged(MultiWebSynchLogBase.ColumnLogTypeId);
					CColumnChanged(MultiWebSynchLogColumn.LogTypeId.ToString(), entityData.LogTypeId);
					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnLogTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = MultiWebSynchLogBase.ColumnLogTypeId; this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebSynchLogBase.ColumnLogTypeId, true);
					throw ex;
				}
			}
		}
		/// <value>Data Type: <see cref="System.String"/> </value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, true, 500)]
		public virtual System.String Message
		{
			get
			{
				return entityData.Message;
			}
			set
			{	
				try
				{
					// previosuly failed update, retain last valid Value
					if(LastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnMessage) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Message;
						UpdateLastValidValueColumn(MultiWebSynchLogBase.ColumnMessage, entityData.Message);
					}

					// Store the incoming value to the backup
					OriginalColumnValueAll = value;

					// Fire event
					CColumnChanging(MultiWebSynchLogColumn.Message.ToString(), entityData.Message);
					
					// if value has been restored, retain only the event firing capability
					if(entityData.Message == value)
					{
						CColumnChanged(MultiWebSynchLogColumn.Message.ToString(), value);
					}
					
					// if cell data update has succeeded after earlier failure, reset current values
					if ((this.entityData.Message == value) && object.Equals(value, GetLastValidValueColumnValue(MultiWebSynchLogBase.ColumnMessage)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnMessage);
					}

					// An equal string, even a different instance, ends the setter without raising
					// change events or changing the state.
					if (this.entityData.Message == value)
						return; // if value has been restored then no event fires
						
					OnPropertyChanging(MultiWebSynchLogBase.ColumnMessage);
					OnColumnChanging(MultiWebSynchLogColumn.Message, this.entityData.Message, value);
					this.entityData.Message = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebSynchLogColumn.Message, this.entityData.Message);
					OnPropertyChanged(MultiWebSynchLogBase.ColumnMessage);
					CColumnChanged(MultiWebSynchLogColumn.Message.ToString(), entityData.Message);
					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnMessage);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = MultiWebSynchLogBase.ColumnMessage; this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebSynchLogBase.ColumnMessage, true);
					throw ex;
				}
			}
		}
		/// <value>Data Type: <see cref="System.DateTime"/> </value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.DateTime LogDateTime
		{
			get
			{
				return entityData.LogDateTime;
			}
			set
			{	
				try
				{
					// previosuly failed update, retain last valid Value
					if(LastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnLogDateTime) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.LogDateTime;
						UpdateLastValidValueColumn(MultiWebSynchLogBase.ColumnLogDateTime, entityData.LogDateTime);
					}

					// Store the incoming value to the backup
					OriginalColumnValueAll = value;

					// Fire event
					CColumnChanging(MultiWebSynchLogColumn.LogDateTime.ToString(), entityData.LogDateTime);
					
					// if value has been restored, retain only the event firing capability
					if(entityData.LogDateTime == value)
					{
						CColumnChanged(MultiWebSynchLogColumn.LogDateTime.ToString(), value);
					}
					
					// if cell data update has succeeded after earlier failure, reset current values
					if ((this.entityData.LogDateTime == value) && object.Equals(value, GetLastValidValueColumnValue(MultiWebSynchLogBase.ColumnLogDateTime)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnLogDateTime);
					}

					if (this.entityData.LogDateTime == value)
						return; // if value has been restored then no event fires
						
					OnPropertyChanging(MultiWebSynchLogBase.ColumnLogDateTime);
					OnColumnChanging(MultiWebSynchLogColumn.LogDateTime, this.entityData.LogDateTime, value);
					this.entityData.LogDateTime = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebSynchLogColumn.LogDateTime, this.entityData.LogDateTime);
					OnPropertyChanged(MultiWebSynchLogBase.ColumnLogDateTime);
					CColumnChanged(MultiWebSynchLogColumn.LogDateTime.ToString(), entityData.LogDateTime);
					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnLogDateTime);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = MultiWebSynchLogBase.ColumnLogDateTime; this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebSynchLogBase.ColumnLogDateTime, true);
					throw ex;
				}
			}
		}
		/// <value>Data Type: <see cref="int"/> </value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual int WebsiteId
		{
			get
			{
				return entityData.WebsiteId;
			}
			set
			{	
				try
				{
					// previosuly failed update, retain last valid Value
					if(LastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnWebsiteId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(MultiWebSynchLogBase.ColumnWebsiteId, entityData.WebsiteId);
					}

					// Store the incoming value to the backup
					OriginalColumnValueAll = value;

					// Fire event
					CColumnChanging(MultiWebSynchLogColumn.WebsiteId.ToString(), entityData.WebsiteId);
					
					// if value has been restored, retain only the event firing capability
					if(entityData.WebsiteId == value)
					{
						CColumnChanged(MultiWebSynchLogColumn.WebsiteId.ToString(), value);
					}
					
					// if cell data update has succeeded after earlier failure, reset current values
					if ((this.entityData.WebsiteId == value) && object.Equals(value, GetLastValidValueColumnValue(MultiWebSynchLogBase.ColumnWebsiteId)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnWebsiteId);
					}

					if (this.entityData.WebsiteId == value)
						return; // if value has been restored then no event fires
						
					OnPropertyChanging(MultiWebSynchLogBase.ColumnWebsiteId);
					OnColumnChanging(MultiWebSynchLogColumn.WebsiteId, this.entityData.WebsiteId, value);
					this.entityData.WebsiteId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebSynchLogColumn.WebsiteId, this.entityData.WebsiteId);
					OnPropertyChanged(MultiWebSynchLogBase.ColumnWebsiteId);
					CColumnChanged(MultiWebSynchLogColumn.WebsiteId.ToString(), entityData.WebsiteId);
					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnWebsiteId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = MultiWebSynchLogBase.ColumnWebsiteId; this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebSynchLogBase.ColumnWebsiteId, true);
					throw ex;
				}
			}
		}
		/// <value>Data Type: <see cref="int"/> </value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual int WebstoreId
		{
			get
			{
				return entityData.WebstoreId;
			}
			set
			{	
				try
				{
					// previosuly failed update, retain last valid Value
					if(LastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnWebstoreId) == false && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebstoreId;
						UpdateLastValidValueColumn(MultiWebSynchLogBase.ColumnWebstoreId, entityData.WebstoreId);
					}

					// Store the incoming value to the backup
					OriginalColumnValueAll = value;

					// Fire event
					CColumnChanging(MultiWebSynchLogColumn.WebstoreId.ToString(), entityData.WebstoreId);
					
					// if value has been restored, retain only the event firing capability
					if(entityData.WebstoreId == value)
					{
						CColumnChanged(MultiWebSynchLogColumn.WebstoreId.ToString(), value);
					}
					
					// if cell data update has succeeded after earlier failure, reset current values
					if ((this.entityData.WebstoreId == value) && object.Equals(value, GetLastValidValueColumnValue(MultiWebSynchLogBase.ColumnWebstoreId)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null; 
						ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnWebstoreId);
					}

					if (this.entityData.WebstoreId == value)
						return; // if value has been restored then no event fires
						
					OnPropertyChanging(MultiWebSynchLogBase.ColumnWebstoreId);
					OnColumnChanging(MultiWebSynchLogColumn.WebstoreId, this.entityData.WebstoreId, value);
					this.entityData.WebstoreId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(MultiWebSynchLogColumn.WebstoreId, this.entityData.WebstoreId);
					OnPropertyChanged(MultiWebSynchLogBase.ColumnWebstoreId);
					CColumnChanged(MultiWebSynchLogColumn.WebstoreId.ToString(), entityData.WebstoreId);
					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName =  null; this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebSynchLogBase.ColumnWebstoreId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = MultiWebSynchLogBase.ColumnWebstoreId; this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebSynchLogBase.ColumnWebstoreId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Source Accessors

		/// <summary>
		/// Represents the entity object related by WebsiteId.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get
			{
				return entityData.WebsiteIdSource;
			}
			set
			{	
				// Setting a related object bypasses change tracking: no events fire, EntityState
				// stays as it is and HasDataChanged ignores it.
				entityData.WebsiteIdSource = value;
			}
		}
		
		/// <summary>
		/// Represents the entity object related by WebstoreId.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(true)]
		public virtual MultiWebstoreSetup WebstoreIdSource
		{
			get
			{
				return entityData.WebstoreIdSource;
			}
			set
			{	
				// Like WebsiteIdSource, this assignment raises no events and leaves EntityState
				// unchanged.
				entityData.WebstoreIdSource = value;
			}
		}
		
		#endregion		
		
		#region Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column which is changing.</param>
		public virtual void OnColumnChanging(MultiWebSynchLogColumn column)
		{
			// The value defaults to null, so ColumnChanging listeners receive no old or new value
			// from this overload.
			OnColumnChanging(column, null);
		}
		
			
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column which has changed.</param>
		public virtual void OnColumnChanged(MultiWebSynchLogColumn column)
		{
			// The value defaults to null, so ColumnChanged listeners receive no value from this
			// overload.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <c>ColumnChanging</c> event.
		/// </summary>
		/// <param name="column">The column which is changing.</param>
		/// <param name="value">The value of the colunm which is changing.</param>
		public virtual void OnColumnChanging(MultiWebSynchLogColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event that indicates
		/// that the entity is currently changing one of its properties.
		/// </summary>
		/// <remarks>This event is NOT raised when the AcceptChanges() method is called. It is raised once for each property,
		/// before the actual change occurs.</remarks>
		/// <param name="column">The data column which is changing.</param>
		/// <param name="value">The old value for the data column.</param>
		/// <param name="newValue">The new value for the data column.</param>
		public virtual void OnColumnChanging(MultiWebSynchLogColumn column, object value, object newValue)
		{
			// An entity that is tracked, is not new, and whose manager does not track changed
			// entities is dropped from tracking before its first change, using the cached tracking
			// key.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			
			// The old value is recorded even when events are suppressed, so OriginalColumnValue is
			// current after every real change.
			this.OriginalColumnValue  = value;

			if (!SuppressEntityEvents) 
			{
				MultiWebSynchLogEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new MultiWebSynchLogEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event that indicates
		/// that the entity has changed one of its properties.
		/// </summary>
		/// <remarks>This event is NOT raised when the AcceptChanges() method is called. It is raised once for each property,
		/// after the change has occurred.</remarks>
		/// <param name="column">The data column which has changed.</param>
		/// <param name="value">The value of the column which has changed.</param>
		public virtual void OnColumnChanged(MultiWebSynchLogColumn column, object value)
		{
			if (!SuppressEntityEvents) 
			{
				MultiWebSynchLogEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new MultiWebSynchLogEventArgs(column, value));
				}
				
				// The parent list is notified only when events are not suppressed, so copies and
				// other suppressed updates leave the owning collection silent.
				OnEntityChanged();
			}
		}
		#endregion
	} //End MultiWebSynchLogBase Class
	
} //End namespace
