#region Using Directives

using System;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

using System.Collections;
using System.Collections.Generic;

using System.Data.SqlClient;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a UnitOfMeasure object.
	///</summary>
	[CLSCompliant(true)]
	[Serializable, DataObject, ToolboxItem(false)]
	public abstract class UnitOfMeasureBase : EntityBase, IUnitOfMeasure, IEntityId<BrataTo.Entities.UnitOfMeasureKey>
	{
		#region Private Members

		private UnitOfMeasureEntityData entityData;
		private UnitOfMeasureEntityData _originalData;
		private UnitOfMeasureEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<UnitOfMeasure> parentCollection;


		bool inTxn = false;

		
		#endregion

		#region Static Column Names

		public const string ColumnId = "Id";
		public const string ColumnSetId = "SetId";
		public const string ColumnName = "Name";
		public const string ColumnAbbreviation = "Abbreviation";
		public const string ColumnQtyOfBaseUom = "QtyOfBaseUom";
		public const string ColumnIsBase = "IsBase";
		public const string ColumnTs = "Ts";


		#endregion
		
		#region Constructors

		 ///<summary>
		 /// Creates a new <see cref="UnitOfMeasureBase"/> instance.
		 ///</summary>
		public UnitOfMeasureBase()
		{
			entityData = new UnitOfMeasureEntityData();
			backupData = null;
		}

		 ///<summary>
		 /// Creates a new <see cref="UnitOfMeasureBase"/> instance.
		 ///</summary>
		///<param name="_setId"></param>
		///<param name="_name"></param>
		///<param name="_abbreviation"></param>
		///<param name="_qtyOfBaseUom"></param>
		///<param name="_isBase"></param>
		public UnitOfMeasureBase(System.Int32 _setId, System.String _name, System.String _abbreviation, System.Int32 _qtyOfBaseUom, System.Boolean _isBase)
		{
			entityData = new UnitOfMeasureEntityData();
			backupData = null;

			// The setters are used here, not the fields, so the last-valid-value bookkeeping runs
			// from the first assignment.
			this.SetId = _setId;
			this.Name = _name;
			this.Abbreviation = _abbreviation;
			this.QtyOfBaseUom = _qtyOfBaseUom;
			this.IsBase = _isBase;
		}

		///<summary>
		/// CreateUnitOfMeasure
		///<param name="_setId"></param>
		///<param name="_name"></param>
		///<param name="_abbreviation"></param>
		///<param name="_qtyOfBaseUom"></param>
		///<param name="_isBase"></param>
		///<returns>UnitOfMeasure</returns>
		///</summary>
		public static UnitOfMeasure CreateUnitOfMeasure(System.Int32 _setId, System.String _name, System.String _abbreviation, System.Int32 _qtyOfBaseUom, System.Boolean _isBase)
		{
			// The factory goes through the public setters, so their events and state rules apply,
			// and Id is left at 0.
			UnitOfMeasure newUnitOfMeasure = new UnitOfMeasure();
			newUnitOfMeasure.SetId = _setId;
			newUnitOfMeasure.Name = _name;
			newUnitOfMeasure.Abbreviation = _abbreviation;
			newUnitOfMeasure.QtyOfBaseUom = _qtyOfBaseUom;
			newUnitOfMeasure.IsBase = _isBase;
			return newUnitOfMeasure;
		}
		
		#endregion Constructors

		#region Column Properties
		
		#region Id

		///<summary>
		/// This property gets/sets the current value for Id field.
		///<summary>
		[DescriptionAttribute(@"")]
		[ReadOnlyAttribute(false)]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id 
		{
			get
			{ 
			     return entityData.Id;
			}
			set
			{
				try
				{
					// Try to lock down bad data issues as close to the user as possible.
					// Must be done here, otherwise the property wont ever get set and EndEdit
					// will rollback on bad data.  Also, Validate has some pretty serious 
					// constraints on it that don't currently work out for editing.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					
					
					// OriginalColumnValueAll receives the incoming value, even when that value
					// equals the current one.
					OriginalColumnValueAll = value;
					
					// CColumnChanging always fires with the current value, before the equality
					// test.
					CColumnChanging("Id", this.entityData.Id);
					
					// When the value does not change, CColumnChanged still fires, so its listeners
					// see every attempted assignment.
					if (this.entityData.Id == value)
					{
						CColumnChanged("Id", value);
					}
						
					// Return at this point if value is the same as the current value
					if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Clear LastValidValue
						this.ClearLastCellUpdateFailedValue(ColumnId);
						
					}
					// Assigning the current value returns here. No change events are raised and
					// the entity state is left untouched.
					if (this.entityData.Id == value) 
					{
						return;
					}
				
					OnPropertyChanging(ColumnId);
					OnColumnChanging(UnitOfMeasureColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					// The cached key is updated in place, so the key object stays the same one
					// that EntityId returned earlier.
					UnitOfMeasureKey tmpEntityKey = EntityId;
					tmpEntityKey.Id = value;
					// Only Unchanged moves to Changed. An Added entity stays Added, so it is still
					// inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// OnColumnChanged receives the value that was just stored, which is the new
					// value.
					OnColumnChanged(UnitOfMeasureColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					
					CColumnChanged("Id", this.entityData.Id);
					
					// The failure markers are cleared only after the value is stored and every
					// event has been raised.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
						
					// Clear LastValidValue
					ClearLastCellUpdateFailedValue(ColumnId);
					
				}
				catch (Exception ex)
				{
					// Any exception, including one thrown by an event handler, records the column
					// and message as the last failed cell before being rethrown to the caller.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					
					// Set LastValidValue
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			} // set
		}
		#endregion

		#region SetId

		///<summary>
		/// This property gets/sets the current value for SetId field.
		///<summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 SetId 
		{
			get
			{ 
			     return entityData.SetId;
			}
			set
			{
				try
				{
					// Try to lock down bad data issues as close to the user as possible.
					// Must be done here, otherwise the property wont ever get set and EndEdit
					// will rollback on bad data.  Also, Validate has some pretty serious 
					// constraints on it that don't currently work out for editing.
					if (!this.LastCellUpdateFailedValue(ColumnSetId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.SetId;
						this.UpdateLastValidValueColumn(ColumnSetId, this.entityData.SetId);
					}
					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging("SetId", this.entityData.SetId);
					
					if (this.entityData.SetId == value)
					{
						CColumnChanged("SetId", value);
					}
						
					// Return at this point if value is the same as the current value
					if (this.entityData.SetId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSetId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Clear LastValidValue
						this.ClearLastCellUpdateFailedValue(ColumnSetId);
						
					}
					// Assigning the current value returns here without events or a state change.
					if (this.entityData.SetId == value) 
					{
						return;
					}
				
					OnPropertyChanging(ColumnSetId);
					OnColumnChanging(UnitOfMeasureColumn.SetId, this.entityData.SetId, value);
					this.entityData.SetId = value;
					// Only an Unchanged entity is marked Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitOfMeasureColumn.SetId, this.entityData.SetId);
					OnPropertyChanged(ColumnSetId);
					
					CColumnChanged("SetId", this.entityData.SetId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
						
					// Clear LastValidValue
					ClearLastCellUpdateFailedValue(ColumnSetId);
					
				}
				catch (Exception ex)
				{
					// A failure here records SetId as the failed column, then the exception is
					// rethrown.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSetId;
					LastCellUpdateError = ex.Message;
					
					// Set LastValidValue
					UpdateLastCellUpdateFailedList(ColumnSetId, true);
					throw ex;
				}
			} // set
		}
		#endregion

		#region Name

		///<summary>
		/// This property gets/sets the current value for Name field.
		///<summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 30)]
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
					// Try to lock down bad data issues as close to the user as possible.
					// Must be done here, otherwise the property wont ever get set and EndEdit
					// will rollback on bad data.  Also, Validate has some pretty serious 
					// constraints on it that don't currently work out for editing.
					if (!this.LastCellUpdateFailedValue(ColumnName) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Name;
						this.UpdateLastValidValueColumn(ColumnName, this.entityData.Name);
					}
					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging("Name", this.entityData.Name);
					
					// The == here is string value comparison, so assigning equal text counts as no
					// change.
					if (this.entityData.Name == value)
					{
						CColumnChanged("Name", value);
					}
						
					// Return at this point if value is the same as the current value
					if (this.entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Clear LastValidValue
						this.ClearLastCellUpdateFailedValue(ColumnName);
						
					}
					// Equal text returns here without events or a state change.
					if (this.entityData.Name == value) 
					{
						return;
					}
				
					OnPropertyChanging(ColumnName);
					OnColumnChanging(UnitOfMeasureColumn.Name, this.entityData.Name, value);
					this.entityData.Name = value;
					// Only an Unchanged entity is marked Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitOfMeasureColumn.Name, this.entityData.Name);
					OnPropertyChanged(ColumnName);
					
					CColumnChanged("Name", this.entityData.Name);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
						
					// Clear LastValidValue
					ClearLastCellUpdateFailedValue(ColumnName);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = ex.Message;
					
					// Set LastValidValue
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			} // set
		}
		#endregion

		#region Abbreviation

		///<summary>
		/// This property gets/sets the current value for Abbreviation field.
		///<summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false, 30)]
		public virtual System.String Abbreviation 
		{
			get
			{ 
			     return entityData.Abbreviation;
			}
			set
			{
				try
				{
					// Try to lock down bad data issues as close to the user as possible.
					// Must be done here, otherwise the property wont ever get set and EndEdit
					// will rollback on bad data.  Also, Validate has some pretty serious 
					// constraints on it that don't currently work out for editing.
					if (!this.LastCellUpdateFailedValue(ColumnAbbreviation) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Abbreviation;
						this.UpdateLastValidValueColumn(ColumnAbbreviation, this.entityData.Abbreviation);
					}
					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging("Abbreviation", this.entityData.Abbreviation);
					
					if (this.entityData.Abbreviation == value)
					{
						CColumnChanged("Abbreviation", value);
					}
						
					// Return at this point if value is the same as the current value
					if (this.entityData.Abbreviation == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAbbreviation)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Clear LastValidValue
						this.ClearLastCellUpdateFailedValue(ColumnAbbreviation);
						
					}
					// The == here is string value comparison, so assigning equal text counts as no
					// change.
					if (this.entityData.Abbreviation == value) 
					{
						return;
					}
				
					OnPropertyChanging(ColumnAbbreviation);
					OnColumnChanging(UnitOfMeasureColumn.Abbreviation, this.entityData.Abbreviation, value);
					this.entityData.Abbreviation = value;
					// Only an Unchanged entity is marked Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitOfMeasureColumn.Abbreviation, this.entityData.Abbreviation);
					OnPropertyChanged(ColumnAbbreviation);
					
					CColumnChanged("Abbreviation", this.entityData.Abbreviation);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
						
					// Clear LastValidValue
					ClearLastCellUpdateFailedValue(ColumnAbbreviation);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAbbreviation;
					LastCellUpdateError = ex.Message;
					
					// Set LastValidValue
					UpdateLastCellUpdateFailedList(ColumnAbbreviation, true);
					throw ex;
				}
			} // set
		}
		#endregion

		#region QtyOfBaseUom

		///<summary>
		/// This property gets/sets the current value for QtyOfBaseUom field.
		///<summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 QtyOfBaseUom 
		{
			get
			{ 
			     return entityData.QtyOfBaseUom;
			}
			set
			{
				try
				{
					// Try to lock down bad data issues as close to the user as possible.
					// Must be done here, otherwise the property wont ever get set and EndEdit
					// will rollback on bad data.  Also, Validate has some pretty serious 
					// constraints on it that don't currently work out for editing.
					if (!this.LastCellUpdateFailedValue(ColumnQtyOfBaseUom) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.QtyOfBaseUom;
						this.UpdateLastValidValueColumn(ColumnQtyOfBaseUom, this.entityData.QtyOfBaseUom);
					}
					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging("QtyOfBaseUom", this.entityData.QtyOfBaseUom);
					
					if (this.entityData.QtyOfBaseUom == value)
					{
						CColumnChanged("QtyOfBaseUom", value);
					}
						
					// Return at this point if value is the same as the current value
					if (this.entityData.QtyOfBaseUom == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQtyOfBaseUom)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Clear LastValidValue
						this.ClearLastCellUpdateFailedValue(ColumnQtyOfBaseUom);
						
					}
					// Assigning the same quantity returns here without events or a state change.
					if (this.entityData.QtyOfBaseUom == value) 
					{
						return;
					}
				
					OnPropertyChanging(ColumnQtyOfBaseUom);
					OnColumnChanging(UnitOfMeasureColumn.QtyOfBaseUom, this.entityData.QtyOfBaseUom, value);
					this.entityData.QtyOfBaseUom = value;
					// Only an Unchanged entity is marked Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitOfMeasureColumn.QtyOfBaseUom, this.entityData.QtyOfBaseUom);
					OnPropertyChanged(ColumnQtyOfBaseUom);
					
					CColumnChanged("QtyOfBaseUom", this.entityData.QtyOfBaseUom);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
						
					// Clear LastValidValue
					ClearLastCellUpdateFailedValue(ColumnQtyOfBaseUom);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQtyOfBaseUom;
					LastCellUpdateError = ex.Message;
					
					// Set LastValidValue
					UpdateLastCellUpdateFailedList(ColumnQtyOfBaseUom, true);
					throw ex;
				}
			} // set
		}
		#endregion

		#region IsBase

		///<summary>
		/// This property gets/sets the current value for IsBase field.
		///<summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean IsBase 
		{
			get
			{ 
			     return entityData.IsBase;
			}
			set
			{
				try
				{
					// Try to lock down bad data issues as close to the user as possible.
					// Must be done here, otherwise the property wont ever get set and EndEdit
					// will rollback on bad data.  Also, Validate has some pretty serious 
					// constraints on it that don't currently work out for editing.
					if (!this.LastCellUpdateFailedValue(ColumnIsBase) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.IsBase;
						this.UpdateLastValidValueColumn(ColumnIsBase, this.entityData.IsBase);
					}
					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging("IsBase", this.entityData.IsBase);
					
					if (this.entityData.IsBase == value)
					{
						CColumnChanged("IsBase", value);
					}
						
					// Return at this point if value is the same as the current value
					if (this.entityData.IsBase == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIsBase)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Clear LastValidValue
						this.ClearLastCellUpdateFailedValue(ColumnIsBase);
						
					}
					// Assigning the same flag returns here without events or a state change.
					if (this.entityData.IsBase == value) 
					{
						return;
					}
				
					OnPropertyChanging(ColumnIsBase);
					OnColumnChanging(UnitOfMeasureColumn.IsBase, this.entityData.IsBase, value);
					this.entityData.IsBase = value;
					// Only an Unchanged entity is marked Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitOfMeasureColumn.IsBase, this.entityData.IsBase);
					OnPropertyChanged(ColumnIsBase);
					
					CColumnChanged("IsBase", this.entityData.IsBase);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
						
					// Clear LastValidValue
					ClearLastCellUpdateFailedValue(ColumnIsBase);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnIsBase;
					LastCellUpdateError = ex.Message;
					
					// Set LastValidValue
					UpdateLastCellUpdateFailedList(ColumnIsBase, true);
					throw ex;
				}
			} // set
		}
		#endregion

		#region Ts

		///<summary>
		/// This property gets/sets the current value for Ts field.
		///<summary>
		[DescriptionAttribute(@"")]
		[BindableAttribute(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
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
					// Try to lock down bad data issues as close to the user as possible.
					// Must be done here, otherwise the property wont ever get set and EndEdit
					// will rollback on bad data.  Also, Validate has some pretty serious 
					// constraints on it that don't currently work out for editing.
					if (!this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts);
					}
					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging("Ts", this.entityData.Ts);
					
					// Ts is a byte array, so == compares references. An array with equal bytes but
					// a different instance continues as a change.
					if (this.entityData.Ts == value)
					{
						CColumnChanged("Ts", value);
					}
						
					// Return at this point if value is the same as the current value
					if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						
						// Clear LastValidValue
						this.ClearLastCellUpdateFailedValue(ColumnTs);
						
					}
					// Only the very same array instance returns early.
					if (this.entityData.Ts == value) 
					{
						return;
					}
				
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(UnitOfMeasureColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
					// Only an Unchanged entity is marked Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(UnitOfMeasureColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					
					CColumnChanged("Ts", this.entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
						
					// Clear LastValidValue
					ClearLastCellUpdateFailedValue(ColumnTs);
					
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					
					// Set LastValidValue
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			} // set
		}
		#endregion

		#region Parent Properties
		
		#region UnitOfMeasureSetIdSource

		/// <summary>
		/// The Source for this ForeignKey column.
		/// </summary>
		[XmlIgnore]
		[BindableAttribute(BindableSupport.Yes)]
		[Browsable(false)]
		public virtual UnitOfMeasureSet SetIdSource 
		{
			// The parent set is held in the data object, so CancelEdit and CancelChanges also
			// restore or clear it.
			get { return entityData.SetIdSource; }
			set { entityData.SetIdSource = value; }
		}

		#endregion	
		#endregion
		#region Children Properties

		#region PurchaseLineCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<PurchaseLine> PurchaseLineCollection // child
		{
			get
			{
				// This list is created on first read and never returns null, even if null was
				// assigned.
				return entityData.PurchaseLineCollection; 
			}
			set
			{
				entityData.PurchaseLineCollection = value; 
			}
		}
		
		#endregion
		
		#region PostedSalesInvItemCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvItem> PostedSalesInvItemCollection // child
		{
			get
			{
				return entityData.PostedSalesInvItemCollection; 
			}
			set
			{
				entityData.PostedSalesInvItemCollection = value; 
			}
		}
		
		#endregion
		
		#region JobItemCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<JobItem> JobItemCollection // child
		{
			get
			{
				return entityData.JobItemCollection; 
			}
			set
			{
				entityData.JobItemCollection = value; 
			}
		}
		
		#endregion
		
		#region PickupLineCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<PickupLine> PickupLineCollection // child
		{
			get
			{
				return entityData.PickupLineCollection; 
			}
			set
			{
				entityData.PickupLineCollection = value; 
			}
		}
		
		#endregion
		
		#region PostedJobReturnItemCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnItem> PostedJobReturnItemCollection // child
		{
			get
			{
				return entityData.PostedJobReturnItemCollection; 
			}
			set
			{
				entityData.PostedJobReturnItemCollection = value; 
			}
		}
		
		#endregion
		
		#region PostedPurchReturnLineCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnLine> PostedPurchReturnLineCollection // child
		{
			get
			{
				return entityData.PostedPurchReturnLineCollection; 
			}
			set
			{
				entityData.PostedPurchReturnLineCollection = value; 
			}
		}
		
		#endregion
		
		#region JobItemHistoryCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<JobItemHistory> JobItemHistoryCollection // child
		{
			get
			{
				return entityData.JobItemHistoryCollection; 
			}
			set
			{
				entityData.JobItemHistoryCollection = value; 
			}
		}
		
		#endregion
		
		#region UnitOfMeasureSetCollectionGetByDefaultPurchUom

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<UnitOfMeasureSet> UnitOfMeasureSetCollectionGetByDefaultPurchUom // child
		{
			get
			{
				return entityData.UnitOfMeasureSetCollectionGetByDefaultPurchUom; 
			}
			set
			{
				entityData.UnitOfMeasureSetCollectionGetByDefaultPurchUom = value; 
			}
		}
		
		#endregion
		
		#region RequisitionLineCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<RequisitionLine> RequisitionLineCollection // child
		{
			get
			{
				return entityData.RequisitionLineCollection; 
			}
			set
			{
				entityData.RequisitionLineCollection = value; 
			}
		}
		
		#endregion
		
		#region InventoryRequestCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<InventoryRequest> InventoryRequestCollection // child
		{
			get
			{
				return entityData.InventoryRequestCollection; 
			}
			set
			{
				entityData.InventoryRequestCollection = value; 
			}
		}
		
		#endregion
		
		#region PostedPickupLineCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<PostedPickupLine> PostedPickupLineCollection // child
		{
			get
			{
				return entityData.PostedPickupLineCollection; 
			}
			set
			{
				entityData.PostedPickupLineCollection = value; 
			}
		}
		
		#endregion
		
		#region PurchOrderHistoryLineCollectionByUnitOfMeasureId

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection // child
		{
			get
			{
				return entityData.PurchOrderHistoryLineCollection; 
			}
			set
			{
				entityData.PurchOrderHistoryLineCollection = value; 
			}
		}
		
		#endregion
		
		#region UnitOfMeasureSetCollectionGetByDefaultSalesUom

		/// <summary>
		/// Gets or Sets the 1:N child collection.
		/// </summary>
		[BindableAttribute(BindableSupport.Yes)]
		public virtual TList<UnitOfMeasureSet> UnitOfMeasureSetCollectionGetByDefaultSalesUom // child
		{
			get
			{
				return entityData.UnitOfMeasureSetCollectionGetByDefaultSalesUom; 
			}
			set
			{
				entityData.UnitOfMeasureSetCollectionGetByDefaultSalesUom = value; 
			}
		}
		
		#endregion
		#endregion	
		#endregion

		#region ValidationRules
		
		///<summary>
		/// Adds validation rules for this object.
		///</summary>
		///<remarks>
		/// The validation rules that are associated with this object should 
		/// be specified in this method.
		///</remarks>
		protected override void AddValidationRules()
		{
			// Name and Abbreviation must both be non-null and at most 30 characters. This matches
			// the length of 30 declared on their DataObjectField attributes.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(UnitOfMeasureBase.ColumnName, "Name"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(UnitOfMeasureBase.ColumnName, "Name", 30));
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(UnitOfMeasureBase.ColumnAbbreviation, "Abbreviation"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(UnitOfMeasureBase.ColumnAbbreviation, "Abbreviation", 30));
		}
		#endregion
		
        /// <summary>
        /// Returns the underlying DataSource
        /// </summary>
		[XmlIgnore()]
        [Browsable(false)]
        public override string TableName
		{
            // The table name is fixed and does not depend on the runtime subclass.
            get {return "UnitOfMeasure";}
		}
		
        /// <summary>
        /// Returns the column names for this table
        /// </summary>
		[XmlIgnore()]
        [Browsable(false)]
        public override string[] TableColumns
		{
            // These are the stored column spellings. Some differ in case from the Column
            // constants, for example "ID" against "Id" and "QtyOfBaseUOM" against "QtyOfBaseUom".
            get { return new string[] {@"ID", @"SetID", ColumnName, ColumnAbbreviation, @"QtyOfBaseUOM", ColumnIsBase, @"TS"}; }
		}
		
		#region PropertyChanging Event
		
		/// <summary>
		/// Occurs when a Property Value is Changing.
		/// </summary>
		[field: NonSerialized]
		public event UnitOfMeasureEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a Property Value has Changed.
		/// </summary>
		[field: NonSerialized]
		public event UnitOfMeasureEventHandler ColumnChanged;
		#endregion
		
		#region OnColumnNameChanging Methods

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">UnitOfMeasureColumn enumeration member</param>
		public virtual void OnColumnChanging(UnitOfMeasureColumn column)
		{
			// The short overloads forward with null for the missing values. Handlers therefore
			// have to accept null old and new values.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="column">UnitOfMeasureColumn enumeration member</param>
		public virtual void OnColumnChanged(UnitOfMeasureColumn column)
		{
			OnColumnChanged(column, null);
		}		
		#endregion
		
		#region OnColumnChanging Methods

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">UnitOfMeasureColumn enumeration member</param>
		/// <param name="value">Value for the Column as object.</param>
		public virtual void OnColumnChanging(UnitOfMeasureColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the PropertyChanging event.
		/// </summary>
		/// <param name="column">UnitOfMeasureColumn enumeration member</param>
		/// <param name="value">Value for the Column as object.</param>
		/// <param name="newValue">The new Value for the Column as object.</param>
		public virtual void OnColumnChanging(UnitOfMeasureColumn column, object value, object newValue)
		{
			// An entity that is tracked and already persisted is dropped from the tracking cache
			// when it starts to change, unless the manager is set to track changed entities. Added
			// entities stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// OriginalColumnValue receives the value the column had before the change. The setters
			// pass the old value first, and the new value goes only into the event args.
			OriginalColumnValue = value;
		
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null check, so a subscriber removed
				// on another thread between the check and the call cannot cause a null invocation.
				UnitOfMeasureEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new UnitOfMeasureEventArgs(column, value, newValue));
				}
			}
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="column">UnitOfMeasureColumn enumeration member</param>
		/// <param name="value">Value for the Column as object.</param>
		public virtual void OnColumnChanged(UnitOfMeasureColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local for the same reason as in OnColumnChanging.
				UnitOfMeasureEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new UnitOfMeasureEventArgs(column, value));
				}

				// The parent list is notified after the ColumnChanged subscribers have run. Both
				// steps are skipped together when entity events are suppressed.
				OnEntityChanged();
			}
		}
		#endregion

		/// <summary>
		/// Represents the method that will handle the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Event Raise when a property is change either through the EndEdit or CancelNew method.
		/// </summary>		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raise the CancelAddNew event.
		/// </summary>		
		public void OnCancelAddNew()
		{
			// CancelAddNew is skipped while entity events are suppressed, just like the column
			// events.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
			    // Only the first BeginEdit of a transaction takes a snapshot. Later calls made
			    // before EndEdit or CancelEdit are ignored, so the backup always holds the values
			    // from before the first edit.
			    this.backupData = entityData.Clone() as UnitOfMeasureEntityData ;
				inTxn = true;
			}
		
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The live data is swapped for the snapshot as a whole. Collections and the entity
				// state therefore revert along with the column values, because they are held in
				// the same data object.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false ;
				// If the row was added through binding and then cancelled, it is taken out of its
				// parent list, so the list does not keep an empty placeholder row.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						// The cast assumes this instance is a concrete UnitOfMeasure, which is the
						// element type of the parent list.
						this.parentCollection.Remove((UnitOfMeasure)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{			
			if (inTxn)
			{
				// On commit the snapshot is dropped, so a later CancelEdit has nothing to restore
				// and does nothing.
				this.backupData = null;
				if (IsDirty)
				{
					// A new row that was actually edited is marked Added here. A new row that was
					// not edited stays in whatever state it already had.
					if (bindingIsNew)
					{
						// New row being added
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
					    // Only an Unchanged entity moves to Changed. Added and other states are
					    // left alone, so a new row is not demoted to an update.
					    if (this.EntityState == EntityState.Unchanged)
						{
						    this.EntityState = EntityState.Changed;
						}
					}
				}
				// The new-row flag is cleared even when nothing was dirty. After any EndEdit, a
				// later CancelEdit no longer removes the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
	   
		/// <summary>
		/// Gets or Sets the parent <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> object instance when this object 
		/// is loaded from the <see cref="BrataTo.Entities.UnitOfMeasureService.GetPaged(string,string,int,int,out int)">UnitOfMeasureService.GetPaged</see> method.
		///</summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Any value that is not a TList<UnitOfMeasure> leaves the parent null. CancelEdit
				// and OnEntityChanged then skip the list.
				this.parentCollection = value as TList<UnitOfMeasure>;
			}
		}

		#region IComponent Members
	
		void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
            {
			    // While an edit transaction is open, the parent list is not told about changes. It
			    // hears about them only through edits made outside BeginEdit and EndEdit.
			    if (!inTxn && parentCollection != null)
			    {
					parentCollection.EntityChanged(this as UnitOfMeasure);
			    }
            }
		}
		
		/// <summary>
		/// Create a shallow copy of this instance.
		/// </summary>
		/// <param name="existingCopies">A dictionary containing copies that were already created.</param>
		/// <seealso cref="ICloneableEx"/>
		/// <returns></returns>
		protected virtual UnitOfMeasure Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			UnitOfMeasure copy = new UnitOfMeasure();
			// This instance is registered before any relation is copied. If a related object leads
			// back to this instance, the cycle resolves to this copy instead of recursing without
			// end.
			existingCopies.Add(this, copy);
		
			// Events are suppressed while the copy is filled. Otherwise every setter below would
			// raise change events and notify a parent list.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.SetId = this.SetId;
			copy.Name = this.Name;
			copy.Abbreviation = this.Abbreviation;
			copy.QtyOfBaseUom = this.QtyOfBaseUom;
			copy.IsBase = this.IsBase;
			copy.Ts = this.Ts;
			// A parent set that was already copied in this pass is reused, so two children of one
			// set keep sharing a single copied set.
			if (this.SetIdSource != null)
			{
				if (existingCopies.Contains(this.SetIdSource))
					copy.SetIdSource = existingCopies[this.SetIdSource] as UnitOfMeasureSet;
				else
					copy.SetIdSource = MakeCopyOf(this.SetIdSource, existingCopies) as UnitOfMeasureSet;
			} 
			// Each child list is copied through the shared map. A line that appears in more than
			// one list, or points back here, maps to one copy.
			copy.PurchaseLineCollection = MakeCopyOf(this.PurchaseLineCollection, existingCopies) as TList<PurchaseLine>;
			copy.PostedSalesInvItemCollection = MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies) as TList<PostedSalesInvItem>;
			copy.JobItemCollection = MakeCopyOf(this.JobItemCollection, existingCopies) as TList<JobItem>;
			copy.PickupLineCollection = MakeCopyOf(this.PickupLineCollection, existingCopies) as TList<PickupLine>;
			copy.PostedJobReturnItemCollection = MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies) as TList<PostedJobReturnItem>;
			copy.PostedPurchReturnLineCollection = MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies) as TList<PostedPurchReturnLine>;
			copy.JobItemHistoryCollection = MakeCopyOf(this.JobItemHistoryCollection, existingCopies) as TList<JobItemHistory>;
			copy.UnitOfMeasureSetCollectionGetByDefaultPurchUom = MakeCopyOf(this.UnitOfMeasureSetCollectionGetByDefaultPurchUom, existingCopies) as TList<UnitOfMeasureSet>;
			copy.RequisitionLineCollection = MakeCopyOf(this.RequisitionLineCollection, existingCopies) as TList<RequisitionLine>;
			copy.InventoryRequestCollection = MakeCopyOf(this.InventoryRequestCollection, existingCopies) as TList<InventoryRequest>;
			copy.PostedPickupLineCollection = MakeCopyOf(this.PostedPickupLineCollection, existingCopies) as TList<PostedPickupLine>;
			copy.PurchOrderHistoryLineCollection = MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies) as TList<PurchOrderHistoryLine>;
			copy.UnitOfMeasureSetCollectionGetByDefaultSalesUom = MakeCopyOf(this.UnitOfMeasureSetCollectionGetByDefaultSalesUom, existingCopies) as TList<UnitOfMeasureSet>;
			// The state is copied after the setters have run. The setters move an Unchanged copy
			// to Changed, and this line puts back the source's real state.
			copy.EntityState = this.EntityState;
			// Events are re-enabled only after the copy is complete. Handlers attached later see
			// no events from the copying itself.
			copy.SuppressEntityEvents = false;
			return copy;
		}
	
		/// <summary>
		/// Create a shallow copy of this <see cref="UnitOfMeasure"/> instance.
		/// </summary>
		/// <returns></returns>
		public virtual UnitOfMeasure Copy()
		{
			// A null map makes the protected overload start a fresh map, so each top-level copy
			// has its own cycle table.
			return this.Copy(null);
		}
		
		 /// <summary>
		 /// Clone
		 /// </summary>		 
		 public object Clone()
		 {
			 return this.Copy(null);
		 }
		 
		 /// <summary>
		 /// Create a shallow copy of this instance.
		 /// </summary>
		 /// <param name="existingCopies"></param>
		 /// <returns></returns>
		 public object Clone(IDictionary existingCopies)
		 {
			 return this.Copy(existingCopies);
		 }
		 
		 /// <summary>
		 /// Used Internally.
		 /// </summary>
		 public static object MakeCopyOf(object x)
		 {
			 // can't use extension methods here unfortunately.
			 if (x == null)
			 {
				 // A null input gives null, so absent relations stay absent in the copy.
				 return null;
			 }
			 else if (x is System.ICloneable)
			 {
				  return ((System.ICloneable)x).Clone();
			 }
			 else
			 {
				 // An object that cannot be cloned stops the whole copy with
				 // NotSupportedException. No partial result is returned.
				 throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			 }
		 }
		 
		 /// <summary>
		 /// Used Internally.
		 /// </summary>
		 public static object MakeCopyOf(object x, IDictionary existingCopies)
		 {
			 // can't use extension methods here unfortunately.
			 if (x == null)
			 {
				 // ICloneableEx is tried before ICloneable so the shared map travels into nested
				 // copies. Plain ICloneable objects are copied without it and cannot join a cycle.
				 return null;
			 }
			 else if (x is ICloneableEx)
			 {
				  return ((ICloneableEx)x).Clone(existingCopies);
			 }
			 else if (x is System.ICloneable)
			 {
				  return ((System.ICloneable)x).Clone();
			 }
			 else
			 {
				 // The exception is the same as in the single-argument overload. A relation that
				 // cannot be cloned aborts the copy.
				 throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			 }
		 }
		 
		 /// <summary>
		 /// Creates a deep copy of this <see cref="UnitOfMeasure"/> instance.
		 /// </summary>
		 public virtual UnitOfMeasure DeepCopy()
		 {
			return EntityHelper.Clone<UnitOfMeasure>(this as UnitOfMeasure);
		 }

		#endregion		

        ///<summary>
		/// Cancels the changes of the current state, see <see cref="CancelChanges" />.
		///</summary>
		public override void CancelChanges()
		{ 
			((IEditableObject)this).CancelEdit();
			// CancelChanges first rolls back any open edit transaction, then replaces the live
			// data. If AcceptChanges has never run, the result is a blank data object whose state
			// is Added.
			this.entityData = null;	
			if (_originalData != null)
			{
				// A clone is used so that later edits cannot alter the stored original values.
				this.entityData = _originalData.Clone() as UnitOfMeasureEntityData; 
			}
			else
			{
				this.entityData = new UnitOfMeasureEntityData(); 
			}
		}
		
		/// <summary>
		/// Accpets the changes of the current state of the object and store them
		/// as the original state of this instance, see <see cref="AcceptChanges"/>.
		/// </summary>
		public override void AcceptChanges()
		{
            // The base class runs first. The snapshot taken afterwards then holds the state the
            // base class leaves behind.
            base.AcceptChanges();
            
            // Create a new object because base one is readonly
			_originalData = null;
			// The current values are snapshotted as the new original. IsPropertyChanged,
			// HasDataChanged and GetOriginalEntity read this snapshot.
			_originalData = entityData.Clone() as UnitOfMeasureEntityData;
        }

		/// <summary>
		/// Determines whether the specified entity property value has been modified.
		/// </summary>
		/// <param name="column">One of the <see cref="UnitOfMeasureColumn"/>enumeration values.</param>
		/// <returns>true if the specified <see cref="UnitOfMeasureColumn"/> property value has been modified; otherwise, false.</returns>
		public bool IsPropertyChanged(UnitOfMeasureColumn column)
		{
			switch (column)
			{
				case UnitOfMeasureColumn.Id:
					// Precondition for every case: _originalData must be set. In this class only
					// AcceptChanges sets it, so calling before AcceptChanges dereferences null.
					return !entityData.Id.Equals(_originalData.Id);
				case UnitOfMeasureColumn.SetId:
					return !entityData.SetId.Equals(_originalData.SetId);
				case UnitOfMeasureColumn.Name:
					// Strings use ==, which compares by value, so two separate strings with the
					// same text count as unchanged.
					return entityData.Name != _originalData.Name;
				case UnitOfMeasureColumn.Abbreviation:
					return entityData.Abbreviation != _originalData.Abbreviation;
				case UnitOfMeasureColumn.QtyOfBaseUom:
					return !entityData.QtyOfBaseUom.Equals(_originalData.QtyOfBaseUom);
				case UnitOfMeasureColumn.IsBase:
					return !entityData.IsBase.Equals(_originalData.IsBase);
				case UnitOfMeasureColumn.Ts:
					// Ts is a byte array, and != on arrays compares references. A new array with
					// the same bytes counts as changed.
					return entityData.Ts != _originalData.Ts;
				default:
					// Columns not listed here always report unchanged.
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified property has been added to the 
		/// DirtyColumns list and hence has changed.
		/// </summary>
		/// <param name="columnName">The name of the property to check.</param>
		/// <returns>true if the property is dirty, false otherwise.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is mapped to the enum first, so it has to match a UnitOfMeasureColumn
			// member name.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<UnitOfMeasureColumn>(columnName));
		}
		
		///<summary>
		///  Determines whether the actual state of this instance has changed compare to the original state, 
		///  see <see cref="HasDataChanged" />.
		///</summary>
		public bool HasDataChanged()
		{
			// This needs the same precondition as IsPropertyChanged: _originalData must be set by
			// AcceptChanges. It returns true as soon as any one column differs, and Ts is compared
			// by reference.
			return !entityData.Id.Equals(_originalData.Id)
				|| !entityData.SetId.Equals(_originalData.SetId)
				|| entityData.Name != _originalData.Name
				|| entityData.Abbreviation != _originalData.Abbreviation
				|| !entityData.QtyOfBaseUom.Equals(_originalData.QtyOfBaseUom)
				|| !entityData.IsBase.Equals(_originalData.IsBase)
				|| entityData.Ts != _originalData.Ts;
		}

		/// <summary>
		/// Gets the original DataSource object which may have a set of original values that may not be the same as the current ones.
		/// </summary>
		/// <returns>The original DataSource object which may have a set of original values that may not be the same as the current ones.</returns>
		public UnitOfMeasure GetOriginalEntity()
		{
			if (null != _originalData)
			{
			    // The original entity is rebuilt through the public setters, so Id and Ts are not
			    // carried over. The result has Id 0 and a null Ts.
			    return UnitOfMeasureBase.CreateUnitOfMeasure(
					 _originalData.SetId,
					_originalData.Name,
					_originalData.Abbreviation,
					_originalData.QtyOfBaseUom,
					_originalData.IsBase		);
			}

			// If there is no snapshot yet, a copy of the current values stands in for the
			// original.
			return (UnitOfMeasure)this.Clone();
		}
		
		#region Comparison/Sorting Methods
		
		/// <summary>
		/// Determines if the underlying data between two entities is the same.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
		    //'re the same instance?
		    if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is UnitOfMeasureBase))
		    {
		        return false;
		    }
		    
		    return UnitOfMeasureBase.ValueEquals(this, (UnitOfMeasureBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="UnitOfMeasure"/>.</returns>
		public override int GetHashCode()
		{
			// The hash combines every column with XOR. For a non-null Ts it uses the array's
			// ToString, which gives the type name rather than the contents, so every non-null Ts
			// contributes the same value.
			return 
				Id.GetHashCode() ^
				SetId.GetHashCode() ^
				(Name == null ? String.Empty : Name).GetHashCode() ^
				(Abbreviation == null ? String.Empty : Abbreviation).GetHashCode() ^
				QtyOfBaseUom.GetHashCode() ^
				IsBase.GetHashCode() ^
				(Ts == null ? String.Empty : Ts.ToString()).GetHashCode();
		}

		///<summary>
		/// Gets the UnitOfMeasure object's original Value.
		/// </summary>
		/// <returns>
		///	Value: UnitOfMeasure object's original value
		///	</returns>
		public virtual bool Equals(UnitOfMeasureBase toObject)
		{
			if (toObject == null) 
			{
				return false;
			}
			
			 return UnitOfMeasureBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		public static bool ValueEquals(UnitOfMeasureBase Object1, UnitOfMeasureBase Object2)
		{
			 if (Object1 == null && Object2 == null)
			 {
				 return true;
			 }

			 // XOR on the two null tests is true when exactly one side is null, and that case is
			 // unequal.
			 if (Object1 == null ^ Object2 == null)
			 {
				 return false;
			 }		 
								
			 bool _equals = true;
			 
			 // Equality is by value over every column, not by identity. Two instances that each
			 // have Id 0 and the same fields are equal.
			 _equals &= Object1.Id.Equals(Object2.Id);
			_equals &= Object1.SetId.Equals(Object2.SetId);
			_equals &= Object1.Name == Object2.Name;
			_equals &= Object1.Abbreviation == Object2.Abbreviation;
			_equals &= Object1.QtyOfBaseUom.Equals(Object2.QtyOfBaseUom);
			_equals &= Object1.IsBase.Equals(Object2.IsBase);
			// Two non-null Ts arrays are compared by content. Two
			// null Ts values leave the result unchanged.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				_equals &= System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts);
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				// Exactly one null Ts always makes the instances unequal.
				_equals = false;
			}

			 return _equals;
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an integer that indicates
		/// whether the value of this instance is less than, equal to, or greater than the value of the specified object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		    // Any caller that sorts or compares these entities through CompareTo receives
		    // NotImplementedException.
		    throw new NotImplementedException();
		}
		#endregion

		#region IDisposable Members
		
		#region IComponent Member
		
		/// <summary>
		/// The site is stored and returned without any other use in this class.
		/// </summary>
		ISite _site; // site only exists in design time
		
		/// <summary>
		/// Gets or sets the site of the <see cref="UnitOfMeasure"/> component.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
		    get { return _site; }
		    set 
		    {
		        _site = value;
		    }
		}		

		#endregion		
		
		#region Disposed Event
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="M:IDisposable.Dispose" /> method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;		

		/// <summary>
		/// Releases all resources used by the entity type's underlying data source. 
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list reference is dropped before Disposed is raised, so handlers can no
			// longer reach the list through this entity.
			this.parentCollection = null;
			// call overload
			Dispose(true);
			// Take yourself off the Finalization queue 
			// to prevent finalization code from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Overload dispose
		/// </summary>
		/// <param name="disposing">A boolean value indicating whether or 
		/// not to dispose managed resources or not.</param>
		protected virtual void Dispose(bool disposing)
		{
		    // The Disposed event is raised only on the disposing path.
		    if (disposing) {
				// Release Managed Resources
				
			    // Notify all our clients that we are Disposing
			    if (this.Disposed != null) { Disposed(this, EventArgs.Empty); }
            }
		}
		
		#endregion
		
		#region EntityId Property
		
		UnitOfMeasureKey _entityId = null;

		/// <summary>
		/// Gets or sets the unique identifier representing the primary key of this instance.
		/// </summary>
		[XmlIgnore]
		public virtual UnitOfMeasureKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this instance. The Id setter then updates
				// this same object, so holders of the key see the new Id.
				if (_entityId == null)
				    _entityId = new UnitOfMeasureKey( this );
				return _entityId;
			}
			set
			{
                if (value != null)
                {
				    // An assigned key is re-pointed at this entity. A null value clears the key,
				    // and the next read creates a fresh one.
				    value.Entity = this;
				}
				_entityId = value;
			}
		}	
		#endregion	
		
		#region EntityState Property
		
		/// <summary>
		/// Gets or sets a value indicating the state of this instance.
		/// </summary>
		[Browsable(false), XmlIgnore] 
		public override EntityState EntityState
		{
			get
			{
                // The state lives in the data object, so swapping the data, as CancelEdit and
                // CancelChanges do, also swaps the state.
                return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		#endregion

		#region EntityTrackingKey Property
		
		/// <summary>
		/// Gets or sets the key used to track this instance in the EntityTrackingCache.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("UnitOfMeasure").Append("|").Append(Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so an existing key cannot be cleared through this
				// setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		#endregion
		
		#region ToString Method
		
		/// <summary>
		/// Returns a String that represents the current instance.
		/// </summary>
		/// <returns>A String that represents the current <see cref="UnitOfMeasure"/> component.</returns>
		public override string ToString()
		{
			// In the format string, {7} is the newline, {8} is the runtime type and {9} is the
			// error line. The error line is empty when Error has no text.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{8}{7}- Id: {0}{7}- SetId: {1}{7}- Name: {2}{7}- Abbreviation: {3}{7}- QtyOfBaseUom: {4}{7}- IsBase: {5}{7}- Ts: {6}{7}{9}",
				this.Id,
					this.SetId,
					this.Name,
					this.Abbreviation,
					this.QtyOfBaseUom,
					this.IsBase,
					 (this.Ts == null ? String.Empty : this.Ts.ToString()),
					System.Environment.NewLine,
					this.GetType(),
					(this.Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", this.Error))
					);	
		}
		#endregion ToString Method
		#region EntityData struct for storing fields

		[Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class UnitOfMeasureEntityData : System.ICloneable, ICloneableEx
		{
			public System.Int32 Id = (int) 0;
			public System.Int32 SetId = (int) 0;
			/// <summary>
			/// Strings start as empty rather than null, so a new entity passes the NotNull rules
			/// until null is assigned to it.
			/// </summary>
			public System.String Name = string.Empty;
			public System.String Abbreviation = string.Empty;
			public System.Int32 QtyOfBaseUom = (int) 0;
			public System.Boolean IsBase = (bool) false;
			/// <summary>
			/// Ts starts as null, and Equals, GetHashCode and ToString all treat a null Ts as a
			/// separate case.
			/// </summary>
			public System.Byte[] Ts = (Byte[])null;

			private UnitOfMeasureSet _setIdSource;
			private TList<PurchaseLine> _purchaseLineUnitOfMeasureId;
			private TList<PostedSalesInvItem> _postedSalesInvItemUnitOfMeasureId;
			private TList<JobItem> _jobItemUnitOfMeasureId;
			private TList<PickupLine> _pickupLineUnitOfMeasureId;
			private TList<PostedJobReturnItem> _postedJobReturnItemUnitOfMeasureId;
			private TList<PostedPurchReturnLine> _postedPurchReturnLineUnitOfMeasureId;
			private TList<JobItemHistory> _jobItemHistoryUnitOfMeasureId;
			private TList<UnitOfMeasureSet> _unitOfMeasureSetDefaultSalesUomGetByDefaultPurchUom;
			private TList<RequisitionLine> _requisitionLineUnitOfMeasureId;
			private TList<InventoryRequest> _inventoryRequestUnitOfMeasureId;
			private TList<PostedPickupLine> _postedPickupLineUnitOfMeasureId;
			private TList<PurchOrderHistoryLine> _purchOrderHistoryLineUnitOfMeasureId;
			private TList<UnitOfMeasureSet> _unitOfMeasureSetDefaultSalesUomGetByDefaultSalesUom;
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual UnitOfMeasureSet SetIdSource
			{
				get { return _setIdSource; }
				set { _setIdSource = value; }
			}
			
			public TList<PurchaseLine> PurchaseLineCollection
			{
				get
				{
                    // The child list is created on first read. A null assigned to it reappears as
                    // a new empty list, so the getter never returns null.
                    if (_purchaseLineUnitOfMeasureId == null)
                    {
					    _purchaseLineUnitOfMeasureId = new TList<PurchaseLine>();
                    }

                    return _purchaseLineUnitOfMeasureId;
				}
				set { _purchaseLineUnitOfMeasureId = value; }
			}

			public TList<PostedSalesInvItem> PostedSalesInvItemCollection
			{
				get
				{
                    if (_postedSalesInvItemUnitOfMeasureId == null)
                    {
					    _postedSalesInvItemUnitOfMeasureId = new TList<PostedSalesInvItem>();
                    }

                    return _postedSalesInvItemUnitOfMeasureId;
				}
				set { _postedSalesInvItemUnitOfMeasureId = value; }
			}

			public TList<JobItem> JobItemCollection
			{
				get
				{
                    if (_jobItemUnitOfMeasureId == null)
                    {
					    _jobItemUnitOfMeasureId = new TList<JobItem>();
                    }

                    return _jobItemUnitOfMeasureId;
				}
				set { _jobItemUnitOfMeasureId = value; }
			}

			public TList<PickupLine> PickupLineCollection
			{
				get
				{
                    if (_pickupLineUnitOfMeasureId == null)
                    {
					    _pickupLineUnitOfMeasureId = new TList<PickupLine>();
                    }

                    return _pickupLineUnitOfMeasureId;
				}
				set { _pickupLineUnitOfMeasureId = value; }
			}

			public TList<PostedJobReturnItem> PostedJobReturnItemCollection
			{
				get
				{
                    if (_postedJobReturnItemUnitOfMeasureId == null)
                    {
					    _postedJobReturnItemUnitOfMeasureId = new TList<PostedJobReturnItem>();
                    }

                    return _postedJobReturnItemUnitOfMeasureId;
				}
				set { _postedJobReturnItemUnitOfMeasureId = value; }
			}

			public TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
			{
				get
				{
                    if (_postedPurchReturnLineUnitOfMeasureId == null)
                    {
					    _postedPurchReturnLineUnitOfMeasureId = new TList<PostedPurchReturnLine>();
                    }

                    return _postedPurchReturnLineUnitOfMeasureId;
				}
				set { _postedPurchReturnLineUnitOfMeasureId = value; }
			}

			public TList<JobItemHistory> JobItemHistoryCollection
			{
				get
				{
                    if (_jobItemHistoryUnitOfMeasureId == null)
                    {
					    _jobItemHistoryUnitOfMeasureId = new TList<JobItemHistory>();
                    }

                    return _jobItemHistoryUnitOfMeasureId;
				}
				set { _jobItemHistoryUnitOfMeasureId = value; }
			}

			public TList<UnitOfMeasureSet> UnitOfMeasureSetCollectionGetByDefaultPurchUom
			{
				get
				{
                    if (_unitOfMeasureSetDefaultSalesUomGetByDefaultPurchUom == null)
                    {
					    _unitOfMeasureSetDefaultSalesUomGetByDefaultPurchUom = new TList<UnitOfMeasureSet>();
                    }

                    return _unitOfMeasureSetDefaultSalesUomGetByDefaultPurchUom;
				}
				set { _unitOfMeasureSetDefaultSalesUomGetByDefaultPurchUom = value; }
			}

			public TList<RequisitionLine> RequisitionLineCollection
			{
				get
				{
                    if (_requisitionLineUnitOfMeasureId == null)
                    {
					    _requisitionLineUnitOfMeasureId = new TList<RequisitionLine>();
                    }

                    return _requisitionLineUnitOfMeasureId;
				}
				set { _requisitionLineUnitOfMeasureId = value; }
			}

			public TList<InventoryRequest> InventoryRequestCollection
			{
				get
				{
                    if (_inventoryRequestUnitOfMeasureId == null)
                    {
					    _inventoryRequestUnitOfMeasureId = new TList<InventoryRequest>();
                    }

                    return _inventoryRequestUnitOfMeasureId;
				}
				set { _inventoryRequestUnitOfMeasureId = value; }
			}

			public TList<PostedPickupLine> PostedPickupLineCollection
			{
				get
				{
                    if (_postedPickupLineUnitOfMeasureId == null)
                    {
					    _postedPickupLineUnitOfMeasureId = new TList<PostedPickupLine>();
                    }

                    return _postedPickupLineUnitOfMeasureId;
				}
				set { _postedPickupLineUnitOfMeasureId = value; }
			}

			public TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
			{
				get
				{
                    if (_purchOrderHistoryLineUnitOfMeasureId == null)
                    {
					    _purchOrderHistoryLineUnitOfMeasureId = new TList<PurchOrderHistoryLine>();
                    }

                    return _purchOrderHistoryLineUnitOfMeasureId;
				}
				set { _purchOrderHistoryLineUnitOfMeasureId = value; }
			}

			public TList<UnitOfMeasureSet> UnitOfMeasureSetCollectionGetByDefaultSalesUom
			{
				get
				{
                    if (_unitOfMeasureSetDefaultSalesUomGetByDefaultSalesUom == null)
                    {
					    _unitOfMeasureSetDefaultSalesUomGetByDefaultSalesUom = new TList<UnitOfMeasureSet>();
                    }

                    return _unitOfMeasureSetDefaultSalesUomGetByDefaultSalesUom;
				}
				set { _unitOfMeasureSetDefaultSalesUomGetByDefaultSalesUom = value; }
			}


			/// <summary>
			/// Clones this instance.
			/// </summary>
			public object Clone()
			{
				UnitOfMeasureEntityData _tmp = new UnitOfMeasureEntityData();
				
				_tmp.Id = this.Id;
				_tmp.SetId = this.SetId;
				_tmp.Name = this.Name;
				_tmp.Abbreviation = this.Abbreviation;
				_tmp.QtyOfBaseUom = this.QtyOfBaseUom;
				_tmp.IsBase = this.IsBase;
				_tmp.Ts = this.Ts;
				if (this.SetIdSource != null)
				{
					 // The parent set is cloned without a map. A set that refers back to this unit
					 // is copied again rather than shared.
					 _tmp.SetIdSource = UnitOfMeasureBase.MakeCopyOf(this.SetIdSource) as UnitOfMeasureSet;
				}
				// Clone tests the backing fields, not the properties. Lists that were never read
				// are not created in the clone, and a list that is present is copied through
				// ICloneable without a cycle map.
				if (_purchaseLineUnitOfMeasureId != null)
				{
					_tmp.PurchaseLineCollection = (TList<PurchaseLine>)UnitOfMeasureBase.MakeCopyOf(this.PurchaseLineCollection);
				}
				if (_postedSalesInvItemUnitOfMeasureId != null)
				{
					_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)UnitOfMeasureBase.MakeCopyOf(this.PostedSalesInvItemCollection);
				}
				if (_jobItemUnitOfMeasureId != null)
				{
					_tmp.JobItemCollection = (TList<JobItem>)UnitOfMeasureBase.MakeCopyOf(this.JobItemCollection);
				}
				if (_pickupLineUnitOfMeasureId != null)
				{
					_tmp.PickupLineCollection = (TList<PickupLine>)UnitOfMeasureBase.MakeCopyOf(this.PickupLineCollection);
				}
				if (_postedJobReturnItemUnitOfMeasureId != null)
				{
					_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)UnitOfMeasureBase.MakeCopyOf(this.PostedJobReturnItemCollection);
				}
				if (_postedPurchReturnLineUnitOfMeasureId != null)
				{
					_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)UnitOfMeasureBase.MakeCopyOf(this.PostedPurchReturnLineCollection);
				}
				if (_jobItemHistoryUnitOfMeasureId != null)
				{
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)UnitOfMeasureBase.MakeCopyOf(this.JobItemHistoryCollection);
				}
				if (_unitOfMeasureSetDefaultSalesUomGetByDefaultPurchUom != null)
				{
					_tmp.UnitOfMeasureSetCollectionGetByDefaultPurchUom = (TList<UnitOfMeasureSet>)UnitOfMeasureBase.MakeCopyOf(this.UnitOfMeasureSetCollectionGetByDefaultPurchUom);
				}
				if (_requisitionLineUnitOfMeasureId != null)
				{
					_tmp.RequisitionLineCollection = (TList<RequisitionLine>)UnitOfMeasureBase.MakeCopyOf(this.RequisitionLineCollection);
				}
				if (_inventoryRequestUnitOfMeasureId != null)
				{
					_tmp.InventoryRequestCollection = (TList<InventoryRequest>)UnitOfMeasureBase.MakeCopyOf(this.InventoryRequestCollection);
				}
				if (_postedPickupLineUnitOfMeasureId != null)
				{
					_tmp.PostedPickupLineCollection = (TList<PostedPickupLine>)UnitOfMeasureBase.MakeCopyOf(this.PostedPickupLineCollection);
				}
				if (_purchOrderHistoryLineUnitOfMeasureId != null)
				{
					_tmp.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)UnitOfMeasureBase.MakeCopyOf(this.PurchOrderHistoryLineCollection);
				}
				if (_unitOfMeasureSetDefaultSalesUomGetByDefaultSalesUom != null)
				{
					_tmp.UnitOfMeasureSetCollectionGetByDefaultSalesUom = (TList<UnitOfMeasureSet>)UnitOfMeasureBase.MakeCopyOf(this.UnitOfMeasureSetCollectionGetByDefaultSalesUom);
				}
				
				// The state is copied last so that the clone reports the same state as its source.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Clones this instance.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// A null map starts a fresh table for this clone.
					existingCopies = new Hashtable();
				}
		
				UnitOfMeasureEntityData _tmp = new UnitOfMeasureEntityData();
				
				_tmp.Id = this.Id;
				_tmp.SetId = this.SetId;
				_tmp.Name = this.Name;
				_tmp.Abbreviation = this.Abbreviation;
				_tmp.QtyOfBaseUom = this.QtyOfBaseUom;
				_tmp.IsBase = this.IsBase;
				_tmp.Ts = this.Ts;
				if (this.SetIdSource != null)
				{
				    // A set already copied in the same pass is reused, so cycles through the
				    // parent set end here.
				    if (existingCopies.Contains(this.SetIdSource))
					    _tmp.SetIdSource = existingCopies[this.SetIdSource] as UnitOfMeasureSet;
				    else
					    _tmp.SetIdSource = UnitOfMeasureBase.MakeCopyOf(this.SetIdSource, existingCopies) as UnitOfMeasureSet;
				}
				// Unlike Clone(), this overload reads the properties, so every child list is
				// created, at least empty, in both source and copy.
				_tmp.PurchaseLineCollection = (TList<PurchaseLine>)UnitOfMeasureBase.MakeCopyOf(this.PurchaseLineCollection, existingCopies);
				_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)UnitOfMeasureBase.MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
				_tmp.JobItemCollection = (TList<JobItem>)UnitOfMeasureBase.MakeCopyOf(this.JobItemCollection, existingCopies);
				_tmp.PickupLineCollection = (TList<PickupLine>)UnitOfMeasureBase.MakeCopyOf(this.PickupLineCollection, existingCopies);
				_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)UnitOfMeasureBase.MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
				_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)UnitOfMeasureBase.MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
				_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)UnitOfMeasureBase.MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				_tmp.UnitOfMeasureSetCollectionGetByDefaultPurchUom = (TList<UnitOfMeasureSet>)UnitOfMeasureBase.MakeCopyOf(this.UnitOfMeasureSetCollectionGetByDefaultPurchUom, existingCopies);
				_tmp.RequisitionLineCollection = (TList<RequisitionLine>)UnitOfMeasureBase.MakeCopyOf(this.RequisitionLineCollection, existingCopies);
				_tmp.InventoryRequestCollection = (TList<InventoryRequest>)UnitOfMeasureBase.MakeCopyOf(this.InventoryRequestCollection, existingCopies);
				_tmp.PostedPickupLineCollection = (TList<PostedPickupLine>)UnitOfMeasureBase.MakeCopyOf(this.PostedPickupLineCollection, existingCopies);
				_tmp.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)UnitOfMeasureBase.MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
				_tmp.UnitOfMeasureSetCollectionGetByDefaultSalesUom = (TList<UnitOfMeasureSet>)UnitOfMeasureBase.MakeCopyOf(this.UnitOfMeasureSetCollectionGetByDefaultSalesUom, existingCopies);
				
				// The state is copied last, after all relations have been copied.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#region EntityState
			/// <summary>
			/// New data objects start as Added. Both constructors and a CancelChanges without a
			/// snapshot therefore yield an entity that counts as new.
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
		#endregion EntityData struct for storing fields
	}

	#region UnitOfMeasureEventHandler

	/// <summary>
	/// Represents the method that will handle the ColumnChanging and ColumnChanged event of a <see cref="UnitOfMeasure"/>.
	/// </summary>
	[CLSCompliant(false)]
	public delegate void UnitOfMeasureEventHandler(object sender, UnitOfMeasureEventArgs e);
	#endregion
	
	#region UnitOfMeasureEventArgs
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged event.
	/// </summary>
	[Serializable]
	public class UnitOfMeasureEventArgs : System.EventArgs
	{
		#region Private Members
		private UnitOfMeasureColumn column;
		private object value;
		private object newValue;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the UnitOfMeasureEventArgs class.
		/// </summary>
		/// <param name="column">A UnitOfMeasureColumn value.</param>
		/// <param name="value">The value to store in the column.</param>
		public UnitOfMeasureEventArgs(UnitOfMeasureColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the UnitOfMeasureEventArgs class.
		/// </summary>
		/// <param name="column">A UnitOfMeasureColumn value.</param>
		/// <param name="value">The value to store in the column.</param>
		/// <param name="newValue">The new value to store in the column.</param>
		public UnitOfMeasureEventArgs(UnitOfMeasureColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		#region Public Methods
        /// <summary>
        /// Gets the column that was Changed.
        /// </summary>
        public UnitOfMeasureColumn Column
        {
            get
            {
            	 return this.column;
            }
        }

        /// <summary>
        /// Gets the value of the column that was Changed.
        /// </summary>
        public object Value
        {
            get
            {
            	 return this.value;
            }
        }
        
        /// <summary>
        /// Gets or sets the new value of the column that was Changed.
        /// </summary>
        public object NewValue
        {
            get
            {
            	 return this.newValue;
            }
			set
			{
				// NewValue is writable, so a ColumnChanging handler can change it. The setters in
				// this class do not read it back.
				newValue = value;
			}
        }
        #endregion
	}
	#endregion

}
