#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;

using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	#region CustNotCurrentItemEventArgs

	///<summary>
	/// Provides data for the <see cref="CustNotCurrentItem.ColumnChanging"/> and <see cref="CustNotCurrentItem.ColumnChanged"/> events.
	///</summary>
	public class CustNotCurrentItemEventArgs : System.EventArgs
	{
		private readonly CustNotCurrentItemColumn column;
		private readonly object value;
		private readonly object newValue;

		/// <summary>
		/// Initializes an instance of the <see cref="CustNotCurrentItemEventArgs"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="CustNotCurrentItemColumn"/> enumeration values.</param>
		public CustNotCurrentItemEventArgs(CustNotCurrentItemColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes an instance of the <see cref="CustNotCurrentItemEventArgs"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="CustNotCurrentItemColumn"/> enumeration values.</param>
		/// <param name="value">Value of the property.</param>
		public CustNotCurrentItemEventArgs(CustNotCurrentItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes an instance of the <see cref="CustNotCurrentItemEventArgs"/> class.
		/// </summary>
		/// <param name="column">One of the <see cref="CustNotCurrentItemColumn"/> enumeration values.</param>
		/// <param name="value">Old value of the property.</param>
		/// <param name="newValue">New value of the property.</param>
		public CustNotCurrentItemEventArgs(CustNotCurrentItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Returns the column being changed.
		/// </summary>
		public CustNotCurrentItemColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Returns value of the property before the change.
		/// </summary>
		public object Value
		{
			get {return value;}
		}

		/// <summary>
		/// Returns value of the property after the change.
		/// </summary>
		public object NewValue
		{
			get {return newValue;}
		}
	}

	#endregion

	#region CustNotCurrentItemComparer
	/// <summary>
	/// Compares <see cref="CustNotCurrentItem"/> instances by a selected column.
	/// </summary>
	public class CustNotCurrentItemComparer : System.Collections.Generic.IComparer<CustNotCurrentItem>
	{
		CustNotCurrentItemColumn whichComparison;
		 
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemComparer"/> class.
		/// </summary>
		public CustNotCurrentItemComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemComparer"/> class.
		/// </summary>
		public CustNotCurrentItemComparer( CustNotCurrentItemColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Reports equality only through Compare, so two items match when the selected column
		/// compares equal, not when every column does.
		/// </summary>
		public bool Equals(CustNotCurrentItem a, CustNotCurrentItem b)
		{
			return this.Compare( a,  b) == 0;
		}

		/// <summary>
		/// Delegates to the entity's own hash, which mixes all four columns, so two items that
		/// Equals treats as equal on one column can still hash differently.
		/// </summary>
		public int GetHashCode(CustNotCurrentItem entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(CustNotCurrentItem a, CustNotCurrentItem b)
		{
			// A new comparer is built on every call from the column's enum name, so renaming an
			// enum member changes which property is looked up by name.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		#region PropertyComparer Properties

		/// <summary>
		/// The type of comparison to make.
		/// </summary>
		public CustNotCurrentItemColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}

		#endregion		
	}

	#endregion
	
	#region CustNotCurrentItemBase Class

	/// <summary>
	/// This is an abstract class that is used to implement typed Entities for the CustNotCurrentItem table.
	/// </summary> 
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class CustNotCurrentItemBase : EntityBase, ICustNotCurrentItem, IEntityId<CustNotCurrentItemKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{	
		private CustNotCurrentItemEntityData entityData;
		private CustNotCurrentItemEntityData _originalData = null;
		private CustNotCurrentItemEntityData backupData = null;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<CustNotCurrentItem> parentCollection;
		private bool inTxn;
		
		/// <summary>
		/// Name of the Id property.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Name of the CustomerId property.
		/// </summary>
		public const string ColumnCustomerId = "CustomerId";
		/// <summary>
		/// Name of the ItemId property.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>
		/// Name of the ColourId property.
		/// </summary>
		public const string ColumnColourId = "ColourId";
	
		#region General Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemBase"/> class.
		/// </summary>
		public CustNotCurrentItemBase() 
		{ 
			entityData = new CustNotCurrentItemEntityData();
			backupData = null; 
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustNotCurrentItemBase"/> class with the given values.
		/// </summary>
		public CustNotCurrentItemBase(int _customerId, int _itemId, System.Nullable<int> _colourId)
		{
			entityData = new CustNotCurrentItemEntityData();
			backupData = null;
			this.CustomerId = _customerId;
			this.ItemId = _itemId;
			this.ColourId = _colourId;
		}

		/// <summary>
		/// Creates a new <see cref="CustNotCurrentItem"/> instance.
		/// </summary>
		public static CustNotCurrentItem CreateCustNotCurrentItem(int _customerId, int _itemId, System.Nullable<int> _colourId)
		{
			CustNotCurrentItem newCustNotCurrentItem = new CustNotCurrentItem();
			newCustNotCurrentItem.CustomerId = _customerId;
			newCustNotCurrentItem.ItemId = _itemId;
			newCustNotCurrentItem.ColourId = _colourId;
			return newCustNotCurrentItem;
		}

		#endregion	
		
		#region Validation		
		
		#region ICustNotCurrentItemInterface Members
		
		#region Id

		///<summary>
		/// An object representation of the database column <c>CustNotCurrentItem.ID</c> which has a type of <c>bigint</c>.
		///<remarks>
		///  Not Nullable.
		/// </remarks>
		///</summary>
		/// <exception cref="System.Exception">
		/// Thrown when one of the validation rules specified in <see cref="CustNotCurrentItemBase.AddValidationRules"/> are violated.
		/// </exception> 
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get
			{
			
				return entityData.Id;
			}

			set
			{
			try
			{
				#region Last Col Update Failed Check
				// The current value is saved as the last valid one only while this column has no
				// recorded failure and the entity is valid, so a failed edit never overwrites the
				// value to fall back to.
				if ( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id; // additional safety precaution
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				#endregion

				#region Col Changing
				// Every assignment is recorded here, even one that later turns out to be a no-op
				// or fails.
				OriginalColumnValueAll = value;
				CColumnChanging( CustNotCurrentItemColumn.Id.ToString(), entityData.Id );
					
				// Setting the same value still raises a changed notification for listeners on the
				// custom channel, though the typed events and state below are skipped.
				if (entityData.Id == value)
				{
					CColumnChanged( CustNotCurrentItemColumn.Id.ToString(), value );
				}
				#endregion Col Changing
				
				#region Last Col Update Failed Check
				// The second test compares the boxed value with the stored one by value, so an
				// equal number counts even when it is a different instance.
				if (entityData.Id == value           &&
					object.Equals(value, GetLastValidValueColumnValue(ColumnId))
                   )
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				#endregion
				
				// Equal values stop here, so the entity state and typed events are left untouched
				// by a no-op assignment.
				if (entityData.Id == value)
					return;
				
				// Changing notifications fire before the field is written, so a handler that
				// throws leaves the old value in place and lands in the catch below.
				OnPropertyChanging(ColumnId);
				OnColumnChanging(CustNotCurrentItemColumn.Id, entityData.Id, value);
				
				// value that throw validation exception won't get set
				entityData.Id = value;

				// update the internal EntityId for this column
				this.EntityId.Id = value;

				// Only Unchanged moves to Changed; an Added or Deleted state is left as it is, so
				// a new entity stays pending insert.
				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(CustNotCurrentItemColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged( CustNotCurrentItemColumn.Id.ToString(), entityData.Id ); 

				#region Last Col Update Failed Check
				// A successful write clears any failure recorded for this column by an earlier
				// attempt.
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
				#endregion
			}
			catch(Exception ex)
			{
				// The failure is recorded for this column before rethrowing, so bound UI can show
				// the error and the last valid value is not replaced on the next attempt.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				// Rethrowing the caught variable resets the stack trace to this point.
				throw ex;
			}
			}
		} // Id
		#endregion

		#region CustomerId

		///<summary>
		/// An object representation of the database column <c>CustNotCurrentItem.CustomerID</c> which has a type of <c>int</c>.
		///<remarks>
		///  Not Nullable.
		/// </remarks>
		///</summary>
		/// <exception cref="System.Exception">
		/// Thrown when one of the validation rules specified in <see cref="CustNotCurrentItemBase.AddValidationRules"/> are violated.
		/// </exception> 
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 CustomerId
		{
			get
			{
			
				return entityData.CustomerId;
			}

			set
			{
			try
			{
				#region Last Col Update Failed Check
				// Same failure bookkeeping as Id: the last valid value is stored only while no
				// failure is recorded for this column.
				if ( !LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.CustomerId; // additional safety precaution
					UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
				}
				#endregion

				#region Col Changing
				OriginalColumnValueAll = value;
				CColumnChanging( CustNotCurrentItemColumn.CustomerId.ToString(), entityData.CustomerId );
					
				if (entityData.CustomerId == value)
				{
					CColumnChanged( CustNotCurrentItemColumn.CustomerId.ToString(), value );
				}
				#endregion Col Changing
				
				#region Last Col Update Failed Check
				if (entityData.CustomerId == value           &&
					object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId))
                   )
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				#endregion
				
				// A no-op assignment leaves the entity state untouched; unlike Id, there is no key
				// object to update for this column.
				if (entityData.CustomerId == value)
					return;
				
				OnPropertyChanging(ColumnCustomerId);
				OnColumnChanging(CustNotCurrentItemColumn.CustomerId, entityData.CustomerId, value);
				
				// value that throw validation exception won't get set
				entityData.CustomerId = value;

				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(CustNotCurrentItemColumn.CustomerId, entityData.CustomerId);
				OnPropertyChanged(ColumnCustomerId);
				CColumnChanged( CustNotCurrentItemColumn.CustomerId.ToString(), entityData.CustomerId ); 

				#region Last Col Update Failed Check
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCustomerId);
				#endregion
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnCustomerId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
				throw ex;
			}
			}
		} // CustomerId
		#endregion

		#region ItemId

		///<summary>
		/// An object representation of the database column <c>CustNotCurrentItem.ItemID</c> which has a type of <c>int</c>.
		///<remarks>
		///  Not Nullable. This is a foreign key column.
		/// </remarks>
		///</summary>
		/// <exception cref="System.Exception">
		/// Thrown when one of the validation rules specified in <see cref="CustNotCurrentItemBase.AddValidationRules"/> are violated.
		/// </exception> 
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 ItemId
		{
			get
			{
			
				return entityData.ItemId;
			}

			set
			{
			try
			{
				#region Last Col Update Failed Check
				// Same failure bookkeeping as the other columns; the last valid value is kept only
				// while no failure is recorded for ItemId.
				if ( !LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ItemId; // additional safety precaution
					UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
				}
				#endregion

				#region Col Changing
				OriginalColumnValueAll = value;
				CColumnChanging( CustNotCurrentItemColumn.ItemId.ToString(), entityData.ItemId );
					
				if (entityData.ItemId == value)
				{
					CColumnChanged( CustNotCurrentItemColumn.ItemId.ToString(), value );
				}
				#endregion Col Changing
				
				#region Last Col Update Failed Check
				if (entityData.ItemId == value           &&
					object.Equals(value, GetLastValidValueColumnValue(ColumnItemId))
                   )
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				#endregion
				
				if (entityData.ItemId == value)
					return;
				
				OnPropertyChanging(ColumnItemId);
				OnColumnChanging(CustNotCurrentItemColumn.ItemId, entityData.ItemId, value);
				
				// value that throw validation exception won't get set
				entityData.ItemId = value;

				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(CustNotCurrentItemColumn.ItemId, entityData.ItemId);
				OnPropertyChanged(ColumnItemId);
				CColumnChanged( CustNotCurrentItemColumn.ItemId.ToString(), entityData.ItemId ); 

				#region Last Col Update Failed Check
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnItemId);
				#endregion
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnItemId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnItemId, true);
				throw ex;
			}
			}
		} // ItemId
		#endregion

		#region ColourId

		///<summary>
		/// An object representation of the database column <c>CustNotCurrentItem.ColourID</c> which has a type of <c>int</c>.
		///<remarks>
		///  Nullable. This is a foreign key column.
		/// </remarks>
		///</summary>
		/// <exception cref="System.Exception">
		/// Thrown when one of the validation rules specified in <see cref="CustNotCurrentItemBase.AddValidationRules"/> are violated.
		/// </exception> 
		[DescriptionAttribute("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ColourId
		{
			get
			{
			
				return entityData.ColourId;
			}

			set
			{
			try
			{
				#region Last Col Update Failed Check
				// Nullable column: the boxed last valid value may be null when no colour is set.
				if ( !LastCellUpdateFailedValue(ColumnColourId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.ColourId; // additional safety precaution
					UpdateLastValidValueColumn(ColumnColourId, entityData.ColourId);
				}
				#endregion

				#region Col Changing
				OriginalColumnValueAll = value;
				CColumnChanging( CustNotCurrentItemColumn.ColourId.ToString(), entityData.ColourId );
					
				// Lifted comparison, so null equals null here and setting null on an entity with
				// no colour is a no-op.
				if (entityData.ColourId == value)
				{
					CColumnChanged( CustNotCurrentItemColumn.ColourId.ToString(), value );
				}
				#endregion Col Changing
				
				#region Last Col Update Failed Check
				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if (entityData.ColourId == value           &&
					object.Equals(value, GetLastValidValueColumnValue(ColumnColourId))
                   )
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourId);
				}
				#endregion
				
				if (entityData.ColourId == value)
					return;
				
				OnPropertyChanging(ColumnColourId);
				OnColumnChanging(CustNotCurrentItemColumn.ColourId, entityData.ColourId, value);
				
				// value that throw validation exception won't get set
				entityData.ColourId = value;

				if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(CustNotCurrentItemColumn.ColourId, entityData.ColourId);
				OnPropertyChanged(ColumnColourId);
				CColumnChanged( CustNotCurrentItemColumn.ColourId.ToString(), entityData.ColourId ); 

				#region Last Col Update Failed Check
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnColourId);
				#endregion
			}
			catch(Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnColourId;
				LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnColourId, true);
				throw ex;
			}
			}
		} // ColourId
		#endregion
		
		#endregion ICustNotCurrentItemInterface Members
		#endregion // End Validation

		#region Parent

        // EntityId - provides ability to locate an entity based on PK(s)
        private CustNotCurrentItemKey _entityId;

        /// <summary>
        /// A custom EntityId class which provides a strong type of the entities identifier object.
        /// </summary>
        /// <value>The EntityId.</value>
        [XmlIgnore()]
        public virtual CustNotCurrentItemKey EntityId
        {
            get
            {
                // Built lazily and bound to this entity; later Id changes are pushed into it by
                // the Id setter.
                if (_entityId == null)
                {
                    _entityId = new CustNotCurrentItemKey(this);
                }
                return _entityId;
            }
            set
            {
                // An assigned key is pointed back at this entity first, so the key and entity
                // refer to each other; null simply clears the cached key.
                if (value != null)
                    value.Entity = this;

                _entityId = value;
            }
        }

		#endregion

		#region EntityState

		/// <summary>
		/// Provides access to the entity state for databinding purposes.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState 
		{
			get
			{
				// The state lives in the data holder, so swapping entityData on cancel or restore
				// also swaps the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from Id and cached; for example Id 42 gives
				// "CustNotCurrentItem|42". Changing Id later does not rebuild it.
				if ( entityTrackingKey == null )
				{
					entityTrackingKey = new StringBuilder("CustNotCurrentItem")
						.Append("|").Append( Id.ToString() ).ToString();
				}
				return entityTrackingKey; 
			}
			set 
			{
				// Null is ignored, so the cached key can be replaced but never cleared through
				// this setter.
				if( value != null ) 
					entityTrackingKey = value;
			}
		}
		
		#endregion

		#region Source Properties

		/// <summary>
		/// The <see cref="Colour"/> referenced by <see cref="ColourId"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Colour ColourIdSource
		{
			// Referenced entities live in the data holder, so begin/cancel edit and AcceptChanges
			// snapshot them along with the column values.
			get { return entityData.ColourIdSource; }
			set { entityData.ColourIdSource = value; }
		}

		/// <summary>
		/// The <see cref="Customer"/> referenced by <see cref="CustomerId"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Customer CustomerIdSource
		{
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}

		/// <summary>
		/// The <see cref="Item"/> referenced by <see cref="ItemId"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual Item ItemIdSource
		{
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value; }
		}

		#endregion


		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}


		/// <summary>
		/// Gets the name of the table that this entity represents maps to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "CustNotCurrentItem";
			}
		}
		
		/// <summary>
		/// Gets a string array of the table columns. Used to generate SQL strings
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Order and spelling follow the database columns, not the property names.
				return new string[] {
					"ID",
					"CustomerID",
					"ItemID",
					"ColourID"
				};
			}
		}

		#region OnCancelAddNew event
	
		/// <summary>
		/// Occurs when a new user is creating a new row. This event gets raised when the user cancels the changes made to a current DataRow.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Simple delegate for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// The <see cref="OnCancelAddNew"/> method raises the <see cref="CancelAddNew"/> event.
		/// </summary>		
		public void OnCancelAddNew()
		{
			// Suppressed entities raise nothing, which Copy relies on while it fills a new
			// instance.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}		
		#endregion
		#region BeginEdit
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot, so one CancelEdit rolls back to the
			// state before the outermost edit.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as CustNotCurrentItemEntityData;
				inTxn = true;
			}
		}
		#endregion
		#region CancelEdit
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot object itself, which also restores the entity state held
				// inside it.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is taken out of its owning list,
				// so the abandoned row does not stay behind.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as CustNotCurrentItem);
					}
				}
			}
		}
		#endregion
		#region EndEdit
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// Only a dirty edit changes state: a binding-added row becomes Added, an Unchanged
				// one becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
	                    this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}				
				// Cleared even when nothing was edited, so a later cancel no longer removes the
				// row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region IEditableObject Property
		/// <summary>
		/// Refers to the Parent Entity Collection in a parent-child relationship.
		/// </summary>
		[XmlIgnore()]
        [Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Any value that is not a list of this entity type is stored as null.
			set { this.parentCollection = value as TList<CustNotCurrentItem>; }
		}
		
		#endregion
		
		#region Custom Events

		// <summary>
		// This entity class notifies its container when entity changed
		// </summary>
		private void OnEntityChanged()
		{
			// Notifications to the owning list wait until any open edit is closed, so a bound grid
			// is not told about uncommitted column values.
			if (!SuppressEntityEvents && !inTxn)
			{
				if (this.parentCollection != null)
				{
					// If the Custom Objects has a reference to 
					// a TList then notify it that this entity changed
					this.parentCollection.EntityChanged(this as CustNotCurrentItem);
				}
			}
		}

		#endregion
		
		#region Copy and Clone public functions

		#region Copy() Method
        /// <summary>
        /// Copies this instance.
        /// </summary>
        /// <param name="existingCopies">A collection of existing objects to use for copying.</param>
        /// <returns>An instance of the CustNotCurrentItem type.</returns>
		protected virtual CustNotCurrentItem Copy(System.Collections.IDictionary existingCopies)
		{
			// A shared map of already-copied objects keeps references to the same object shared in
			// the copy and stops cycles from recursing forever.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}

			var copy = new CustNotCurrentItem();
			// This entity is registered before the referenced entities are copied, so any path
			// that leads back here reuses this copy; copying the same instance twice into one map
			// makes Add throw.
			existingCopies.Add(this, copy);
			// Events stay off while the copy is filled so the setters below raise no notifications
			// to listeners.
			copy.SuppressEntityEvents = true;
			
			copy.Id = this.Id;
			copy.CustomerId = this.CustomerId;
			copy.ItemId = this.ItemId;
			copy.ColourId = this.ColourId;
			if(this.ColourIdSource != null )
			{
				if (existingCopies.Contains(this.ColourIdSource))
				{
					copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else {
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour; }
			}
			
			if(this.CustomerIdSource != null )
			{
				if (existingCopies.Contains(this.CustomerIdSource))
				{
					copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else {
				copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer; }
			}
			
			if(this.ItemIdSource != null )
			{
				if (existingCopies.Contains(this.ItemIdSource))
				{
					copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else {
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item; }
			}

			// State is copied last because the setters above move a copy from Unchanged to Changed
			// as they assign values.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a new <see cref="CustNotCurrentItem"/> instance that is a copy of the current instance.
		/// </summary>
		public virtual CustNotCurrentItem Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
        /// <returns>An instance of the CustNotCurrentItem type.</returns>
		public object Clone()
		{ 
			// Same as Copy(); a fresh map is used, so shared references are kept only inside this
			// one copy.
			return this.Copy(null);
		}

		/// <summary>
		/// Clones the instance based on the IDictionary collection of clones.
		/// </summary>
		/// <param name="existingCopies">A collection of existing objects to use for copying.</param>
        /// <returns>An instance of the CustNotCurrentItem type.</returns>
		public object Clone(IDictionary existingCopies)
		{ 
			return this.Copy(existingCopies);
		}

		#endregion Copy() Method


		/// <summary>
		/// Makes a copy of the given object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null input gives null; any other object must implement ICloneable or
			// NotSupportedException is thrown.
			if(x == null)
				return null;
			if(x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        /// <summary>
        /// Makes a copy of the object created using the given IDictionary object.
        /// </summary>
        /// <param name="x">The object to copy.</param>
        /// <param name="existingCopies">A collection of existing objects to use for copying.</param>
        /// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
				return null;
			// The map-aware clone is preferred so shared references survive; plain ICloneable
			// objects get a clone that does not see the map.
			if (x is ICloneableEx)
			{ 
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if(x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}		
		
		
		/// <summary>
		/// Performs a deep copy of this instance.
		/// </summary>
		/// <returns>CustNotCurrentItem instance</returns>
		public virtual CustNotCurrentItem DeepCopy()
		{
			return EntityHelper.Clone<CustNotCurrentItem>(this as CustNotCurrentItem);
		}

		#endregion
		
		#region ICancelable methods

		/// <summary>
		/// Cancels the current edit.
		/// </summary>
		public override void CancelChanges()
		{
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			// Cancel first rolls back any open binding edit, then restores the values saved by
			// AcceptChanges, or empty defaults if nothing was ever accepted.
			this.entityData = null;

			if(this._originalData != null)
				this.entityData = (_originalData.Clone() as CustNotCurrentItemEntityData);
			
			else
				this.entityData = new CustNotCurrentItemEntityData();
		}
		
		#endregion
		
		#region Accept Changes
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Accepting changes results in a copy of the current values being persisted into
		/// a buffer of "original" values. This buffer is used to compare against current
		/// values for 'dirty' object support.
		/// </para>
		/// </remarks>
        public override void AcceptChanges()
        {
            // The snapshot is a clone, so later edits to entityData do not change the saved
            // values.
            base.AcceptChanges();
			_originalData = null;
			_originalData = (entityData.Clone() as CustNotCurrentItemEntityData);
		}
		#endregion
		

		#region Changed Column Value Methods


		/// <summary>
		/// Checks to see if the value of the <see cref="CustNotCurrentItemColumn"/> has changed.
		/// </summary>
		/// <remarks>
		/// The current value is compared with the original value preserved by <c>AcceptChanges</c>.
		/// </remarks>
		/// <param name="column"></param>
		public bool IsPropertyChanged(CustNotCurrentItemColumn column)
		{
			// Columns not listed here report unchanged.
			bool _isChanged = false;
			
			switch(column) 
			{
				case CustNotCurrentItemColumn.Id:
				{
					// The saved values exist only after AcceptChanges; before that _originalData
					// is null and this throws NullReferenceException.
					_isChanged = !(this.entityData.Id == this._originalData.Id);
					break;
				}

				case CustNotCurrentItemColumn.CustomerId:
				{
					_isChanged = !(this.entityData.CustomerId == this._originalData.CustomerId);
					break;
				}

				case CustNotCurrentItemColumn.ItemId:
				{
					_isChanged = !(this.entityData.ItemId == this._originalData.ItemId);
					break;
				}

				case CustNotCurrentItemColumn.ColourId:
				{
					_isChanged = !(this.entityData.ColourId == this._originalData.ColourId);
					break;
				}

				default:
					break;
			}
			return _isChanged;
		}
		
		/// <summary>
		/// Checks to see if the value of the named column has changed.
		/// </summary>
		/// <remarks>
		/// The current value is compared with the original value preserved by <c>AcceptChanges</c>.
		/// </remarks>
		/// <param name="columnName"></param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum before the comparison; only names that map
			// to a column are compared.
			return IsPropertyChanged(EntityHelper.GetEnumValue<CustNotCurrentItemColumn>(columnName));
		}
		
		/// <summary>
		/// Checks if the object has any changed values.
		/// </summary>
		/// <returns>True if the current object is dirty (changed).</returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs AcceptChanges to have run at least once.
			bool _dataChanged = false;
			
			// The trailing false only closes the chain of ors; the result depends only on the four
			// column tests.
			if (
					this.entityData.Id != this._originalData.Id ||
					this.entityData.CustomerId != this._originalData.CustomerId ||
					this.entityData.ItemId != this._originalData.ItemId ||
					this.entityData.ColourId != this._originalData.ColourId ||
				false)
			{
			    _dataChanged = true;
			}

		    return _dataChanged;
		}
		
		/// <summary>
		/// Gets the original entity. This does not make a copy of the current entity.
		/// Use Clone or Copy if you need a working copy of the entity.
		/// </summary>
		/// <returns>An original object that represents the data as it is in the persistent datastore.</returns>
		/// <remarks>Original values preserved using AcceptChanges().</remarks>
		public CustNotCurrentItem GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The result is rebuilt from the saved values only; Id, referenced entities and
				// the saved state are not carried over, and the new instance's state comes from
				// its own setters.
				return CreateCustNotCurrentItem( 
								this._originalData.CustomerId, 
								this._originalData.ItemId, 
								this._originalData.ColourId);
			}
			
			// With nothing accepted yet, the current values are copied instead.
			return this.Clone() as CustNotCurrentItem;
		}
		#endregion


		#region GetHashCode and Equals
		/// <summary>
		/// Returns if two objects are equal.
		/// </summary>
		/// <param name="Object1">The Object1 to compare.</param>
        /// <returns>true if equal</returns>
		public override bool Equals(object Object1)
		{
			// DBNull never equals an entity, so rows read from a data source compare cleanly
			// against null markers.
			if (Object1 == null || Object1 == System.DBNull.Value) return false;

			return (Object1 is CustNotCurrentItemBase && CustNotCurrentItemBase.ValueEquals(this, (CustNotCurrentItemBase) Object1));
		}

		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing <see cref="CustNotCurrentItem"/> instances.
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"></see>.</returns>
        /// <remarks>By definition, two objects that are equal must return the same hash value. For more information, See 
        /// <see href="http://msdn.microsoft.com/library/en-us/cpref/html/frlrfSystemObjectClassGetHashCodeTopic.asp">Object.GetHashCode</see>
        /// Method.</remarks>
		public override int GetHashCode() 
		{
			// An unset colour hashes like an empty string, and a set one hashes its text; for
			// example colour 7 hashes the string "7". Equal entities get the same value because
			// every column that Equals compares is included.
			return this.Id.GetHashCode()^ this.CustomerId.GetHashCode()^ this.ItemId.GetHashCode()^(!this.ColourId.HasValue ? string.Empty : this.ColourId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether one Entity instance is equal to another.
		/// </summary>
		/// <param name="toObject">The object to compare with the current object.</param>
        /// <returns>true if equal</returns>
		public virtual bool Equals(CustNotCurrentItemBase toObject) 
		{
			if (toObject == null) return false;
			return CustNotCurrentItemBase.ValueEquals(this, toObject);
		}
		
		#region ValueEquals

		/// <summary>
		/// Compares 2 objects for Equality.
		/// </summary>
		/// <param name="Object1">The Object1 to compare.</param>
		/// <param name="Object2">The Object2 to compare.</param>
		/// <returns>true if equal</returns>
		public static bool ValueEquals(CustNotCurrentItemBase Object1, CustNotCurrentItemBase Object2)
		{
			// if both are null, we say return true
			if(Object1 == null && Object2 == null)
			{
				// Two null references count as equal.
				return true;
			}

			// we know at this point that they're not both null so if either is null
			// we return false
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// we know at this point that neither is null, so we will compare all the property values
			bool equal = true;

			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}

			if(Object1.CustomerId != Object2.CustomerId)
			{
				equal = false;
			}

			if(Object1.ItemId != Object2.ItemId)
			{
				equal = false;
			}

			// These two tests make set and unset colours differ while two unset colours count as
			// equal.
			if((Object1.ColourId.HasValue && Object2.ColourId.HasValue) && Object1.ColourId != Object2.ColourId) 
			{
				equal = false;
			}
			else if((Object1.ColourId.HasValue && !Object2.ColourId.HasValue) || (!Object1.ColourId.HasValue && Object2.ColourId.HasValue)) 
			{ 
				equal = false;
			}
			return equal;
		}
		#endregion
		
		/// <summary>
		/// Compares the current object to another object. Comparison is not supported.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		public virtual int CompareTo(object obj) 
		{
		   // Ordering is not supported at all; callers that sort must use the column comparer
		   // instead.
		   throw new NotSupportedException();
		}
		
		#endregion
		
		

		#region ISite Members

		ISite _site = null;
		
		/// <summary>
		/// Provides access to the <see cref="ISite"/> interface which
		/// provides access to the Container and Designer objects for this
		/// instance.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Notifies other objects that this object has been disposed. Inheritors should override
		/// the <see cref="Dispose(bool)" /> method to add custom functionality to
		/// <see cref="Dispose()" />.
		/// </summary>
		public virtual void Dispose()
		{
			// The owning list reference is dropped before the Disposed event fires, so handlers no
			// longer see the list and the entity stops notifying it.
			this.parentCollection = null;
			
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Allows an object to free resources before it is destroyed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event fires only on an explicit Dispose, never from a finalizer path.
			if (disposing)
			{
				// Release all references to any managed resources.
				// There should be no managed resources here, because this is the root of the object graph.
				
				// This will call the anything attached to this event before it is GC
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()" /> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		#endregion // End IDisposable Members
		
		#region EntityColumn Events

		/// <summary>
		/// Virtual Method that can be overridden to provide functionality to perform before the ColumnChanging event is raised. By default
		/// the method checks if the entity is being tracked, and stops tracking it.  This happens before the change to ensure that the 
		/// object can be re-tracked with the new key.
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(CustNotCurrentItemColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Virtual Method that can be overridden to provide functionality to perform after the <see cref="OnColumnChanged"/> event is raised.
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(CustNotCurrentItemColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Virtual Method that can be overridden to provide functionality to perform before the ColumnChanging event is raised. By default
		/// the method checks if the entity is being tracked, and stops tracking it.  This happens before the change to ensure that the 
		/// object can be re-tracked with the new key.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanging(CustNotCurrentItemColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Virtual Method that can be overriden to provide functionality to perform before the <see cref="OnColumnChanging"/> event is raised.  
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
        /// <param name="newValue"></param>
		public virtual void OnColumnChanging(CustNotCurrentItemColumn column, object value, object newValue)
		{
			// A tracked entity that is not new is dropped from the entity manager before its key
			// can change, unless the manager tracks changed entities; it is picked up again when
			// the provider persists it.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Untrack this item when column values change. It 
				// will be re-tracked when persisted by the EntityProvider.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				CustNotCurrentItemEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new CustNotCurrentItemEventArgs(column, value, newValue));
				}
			}
		}


		/// <summary>
		/// Virtual Method that can be overridden to provide functionality to perform after the 
		/// ColumnChanged event is raised.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanged(CustNotCurrentItemColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				CustNotCurrentItemEventHandler handler = ColumnChanged;
				
				if (handler != null)
				{
					handler(this, new CustNotCurrentItemEventArgs(column, value));
				}
				// The owning list is told only when entity events are on, and OnEntityChanged also
				// waits for any open edit.
				OnEntityChanged();
			}
		}

		///<summary>
		///Occurs when a value has been set for a column.
		///</summary>
		///<remarks>The <see cref="ColumnChanged"/> event is raised whenever the value of any
		///column has been modified and committed in the <see cref="CustNotCurrentItem"/> object.
		///The default behavior for this event is performed by the 
		///<see cref="OnColumnChanged"/> method.</remarks>	
		[field:NonSerialized]
		public event CustNotCurrentItemEventHandler ColumnChanged;

		///<summary>
		///Occurs before a value is added to an entity column.
		///</summary>
		///<remarks>The <see cref="ColumnChanging"/> event is raised whenever the value of any
		///column has been modified but not committed in the <see cref="CustNotCurrentItem"/> object.
		///The default behavior for this event is performed by the
		///<see cref="OnColumnChanging"/> method.</remarks>
		[field:NonSerialized]
		public event CustNotCurrentItemEventHandler ColumnChanging;
		
		#endregion // End Entity Behaviors

		#region EntityStateFields
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class CustNotCurrentItemEntityData : ICloneable, ICloneableEx
		{
			#region Entity Data Properties

			public System.Int64 Id = default(System.Int64);			
			public System.Int32 CustomerId = default(System.Int32);			
			public System.Int32 ItemId = default(System.Int32);			
			/// <summary>
			/// Null means the item applies regardless of colour.
			/// </summary>
			public System.Nullable<System.Int32> ColourId = default(System.Nullable<System.Int32>);			

			#region Source Entities

			private Colour _colourIdSource;
			private Customer _customerIdSource;
			private Item _itemIdSource;


			#region ColourIdSource

			/// <summary>
			/// Source for Property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return this._colourIdSource; }
				set { this._colourIdSource = value; }
			}
			#endregion

			#region CustomerIdSource

			/// <summary>
			/// Source for Property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get { return this._customerIdSource; }
				set { this._customerIdSource = value; }
			}
			#endregion

			#region ItemIdSource

			/// <summary>
			/// Source for Property
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return this._itemIdSource; }
				set { this._itemIdSource = value; }
			}
			#endregion

			#endregion // Source Entities

			#endregion // End Entity Data Properties

			#region ICloneableEx Members

			#region Clone
			public object Clone()
			{
				var copy = new CustNotCurrentItemEntityData();

				
				copy.Id = this.Id;
				copy.CustomerId = this.CustomerId;
				copy.ItemId = this.ItemId;
				copy.ColourId = this.ColourId;

				// The referenced entities are cloned without a shared map, so a snapshot taken for
				// edit or AcceptChanges gets its own copies.
				if(this.ColourIdSource != null)
				{
					copy.ColourIdSource = CustNotCurrentItemBase.MakeCopyOf(this.ColourIdSource) as Colour;
				}
				
				if(this.CustomerIdSource != null)
				{
					copy.CustomerIdSource = CustNotCurrentItemBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				
				if(this.ItemIdSource != null)
				{
					copy.ItemIdSource = CustNotCurrentItemBase.MakeCopyOf(this.ItemIdSource) as Item;
				}

				copy.EntityState = this.EntityState;
				
				return copy;
			}

			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// Same as Clone() but shares copies through the map, so referenced entities
				// reached twice are copied once.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				var copy = new CustNotCurrentItemEntityData();

				
				copy.Id = this.Id;
				copy.CustomerId = this.CustomerId;
				copy.ItemId = this.ItemId;
				copy.ColourId = this.ColourId;
				if(this.ColourIdSource != null)
				{
					if (existingCopies.Contains(this.ColourIdSource))
					{
						copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
					}
					else
					{
						copy.ColourIdSource = CustNotCurrentItemBase.MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
					}
				}
				
				if(this.CustomerIdSource != null)
				{
					if (existingCopies.Contains(this.CustomerIdSource))
					{
						copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
					}
					else
					{
						copy.CustomerIdSource = CustNotCurrentItemBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
					}
				}
				
				if(this.ItemIdSource != null)
				{
					if (existingCopies.Contains(this.ItemIdSource))
					{
						copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
					}
					else
					{
						copy.ItemIdSource = CustNotCurrentItemBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
					}
				}

				copy.EntityState = this.EntityState;
				
				return copy;
			}
			#endregion
			#endregion // ICloneableEx Members

			#region EntityState

			/// <summary>
			/// Returns the entityData object used to hold the Entity State.  
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// The backing variable for the EntityState property.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
		}
        #endregion //IEntityStateField
        #region ToString()
        
        /// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="CustNotCurrentItem"/>.
		/// </summary>
        /// <returns>A <see cref="String"/> that represents the current <see cref="CustNotCurrentItem"/>.</returns>
		public override string ToString()
		{
            // The text starts with the type name and ends with an error line only when Error is
            // not empty; an unset colour prints as empty. Invariant culture keeps the numbers the
            // same on every machine.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- CustomerId: {1}{4}- ItemId: {2}{4}- ColourId: {3}{4}{6}", this.Id, this.CustomerId, this.ItemId, !this.ColourId.HasValue ? string.Empty : this.ColourId.ToString(), System.Environment.NewLine, this.GetType(), (this.Error.Length == 0) ? String.Empty : String.Format("- Error: {0}\n", this.Error));
		}
		
		#endregion

	}	// End Class

    #endregion

} // end namespace
