#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.ML;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
#endregion


namespace BrataTo.Entities
{
	/// <summary>
	///		Encapsulates the 'UnitCostMarkupSetup' table
	/// </summary>
	/// <remarks>
	/// This is the Base Class which provides the basic implementation for Custom Entities.
	/// </remarks>
	[Serializable]
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class UnitCostMarkupSetupBase
		: EntityBase, IEntityId<UnitCostMarkupSetupKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent
	{
		#region Variable Declarations
		UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData entityData;
		UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData _originalData;
		UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData backupData;
		string entityTrackingKey;
		
		[NonSerialized]
		private TList<UnitCostMarkupSetup> parentCollection;
		bool inTxn = false;
		#endregion
		
		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="UnitCostMarkupSetupBase"/> class.
		/// </summary>
		public UnitCostMarkupSetupBase()
		{
			entityData = new UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData();
			backupData = null;
		}
		
		public UnitCostMarkupSetupBase(decimal _unitCost, decimal? _markupPercent, int? _itemPriceGroupId)
		{
			this.entityData = new UnitCostMarkupSetupEntityData();
			this.backupData = null;

			this.UnitCost = _unitCost;
			this.MarkupPercent = _markupPercent;
			this.ItemPriceGroupId = _itemPriceGroupId;
		}
		
		/// <summary>
		/// 	Creates a new <see cref="UnitCostMarkupSetup"/> instance.
		/// </summary>
		public static UnitCostMarkupSetup CreateUnitCostMarkupSetup(decimal _unitCost, decimal? _markupPercent, int? _itemPriceGroupId)
		{
			UnitCostMarkupSetup newUnitCostMarkupSetup = new UnitCostMarkupSetup();
			newUnitCostMarkupSetup.UnitCost = _unitCost;
			newUnitCostMarkupSetup.MarkupPercent = _markupPercent;
			newUnitCostMarkupSetup.ItemPriceGroupId = _itemPriceGroupId;
			return newUnitCostMarkupSetup;
		}
		#endregion
		
		#region Properties	
			
		#region UnitCost
		/// <summary>
		/// Gets or sets the UnitCost property.
		/// </summary>
		/// <value><c>System.Decimal</c> representing the UnitCost property.</value>
		/// <remarks>
		/// Column '<c>UnitCost</c>'.<br/>
		/// System.Decimal<br/>
		/// Max Length=19<br/>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitCost
		{
			get { return entityData.UnitCost; }
			set
			{				
				try 
				{
					// The current value is recorded as the last valid one only when this column
					// has no pending failed value and the entity is valid. This keeps a failed
					// grid edit from overwriting the value a grid can fall back to.
					if(!LastCellUpdateFailedValue(ColumnUnitCost) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.UnitCost;
						UpdateLastValidValueColumn(ColumnUnitCost, this.entityData.UnitCost);
					}
					
					// Rounding to four decimal places happens before any comparison, so a value
					// that differs only beyond the fourth place counts as no change. For example,
					// 1.23456 is stored as 1.2346, and setting 1.23456 again returns early.
					value = Math.Round(value, 4);
					
					OriginalColumnValueAll = value;
					
					// The C-prefixed notifications fire even for equal values, which the early
					// return below skips. Listeners of these calls therefore see every assignment,
					// while the On* events see only real changes.
					CColumnChanging(UnitCostMarkupSetupColumn.UnitCost.ToString(), entityData.UnitCost);
	
					if (entityData.UnitCost == value)
					{
						CColumnChanged(UnitCostMarkupSetupColumn.UnitCost.ToString(), value);
					}
					
					if (entityData.UnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCost))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnUnitCost);
					}

					// An assignment of an equal value stops here, before any changing or changed
					// events. The entity state is also left untouched, so re-entering the same
					// value never marks an Unchanged row as Changed.
					if( entityData.UnitCost == value ) return;

					OnPropertyChanging( ColumnUnitCost );
					OnColumnChanging(UnitCostMarkupSetupColumn.UnitCost, entityData.UnitCost, value);
					
					this.entityData.UnitCost = value;

					// Only Unchanged moves to Changed. An Added entity stays Added so it is still
					// inserted rather than updated.
					if(this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(UnitCostMarkupSetupColumn.UnitCost, entityData.UnitCost);
					OnPropertyChanged( ColumnUnitCost );
					
					CColumnChanged(UnitCostMarkupSetupColumn.UnitCost.ToString(), entityData.UnitCost);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnUnitCost);
				}
				catch (Exception exception) 
				{
					// The failure is recorded per column before the exception is rethrown. The
					// grid can then show the error, and the next set of this column skips
					// refreshing its last valid value.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCost;
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCost, true);
					
					throw exception;
				}
				finally 
				{
				}
			}
		}
		#endregion

		#region MarkupPercent
		/// <summary>
		/// Gets or sets the MarkupPercent property.
		/// </summary>
		/// <value><c>System.Decimal</c> representing the MarkupPercent property.</value>
		/// <remarks>
		/// Column '<c>MarkupPercent</c>'.<br/>
		/// System.Decimal<br/>
		/// Max Length=19<br/>
		/// Can be null.<br/>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<decimal> MarkupPercent
		{
			get { return entityData.MarkupPercent; }
			set
			{				
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnMarkupPercent) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.MarkupPercent;
						UpdateLastValidValueColumn(ColumnMarkupPercent, this.entityData.MarkupPercent);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitCostMarkupSetupColumn.MarkupPercent.ToString(), entityData.MarkupPercent);
					if (entityData.MarkupPercent == value)
					{
						CColumnChanged(UnitCostMarkupSetupColumn.MarkupPercent.ToString(), value);
					}
					if (entityData.MarkupPercent == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMarkupPercent))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnMarkupPercent);
					}

					if( entityData.MarkupPercent == value ) return;

					OnPropertyChanging( ColumnMarkupPercent );
					OnColumnChanging(UnitCostMarkupSetupColumn.MarkupPercent, entityData.MarkupPercent, value);
					
					this.entityData.MarkupPercent = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(UnitCostMarkupSetupColumn.MarkupPercent, entityData.MarkupPercent);
					OnPropertyChanged( ColumnMarkupPercent );
					
					CColumnChanged(UnitCostMarkupSetupColumn.MarkupPercent.ToString(), entityData.MarkupPercent);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnMarkupPercent);
				}
				catch (Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMarkupPercent;
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnMarkupPercent, true);
					
					throw exception;
				}
				finally 
				{
				}
			}
		}
		#endregion

		#region Id
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value><c>System.Int32</c> representing the Id property.</value>
		/// <remarks>
		/// Column '<c>ID</c>'.<br/>
		/// System.Int32<br/>
		/// Max Length=10<br/>
		/// Primary Key<br/>
		/// Auto Increment<br/>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		public virtual int Id
		{
			get { return entityData.Id; }
			set
			{				
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitCostMarkupSetupColumn.Id.ToString(), entityData.Id);
	
					if (entityData.Id == value)
					{
						CColumnChanged(UnitCostMarkupSetupColumn.Id.ToString(), value);
					}
					
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					if( entityData.Id == value ) return;

					OnPropertyChanging( ColumnId );
					OnColumnChanging(UnitCostMarkupSetupColumn.Id, entityData.Id, value);
					
					this.entityData.Id = value;
					// The key object is updated together with the stored Id so that EntityId
					// always reflects the current primary key.
					this.EntityId.Id = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(UnitCostMarkupSetupColumn.Id, entityData.Id);
					OnPropertyChanged( ColumnId );
					
					CColumnChanged(UnitCostMarkupSetupColumn.Id.ToString(), entityData.Id);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					
					throw exception;
				}
				finally 
				{
				}
			}
		}
		#endregion

		#region Ts
		/// <summary>
		/// Gets or sets the Ts property.
		/// </summary>
		/// <value><c>System.Byte[]</c> representing the Ts property.</value>
		/// <remarks>
		/// Column '<c>TS</c>'.<br/>
		/// System.Byte[]<br/>
		/// Can be null.<br/>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{				
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitCostMarkupSetupColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
					{
						CColumnChanged(UnitCostMarkupSetupColumn.Ts.ToString(), value);
					}
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs)) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					// Byte arrays are compared by reference here. A new array with the same bytes
					// counts as a change and marks the entity Changed.
					if( entityData.Ts == value ) return;

					OnPropertyChanging( ColumnTs );
					OnColumnChanging(UnitCostMarkupSetupColumn.Ts, entityData.Ts, value);
					
					this.entityData.Ts = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(UnitCostMarkupSetupColumn.Ts, entityData.Ts);
					OnPropertyChanged( ColumnTs );
					
					CColumnChanged(UnitCostMarkupSetupColumn.Ts.ToString(), entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					
					throw exception;
				}
				finally 
				{
				}
			}
		}
		#endregion

		#region ItemPriceGroupId
		/// <summary>
		/// Gets or sets the ItemPriceGroupId property.
		/// </summary>
		/// <value><c>System.Int32</c> representing the ItemPriceGroupId property.</value>
		/// <remarks>
		/// Column '<c>ItemPriceGroupID</c>'.<br/>
		/// System.Int32<br/>
		/// Max Length=10<br/>
		/// Can be null.<br/>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<int> ItemPriceGroupId
		{
			get { return entityData.ItemPriceGroupId; }
			set
			{				
				try 
				{
					if(!LastCellUpdateFailedValue(ColumnItemPriceGroupId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ItemPriceGroupId;
						UpdateLastValidValueColumn(ColumnItemPriceGroupId, this.entityData.ItemPriceGroupId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(UnitCostMarkupSetupColumn.ItemPriceGroupId.ToString(), entityData.ItemPriceGroupId);
					if (entityData.ItemPriceGroupId == value)
					{
						CColumnChanged(UnitCostMarkupSetupColumn.ItemPriceGroupId.ToString(), value);
					}
					if (entityData.ItemPriceGroupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceGroupId))) 
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						
						ClearLastCellUpdateFailedValue(ColumnItemPriceGroupId);
					}

					if( entityData.ItemPriceGroupId == value ) return;

					OnPropertyChanging( ColumnItemPriceGroupId );
					OnColumnChanging(UnitCostMarkupSetupColumn.ItemPriceGroupId, entityData.ItemPriceGroupId, value);
					
					this.entityData.ItemPriceGroupId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(UnitCostMarkupSetupColumn.ItemPriceGroupId, entityData.ItemPriceGroupId);
					OnPropertyChanged( ColumnItemPriceGroupId );
					
					CColumnChanged(UnitCostMarkupSetupColumn.ItemPriceGroupId.ToString(), entityData.ItemPriceGroupId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					
					ClearLastCellUpdateFailedValue(ColumnItemPriceGroupId);
				}
				catch (Exception exception) 
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemPriceGroupId;
					this.LastCellUpdateError = exception.Message;
					UpdateLastCellUpdateFailedList(ColumnItemPriceGroupId, true);
					
					throw exception;
				}
				finally 
				{
				}
			}
		}
		#endregion
		#region ItemPriceGroupIdSource	- FK: 'FK_dbo_UnitCostMarkupSetup_dbo_ItemPriceGroup_ItemPriceGroupId'

		/// <summary>
		/// 	Gets or sets the ItemPriceGroup ItemPriceGroupIdSource property.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(true)]
		public virtual ItemPriceGroup ItemPriceGroupIdSource	
		{
			get { return entityData.ItemPriceGroupIdSource; }
			set { entityData.ItemPriceGroupIdSource = value; }
		}

		#endregion
		
		#endregion 

		#region Rules

		#region AddValidationRules
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules() 
		{
		}
		
		#endregion // AddValidationRules (]
		#endregion // Rules ]

		#region Source Table Properties

		/// <summary>
		/// Name of the UnitCost property.
		/// </summary>
		public const string ColumnUnitCost = "UnitCost";

		/// <summary>
		/// Name of the MarkupPercent property.
		/// </summary>
		public const string ColumnMarkupPercent = "MarkupPercent";

		/// <summary>
		/// Name of the Id property.
		/// </summary>
		public const string ColumnId = "Id";

		/// <summary>
		/// Name of the Ts property.
		/// </summary>
		public const string ColumnTs = "Ts";

		/// <summary>
		/// Name of the ItemPriceGroupId property.
		/// </summary>
		public const string ColumnItemPriceGroupId = "ItemPriceGroupId";
			
		///<summary>
		/// Gets the name of the table to which this entity is mapped. 
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get { return "UnitCostMarkupSetup"; }
		}
		
		/// <summary>
		/// Gets the table columns.
		/// </summary>
		/// <value>The table columns.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
			get { 
				// The first two entries are property-name constants and the rest are database
				// column names, for example "ID" rather than "Id".
				return new string[]{ColumnUnitCost
									, ColumnMarkupPercent
									, "ID"
									, "TS"
									, "ItemPriceGroupID"}
				; 
			}
		}
		#endregion
		
		#region Editable Object Interface Implementation

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			// Handlers are skipped while entity events are suppressed. The handler is read into a
			// local before it is invoked.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		/// <summary>
		/// Nested BeginEdit calls are ignored while an edit is open, so the backup always holds the
		/// values from the first call.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			if (!inTxn)
			{
				backupData = this.entityData.Clone() as UnitCostMarkupSetupEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit() 
		{
			if (inTxn) 
			{
				// The backup replaces the live data wholesale, including EntityState, so the state
				// reverts as well.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that a binding list added and then cancelled is taken out of its
				// collection, so an abandoned new grid row leaves nothing behind.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((UnitCostMarkupSetup)this);
					}
				}
			}
		}
		/// <summary>
		/// Committing clears the backup. A row created through binding becomes Added on its first
		/// dirty commit. Otherwise only Unchanged is promoted to Changed.
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			if (inTxn) 
			{
				backupData = null;
			
				if(IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
						{
							EntityState = EntityState.Changed;
						}
					}
				}
				// This is cleared even when nothing changed, so a later edit of the same row is
				// treated as an existing row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region EntityBase overrides
		
		/// <summary>
		/// Gets or sets the ParentCollection for this entity
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			set {parentCollection = value as TList<UnitCostMarkupSetup>;}
		}
		private void OnEntityChanged()
		{
			// Collection notifications are held back while an IEditableObject edit is open and
			// while events are suppressed. The collection is therefore not told about intermediate
			// values of a row being edited.
			if(!this.SuppressEntityEvents && !inTxn)
			{
				if(parentCollection != null)
				{
					parentCollection.EntityChanged(this as UnitCostMarkupSetup);
				}
			}
		}


		#endregion EntityBase overrides
		
		#region Copy Methods

		/// <summary>
		/// 	Creates a new <see cref="UnitCostMarkupSetup"/> instance and copies the values from 
		/// 	the current instance to the new instance.
		/// </summary>
		/// <param name="existingCopies">IDictionary object containing existing copies of certain objects. 
		/// This is used to prevent circular references (e.g. an invoice referencing it's detail records and vice-versa)</param>
		/// <returns>A new <see cref="UnitCostMarkupSetup"/> instance.</returns>
		protected virtual UnitCostMarkupSetup Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null) 
			{
				existingCopies = new System.Collections.Hashtable();
			}
			
			UnitCostMarkupSetup copy = new UnitCostMarkupSetup();
			// The copy is registered before its references are copied, so a related object that
			// points back to this one finds this copy instead of recursing forever.
			existingCopies.Add(this, copy);
						// Events are suppressed so that building the copy raises no column events
						// on it and does not notify any collection.
						copy.SuppressEntityEvents = true;
					copy.UnitCost = this.UnitCost;
					copy.MarkupPercent = this.MarkupPercent;
					copy.Id = this.Id;
					copy.Ts = this.Ts;
					copy.ItemPriceGroupId = this.ItemPriceGroupId;
					
			// If the related price group was already copied in this copy operation, that instance
			// is reused so shared references stay shared in the copied graph.
			if (this.ItemPriceGroupIdSource != null && existingCopies.Contains(this.ItemPriceGroupIdSource))
			{
				copy.ItemPriceGroupIdSource = existingCopies[this.ItemPriceGroupIdSource] as BrataTo.Entities.ItemPriceGroup;
			}
			else
			{
				copy.ItemPriceGroupIdSource = MakeCopyOf(this.ItemPriceGroupIdSource, existingCopies) as BrataTo.Entities.ItemPriceGroup;
			}
						// The state is copied last because the new entity starts as Added and the
						// setters above would otherwise leave it that way. Setting it last makes
						// the copy's state match the source exactly.
						copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;	
		}

		/// <summary>
		/// 	Returns a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public virtual UnitCostMarkupSetup Copy()
		{	
			return this.Copy(null);
		}
		
		
		/// <summary>
		/// 	IClonable method. Calls the Copy() method of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Clone(IDictionary) method. Calls the Copy(IDictionary) method of this instance.
		/// </summary>
		/// <param name="existingCopies">IDictionary object containing existing copies of certain objects. 
		/// This is used to prevent circular references (e.g. an invoice referencing it's detail records and vice-versa)</param>
		/// <returns>A copy of this instance.</returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// 	Returns a copy of the specified instance.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <returns>A copy of the specified instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null. Any other object must implement ICloneable or
			// NotSupportedException is thrown.
			if (x == null) 
			{
				return null;
			}
			
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");	
		}
		
		/// <summary>
		/// 	Returns a copy of the specified instance, and adds it to the existingCopies if it is
		/// 	an instance of IClonableEx.
		/// </summary>
		/// <param name="x">The instance to copy.</param>
		/// <param name="existingCopies">IDictionary object containing existing copies of certain objects. 
		/// This is used to prevent circular references (e.g. an invoice referencing it's detail records and vice-versa)</param>
		/// <returns>A copy of the specified instance.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) 
			{
				return null;
			}
		    
			// ICloneableEx is preferred so the existingCopies map travels with the copy and cycles
			// are resolved. Plain ICloneable is only the fallback, and no map is passed on to it.
			if (x is ICloneableEx)
			    return (x as ICloneableEx).Clone(existingCopies);
				    
			if (x is System.ICloneable)
			    return (x as System.ICloneable).Clone();
				   
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		
		/// <summary>
		/// 	Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy of this instance.</returns>
		public virtual UnitCostMarkupSetup DeepCopy()
		{
			return EntityHelper.Clone<UnitCostMarkupSetup>(this as UnitCostMarkupSetup);
		}
		
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Cancels the changes to the current values.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			
			//Null out the affected fields.
			this.entityData = null;
				
			//Retrieve the original values from the clone.
			if(_originalData != null)
				this.entityData = _originalData.Clone() as UnitCostMarkupSetupEntityData;
			else
				this.entityData = new UnitCostMarkupSetupEntityData();
		}

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Once called, it is no longer possible to retrieve the original values of the object.
		/// </remarks>
		public override void AcceptChanges()
		{
			// The base class runs first, and the snapshot is taken afterwards, so the stored
			// original reflects the data as it stands after the base class has processed the
			// accept.
			base.AcceptChanges();
			
			this._originalData = null;
			this._originalData = this.entityData.Clone() as UnitCostMarkupSetupEntityData;
		}

		/// <summary>
		/// Determines whether a specific column value has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specific column value has changed otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(UnitCostMarkupSetupColumn column)
		{
			switch(column)
			{
				case UnitCostMarkupSetupColumn.UnitCost:
					// This requires _originalData to be set, which AcceptChanges does. On an
					// entity that never had AcceptChanges called, dereferencing it throws.
					return this.entityData.UnitCost != _originalData.UnitCost;
				case UnitCostMarkupSetupColumn.MarkupPercent:
					return this.entityData.MarkupPercent != _originalData.MarkupPercent;
				case UnitCostMarkupSetupColumn.Id:
					return this.entityData.Id != _originalData.Id;
				case UnitCostMarkupSetupColumn.Ts:
																	// Ts is compared by array reference, so reloading
																	// the same bytes into a new array reports a change.
																	return this.entityData.Ts != _originalData.Ts;
				case UnitCostMarkupSetupColumn.ItemPriceGroupId:
					return this.entityData.ItemPriceGroupId != _originalData.ItemPriceGroupId;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific column value has changed.
		/// </summary>
		/// <param name="columnName">Name of the column to check.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<UnitCostMarkupSetupColumn>(columnName));	
		}

		/// <summary>
		/// Determines if this instance has been modified.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// The same precondition applies: _originalData must be set. Ts again compares by
			// reference.
			if(this.entityData.UnitCost != _originalData.UnitCost || this.entityData.MarkupPercent != _originalData.MarkupPercent || this.entityData.Id != _originalData.Id || this.entityData.Ts != _originalData.Ts || this.entityData.ItemPriceGroupId != _originalData.ItemPriceGroupId)
			
			{	
				return true;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Gets a copy of the <see cref="UnitCostMarkupSetup" /> object with the original values.
		/// </summary>
		/// <returns><see cref="UnitCostMarkupSetup" /></returns>
		public UnitCostMarkupSetup GetOriginalEntity()
		{
			// The original entity is rebuilt only from UnitCost, MarkupPercent and
			// ItemPriceGroupId. Id and Ts are not carried over and the result is in the Added
			// state. Without a snapshot, a copy of the current values is returned instead.
			if (this._originalData != null)
				return UnitCostMarkupSetupBase.CreateUnitCostMarkupSetup(this._originalData.UnitCost, this._originalData.MarkupPercent, this._originalData.ItemPriceGroupId);
			else
				return (UnitCostMarkupSetup)this.Clone();
		}
		
		#endregion
		
		#region Object Overrides
		///<summary>
		/// Determines whether the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>.
		///</summary>
		///<returns>
		/// true if the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>; otherwise, false.
		///</returns>
		///<param name="Object1">The <see cref="T:System.Object"></see> to compare with the current <see cref="T:System.Object"></see>.</param>
		public override bool Equals(object Object1)
		{
			bool retVal;
			
			// DBNull and objects of other types are never equal to this entity. Everything else is
			// compared by value through ValueEquals.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is UnitCostMarkupSetupBase))
			{
				retVal = false;
			}
			else
			{
				retVal = ValueEquals(
					this,
					(UnitCostMarkupSetupBase)Object1);
			}
			
			return retVal;
		}
		
		///<summary>
		/// Serves as a hash function for a particular type. 
		///</summary>
		///<returns>
		/// A hash code for the current <see cref="T:System.Object"></see>.
		///</returns>
		public override int GetHashCode()
		{
			// The hash is built from mutable properties, so it changes whenever a property
			// changes. An entity used as a key in a hashed collection must not be edited while it
			// is stored there. Ts.ToString yields the array's type name, so all non-null Ts values
			// hash alike.
			return this.UnitCost.GetHashCode()
				^ ((MarkupPercent == null) ? string.Empty : MarkupPercent.ToString()).GetHashCode()
				^ this.Id.GetHashCode()
				^ ((Ts == null) ? string.Empty : Ts.ToString()).GetHashCode()
				^ ((ItemPriceGroupId == null) ? string.Empty : ItemPriceGroupId.ToString()).GetHashCode();
		}
				
		/// <summary>
		/// Determines whether the specified <see cref="UnitCostMarkupSetup"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="UnitCostMarkupSetup"/> instance to compare.</param>
		/// <returns><c>true</c> if the EntityBase instances are equal; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(UnitCostMarkupSetupBase toObject)
		{
			if (toObject == null) 
			{
				return false;
			}
			
			return ValueEquals(
				this,
				toObject);
		}
		
		/// <summary>
		/// Determines if the specified <see cref="UnitCostMarkupSetup"/> instances have the same values applied.
		/// </summary>
		/// <param name="Object1">The first <see cref="UnitCostMarkupSetup"/> instance.</param>
		/// <param name="Object2">The second <see cref="UnitCostMarkupSetup"/> instance.</param>
		/// <returns>
		///		<c>true</c> if both <see cref="UnitCostMarkupSetup"/> instances have the same values; otherwise <c>false</c>.
		/// </returns>
		public static bool ValueEquals(UnitCostMarkupSetupBase Object1, UnitCostMarkupSetupBase Object2)
		{
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) 
			{
				return false;
			}

			bool equal = true;
						
			if (Object1.UnitCost != Object2.UnitCost) 
			{
				equal = false;
			}
			
			if ((Object1.MarkupPercent == null && Object2.MarkupPercent != null) || ((Object1.MarkupPercent != null && Object2.MarkupPercent == null)) || (Object1.MarkupPercent != null && Object2.MarkupPercent != null && Object1.MarkupPercent != Object2.MarkupPercent)) 
			{
				equal = false;
			}
			
			// Equality includes the Id, so two rows with identical data but different keys are not
			// equal.
			if (Object1.Id != Object2.Id) 
			{
				equal = false;
			}
			
			// Two non-null Ts arrays are equal when they hold the same bytes.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
			{
				equal = false;
			}
			
			if ((Object1.ItemPriceGroupId == null && Object2.ItemPriceGroupId != null) || ((Object1.ItemPriceGroupId != null && Object2.ItemPriceGroupId == null)) || (Object1.ItemPriceGroupId != null && Object2.ItemPriceGroupId != null && Object1.ItemPriceGroupId != Object2.ItemPriceGroupId)) 
			{
				equal = false;
			}
			
			return equal;
		}	
		#endregion
		
		#region IComponent Members
		/// <summary>
		/// The component's site.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		private System.ComponentModel.ISite _site;
		
		
		/// <summary>
		/// IComponent.Disposed implementation.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// IDisposable.Dispose() implementation.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent collection is dropped first, so disposing never notifies the collection.
			// After that, Disposed is raised.
			parentCollection = null;
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose logic.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(Disposed != null)
					Disposed(this,System.EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region DebuggerDisplay
		
		/// <summary>
		/// Gets or sets the key of this entity.
		/// </summary>
		/// <value>The entity key.</value>
		[XmlIgnore]
		public virtual UnitCostMarkupSetupKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity on first access.
				if (_entityId == null) 
				{	
					_entityId = new UnitCostMarkupSetupKey(this);
				}
				return _entityId;
			}
			set 
			{
				// Assigning a key binds it to this entity, so the key and the entity always refer
				// to each other.
				if(value != null)
					value.Entity = this;
					
				_entityId = value;
			}
		}
		UnitCostMarkupSetupKey _entityId;

		#endregion
		
		#region EntityState

		/// <summary>
		/// Gets or sets the state of this <see cref="UnitCostMarkupSetup"/> object.
		/// </summary>
		/// <value>The state of the entity.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set	{ entityData.EntityState = value; }
		} 
		
		#endregion
		
		#region EntityId
		/// <summary>
		/// Gets the EntityTrackingKey for this instance.
		/// Used internally for Change-Tracking.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				if (this.entityTrackingKey == null) 
				{	
					// The key is built once from the Id at first read, for example
					// "UnitCostMarkupSetup|42", and then cached. Changing Id afterwards does not
					// update it. The setter ignores null, so the cache can be replaced but not
					// cleared.
					this.entityTrackingKey = new StringBuilder("UnitCostMarkupSetup")
					.Append("|").Append(Id.ToString()).ToString();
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
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns the type name of this instance followed by its property values.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> describing this instance.</returns>
		public override string ToString() 
		{
			// Argument 6 is the runtime type, and argument 7 appends an error line only when Error
			// is non-empty. Nulls print as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{6}{5}- UnitCost: {0}{5}- MarkupPercent: {1}{5}- Id: {2}{5}- Ts: {3}{5}- ItemPriceGroupId: {4}{5}{7}"
				, UnitCost
				, (MarkupPercent == null) ? string.Empty : MarkupPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, Id
				, (Ts == null) ? string.Empty : Ts.ToString()
				, (ItemPriceGroupId == null) ? string.Empty : ItemPriceGroupId.ToString()
				, Environment.NewLine
				, this.GetType(),
				(Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		
		#endregion
		
		#region OnColumnChanging Methods
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="UnitCostMarkupSetupColumn"/> values.</param>
		public virtual void OnColumnChanging(UnitCostMarkupSetupColumn column)
		{
			// The overloads with fewer parameters pass null for the values they do not take.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="UnitCostMarkupSetupColumn"/> values.</param>
		public virtual void OnColumnChanged(UnitCostMarkupSetupColumn column)
		{
			OnColumnChanged(column, null);
		}

		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="UnitCostMarkupSetupColumn"/> values.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(UnitCostMarkupSetupColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="UnitCostMarkupSetupColumn"/> values.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The New value.</param>
		public virtual void OnColumnChanging(UnitCostMarkupSetupColumn column, object value, object newValue)
		{
			// An entity that was already saved stops being tracked when it starts changing, unless
			// the manager is set to track changed entities. Added entities stay tracked.
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// The value before the change is kept as OriginalColumnValue even when events are
			// suppressed.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				UnitCostMarkupSetupEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new UnitCostMarkupSetupEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="UnitCostMarkupSetupColumn"/> values.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(UnitCostMarkupSetupColumn column, object value)
		{														
			if (!SuppressEntityEvents)
			{
				UnitCostMarkupSetupEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new UnitCostMarkupSetupEventArgs(column, value));
				}

				// The collection is notified only after the ColumnChanged handlers have run, and
				// only when events are not suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region ColumnChanging event
		/// <summary>
		///		Occurs when a column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event UnitCostMarkupSetupEventHandler ColumnChanging;
		#endregion

		#region ColumnChanged event
		/// <summary>
		///		Occurs after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event UnitCostMarkupSetupEventHandler ColumnChanged;
		#endregion
		
		/// <summary>
		/// Contains the private data associated with the UnitCostMarkupSetup entity.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UnitCostMarkupSetupEntityData : System.ICloneable, ICloneableEx
		{
							
			/// <summary>
			/// <c>UnitCost</c> property.
			/// </summary>
			/// <value>System.Decimal.</value>
			/// <remarks>Maps to column <c>UnitCost</c> in the datasource.</remarks>
			public decimal UnitCost;
			
			/// <summary>
			/// <c>MarkupPercent</c> property.
			/// </summary>
			/// <value>System.Decimal.</value>
			/// <remarks>Maps to column <c>MarkupPercent</c> in the datasource.</remarks>
			public decimal? MarkupPercent;
			
			/// <summary>
			/// <c>Id</c> property.
			/// </summary>
			/// <value>System.Int32.</value>
			/// <remarks>Maps to column <c>ID</c> in the datasource.</remarks>
			public int Id;
			
			/// <summary>
			/// <c>Ts</c> property.
			/// </summary>
			/// <value>System.Byte[].</value>
			/// <remarks>Maps to column <c>TS</c> in the datasource.</remarks>
			public byte[] Ts;
			
			/// <summary>
			/// <c>ItemPriceGroupId</c> property.
			/// </summary>
			/// <value>System.Int32.</value>
			/// <remarks>Maps to column <c>ItemPriceGroupID</c> in the datasource.</remarks>
			public int? ItemPriceGroupId;
			
			#region ItemPriceGroup ItemPriceGroupIdSource	- FK: 'FK_dbo_UnitCostMarkupSetup_dbo_ItemPriceGroup_ItemPriceGroupId'

			/// <summary>
			/// 	Gets or sets the ItemPriceGroup ItemPriceGroupIdSource property.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual ItemPriceGroup ItemPriceGroupIdSource
			{
				get { return _itemPriceGroupIdSource; }
				set { _itemPriceGroupIdSource = value; }
			}
			private ItemPriceGroup _itemPriceGroupIdSource;

			#endregion

			#region ICloneable Members
		
			public object Clone()
			{
				// Ts is copied by reference, so the clone shares the byte array. The related price
				// group is cloned without a copy map.
				UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData _tmp = new UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData();
							_tmp.UnitCost = this.UnitCost;
				_tmp.MarkupPercent = this.MarkupPercent;
				_tmp.Id = this.Id;
				_tmp.Ts = this.Ts;
				_tmp.ItemPriceGroupId = this.ItemPriceGroupId;
				if (this.ItemPriceGroupIdSource != null)
				{
					_tmp.ItemPriceGroupIdSource = UnitCostMarkupSetupBase.MakeCopyOf(this.ItemPriceGroupIdSource) as BrataTo.Entities.ItemPriceGroup;
				}
				
				// The state travels with the data, so restoring a backup or snapshot also restores
				// the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null) 
				{
					existingCopies = new System.Collections.Hashtable();
				}
				UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData _tmp = new UnitCostMarkupSetupBase.UnitCostMarkupSetupEntityData();
							_tmp.UnitCost = this.UnitCost;
				_tmp.MarkupPercent = this.MarkupPercent;
				_tmp.Id = this.Id;
				_tmp.Ts = this.Ts;
				_tmp.ItemPriceGroupId = this.ItemPriceGroupId;
				
				if (this.ItemPriceGroupIdSource != null && existingCopies.Contains(this.ItemPriceGroupIdSource))
				{
					_tmp.ItemPriceGroupIdSource = existingCopies[this.ItemPriceGroupIdSource] as BrataTo.Entities.ItemPriceGroup;
				}
				else
				{
					_tmp.ItemPriceGroupIdSource = UnitCostMarkupSetupBase.MakeCopyOf(this.ItemPriceGroupIdSource, existingCopies) as BrataTo.Entities.ItemPriceGroup;
				}
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#endregion
			
			#region EntityState
			/// <summary>
			/// Gets or sets the state of the entity data.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set	{ this.currentEntityState = value; }
			}
			
			#endregion // end of EntityState region
			
			/// <summary>
			/// Stores the current <see cref="EntityState"/>.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
	}
	
	
	#region UnitCostMarkupSetupColumn Enum

//End enum

	#endregion UnitCostMarkupSetupColumn Enum


} // end namespace
