using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a VendorLedgerApplication object.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class VendorLedgerApplicationBase 
		: EntityBase, IVendorLedgerApplication, IEntityId<VendorLedgerApplicationKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		private VendorLedgerApplicationEntityData entityData;
		private VendorLedgerApplicationEntityData _originalData;		
		private VendorLedgerApplicationEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized] 
		private TList<VendorLedgerApplication> parentCollection;
		private bool inTxn = false;

		/// <summary>
		/// Name of the PosVendorLedgerEntryId column.
		/// </summary>
		public const string ColumnPosVendorLedgerEntryId = "PosVendorLedgerEntryId";
		/// <summary>
		/// Name of the NegVendorLedgEntryId column.
		/// </summary>
		public const string ColumnNegVendorLedgEntryId = "NegVendorLedgEntryId";
		/// <summary>
		/// Name of the Amount column.
		/// </summary>
		public const string ColumnAmount = "Amount";
		/// <summary>
		/// Name of the Date column.
		/// </summary>
		public const string ColumnDate = "Date";

		private ISite _site;
		private VendorLedgerApplicationKey _entityId;
		#endregion

		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationBase"/> class.
		/// </summary>
		public VendorLedgerApplicationBase()
		{
			entityData = new VendorLedgerApplicationEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationBase"/> class.
		/// </summary>
		public VendorLedgerApplicationBase(long _posVendorLedgerEntryId, long _negVendorLedgEntryId, decimal _amount, System.DateTime _date)
		{
			entityData = new VendorLedgerApplicationEntityData();
			backupData = null;

			this.PosVendorLedgerEntryId = _posVendorLedgerEntryId;
			this.NegVendorLedgEntryId = _negVendorLedgEntryId;
			this.Amount = _amount;
			this.Date = _date;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="VendorLedgerApplication"/> instance.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId"></param>
		/// <param name="_negVendorLedgEntryId"></param>
		/// <param name="_amount"></param>
		/// <param name="_date"></param>
		/// <returns></returns>
		public static VendorLedgerApplication CreateVendorLedgerApplication(long _posVendorLedgerEntryId, long _negVendorLedgEntryId, decimal _amount, System.DateTime _date)
		{
			VendorLedgerApplication newItem = new VendorLedgerApplication();
			newItem.PosVendorLedgerEntryId = _posVendorLedgerEntryId;
			newItem.NegVendorLedgEntryId = _negVendorLedgEntryId;
			newItem.Amount = _amount;
			newItem.Date = _date;
			return newItem;
		}
	
		#endregion

		#region Properties

		#region PosVendorLedgerEntryId
		/// <summary>
		/// PosVendorLedgerEntryId
		/// </summary>	
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(true, false, false)]	
		public virtual System.Int64 PosVendorLedgerEntryId
		{
			get
			{
				return entityData.PosVendorLedgerEntryId; 
			}   
			
			set
			{
				try
				{
					// Before a change, the current value is saved as the column's last valid
					// value, unless this column's previous update failed or the entity is already
					// invalid; a failed edit therefore cannot overwrite the recovery point.
					if (!LastCellUpdateFailedValue(ColumnPosVendorLedgerEntryId) && IsValidWithoutRunningValidation)
					{
						// Save last valid value
						LastValidValue = entityData.PosVendorLedgerEntryId;
						// Update Last Valid Value List
						UpdateLastValidValueColumn(ColumnPosVendorLedgerEntryId, entityData.PosVendorLedgerEntryId);			
					}
					
					OriginalColumnValueAll = value;
					
					// CColumnChanging fires before the equality test, so it runs even when the new
					// value equals the current one; the matching CColumnChanged below keeps the
					// pair balanced on that early-return path.
					CColumnChanging(VendorLedgerApplicationColumn.PosVendorLedgerEntryId.ToString(), entityData.PosVendorLedgerEntryId);
					if (entityData.PosVendorLedgerEntryId == value)
					{
						CColumnChanged(VendorLedgerApplicationColumn.PosVendorLedgerEntryId.ToString(), value);
					}
					// Setting the same value again after a failure clears the failure flags, but
					// only when the value also equals the recorded last valid value; that is how a
					// grid cell returns to a clean state after an error.
					if (entityData.PosVendorLedgerEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPosVendorLedgerEntryId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPosVendorLedgerEntryId);
					}
					// A no-op assignment returns here without raising PropertyChanging,
					// ColumnChanging or ColumnChanged and without touching EntityState.
					if (entityData.PosVendorLedgerEntryId == value)
					{
						return;
					}
					
					OnPropertyChanging("PosVendorLedgerEntryId");
					OnColumnChanging(VendorLedgerApplicationColumn.PosVendorLedgerEntryId, entityData.PosVendorLedgerEntryId, value);
					
					entityData.PosVendorLedgerEntryId = value; 
					// The key object is updated as well, so EntityId stays in step with the
					// primary-key columns; if only entityData changed, key lookups would see the
					// old id.
					EntityId.PosVendorLedgerEntryId = value; 
					
					// Only Unchanged moves to Changed; Added and other states are kept, so a new
					// row still counts as an insert after its fields are edited.
					if (this.EntityState == EntityState.Unchanged) 
					{
						this.EntityState = EntityState.Changed;
						
					}
					
					// These notifications run after the value is stored, so handlers read the new
					// value from the entity.
					OnColumnChanged(VendorLedgerApplicationColumn.PosVendorLedgerEntryId, entityData.PosVendorLedgerEntryId);
					OnPropertyChanged("PosVendorLedgerEntryId");
						
					CColumnChanged(VendorLedgerApplicationColumn.PosVendorLedgerEntryId.ToString(), entityData.PosVendorLedgerEntryId);
									
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPosVendorLedgerEntryId);
				}
				
				catch (Exception ex)
				{
					// On any exception the failed column is recorded and the exception is
					// rethrown. While the failure is recorded, the next set skips saving the last
					// valid value, which keeps the value from before the failed edit. "throw ex"
					// resets the stack trace to this line.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPosVendorLedgerEntryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPosVendorLedgerEntryId, true);
					throw ex;
				}
			}
		}//End prop.
		
		/// <summary>
		/// Gets or sets the original PosVendorLedgerEntryId.
		/// </summary>
		/// <value>The original PosVendorLedgerEntryId.</value>
		[Browsable(false)]		
		public virtual System.Int64 OriginalPosVendorLedgerEntryId
		{
			get { return entityData.OriginalPosVendorLedgerEntryId; }
			set { entityData.OriginalPosVendorLedgerEntryId = value; }
		} //End prop.
		#endregion
		
		#region NegVendorLedgEntryId
		/// <summary>
		/// NegVendorLedgEntryId
		/// </summary>	
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(true, false, false)]	
		public virtual System.Int64 NegVendorLedgEntryId
		{
			get
			{
				return entityData.NegVendorLedgEntryId; 
			}   
			
			set
			{
				try
				{
					// Same recovery rule as PosVendorLedgerEntryId: the last valid value is saved
					// only if this column has no recorded failure and the entity is valid.
					if (!LastCellUpdateFailedValue(ColumnNegVendorLedgEntryId) && IsValidWithoutRunningValidation)
					{
						// Save last valid value
						LastValidValue = entityData.NegVendorLedgEntryId;
						// Update Last Valid Value List
						UpdateLastValidValueColumn(ColumnNegVendorLedgEntryId, entityData.NegVendorLedgEntryId);			
					}
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(VendorLedgerApplicationColumn.NegVendorLedgEntryId.ToString(), entityData.NegVendorLedgEntryId);
					if (entityData.NegVendorLedgEntryId == value)
					{
						CColumnChanged(VendorLedgerApplicationColumn.NegVendorLedgEntryId.ToString(), value);
					}
					if (entityData.NegVendorLedgEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNegVendorLedgEntryId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNegVendorLedgEntryId);
					}
					if (entityData.NegVendorLedgEntryId == value)
					{
						return;
					}
					
					OnPropertyChanging("NegVendorLedgEntryId");
					OnColumnChanging(VendorLedgerApplicationColumn.NegVendorLedgEntryId, entityData.NegVendorLedgEntryId, value);
					
					entityData.NegVendorLedgEntryId = value; 
					// This is also a key column, so the EntityId object is kept in step with it.
					EntityId.NegVendorLedgEntryId = value; 
					
					if (this.EntityState == EntityState.Unchanged) 
					{
						this.EntityState = EntityState.Changed;
						
					}
					
					OnColumnChanged(VendorLedgerApplicationColumn.NegVendorLedgEntryId, entityData.NegVendorLedgEntryId);
					OnPropertyChanged("NegVendorLedgEntryId");
						
					CColumnChanged(VendorLedgerApplicationColumn.NegVendorLedgEntryId.ToString(), entityData.NegVendorLedgEntryId);
									
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNegVendorLedgEntryId);
				}
				
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNegVendorLedgEntryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNegVendorLedgEntryId, true);
					throw ex;
				}
			}
		}//End prop.
		
		/// <summary>
		/// Gets or sets the original NegVendorLedgEntryId.
		/// </summary>
		/// <value>The original NegVendorLedgEntryId.</value>
		[Browsable(false)]		
		public virtual System.Int64 OriginalNegVendorLedgEntryId
		{
			get { return entityData.OriginalNegVendorLedgEntryId; }
			set { entityData.OriginalNegVendorLedgEntryId = value; }
		} //End prop.
		#endregion
		
		#region Amount
		/// <summary>
		/// Amount
		/// </summary>	
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]	
		public virtual System.Decimal Amount
		{
			get
			{
				return entityData.Amount; 
			}   
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnAmount) && IsValidWithoutRunningValidation)
					{
						// Save last valid value
						LastValidValue = entityData.Amount;
						// Update Last Valid Value List
						UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);			
					}
					
					// Amount is rounded to 4 decimal places before any comparison, so 10.12345 is
					// stored as 10.1234 (Math.Round defaults to banker's rounding), and setting
					// 10.12341 over a stored 10.1234 counts as no change.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					
					CColumnChanging(VendorLedgerApplicationColumn.Amount.ToString(), entityData.Amount);
					if (entityData.Amount == value)
					{
						CColumnChanged(VendorLedgerApplicationColumn.Amount.ToString(), value);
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
					
					OnPropertyChanging("Amount");
					OnColumnChanging(VendorLedgerApplicationColumn.Amount, entityData.Amount, value);
					
					// Amount is not part of the key, so EntityId is left untouched.
					entityData.Amount = value; 
					
					if (this.EntityState == EntityState.Unchanged) 
					{
						this.EntityState = EntityState.Changed;
						
					}
					
					OnColumnChanged(VendorLedgerApplicationColumn.Amount, entityData.Amount);
					OnPropertyChanged("Amount");
						
					CColumnChanged(VendorLedgerApplicationColumn.Amount.ToString(), entityData.Amount);
									
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAmount;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw ex;
				}
			}
		}//End prop.
		#endregion
		
		#region Date
		/// <summary>
		/// Date
		/// </summary>	
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]	
		public virtual System.DateTime Date
		{
			get
			{
				return entityData.Date; 
			}   
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDate) && IsValidWithoutRunningValidation)
					{
						// Save last valid value
						LastValidValue = entityData.Date;
						// Update Last Valid Value List
						UpdateLastValidValueColumn(ColumnDate, entityData.Date);			
					}
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(VendorLedgerApplicationColumn.Date.ToString(), entityData.Date);
					if (entityData.Date == value)
					{
						CColumnChanged(VendorLedgerApplicationColumn.Date.ToString(), value);
					}
					// DateTime equality compares ticks only and ignores Kind, so a date that
					// differs only in Kind counts as unchanged.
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
					
					OnPropertyChanging("Date");
					OnColumnChanging(VendorLedgerApplicationColumn.Date, entityData.Date, value);
					
					entityData.Date = value; 
					
					if (this.EntityState == EntityState.Unchanged) 
					{
						this.EntityState = EntityState.Changed;
						
					}
					
					OnColumnChanged(VendorLedgerApplicationColumn.Date, entityData.Date);
					OnPropertyChanged("Date");
						
					CColumnChanged(VendorLedgerApplicationColumn.Date.ToString(), entityData.Date);
									
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDate);
				}
				
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw ex;
				}
			}
		}//End prop.
		#endregion
		

		/// <summary>
		/// Entity source for PosVendorLedgerEntryIdSource
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual VendorLedgerEntry PosVendorLedgerEntryIdSource
		{
			get { return entityData.PosVendorLedgerEntryIdSource; }
			set { entityData.PosVendorLedgerEntryIdSource = value; }
		} //End prop.
		
				
		/// <summary>
		/// Entity source for NegVendorLedgEntryIdSource
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual VendorLedgerEntry NegVendorLedgEntryIdSource
		{
			get { return entityData.NegVendorLedgEntryIdSource; }
			set { entityData.NegVendorLedgEntryIdSource = value; }
		} //End prop.
		
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			
		}//End prop.		

		/// <summary>
		/// Gets the name of the current Database table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "VendorLedgerApplication"; }
		} //End prop.
		
		
		/// <summary>
		/// Gets the names of the columns of the current Database table.
		/// </summary>
		/// <value></value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These names use the "ID" casing of the table columns, which differs from the
				// "Id" casing of the Column* constants and the property names.
				return new string[] 
				{ 
					 "PosVendorLedgerEntryID"
					, "NegVendorLedgEntryID"
					, "Amount"
					, "Date"			
				};
			} 
		} //End prop.
		
		#endregion		

		#region Helper Functions

		///<summary>
		/// Event Handler for the pending CancelAddNew operation;
		///</summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Invokes the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When SuppressEntityEvents is set, no CancelAddNew handler is called.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}				
			}						
		}//End Function
		
		#endregion	
	
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the state from the
			// first BeginEdit of the transaction.
			if (!inTxn)
			{
				backupData = entityData.Clone() as VendorLedgerApplicationEntityData;
				inTxn = true;
			}
		}//End Sub

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object is swapped for the backup, so EntityState and the source
				// entities are rolled back too, and no change notifications are raised.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// A row that was added through binding and then cancelled is taken out of its
				// owning collection.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove(this as VendorLedgerApplication);
					}
				}
			}
		}//End Sub

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				// Without any change, EndEdit leaves EntityState as it was; only dirty entities
				// become Added (if new through binding) or Changed.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				this.bindingIsNew = false;
				inTxn = false;
			}
		}//End Sub

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{ 
			get {return this.parentCollection; }
			// Any value that is not a TList<VendorLedgerApplication> is stored as null.
			set {this.parentCollection = value as TList<VendorLedgerApplication>; }
		}

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// While an edit is open, the parent collection is not told about column changes;
				// it only hears about them once the edit has ended.
				if ((!inTxn) && (parentCollection != null))
				{
					parentCollection.EntityChanged(this as VendorLedgerApplication);
				}
			}
		}//End Sub

		#endregion IEditableObject Members

		#region ICloneable Members

		/// <summary>
		/// Makes a deep copy of the current Entity.
		/// </summary>
		/// <returns>VendorLedgerApplication</returns>
		protected virtual VendorLedgerApplication Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy, so shared or circular references
			// are copied once. Registering this entity before its children are copied lets a child
			// that points back here reuse the copy.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			VendorLedgerApplication copy = new VendorLedgerApplication();
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy's setters run, so filling the copy raises no
			// change notifications.
			copy.SuppressEntityEvents = true;
				copy.PosVendorLedgerEntryId = this.PosVendorLedgerEntryId;
				copy.OriginalPosVendorLedgerEntryId = this.OriginalPosVendorLedgerEntryId;
				copy.NegVendorLedgEntryId = this.NegVendorLedgEntryId;
				copy.OriginalNegVendorLedgEntryId = this.OriginalNegVendorLedgEntryId;
				copy.Amount = this.Amount;
				copy.Date = this.Date;
				if (this.PosVendorLedgerEntryIdSource != null && existingCopies.Contains(this.PosVendorLedgerEntryIdSource))
				{
					copy.PosVendorLedgerEntryIdSource = existingCopies[this.PosVendorLedgerEntryIdSource] as VendorLedgerEntry;
				}
				else
				{
					copy.PosVendorLedgerEntryIdSource = MakeCopyOf(this.PosVendorLedgerEntryIdSource, existingCopies) as VendorLedgerEntry;
				}
				if (this.NegVendorLedgEntryIdSource != null && existingCopies.Contains(this.NegVendorLedgEntryIdSource))
				{
					copy.NegVendorLedgEntryIdSource = existingCopies[this.NegVendorLedgEntryIdSource] as VendorLedgerEntry;
				}
				else
				{
					copy.NegVendorLedgEntryIdSource = MakeCopyOf(this.NegVendorLedgEntryIdSource, existingCopies) as VendorLedgerEntry;
				}
			
			// EntityState is copied last because the setters above may have moved the copy's state
			// to Changed.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Makes a deep copy of the current Entity.
		/// </summary>
		/// <returns>VendorLedgerApplication</returns>
		public virtual VendorLedgerApplication Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Makes a deep copy of the current Entity.
		/// </summary>
		/// <returns>Object.</returns>
		public Object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Makes a deep copy of the current Entity.
		/// </summary>
		/// <returns>Object.</returns>
		public Object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Returns a copy of the parameter, making a deepcopy if it's a ICloneable.
		/// </summary>
		/// <returns>Object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			// This overload ignores ICloneableEx, so shared references inside x are not kept apart
			// from its own clone.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a copy of the parameter, making a deepcopy if it's a ICloneable.
		/// </summary>
		/// <param name="x">The object to copy</param>
		/// <param name="existingCopies">Dictionary of existing copies.</param>
		/// <returns>Object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Performs a deep copy of the object.
		/// </summary>
		/// <returns>A deep copy of the <see cref="BrataTo.Entities.VendorLedgerApplication"/> object.</returns>
		public virtual VendorLedgerApplication DeepCopy()
		{
			return EntityHelper.Clone<VendorLedgerApplication>(this as VendorLedgerApplication);
		}
		#endregion ICloneable Members

		#region Methods		

		#region GetOriginalEntity
		
		/// <summary>
		/// Retrieves a read only version of the object as it was originally loaded from the database.
		/// Can be used to determine if this or any other properties have been changed since the last Load().
		/// </summary>
		/// <returns></returns>
		public VendorLedgerApplication GetOriginalEntity()
		{						
			if (_originalData != null)
			{			 
				// The original entity is built through the factory, so its EntityState is the
				// default Added rather than the state it had when loaded.
				VendorLedgerApplication original  = CreateVendorLedgerApplication(_originalData.PosVendorLedgerEntryId, _originalData.NegVendorLedgEntryId, _originalData.Amount, _originalData.Date);				
				return original;
			}
			else
			{
				// Without a recorded original, a plain deep copy of the current state is returned.
				return (VendorLedgerApplication)this.Clone();
			}
		}//End Function

		#endregion

		#region CancelChanges
		/// <summary>
        /// Cancels a pending edit and reverts all property values to their originally loaded state.
        /// </summary>
        public override void CancelChanges()
		{
		    ((IEditableObject)this).CancelEdit();

			// A cancelled edit is undone first; the data is then replaced by a copy of the
			// original, or by defaults when no original was ever recorded. The copy keeps later
			// edits from changing _originalData.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as VendorLedgerApplicationEntityData;
			}
			else
			{
				entityData = new VendorLedgerApplicationEntityData();
			}
		}//End Function
		#endregion		
		
		#region AcceptChanges

		/// <summary>
		/// This method will be called to resolve references during save operations.
		/// </summary>
        public override void AcceptChanges()
		{
		    base.AcceptChanges();

			this._originalData = null;
			// A clone is stored so that later edits to entityData cannot change the saved
			// original.
			this._originalData = entityData.Clone() as VendorLedgerApplicationEntityData;
		}//End Function
		
		#endregion
		
       #region IsPropertyChanged
        /// <summary>
        /// <para>Determines whether a specific property has been previously changed.</para>
        /// <para>True = IS changed; false = NOT changed.</para>
        /// </summary>
        /// <param name="column">VendorLedgerApplicationColumn</param>
        /// <returns>Boolean</returns>
		public bool IsPropertyChanged(VendorLedgerApplicationColumn column)
		{ 
			switch (column)
			{
				case VendorLedgerApplicationColumn.PosVendorLedgerEntryId:
					// _originalData is null until AcceptChanges has run; the comparisons here then
					// throw NullReferenceException.
					return !(entityData.PosVendorLedgerEntryId == _originalData.PosVendorLedgerEntryId);			
				case VendorLedgerApplicationColumn.NegVendorLedgEntryId:
					return !(entityData.NegVendorLedgEntryId == _originalData.NegVendorLedgEntryId);			
				case VendorLedgerApplicationColumn.Amount:
					return !(entityData.Amount == _originalData.Amount);			
				case VendorLedgerApplicationColumn.Date:
					return !(entityData.Date == _originalData.Date);			
				default:
					// Any column not listed, including an unparsed name, reports as unchanged.
					return false;
			}	
		}//End Function
				
		/// <summary>
		/// Determines whether a specific property has been previously changed.
		/// </summary>
		/// <param name="columnName">Property name of the object.</param>
		/// <returns>True = IS changed; false = NOT changed.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			VendorLedgerApplicationColumn column = EntityHelper.GetEnumValue<VendorLedgerApplicationColumn>(columnName);
			return IsPropertyChanged(column);
		} //End Function	

		#endregion				
        
        #region HasDataChanged
		/// <summary>
		/// Determines if any column value differs from the originally loaded data.
		/// </summary>
		/// <returns>True if data has been changed.</returns>
		public bool HasDataChanged()
		{
			// This needs _originalData, which AcceptChanges sets; before that it throws
			// NullReferenceException.
			if (
				!(entityData.PosVendorLedgerEntryId == _originalData.PosVendorLedgerEntryId) ||
				!(entityData.NegVendorLedgEntryId == _originalData.NegVendorLedgEntryId) ||
				!(entityData.Amount == _originalData.Amount) ||
				!(entityData.Date == _originalData.Date)
				)
			{ return true; }
						
			return false;
		}//End Function

		#endregion HasDataChanged
		
		#endregion Methods

		#region Operators

			#region Equals
		/// <summary>
		/// Determines if the Object parameter is equal to the current object.
		/// </summary>
		/// <param name="Object1">The object to compare.</param>
		/// <returns>Equal Objects = true;  Not equal objects = false.</returns>
		public override bool Equals(object Object1)
		{	
			// Equality is by column values only, not by reference or EntityState, so two separate
			// entities with the same four values are equal.
			return (
				(Object1 != null) &&
				(Object1 != DBNull.Value) &&
				(Object1 is VendorLedgerApplicationBase) &&
				ValueEquals(this, (VendorLedgerApplicationBase)Object1)
				);
		}//End Function

		/// <summary>
		/// A hashcode for the current object based on all columns.
		/// </summary>
		/// <returns>An integer of the hascode.</returns>
		public override int GetHashCode()
		{
	        // The hash is built from the same four columns as ValueEquals, so equal entities
	        // always hash alike. Because it changes when a column changes, an entity should not be
	        // edited while it is a key in a hash-based collection.
	        return (
	        	PosVendorLedgerEntryId.GetHashCode()^
	        	NegVendorLedgEntryId.GetHashCode()^
	        	Amount.GetHashCode()^
	        	Date.GetHashCode()
	        	);
		}//End Function

		/// <summary>
		/// Determines if the current object is equal to the toObject version.
		/// </summary>
		/// <param name="toObject">The comparison object.</param>
		/// <returns>true if they are equal, false otherwise.</returns>
		public virtual bool Equals(VendorLedgerApplicationBase toObject)
		{
			if (toObject == null) return false;
            return ValueEquals(this, toObject);
		}//End Function

		/// <summary>
		/// Determines whether the specified VendorLedgerApplicationBase is equal to the current VendorLedgerApplicationBase.
		/// </summary>
		/// <param name="Object1">The VendorLedgerApplicationBase to compare.</param>
		/// <param name="Object2">The VendorLedgerApplicationBase to compare.</param>
		/// <returns>true if they are equal, false otherwise.</returns>
		public static bool ValueEquals(VendorLedgerApplicationBase Object1, VendorLedgerApplicationBase Object2)
		{
			if ((Object1 == null) && (Object2 == null)){ return true; }
			// Exactly one null argument gives false; two nulls give true.
			if ((Object1 == null) ^ (Object2 == null)){ return false; }
			
			bool equal = true;
			if (Object1.PosVendorLedgerEntryId != Object2.PosVendorLedgerEntryId) {equal = false;}
			if (Object1.NegVendorLedgEntryId != Object2.NegVendorLedgEntryId) {equal = false;}
			if (Object1.Amount != Object2.Amount) {equal = false;}
			if (Object1.Date != Object2.Date) {equal = false;}
			return equal;
		}//End Function

		#endregion Equals
			
		#region delegate & events
		/// <summary>
		/// Delegate CancelAddNewEventHandler.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">Event arguments.</param>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion delegate & events

		#endregion Operators

		#region IComponent Members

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

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases the entity and raises the Disposed event.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cut before Disposed fires, so handlers already see the entity
			// detached.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing">true when called from Dispose().</param>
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

		#endregion IComponent Members
		
		#region IVendorLedgerApplication interface
		/// <summary>
		/// Provides a strongly-typed unique key for the current instance.
		/// </summary>
		[XmlIgnore()]
		public virtual new VendorLedgerApplicationKey EntityId
		{
			get {
				// The key object is created on first access and bound to this entity.
				if (_entityId == null)
				{
					_entityId = new VendorLedgerApplicationKey(this);
				}
				return _entityId; 
			}
			set 
			{  
				if (value != null)
				{
					// An assigned key is rebound to this entity so that it reflects this entity's
					// values.
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
			
		/// <summary>
		/// Gets current Entity state.
		/// </summary>
		/// <value>
		/// One of <see cref="EntityState">EntityState</see> values.
		/// Default is <see cref="EntityState.Added">Added</see>.
		/// </value>
		[Browsable(false), XmlIgnore] 
		public override EntityState EntityState 
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
			
		/// <summary>
		/// Gets a key for the entity in the tracking manager.
		/// </summary>
		/// <value>A string indicating the entity in the tracking manager.</value>
		[XmlIgnore] 
		public override string EntityTrackingKey
		{
			get
			{
				// Delay initialization until requested.
				if (entityTrackingKey == null)
				{
					// For example, ids 12 and 34 give "VendorLedgerApplication|12|34". The key is
					// cached on first read, so a later change to either id does not change the key
					// unless it is set again.
					entityTrackingKey = new StringBuilder("VendorLedgerApplication")
					.Append("|").Append( this.PosVendorLedgerEntryId.ToString() )
					.Append("|").Append( this.NegVendorLedgEntryId.ToString() ).ToString();;				
				}
				return entityTrackingKey;
			}
			
			set 
			{ 
				// A null assignment is ignored and the existing key is kept.
				if (value != null)
				{entityTrackingKey = (string) value;}
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Creates aresentation of the current entity in a string.
		/// </summary>
		/// <returns>A formated string .</returns>
		public override string ToString()
		{
			// Argument 5 (the type name) comes first and argument 4 is the line break; an error
			// line is added only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture,
				@"{5}{4}- PosVendorLedgerEntryId: {0}{4}- NegVendorLedgEntryId: {1}{4}- Amount: {2}{4}- Date: {3}{4}{6}",
				this.PosVendorLedgerEntryId,
				this.NegVendorLedgEntryId,
				this.Amount,
				this.Date, System.Environment.NewLine, this.GetType(),
				(Error.Length > 0 ? string.Format("- Error: {0}\n", Error) : string.Empty)
				);   
		}//End Function

		#endregion	
		
		#region OnColumnChanging
        
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="VendorLedgerApplicationColumn">VendorLedgerApplicationColumn</see> enumeration values.</param>		
		public virtual void OnColumnChanging(VendorLedgerApplicationColumn column)
		{
			OnColumnChanging(column, null);
		}//End Sub
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="VendorLedgerApplicationColumn">VendorLedgerApplicationColumn</see> enumeration values.</param>
		public virtual void OnColumnChanged(VendorLedgerApplicationColumn column)
		{
			OnColumnChanged(column, null);
		}//End Sub		
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="VendorLedgerApplicationColumn">VendorLedgerApplicationColumn</see> enumeration values.</param>
		/// <param name="value">New value.</param>
		public virtual void OnColumnChanging(VendorLedgerApplicationColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}//End Sub
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="VendorLedgerApplicationColumn">VendorLedgerApplicationColumn</see> enumeration values.</param>
		/// <param name="value">Old Value</param>
		/// <param name="newValue">New Value</param>
		public virtual void OnColumnChanging(VendorLedgerApplicationColumn column, object value, object newValue)
		{
			// When changes of tracked entities are not to be tracked, the first change to a
			// non-new tracked entity removes it from the entity manager. The key passed is the
			// cached field, which is null if EntityTrackingKey was never read.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
	
			// Save backup copy of original value
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{			
				VendorLedgerApplicationEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new VendorLedgerApplicationEventArgs(column, value, newValue)); 
			}
						
		}//End Sub
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="VendorLedgerApplicationColumn">VendorLedgerApplicationColumn</see> enumeration values.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(VendorLedgerApplicationColumn column, object value)
		{
			// OnEntityChanged runs only when events are not suppressed, so a suppressed change is
			// not reported to the parent collection either.
			if (!SuppressEntityEvents)
			{
				VendorLedgerApplicationEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new VendorLedgerApplicationEventArgs(column, value));			
				OnEntityChanged();
			}
		}//End Sub
				
		#endregion
		
		#region ColumnChanging Event
		/// <summary>
		/// Occurs when a change is made to the value of a column.
		/// </summary>
		/// <remarks>
		/// Fires just before the change is to be made.
		/// </remarks>
		[field:NonSerialized]
		public event VendorLedgerApplicationEventHandler ColumnChanging;
		#endregion ColumnChanging Event		
		
		#region ColumnChanged Event
		/// <summary>
		/// Occurs after the value of a column has been changed.
		/// </summary>
		[field:NonSerialized]
		public event VendorLedgerApplicationEventHandler ColumnChanged;
		#endregion ColumnChanged Event

		
		/// <summary>
		/// internal class - provides strong type access to the values within the object..
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class VendorLedgerApplicationEntityData : ICloneable, ICloneableEx
		{
			
			
            public System.Int64 PosVendorLedgerEntryId;
            public System.Int64 OriginalPosVendorLedgerEntryId;
            public System.Int64 NegVendorLedgEntryId;
            public System.Int64 OriginalNegVendorLedgEntryId;
            /// <summary>
            /// A new record starts with Amount 0, Date DateTime.MinValue and state Added; the ids
            /// default to 0.
            /// </summary>
            public System.Decimal Amount = 0;
            public System.DateTime Date = DateTime.MinValue;
			

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the VendorLedgerApplicationEntityData class.
			/// </summary>
			public VendorLedgerApplicationEntityData()
			{
			}//End Sub			
			#endregion Constructors

			#region Source Data Members
			private VendorLedgerEntry _posVendorLedgerEntryIdSource = null;
			
			private VendorLedgerEntry _negVendorLedgEntryIdSource = null;
			#endregion
			
			#region Data Properties
			 
			/// <summary>
			/// Entity source for PosVendorLedgerEntryIdSource
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual VendorLedgerEntry PosVendorLedgerEntryIdSource
			{
				get {return _posVendorLedgerEntryIdSource; }
				set {_posVendorLedgerEntryIdSource = value; }
			}//End prop.
			
			 
			/// <summary>
			/// Entity source for NegVendorLedgEntryIdSource
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual VendorLedgerEntry NegVendorLedgEntryIdSource
			{
				get {return _negVendorLedgEntryIdSource; }
				set {_negVendorLedgEntryIdSource = value; }
			}//End prop.

			#endregion	
			
			#region ICloneable Members
			/// <summary>
			/// Implementation of <see cref="ICloneable.Clone()">ICloneable</see>
			/// </summary>
			/// <returns>Object.</returns>
			public object Clone()
			{
				VendorLedgerApplicationEntityData _tmp = new VendorLedgerApplicationEntityData();

					_tmp.PosVendorLedgerEntryId = this.PosVendorLedgerEntryId;
					_tmp.OriginalPosVendorLedgerEntryId = this.OriginalPosVendorLedgerEntryId;
					_tmp.NegVendorLedgEntryId = this.NegVendorLedgEntryId;
					_tmp.OriginalNegVendorLedgEntryId = this.OriginalNegVendorLedgEntryId;
					_tmp.Amount = this.Amount;
					_tmp.Date = this.Date;
					// This overload copies the source entities independently, so a source
					// referenced twice becomes two distinct copies.
					if (this.PosVendorLedgerEntryIdSource != null)
					{
						_tmp.PosVendorLedgerEntryIdSource = VendorLedgerApplicationBase.MakeCopyOf(this.PosVendorLedgerEntryIdSource) as VendorLedgerEntry;
					}
					if (this.NegVendorLedgEntryIdSource != null)
					{
						_tmp.NegVendorLedgEntryIdSource = VendorLedgerApplicationBase.MakeCopyOf(this.NegVendorLedgEntryIdSource) as VendorLedgerEntry;
					}
					
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}//End Function
			
			/// <summary>
			/// Implementation of ICloneableEx.Clone
			/// </summary>
			/// <param name="existingCopies">Dictionary of existing copies</param>
			/// <returns>Object.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				VendorLedgerApplicationEntityData _tmp = new VendorLedgerApplicationEntityData();

					_tmp.PosVendorLedgerEntryId = this.PosVendorLedgerEntryId;
					_tmp.OriginalPosVendorLedgerEntryId = this.OriginalPosVendorLedgerEntryId;
					_tmp.NegVendorLedgEntryId = this.NegVendorLedgEntryId;
					_tmp.OriginalNegVendorLedgEntryId = this.OriginalNegVendorLedgEntryId;
					_tmp.Amount = this.Amount;
					_tmp.Date = this.Date;
					// A source that was already copied in this pass is reused instead of being
					// copied again, so shared references stay shared in the result.
					if (this.PosVendorLedgerEntryIdSource != null && existingCopies.Contains(this.PosVendorLedgerEntryIdSource))
					{
						_tmp.PosVendorLedgerEntryIdSource = existingCopies[this.PosVendorLedgerEntryIdSource] as VendorLedgerEntry;
					}
					else
					{
						_tmp.PosVendorLedgerEntryIdSource = VendorLedgerApplicationBase.MakeCopyOf(this.PosVendorLedgerEntryIdSource, existingCopies) as VendorLedgerEntry;
					}
					if (this.NegVendorLedgEntryIdSource != null && existingCopies.Contains(this.NegVendorLedgEntryIdSource))
					{
						_tmp.NegVendorLedgEntryIdSource = existingCopies[this.NegVendorLedgEntryIdSource] as VendorLedgerEntry;
					}
					else
					{
						_tmp.NegVendorLedgEntryIdSource = VendorLedgerApplicationBase.MakeCopyOf(this.NegVendorLedgEntryIdSource, existingCopies) as VendorLedgerEntry;
					}
					
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}//End Function
			#endregion ICloneable Members
			
			#region IEntity Data

			/// <summary>
			/// New data starts as Added, so an entity never loaded or accepted is treated as an
			/// insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// Gets or sets the object's EntityState - a value which indicates
			/// whether the object is: New, Changed, Deleted, or Unchanged.
			/// </summary>
			[Browsable(false), XmlIgnore] 
			public EntityState EntityState 
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion IEntity Data			
		}//End Class
		
	}//End Class

	#region VendorLedgerApplicationEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class VendorLedgerApplicationEventArgs : EventArgs
	{
		private VendorLedgerApplicationColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationEventArgs"/> class.
		/// </summary>
		/// <param name="column">A VendorLedgerApplicationColumn value.</param>
		public VendorLedgerApplicationEventArgs(VendorLedgerApplicationColumn column)
		{	
			this.column = column;
		}//End Sub		
			
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationEventArgs"/> class.
		/// </summary>
		/// <param name="column">A VendorLedgerApplicationColumn value.</param>
		/// <param name="value">Old value.</param>
		public VendorLedgerApplicationEventArgs(VendorLedgerApplicationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}//End Sub
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VendorLedgerApplicationEventArgs"/> class.
		/// </summary>
		/// <param name="column">A VendorLedgerApplicationColumn value.</param>
		/// <param name="value">Old value.</param>
		/// <param name="newValue">New value.</param>
		public VendorLedgerApplicationEventArgs(VendorLedgerApplicationColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}//End Sub
		
		/// <summary>
		///Gets the column being changed.
		/// </summary>
		public VendorLedgerApplicationColumn Column
		{
			get {return column; }
		}//End prop.
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		public object Value
		{
			get {return value; }
		}//End prop.
		
		/// <summary>
		/// Gets the new value.
		/// </summary>
		public object NewValue
		{
			get {return newValue; }
		}//End prop.
		
	}//End Class
	#endregion
}//End Namespace
