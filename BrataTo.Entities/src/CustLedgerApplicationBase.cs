/*
 * Models one row of the CustLedgerApplication table as an abstract, bindable entity with two long
 * key columns, an amount and a date, plus links to the two related CustLedgerEntry objects. All
 * values live in a nested data object, so a whole state can be cloned, swapped or restored in one
 * assignment. Each key and column setter runs failure tracking, change events and a move from
 * Unchanged to Changed. BeginEdit, CancelEdit and EndEdit keep a cloned backup during a binding
 * edit, while AcceptChanges takes the snapshot that CancelChanges, IsPropertyChanged,
 * HasDataChanged and GetOriginalEntity read. Copying passes a dictionary of existing copies so an
 * object met twice in a graph is copied once.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// An object representation of the 'CustLedgerApplication' table. [No description found]
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CustLedgerApplicationBase : EntityBase, ICustLedgerApplication, IEntityId<CustLedgerApplicationKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region CustLedgerApplicationEntityData

		/// <summary>
		/// Holds every value the entity edits, including the related entries and the state. This
		/// lets BeginEdit, CancelChanges and AcceptChanges work by cloning or replacing a single
		/// object.
		/// </summary>
		[EditorBrowsable( EditorBrowsableState.Never )]
		[Serializable]
		protected internal class CustLedgerApplicationEntityData : ICloneable, ICloneableEx
		{
			public long PosCustLedgerEntryId;
			public long OriginalPosCustLedgerEntryId;
			public long NegCustLedgEntryId;
			public long OriginalNegCustLedgEntryId;
			public decimal Amount;
			/// <summary>
			/// Because of this initializer, an entity whose date is never set reports
			/// DateTime.MinValue rather than a database null.
			/// </summary>
			public DateTime Date = DateTime.MinValue;
			private CustLedgerEntry _posCustLedgerEntryIdSource;
			private CustLedgerEntry _negCustLedgEntryIdSource;

			[XmlIgnore]
			[Browsable(false)]
			public virtual CustLedgerEntry PosCustLedgerEntryIdSource
			{
				get
				{ return _posCustLedgerEntryIdSource; }
				set
				{ _posCustLedgerEntryIdSource = value; }
			}
	
			[XmlIgnore]
			[Browsable(false)]
			public virtual CustLedgerEntry NegCustLedgEntryIdSource
			{
				get
				{ return _negCustLedgEntryIdSource; }
				set
				{ _negCustLedgEntryIdSource = value; }
			}

			/// <summary>
			/// Copies the scalar fields, then clones each related entry with its own MakeCopyOf
			/// call. No dictionary is shared, so the two sources are copied independently of each
			/// other.
			/// </summary>
			public object Clone()
			{
				CustLedgerApplicationEntityData _tmp = new CustLedgerApplicationEntityData();
				_tmp.PosCustLedgerEntryId = this.PosCustLedgerEntryId;
				_tmp.OriginalPosCustLedgerEntryId = this.OriginalPosCustLedgerEntryId;
				_tmp.NegCustLedgEntryId = this.NegCustLedgEntryId;
				_tmp.OriginalNegCustLedgEntryId = this.OriginalNegCustLedgEntryId;
				_tmp.Amount = this.Amount;
				_tmp.Date = this.Date;
			
				if (this.PosCustLedgerEntryIdSource != null)
					_tmp.PosCustLedgerEntryIdSource = CustLedgerApplicationBase.MakeCopyOf(this.PosCustLedgerEntryIdSource) as CustLedgerEntry;
			
				if (this.NegCustLedgEntryIdSource != null)
					_tmp.NegCustLedgEntryIdSource = CustLedgerApplicationBase.MakeCopyOf(this.NegCustLedgEntryIdSource) as CustLedgerEntry;
			
				// Needed because the new data object starts as Added from its field initializer.
				// Without this line a backup or snapshot would always look new.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Reuses a copy already recorded for a related entry. Otherwise it passes the
			/// dictionary on through MakeCopyOf, so an ICloneableEx entry can record itself. A null
			/// source gives a null copy. This data object does not add itself to the dictionary.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{ existingCopies = new Hashtable(); }
				
				CustLedgerApplicationEntityData _tmp = new CustLedgerApplicationEntityData();
				_tmp.PosCustLedgerEntryId = this.PosCustLedgerEntryId;
				_tmp.OriginalPosCustLedgerEntryId = this.OriginalPosCustLedgerEntryId;
				_tmp.NegCustLedgEntryId = this.NegCustLedgEntryId;
				_tmp.OriginalNegCustLedgEntryId = this.OriginalNegCustLedgEntryId;
				_tmp.Amount = this.Amount;
				_tmp.Date = this.Date;
			
				if (PosCustLedgerEntryIdSource != null && existingCopies.Contains(PosCustLedgerEntryIdSource))
				{
					_tmp.PosCustLedgerEntryIdSource = existingCopies[PosCustLedgerEntryIdSource] as CustLedgerEntry;
				}
				else
				{
					_tmp.PosCustLedgerEntryIdSource = CustLedgerApplicationBase.MakeCopyOf(this.PosCustLedgerEntryIdSource, existingCopies) as CustLedgerEntry;
				}
			
				if (NegCustLedgEntryIdSource != null && existingCopies.Contains(NegCustLedgEntryIdSource))
				{
					_tmp.NegCustLedgEntryIdSource = existingCopies[NegCustLedgEntryIdSource] as CustLedgerEntry;
				}
				else
				{
					_tmp.NegCustLedgEntryIdSource = CustLedgerApplicationBase.MakeCopyOf(this.NegCustLedgEntryIdSource, existingCopies) as CustLedgerEntry;
				}
			
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// A freshly built data object, and so a freshly constructed entity, counts as Added
			/// until something sets another state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[Browsable( false )]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#endregion

		#region Constants

		/// <summary>
		/// These names serve as keys for the per-column failure and last-valid-value tracking and
		/// as property-changed names. TableColumns spells the two key columns differently.
		/// </summary>
		public const string ColumnPosCustLedgerEntryId = "PosCustLedgerEntryId";
		public const string ColumnNegCustLedgEntryId = "NegCustLedgEntryId";
		public const string ColumnAmount = "Amount";
		public const string ColumnDate = "Date";

		#endregion

		#region Constructors

		public CustLedgerApplicationBase()
		{
			this.entityData = new CustLedgerApplicationEntityData();
		}

		/// <summary>
		/// Assigns through the property setters, so each value runs the full change logic. The
		/// state is already Added, so the Unchanged-to-Changed step does not fire. A value equal to
		/// the default, such as 0, returns early and raises no PropertyChanged.
		/// </summary>
		public CustLedgerApplicationBase(long _posCustLedgerEntryId, long _negCustLedgEntryId, decimal _amount, DateTime _date)
		{
			this.entityData = new CustLedgerApplicationEntityData();
			this.PosCustLedgerEntryId = _posCustLedgerEntryId;
			this.NegCustLedgEntryId = _negCustLedgEntryId;
			this.Amount = _amount;
			this.Date = _date;
		}

		#endregion

		#region Data Properties

		/// <summary>
		/// Current values. Every property reads and writes here, and CancelEdit and CancelChanges
		/// replace it outright.
		/// </summary>
		private CustLedgerApplicationEntityData entityData;
		/// <summary>
		/// Snapshot set only by AcceptChanges and null before it. The comparison methods and
		/// CancelChanges read it.
		/// </summary>
		private CustLedgerApplicationEntityData _originalData;
		/// <summary>
		/// Clone taken by the first BeginEdit and dropped by EndEdit or CancelEdit.
		/// </summary>
		private CustLedgerApplicationEntityData backupData = null;
		
		#region PosCustLedgerEntryId
		/// <summary>
		///  This Property represents the database column PosCustLedgerEntryID of the CustLedgerApplication table.
		/// </summary>
		/// <remarks>
		///		
		/// <para>
		/// [No description found]
		/// </para>
		/// 
		/// 		/// </remarks>
		/// <value>This property is the type bigint.</value>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(true, false, false)]
		public virtual long PosCustLedgerEntryId
		{
			get
			{
				return entityData.PosCustLedgerEntryId; 
			}
			
			set 
			{
				try
				{
					// The current stored value is saved as the last valid one only when this
					// column is not flagged as failed. A value that follows a failed set is
					// therefore not recorded as valid.
					if(!this.LastCellUpdateFailedValue(ColumnPosCustLedgerEntryId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PosCustLedgerEntryId;
						UpdateLastValidValueColumn(ColumnPosCustLedgerEntryId, entityData.PosCustLedgerEntryId);
					}
					
					OriginalColumnValueAll = value;
					// CColumnChanging fires on every set, and CColumnChanged fires even when the
					// value is unchanged. The OnPropertyChanging and OnColumnChanging pair below
					// fires only for a real change.
					CColumnChanging(CustLedgerApplicationColumn.PosCustLedgerEntryId.ToString(), entityData.PosCustLedgerEntryId);
					if (entityData.PosCustLedgerEntryId == value)
					{
						CColumnChanged(CustLedgerApplicationColumn.PosCustLedgerEntryId.ToString(), value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.PosCustLedgerEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPosCustLedgerEntryId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPosCustLedgerEntryId);
					}
					// An unchanged value stops here, so the state stays the same and no change
					// events or collection notification follow.
					if (entityData.PosCustLedgerEntryId == value)
					{
						return; 
					}
					// Changing handlers run before the store, so they still see the old value in
					// entityData. An exception from a handler skips the store and lands in the
					// catch.
					OnPropertyChanging( ColumnPosCustLedgerEntryId );
					OnColumnChanging( CustLedgerApplicationColumn.PosCustLedgerEntryId, entityData.PosCustLedgerEntryId, value );
					entityData.PosCustLedgerEntryId = value;
					
					//Udating the EntityId Variable of the EntityTrackingKey.
					this.EntityId.PosCustLedgerEntryId = value;
					// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
					// treated as new.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = Entities.EntityState.Changed;
					}
					
					OnColumnChanged( CustLedgerApplicationColumn.PosCustLedgerEntryId, entityData.PosCustLedgerEntryId );
					OnPropertyChanged( ColumnPosCustLedgerEntryId );
					CColumnChanged(CustLedgerApplicationColumn.PosCustLedgerEntryId.ToString(), entityData.PosCustLedgerEntryId);
					
					// A successful change clears any failure recorded earlier for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPosCustLedgerEntryId);
				}
				catch(Exception e)
				{
					// Records the column name, the message and the per-column failure flag, then
					// rethrows so the caller still sees the error. The flag stops the next set
					// from saving a last valid value.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPosCustLedgerEntryId;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnPosCustLedgerEntryId, true);
					throw e;
				}
			}
		}
		

		/// <summary>
		/// This property savers the Original value of property PosCustLedgerEntryId
		/// </summary>
		[Browsable(false)]
		public virtual long OriginalPosCustLedgerEntryId
		{
			// Plain accessors with no events, no state change and no link to the current value.
			// Only callers such as Copy fill this.
			get { return entityData.OriginalPosCustLedgerEntryId; }
			set { entityData.OriginalPosCustLedgerEntryId = value; }
		}
		#endregion
		
		#region NegCustLedgEntryId
		/// <summary>
		///  This Property represents the database column NegCustLedgEntryID of the CustLedgerApplication table.
		/// </summary>
		/// <remarks>
		///		
		/// <para>
		/// [No description found]
		/// </para>
		/// 
		/// 		/// </remarks>
		/// <value>This property is the type bigint.</value>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(true, false, false)]
		public virtual long NegCustLedgEntryId
		{
			get
			{
				return entityData.NegCustLedgEntryId; 
			}
			
			set 
			{
				// Follows the same steps as the PosCustLedgerEntryId setter, including keeping the
				// key object in step at the EntityId assignment below.
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnNegCustLedgEntryId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.NegCustLedgEntryId;
						UpdateLastValidValueColumn(ColumnNegCustLedgEntryId, entityData.NegCustLedgEntryId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustLedgerApplicationColumn.NegCustLedgEntryId.ToString(), entityData.NegCustLedgEntryId);
					if (entityData.NegCustLedgEntryId == value)
					{
						CColumnChanged(CustLedgerApplicationColumn.NegCustLedgEntryId.ToString(), value);
					}
					if (entityData.NegCustLedgEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNegCustLedgEntryId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNegCustLedgEntryId);
					}
					if (entityData.NegCustLedgEntryId == value)
					{
						return; 
					}
					OnPropertyChanging( ColumnNegCustLedgEntryId );
					OnColumnChanging( CustLedgerApplicationColumn.NegCustLedgEntryId, entityData.NegCustLedgEntryId, value );
					entityData.NegCustLedgEntryId = value;
					
					//Udating the EntityId Variable of the EntityTrackingKey.
					this.EntityId.NegCustLedgEntryId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = Entities.EntityState.Changed;
					}
					
					OnColumnChanged( CustLedgerApplicationColumn.NegCustLedgEntryId, entityData.NegCustLedgEntryId );
					OnPropertyChanged( ColumnNegCustLedgEntryId );
					CColumnChanged(CustLedgerApplicationColumn.NegCustLedgEntryId.ToString(), entityData.NegCustLedgEntryId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNegCustLedgEntryId);
				}
				catch(Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNegCustLedgEntryId;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnNegCustLedgEntryId, true);
					throw e;
				}
			}
		}
		

		/// <summary>
		/// This property savers the Original value of property NegCustLedgEntryId
		/// </summary>
		[Browsable(false)]
		public virtual long OriginalNegCustLedgEntryId
		{
			get { return entityData.OriginalNegCustLedgEntryId; }
			set { entityData.OriginalNegCustLedgEntryId = value; }
		}
		#endregion
		
		#region Amount
		/// <summary>
		///  This Property represents the database column Amount of the CustLedgerApplication table.
		/// </summary>
		/// <remarks>
		///		
		/// <para>
		/// [No description found]
		/// </para>
		/// 
		/// 		/// </remarks>
		/// <value>This property is the type money.</value>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, false)]
		public virtual decimal Amount
		{
			get
			{
				return entityData.Amount; 
			}
			
			set 
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnAmount) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Amount;
						UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);
					}

					// Rounding comes before the comparison, so values that differ only past the
					// fourth decimal count as equal. For example, with 10.1234 stored, setting
					// 10.12341 rounds to 10.1234 and returns early. Math.Round rounds midpoints to
					// even by default, so 1.23445 becomes 1.2344.
					value = Math.Round(value,4);

					OriginalColumnValueAll = value;
					CColumnChanging(CustLedgerApplicationColumn.Amount.ToString(), entityData.Amount);
					if (entityData.Amount == value)
					{
						CColumnChanged(CustLedgerApplicationColumn.Amount.ToString(), value);
					}
					if (entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAmount);
					}
					if (entityData.Amount == value)
					{
						return; 
					}
					OnPropertyChanging( ColumnAmount );
					OnColumnChanging( CustLedgerApplicationColumn.Amount, entityData.Amount, value );
					// Amount is not part of the key, so unlike the two key setters this one leaves
					// EntityId alone.
					entityData.Amount = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = Entities.EntityState.Changed;
					}
					
					OnColumnChanged( CustLedgerApplicationColumn.Amount, entityData.Amount );
					OnPropertyChanged( ColumnAmount );
					CColumnChanged(CustLedgerApplicationColumn.Amount.ToString(), entityData.Amount);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch(Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmount;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw e;
				}
			}
		}
		#endregion
		
		#region Date
		/// <summary>
		///  This Property represents the database column Date of the CustLedgerApplication table.
		/// </summary>
		/// <remarks>
		///		
		/// <para>
		/// [No description found]
		/// </para>
		/// 
		/// 		/// </remarks>
		/// <value>This property is the type datetime.</value>
		[Description(@"")]
		[Bindable( BindableSupport.Yes )]
		[DataObjectField(false, false, false)]
		public virtual DateTime Date
		{
			get
			{
				return entityData.Date; 
			}
			
			set 
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnDate) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Date;
						UpdateLastValidValueColumn(ColumnDate, entityData.Date);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(CustLedgerApplicationColumn.Date.ToString(), entityData.Date);
					// DateTime equality compares ticks only, so two dates with the same ticks but
					// a different Kind count as the same value here.
					if (entityData.Date == value)
					{
						CColumnChanged(CustLedgerApplicationColumn.Date.ToString(), value);
					}
					if (entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDate);
					}
					if (entityData.Date == value)
					{
						return; 
					}
					OnPropertyChanging( ColumnDate );
					OnColumnChanging( CustLedgerApplicationColumn.Date, entityData.Date, value );
					entityData.Date = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = Entities.EntityState.Changed;
					}
					
					OnColumnChanged( CustLedgerApplicationColumn.Date, entityData.Date );
					OnPropertyChanged( ColumnDate );
					CColumnChanged(CustLedgerApplicationColumn.Date.ToString(), entityData.Date);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
				}
				catch(Exception e)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDate;
					LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw e;
				}
			}
		}
	
		#endregion	
		#endregion
	
		#region Source Foreign Key Property
		
		/// <summary>
		/// Represent the CLR Property PosCustLedgerEntryIdSource
		/// </summary>
		[XmlIgnore]
		[Bindable(true)]
		[Browsable(false)]
		public virtual CustLedgerEntry PosCustLedgerEntryIdSource
		{
			// Stores only the reference, with no events and no state change, and does not update
			// PosCustLedgerEntryId. Since it lives in entityData, an edit backup clones it and a
			// cancel restores that clone.
			get { return entityData.PosCustLedgerEntryIdSource; }
			set { entityData.PosCustLedgerEntryIdSource = value; }
		}

		/// <summary>
		/// Represent the CLR Property NegCustLedgEntryIdSource
		/// </summary>
		[XmlIgnore]
		[Bindable(true)]
		[Browsable(false)]
		public virtual CustLedgerEntry NegCustLedgEntryIdSource
		{
			get { return entityData.NegCustLedgEntryIdSource; }
			set { entityData.NegCustLedgEntryIdSource = value; }
		}
		#endregion
		
		#region Custom Properties
		/// <summary>
		/// Adds no rules, so validation for this entity comes only from whatever the base or
		/// derived classes register.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Extended Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get 
			{
				return "CustLedgerApplication";
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Builds a new array on each call, so callers may change it freely.
				return new string[] {"PosCustLedgerEntryID","NegCustLedgEntryID",ColumnAmount,ColumnDate};
			}
		}
		#endregion

		#region Events

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized]
		public event CustLedgerApplicationEventHandler ColumnChanging;
		
		[field: NonSerialized]
		public event CustLedgerApplicationEventHandler ColumnChanged;
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		#endregion
	
		#region IsDirty Property

		public void OnCancelAddNew()
		{
			// Events are skipped while SuppressEntityEvents is set. The handler is copied to a
			// local first, so an unsubscribe between the null check and the call cannot cause a
			// null call.
			if (SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region IEditableEntity Members

		void IEditableObject.BeginEdit()
		{
			// Only the first call takes a backup, so nested BeginEdit calls keep the state from
			// the start of the outer edit. The backup holds clones of the related entries.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as CustLedgerApplicationEntityData;
				inTxn = true;
			}
		}


		void IEditableObject.CancelEdit()
		{
			// Swaps the backup in directly, undoing values and state with no events. After a
			// cancel the sources point at the cloned entries. A row added through binding is also
			// removed from its collection.
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{ parentCollection.Remove((CustLedgerApplication)this); }
				}
			}
		}


		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped before the dirty check, so a later CancelEdit cannot
				// restore it. A dirty new row becomes Added, and a dirty existing row goes from
				// Unchanged to Changed.
				this.backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = Entities.EntityState.Changed;
						}
					}
				}
				// Cleared whether or not the row was dirty, so a later CancelEdit will not remove
				// the row from its collection.
				bindingIsNew = false;
				inTxn = false;

			}
		}

		#endregion
	
		#region IEntityPersistSave Members
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no collection until ParentCollection is set
		/// again.
		/// </summary>
		[field: NonSerialized]
		private TList<CustLedgerApplication> parentCollection;
		
		/// <summary>
		///  Gets or sets the the parent <see cref="CustLedgerApplication"/> object.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as cast means an object of any other type quietly sets the collection to null.
			set { this.parentCollection = value as TList<CustLedgerApplication>; }
		}
		
		private bool inTxn;

		/// <summary>
		/// Notifies the collection of a change unless events are suppressed or a binding edit is
		/// open, so changes made inside BeginEdit and EndEdit are not reported one by one.
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;

			if (inTxn)
				return;
				
			if (parentCollection != null)
				parentCollection.EntityChanged(this as CustLedgerApplication);
		}
		#endregion

		#region ICloneable Members

		protected virtual CustLedgerApplication Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{ existingCopies = new Hashtable(); }
			
			CustLedgerApplication _tmp = new CustLedgerApplication();
			// The copy is registered before the related entries are copied, so a path that leads
			// back to this entity finds the copy instead of recursing. A dictionary that already
			// holds this entity makes Hashtable.Add throw.
			existingCopies.Add(this, _tmp);

			// With events suppressed, the setters on the copy still store values and update
			// EntityId but raise no events and notify no collection.
			_tmp.SuppressEntityEvents = true;
			_tmp.PosCustLedgerEntryId = this.PosCustLedgerEntryId;
			_tmp.OriginalPosCustLedgerEntryId = this.OriginalPosCustLedgerEntryId;
			_tmp.NegCustLedgEntryId = this.NegCustLedgEntryId;
			_tmp.OriginalNegCustLedgEntryId = this.OriginalNegCustLedgEntryId;
			_tmp.Amount = this.Amount;
			_tmp.Date = this.Date;
			

			// Make a copy of the CustLedgerEntry object
			if ((PosCustLedgerEntryIdSource != null) && existingCopies.Contains(this.PosCustLedgerEntryIdSource))
				_tmp.PosCustLedgerEntryIdSource = existingCopies[this.PosCustLedgerEntryIdSource] as CustLedgerEntry;
			else
				_tmp.PosCustLedgerEntryIdSource = CustLedgerApplicationBase.MakeCopyOf(this.PosCustLedgerEntryIdSource, existingCopies) as CustLedgerEntry;
			
			// Make a copy of the CustLedgerEntry object
			if ((NegCustLedgEntryIdSource != null) && existingCopies.Contains(this.NegCustLedgEntryIdSource))
				_tmp.NegCustLedgEntryIdSource = existingCopies[this.NegCustLedgEntryIdSource] as CustLedgerEntry;
			else
				_tmp.NegCustLedgEntryIdSource = CustLedgerApplicationBase.MakeCopyOf(this.NegCustLedgEntryIdSource, existingCopies) as CustLedgerEntry;
			
			// The state is set last because the setters above ran on a new Added entity. The
			// snapshot, backup, collection and tracking key are not copied.
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}
		public virtual CustLedgerApplication Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Create a copy of this object
		/// Any child properties are also cloned
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Create a copy of this object.
		/// To prevent recursive loops the <var>existingCopies</var> IDictionary
		/// is used to keep track of already existing copies
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Null gives null and ICloneable gives Clone(). Any other type throws
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{ return null; }
			
			if (x is System.ICloneable)
			{ return (x as ICloneable).Clone(); }
			else
			{ throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); }
		}
		
		/// <summary>
		/// Prefers ICloneableEx so the dictionary of existing copies travels on, and falls back to
		/// plain Clone() without it.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{ return null; }
			
			if (x is ICloneableEx)
			{ return (x as ICloneableEx).Clone(existingCopies); }
			else if (x is System.ICloneable)
			{ return (x as ICloneable).Clone(); }
			else
			{ throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."); }
		}
		
		public virtual CustLedgerApplication DeepCopy()
		{
			return EntityHelper.Clone<CustLedgerApplication>( this as CustLedgerApplication);
		}
		#endregion

		#region IEntity Members
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			this.entityData = null;

			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as CustLedgerApplicationEntityData;
			}
			else
			{
				this.entityData = new CustLedgerApplicationEntityData();
			}
		}

		public override void AcceptChanges()
		{
			// The snapshot is cloned after the base call, so it records the state as the base
			// leaves it.
			base.AcceptChanges();
			
			//Copy the current state to the original State
			this._originalData = null;
			this._originalData = this.entityData.Clone() as CustLedgerApplicationEntityData;
		}
		
		/// <summary>
		/// 	/// <para> 	/// Check if a specific property has been modified. Verify the IsDirty property before using this function. 	/// 	/// </para> 	/// <param name="column">The values specifed in the CustLedgerApplicationColumn</param>
		public bool IsPropertyChanged(CustLedgerApplicationColumn column)
		{
			// Compares the current value against the snapshot that only AcceptChanges sets. For
			// example, Amount 5 against a snapshot of 4 returns true. Any other enum value returns
			// false.
			switch (column)
			{
				case CustLedgerApplicationColumn.PosCustLedgerEntryId:
					return !(this.entityData.PosCustLedgerEntryId == this._originalData.PosCustLedgerEntryId);
				case CustLedgerApplicationColumn.NegCustLedgEntryId:
					return !(this.entityData.NegCustLedgEntryId == this._originalData.NegCustLedgEntryId);
				case CustLedgerApplicationColumn.Amount:
					return !(this.entityData.Amount == this._originalData.Amount);
				case CustLedgerApplicationColumn.Date:
					return !(this.entityData.Date == this._originalData.Date);

				default:
					return false;
			}
		}
		
		/// <summary>
		/// Check if a specific property has been modified.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<CustLedgerApplicationColumn>(columnName));
		}
		
		public bool HasDataChanged()
		{
			// Checks the four columns in order and returns at the first difference. The state and
			// the related entries are not compared.
			if (this.entityData.PosCustLedgerEntryId != this._originalData.PosCustLedgerEntryId) return true;
			if (this.entityData.NegCustLedgEntryId != this._originalData.NegCustLedgEntryId) return true;
			if (this.entityData.Amount != this._originalData.Amount) return true;
			if (this.entityData.Date != this._originalData.Date) return true;

			return false;
		}
		
		public CustLedgerApplication GetOriginalEntity()
		{
			// Builds a new entity from the snapshot through the factory, so its setters run and it
			// starts as Added. With no snapshot it returns a copy of the current entity.
			if (this._originalData != null)
			{
				return CustLedgerApplication.CreateCustLedgerApplication(this._originalData.PosCustLedgerEntryId, this._originalData.NegCustLedgEntryId, this._originalData.Amount, this._originalData.Date);
			}
			else
			{ 
				return (CustLedgerApplication)this.Clone(); 
			}
		}
		#endregion
		
		#region System.Object Object Members
		
		public override bool Equals(object Object1)
		{
			// Equality goes by the values of all four columns, so two separate instances with the
			// same values are equal. Null and DBNull give false.
			if (Object1 == null || Object1 == DBNull.Value)
				return false;
				
			if (Object1 is BrataTo.Entities.CustLedgerApplicationBase)
			{
				return ValueEquals(((BrataTo.Entities.CustLedgerApplicationBase)this), ((BrataTo.Entities.CustLedgerApplicationBase)Object1));
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			// XORs the hashes of the same four fields that Equals uses. Because of this the hash
			// changes whenever a column is set. Swapped keys collide: keys 1 and 2 hash to 1^2=3
			// in either order.
			return this.PosCustLedgerEntryId.GetHashCode()
			 ^ this.NegCustLedgEntryId.GetHashCode()
			 ^ this.Amount.GetHashCode()
			 ^ this.Date.GetHashCode()
			;
		}
			
		public  virtual bool Equals(CustLedgerApplicationBase  toObject)
		{
			if (toObject  == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(CustLedgerApplicationBase Object1, CustLedgerApplicationBase Object2)
		{
			// Two nulls are equal, and a single null is not.
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null && !(Object2 == null)) || (!(Object1 == null) && Object2 == null))
				return false;
			bool equalPosCustLedgerEntryId = true;
			if (Object1.PosCustLedgerEntryId != Object2.PosCustLedgerEntryId) equalPosCustLedgerEntryId = false;
			bool equalsNegCustLedgEntryId = true;
			if (Object1.NegCustLedgEntryId != Object2.NegCustLedgEntryId) equalsNegCustLedgEntryId = false;
			bool equalsAmount = true;
			if (Object1.Amount != Object2.Amount) equalsAmount = false;
			bool equalsDate = true;
			if (Object1.Date != Object2.Date) equalsDate = false;
			
			return equalPosCustLedgerEntryId && equalsNegCustLedgEntryId && equalsAmount && equalsDate;
		}
		
		#endregion
		
		#region IComponent Members
		
		private ISite _site = null;

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the
		///	<seealso cref="CustLedgerApplicationBase.Dispose()">Dispose </seealso>
		///	 method.
		///	
		///	</summary>
		[field: NonSerialized]
		public event EventHandler Disposed = null;

		/// <remarks>
		/// Releases resources used by the component.
		/// </remarks>
		/// <seealso cref="CustLedgerApplicationBase.Dispose() Dispose() "></seealso>
		/// <seealso cref="CustLedgerApplicationBase.Dispose(bool)  Dispose(bool) "></seealso>
		public virtual void Dispose()
		{
			// Drops the collection link, raises Disposed through Dispose(true), and skips
			// finalization.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId
		
		private CustLedgerApplicationKey _entityId;
		
		/// <summary>
		///		/// Gets or sets the Entity Unique Identifier.
		///		
		///	</summary>
		///	<value>An <see cref="Key"/> object uniquely identifying this instance.</value>
		[XmlIgnore]
		public virtual CustLedgerApplicationKey EntityId
		{
			get
			{
				// Created on first read with a back-reference to this entity. The key setters
				// above write into it.
				if (_entityId == null)
					_entityId = new CustLedgerApplicationKey(this);
				return _entityId;
			}
			set
			{
				// A non-null key is pointed back at this entity before it is stored.
				if (value != null) value.Entity = this;
				_entityId = value;
			}
		}
		
		#endregion
		
		#region EntityState
		
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in entityData, so swapping in a backup or snapshot also restores the
			// state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region EntityTrackingKey
		
		private string entityTrackingKey;
		
		/// <summary>
		///		/// Gets or sets the Entity Unique Identifier.
		///		
		///	</summary>
		///	<value>An <see cref="Key"/> object uniquely identifying this instance.</value>
		/// <remarks>The <see cref="EntityTrackingKey"/> is the baisis for relationships in 
		/// the <see cref="EntityManager"/>.  As such it is a key peice of data used in the
		/// internal <see cref="EntityLocator"/> object.
		/// 
		/// This property is only accesible from this class and any classes that derive from it.  Key
		/// should not be available to others.
		/// 
		/// This function should be overridden in each base class to ensure that each unique combinati
		/// on of values reliably results in a unique string.  It is strongly recommended that derive
		/// d classes cache the result.</remarks>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. With keys 5 and 7 it reads "CustLedgerApplication|5|7".
				// Later key changes do not rebuild it, and the setter ignores null, so it cannot
				// be cleared.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new System.Text.StringBuilder("CustLedgerApplication")
						.Append("|").Append( this.PosCustLedgerEntryId.ToString())
						.Append("|").Append( this.NegCustLedgEntryId.ToString())
						.ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{ if (value != null) this.entityTrackingKey = value; }
		}
		#endregion
		
		// Code for Custom Methods
			/// <summary>
			/// 	/// <para> 	/// Creates a new <see cref="CustLedgerApplication"/> instance.		/// 	/// </para> 	/// </summary>
			/// <returns>A new instance of the <see cref="CustLedgerApplication"/> class.</returns>
			public static CustLedgerApplication CreateCustLedgerApplication(long _posCustLedgerEntryId, long _negCustLedgEntryId, decimal _amount, DateTime _date)
			{
				// The object initializer assigns through the setters in the listed order, with the
				// same effect as the four-argument constructor.
				return new CustLedgerApplication
				{
					PosCustLedgerEntryId=_posCustLedgerEntryId, 
					NegCustLedgEntryId=_negCustLedgEntryId, 
					Amount=_amount, 
					Date=_date
				};
			}

		public override string ToString()
		{
			// Each field goes on its own line after the type name. The error line is added only
			// when Error is non-empty and ends with "\n" rather than Environment.NewLine.
			string retStr = String.Format(CultureInfo.InvariantCulture, "{5}{4}- PosCustLedgerEntryId: {0}{4}- NegCustLedgEntryId: {1}{4}- Amount: {2}{4}- Date: {3}{4}{6}",
			 this.PosCustLedgerEntryId
			,this.NegCustLedgEntryId
			,this.Amount
			,this.Date
			,Environment.NewLine
			,this.GetType()
			,this.Error.Length == 0 ? string.Empty : string.Format( "- Error: {0}\n", this.Error) );
			return retStr;
		}
		#region Methods
		/// <summary>
		/// Shorthand that passes null as the old value.
		/// </summary>
		public virtual void OnColumnChanging(CustLedgerApplicationColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(CustLedgerApplicationColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(CustLedgerApplicationColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(CustLedgerApplicationColumn column, object value, object newValue)
		{
			// Tracking stops only for a tracked entity that is not Added, and only when the
			// manager does not track changed entities. The call uses the cached key field rather
			// than the property.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// Stored before the suppression check, so it is recorded even while events are
			// suppressed.
			OriginalColumnValue = value;
			
			if (SuppressEntityEvents)
				return;

			CustLedgerApplicationEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new CustLedgerApplicationEventArgs(column, value, newValue));
			}
		}
		
		public virtual void OnColumnChanged(CustLedgerApplicationColumn column, object value)
		{
			// Returning here also skips OnEntityChanged, so copies built with suppression notify
			// no collection.
			if (SuppressEntityEvents)
				return;

			CustLedgerApplicationEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new CustLedgerApplicationEventArgs(column, value));
			}
			
			OnEntityChanged();
		}
		#endregion
	}
	
	#region Custom Event Args
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class CustLedgerApplicationEventArgs: EventArgs
	{
		/// <summary>
		/// In ColumnChanging, Value carries the old value and NewValue the new one. In
		/// ColumnChanged, Value carries the value just stored and NewValue stays null.
		/// </summary>
		private CustLedgerApplicationColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// initializes a new instance of the 'EventArgs' class with the specified data.
		/// </summary>
		public CustLedgerApplicationEventArgs(CustLedgerApplicationColumn column)
		{
			this.column = column;
		}
		
		public CustLedgerApplicationEventArgs(CustLedgerApplicationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public CustLedgerApplicationEventArgs(CustLedgerApplicationColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>The name of the column being changing or changed.</summary>
		public CustLedgerApplicationColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>The current value of the column.</summary>
		public object Value
		{
			get { return this.value; }
		}
		
		/// <summary>The new value of the column (for ColumnChanging operations).</summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
	}
	#endregion
}
