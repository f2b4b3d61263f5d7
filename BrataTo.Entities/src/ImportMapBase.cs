#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Globalization;
using System.Xml.Serialization;
using System.Text;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	///  The base class for the data structure representation of the 'ImportMap' table.
	/// <br /> 
	/// <br /> This class represents a record of the 'ImportMap' table.
	/// </summary>	
	/// <remarks>
	///  Although this class (<c>ImportMapBase</c>) is marked as public, it is in fact an abstract class and cannot be instantiated directly. Use the derived class,
	///  <see cref="ImportMap"/> instead.
	/// </remarks>
	/// <seealso cref="ImportMap"/>
	[Serializable]
	[ToolboxItem(false)]
	[DataObject]
	[CLSCompliant(true)]
	
	public abstract class ImportMapBase : EntityBase, BrataTo.Entities.IImportMap, IEntityId<ImportMapKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Column names

		public const string ColumnTypeId = "TypeId";
		public const string ColumnBrataToValue = "BrataToValue";
		public const string ColumnImportValue = "ImportValue";
		public const string ColumnBrandId = "BrandId";

		#endregion Column names
        
		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImportMapBase"/> class.
		/// </summary>
		public ImportMapBase()
		{
			// A new entity starts in EntityState.Added, which is the default in
			// ImportMapEntityData.
			entityData = new ImportMapEntityData();
			backupData = null;
		}
		
		public ImportMapBase(byte _typeId, string _brataToValue, string _importValue, int _brandId)
		{
			entityData = new ImportMapEntityData();
			backupData = null;

			#region Whithout Property Descriptors
			// Goes through the property setters, so change events and state updates run just as
			// for a user edit.
			this.TypeId = _typeId;
			this.BrataToValue = _brataToValue;
			this.ImportValue = _importValue;
			this.BrandId = _brandId;
			#endregion Whithout Property Descriptors

		}

		/// <summary>
		/// Builds through the public setters, so the result carries Added state and has no original
		/// snapshot.
		/// </summary>
		public static ImportMap CreateImportMap(byte _typeId, string _brataToValue, string _importValue, int _brandId)
		{
			ImportMap newImportMap = new ImportMap();
			newImportMap.TypeId = _typeId;
			newImportMap.BrataToValue = _brataToValue;
			newImportMap.ImportValue = _importValue;
			newImportMap.BrandId = _brandId;
			return newImportMap;
		}

			#endregion Constructors

		#region Properties	
			
			
		#region TypeId
		/// <summary>
		///  This property (<c>TypeId</c>) retreives data from the 'TypeId' column of the 'ImportMap' table that represents the <see cref="BrataTo.Entities.ImportMap.TypeId"/> of a particular record.
		/// <br />		
		/// <br />      		
		/// </summary>
		/// <value>
		///  
		/// </value>
		/// <remarks>
		/// <br />
		/// <br />
		/// -
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual byte TypeId
		{
			get
			{
				return entityData.TypeId;
			}
			set
			{		
				try
				{
					// Remembers the last valid value only when this column has no pending failed
					// update, so a failed edit cannot overwrite the value to fall back to.
					if (!this.LastCellUpdateFailedValue(ColumnTypeId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.TypeId;
							this.UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
						}
					}

					// Update the original value
					this.OriginalColumnValueAll = value;
					// Raised before the equality test, so listeners see a changing notice even
					// when the value turns out to be the same.
					CColumnChanging(ImportMapColumn.TypeId.ToString(), entityData.TypeId);

					// If not changed, call changed event
					if (entityData.TypeId == value)
					{
						CColumnChanged(ImportMapColumn.TypeId.ToString(), value);
					}

					// Updates the user interface if there was an error but now is corrected
					if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTypeId);
					}
					
					// Setting the same value ends here: no state change, no property events and no
					// dirty flag.
					if (entityData.TypeId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnTypeId);			

					OnColumnChanging(ImportMapColumn.TypeId, entityData.TypeId, value);
					entityData.TypeId = value;
					// TypeId is part of the key, so the cached EntityId is kept in step with it.
					EntityId.TypeId = value;
					
					// Added or Deleted entities keep their state; only Unchanged moves to Changed.
					if (this.EntityState == EntityState.Unchanged)
					{
						// save original values for unchanged EntityState only
						this.EntityState = EntityState.Changed;
					}					

					OnColumnChanged(ImportMapColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					CColumnChanged(ImportMapColumn.TypeId.ToString(), entityData.TypeId);

					// Clear the last error in the user interface if there is one
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTypeId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					// "throw ex" resets the stack trace to this setter; the failed-cell flags are
					// recorded before rethrowing.
					throw ex;
				}
			}
		}

		[Browsable(false)]
		public virtual byte OriginalTypeId
		{
			get { return entityData.OriginalTypeId; }
			set { entityData.OriginalTypeId = value; }
		}

		#endregion TypeId

		#region BrataToValue
		/// <summary>
		///  This property (<c>BrataToValue</c>) retreives data from the 'BrataToValue' column of the 'ImportMap' table that represents the <see cref="BrataTo.Entities.ImportMap.BrataToValue"/> of a particular record.
		/// <br />
		/// <br />      		
		/// </summary>
		/// <value>
		///  
		/// </value>
		/// <remarks>
		/// <br />
		/// <br />
		/// -
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false, 200)]
		public virtual string BrataToValue
		{
			get
			{
				return entityData.BrataToValue;
			}
			set
			{		
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBrataToValue))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.BrataToValue;
							this.UpdateLastValidValueColumn(ColumnBrataToValue, entityData.BrataToValue);
						}
					}

					// Update the original value
					this.OriginalColumnValueAll = value;
					CColumnChanging(ImportMapColumn.BrataToValue.ToString(), entityData.BrataToValue);

					// If not changed, call changed event
					if (entityData.BrataToValue == value)
					{
						CColumnChanged(ImportMapColumn.BrataToValue.ToString(), value);
					}

					// Updates the user interface if there was an error but now is corrected
					if (entityData.BrataToValue == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToValue)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBrataToValue);
					}
					
					if (entityData.BrataToValue == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnBrataToValue);			

					OnColumnChanging(ImportMapColumn.BrataToValue, entityData.BrataToValue, value);
					entityData.BrataToValue = value;
					// BrataToValue is part of the key, so the EntityId stays in step.
					EntityId.BrataToValue = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// save original values for unchanged EntityState only
						this.EntityState = EntityState.Changed;
					}					

					OnColumnChanged(ImportMapColumn.BrataToValue, entityData.BrataToValue);
					OnPropertyChanged(ColumnBrataToValue);
					CColumnChanged(ImportMapColumn.BrataToValue.ToString(), entityData.BrataToValue);

					// Clear the last error in the user interface if there is one
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBrataToValue);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBrataToValue;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBrataToValue, true);
					throw ex;
				}
			}
		}

		[Browsable(false)]
		public virtual string OriginalBrataToValue
		{
			get { return entityData.OriginalBrataToValue; }
			set { entityData.OriginalBrataToValue = value; }
		}

		#endregion BrataToValue

		#region ImportValue
		/// <summary>
		///  This property (<c>ImportValue</c>) retreives data from the 'ImportValue' column of the 'ImportMap' table that represents the <see cref="BrataTo.Entities.ImportMap.ImportValue"/> of a particular record.
		/// <br />
		/// <br />      		
		/// </summary>
		/// <value>
		///  
		/// </value>
		/// <remarks>
		/// <br />
		/// <br />
		/// -
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, true, 200)]
		public virtual string ImportValue
		{
			get
			{
				return entityData.ImportValue;
			}
			set
			{		
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnImportValue))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.ImportValue;
							this.UpdateLastValidValueColumn(ColumnImportValue, entityData.ImportValue);
						}
					}

					// Update the original value
					this.OriginalColumnValueAll = value;
					CColumnChanging(ImportMapColumn.ImportValue.ToString(), entityData.ImportValue);

					// If not changed, call changed event
					if (entityData.ImportValue == value)
					{
						CColumnChanged(ImportMapColumn.ImportValue.ToString(), value);
					}

					// Updates the user interface if there was an error but now is corrected
					if (entityData.ImportValue == value && object.Equals(value, GetLastValidValueColumnValue(ColumnImportValue)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnImportValue);
					}
					
					if (entityData.ImportValue == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnImportValue);			

					OnColumnChanging(ImportMapColumn.ImportValue, entityData.ImportValue, value);
					// ImportValue is not part of the key, so unlike the key columns it is not
					// copied into EntityId.
					entityData.ImportValue = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// save original values for unchanged EntityState only
						this.EntityState = EntityState.Changed;
					}					

					OnColumnChanged(ImportMapColumn.ImportValue, entityData.ImportValue);
					OnPropertyChanged(ColumnImportValue);
					CColumnChanged(ImportMapColumn.ImportValue.ToString(), entityData.ImportValue);

					// Clear the last error in the user interface if there is one
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnImportValue);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImportValue;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnImportValue, true);
					throw ex;
				}
			}
		}

		#endregion ImportValue

		#region BrandId
		/// <summary>
		///  This property (<c>BrandId</c>) retreives data from the 'BrandId' column of the 'ImportMap' table that represents the <see cref="BrataTo.Entities.ImportMap.BrandId"/> of a particular record.
		/// <br />
		/// <br />      		
		/// </summary>
		/// <value>
		///  
		/// </value>
		/// <remarks>
		/// <br />
		/// <br />
		/// -
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]
		public virtual int BrandId
		{
			get
			{
				return entityData.BrandId;
			}
			set
			{		
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBrandId))
					{
						if(this.IsValidWithoutRunningValidation)
						{
							this.LastValidValue = entityData.BrandId;
							this.UpdateLastValidValueColumn(ColumnBrandId, entityData.BrandId);
						}
					}

					// Update the original value
					this.OriginalColumnValueAll = value;
					CColumnChanging(ImportMapColumn.BrandId.ToString(), entityData.BrandId);

					// If not changed, call changed event
					if (entityData.BrandId == value)
					{
						CColumnChanged(ImportMapColumn.BrandId.ToString(), value);
					}

					// Updates the user interface if there was an error but now is corrected
					if (entityData.BrandId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrandId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBrandId);
					}
					
					if (entityData.BrandId == value)
					{
						return;
					}
					
					OnPropertyChanging(ColumnBrandId);			

					OnColumnChanging(ImportMapColumn.BrandId, entityData.BrandId, value);
					entityData.BrandId = value;
					// BrandId is part of the key, so the EntityId stays in step.
					EntityId.BrandId = value;
					
					if (this.EntityState == EntityState.Unchanged)
					{
						// save original values for unchanged EntityState only
						this.EntityState = EntityState.Changed;
					}					

					OnColumnChanged(ImportMapColumn.BrandId, entityData.BrandId);
					OnPropertyChanged(ColumnBrandId);
					CColumnChanged(ImportMapColumn.BrandId.ToString(), entityData.BrandId);

					// Clear the last error in the user interface if there is one
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBrandId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBrandId;
					this.LastCellUpdateError = ex.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBrandId, true);
					throw ex;
				}
			}
		}

		[Browsable(false)]
		public virtual int OriginalBrandId
		{
			get { return entityData.OriginalBrandId; }
			set { entityData.OriginalBrandId = value; }
		}

		#endregion BrandId

		#endregion

		#region AddValidationRules
		
		protected override void AddValidationRules()
		{
			// BrataToValue is required and limited to 200 characters; ImportValue may be null but
			// is also limited to 200.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnBrataToValue, "BrataTo Value"));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBrataToValue, "BrataTo Value", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnImportValue, "Import Value", 200));
		}
		
		#endregion
		
		#region IEntity Members
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "ImportMap";
			}
		}

		[Browsable(false)]		
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Order matches the column declaration order; a new array is returned on every
				// call.
				return new string[]
				{
					ColumnTypeId,
					ColumnBrataToValue,
					ColumnImportValue,
					ColumnBrandId
				};
			}
		}
		#endregion

		#region IEditableObject Members
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler( this, EventArgs.Empty );
				}
			}
		}
		
		void IEditableObject.BeginEdit() 
		{
			// Nested BeginEdit calls are ignored, so only the state at the first call is backed
			// up.
			if(!inTxn)
			{
				this.backupData = this.entityData.Clone() as ImportMapEntityData;
				inTxn = true;
			}
		}		
		
		void IEditableObject.CancelEdit() 
		{			
			if(inTxn)
			{
				// The backup replaces the live data as a whole, including EntityState.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is removed from its owning
				// collection.
				if (bindingIsNew)
				{
					if(parentCollection != null)
					{
						parentCollection.Remove((ImportMap)this);
					}
				}				
			}
		}

		void IEditableObject.EndEdit() 
		{
			if (inTxn)
			{
				backupData = null;
				if (IsDirty)
				{
					// A binding-added row becomes Added on its first dirty EndEdit; rows that are
					// not dirty keep their state.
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
				// Cleared even when the row is not dirty, so a later CancelEdit will not remove
				// it.
				bindingIsNew = false;
				inTxn = false;

			}
		}
		#endregion

		#region Parent Properties
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than TList<ImportMap> is stored as null.
			set { parentCollection = value as TList<ImportMap>; }
		}
		#endregion

		#region OnEntityChanged
		private void OnEntityChanged()
		{
			if (!this.SuppressEntityEvents)
			{
				// Collection notices are held back while an edit transaction is open.
				if (!inTxn)
				{
					if (parentCollection != null)
					{                                                                       
						parentCollection.EntityChanged(this as ImportMap);
					}
				}
			}
		}
		#endregion
			
		#region ICloneable Members

		/// <summary>
		///  Returns a copy of this instance.
		/// </summary>
		/// <returns>
		///  Returns a copy of this instance.
		/// </returns>
		protected virtual ImportMap Copy(IDictionary existingCopies)
		{
		    if (existingCopies == null)
			{
			   existingCopies = new Hashtable();
			}
			
			ImportMap copy = new ImportMap();

			// Registered before the fields are copied, so a cyclic graph can find this copy.
			// Throws if this entity is already in existingCopies.
			existingCopies.Add(this, copy);
			// Events are suppressed while copying; the setters still run, but EntityState is
			// overwritten at the end.
			copy.SuppressEntityEvents = true;
			
			copy.TypeId = this.TypeId;
			copy.OriginalTypeId = this.OriginalTypeId;
			copy.BrataToValue = this.BrataToValue;
			copy.OriginalBrataToValue = this.OriginalBrataToValue;
			copy.ImportValue = this.ImportValue;
			copy.BrandId = this.BrandId;
			copy.OriginalBrandId = this.OriginalBrandId;
			// ImportValue has no original field to copy; the copy gets no _originalData, so
			// IsPropertyChanged on it throws until AcceptChanges is called.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		///  Returns a copy of this instance.
		/// </summary>
		/// <returns>
		///  Returns a copy of this instance.
		/// </returns>
		public virtual ImportMap Copy()
		{
		    return Copy(null);
		}

		/// <summary>
		///  Returns a copy of this instance.
		/// </summary>
		/// <returns>A copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}

		/// <summary>
		///  Returns a copy of this instance.
		/// </summary>
		/// <returns>
		///  Returns a copy of this instance.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		///  Returns a copy of the specified instance.
		/// </summary>
		/// <returns>
		///  Returns a copy of the specified instance.
		/// </returns>
		/// <exception cref="NotSupportedException">Object does not implement <see cref="ICloneable"/> or <see cref="ICloneableEx"/> .</exception>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
			{
				return null;
			}
			if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			
		}

		/// <summary>
		///  Returns a copy of the specified instance.
		/// </summary>
		/// <returns>
		///  Returns a copy of the specified instance.
		/// </returns>
		/// <exception cref="NotSupportedException">Object does not implement <see cref="ICloneable"/> or <see cref="ICloneableEx"/> .</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
			{
				return null;
			}
			// ICloneableEx is checked first so a shared copies map is passed along when the object
			// supports one.
			if(x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}	
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}

		/// <summary>
		///  Returns a "Deep" copy of this instance.
		/// </summary>
		/// <returns>
		///  Returns a "Deep" copy of this instance.
		/// </returns>
		public virtual ImportMap DeepCopy()
		{
			return EntityHelper.Clone<ImportMap>(this as ImportMap);
		}
		
		#endregion
		
		#region CancelChanges method
		
		/// <summary>
		/// Reverts this instance to its original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();

			// CancelEdit runs first so a pending binding backup is dropped before reverting.
			this.entityData = null;
			
			if(this._originalData != null)
			{
				// revert changes from the original copy
				this.entityData = this._originalData.Clone() as ImportMapEntityData;
				return;
			}
			
			// revert to initial state
			this.entityData = new ImportMapEntityData();			

		}
		#endregion CancelChanges method
		
		#region AcceptChanges method
		/// <summary>
		/// Accepts the current values as the original values.
		/// </summary>
		public override void AcceptChanges()
		{	
			base.AcceptChanges();

			this._originalData = null;
			// Stores a copy taken after the base call, so the snapshot holds whatever EntityState
			// the base leaves.
			this._originalData = this.entityData.Clone() as ImportMapEntityData;
		}
		#endregion AcceptChanges method

		#region IsPropertyChanged methods
		/// <summary>
		///  Returns whether a particular column is changed or not.
		/// </summary>
		public bool IsPropertyChanged(ImportMapColumn column)
		{
			switch(column)
			{		
				case ImportMapColumn.TypeId:
					// Needs _originalData; a NullReferenceException is thrown before the first
					// AcceptChanges.
					return (this.entityData.TypeId != this._originalData.TypeId);
				case ImportMapColumn.BrataToValue:
					return (this.entityData.BrataToValue != this._originalData.BrataToValue);
				case ImportMapColumn.ImportValue:
					return (this.entityData.ImportValue != this._originalData.ImportValue);
				case ImportMapColumn.BrandId:
					return (this.entityData.BrandId != this._originalData.BrandId);
				default:
					return false;
			}
		}

		/// <summary>
		///  Returns whether a particular column is changed or not.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// Throws or maps wrongly when the name is not an ImportMapColumn member, depending on
			// GetEnumValue.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ImportMapColumn>(columnName));
		}
	
		/// <summary>
		/// Returns whether any column differs from its original value.
		/// </summary>
		public bool HasDataChanged()
		{
			// Same precondition: _originalData must exist. EntityState is not compared.
			return false
				|| (this.entityData.TypeId != this._originalData.TypeId)
				|| (this.entityData.BrataToValue != this._originalData.BrataToValue)
				|| (this.entityData.ImportValue != this._originalData.ImportValue)
				|| (this.entityData.BrandId != this._originalData.BrandId);
		}
		#endregion IsPropertyChanged methods

		#region GetOriginalEntity
		/// <summary>
		///  Returns the original entity.
		/// </summary>
		/// <returns>
		///  Returns a <see cref="ImportMap"/>.
		/// </returns>
		public ImportMap GetOriginalEntity()
		{			
			if(this._originalData != null)
			{
				// Rebuilt through the factory, so the result is Added with no original snapshot.
				// Without a snapshot, the current values are cloned instead.
				return ImportMap.CreateImportMap(this._originalData.TypeId, this._originalData.BrataToValue, this._originalData.ImportValue, this._originalData.BrandId);
			}
			else
			{
				return (ImportMap) this.Clone();
			}
		}
		#endregion
		
		#region Following methods are used when EntityId property from IEntityId interface is used
		/// <summary>
		///  Determines whether two object instances are equal.
		/// </summary>
		/// <param name="Object1">The source object.</param>
		/// <returns>
		///  Returns a value indicating whether two object instances are equal.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Equality covers all four columns, ImportValue included, though the key is only
			// TypeId, BrataToValue and BrandId.
			return (((Object1 != null) && (Object1 != System.DBNull.Value)) && (Object1 is ImportMapBase) && (ImportMapBase.ValueEquals(this, (ImportMapBase)Object1)));
		}

  
		/// <summary>
		///  Gets the hash code for this instance.
		/// </summary>
		/// <returns>
		///  Returns the hash code for this instance.
		/// </returns>
		public override int GetHashCode()
		{
		    // A null BrataToValue or ImportValue hashes as an empty string.
		    // Changing any column changes the hash, so do not mutate an entity while it is a key
		    // in a hashed collection.
		    return this.TypeId.GetHashCode() ^ (this.BrataToValue == null ? String.Empty : this.BrataToValue).GetHashCode() ^ (this.ImportValue == null ? String.Empty : this.ImportValue.ToString()).GetHashCode() ^ this.BrandId.GetHashCode();
		}
		
		/// <summary>
		///  Determines whether the specified Object instances are considered equal.
		/// </summary>
		/// <param name="toObject">The object to be evaluated.</param>
		/// <returns>
		///  Returns a value indicating whether the specified Object instances are equal.
		/// </returns>
		public virtual bool Equals(ImportMapBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return ImportMapBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		///  Determines whether the specified Object instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		/// <returns>
		///  Returns a value indicating whether the specified Object instances are equal.
		/// </returns>
		/// Primary key(s): TypeId, BrataToValue, BrandId
		public static bool ValueEquals(ImportMapBase Object1, ImportMapBase Object2)
		{
			if((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			else if((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			bool equalData = true;
			if(Object1.TypeId != Object2.TypeId)
			{
				equalData = false;
			}
			if(Object1.BrataToValue != Object2.BrataToValue)
			{
				equalData = false;
			}
			// Two null ImportValues count as equal; null and "" count as different.
			if(Object1.ImportValue != null && Object2.ImportValue != null)
			{
				if(Object1.ImportValue != Object2.ImportValue)
				{
					equalData = false;
				}
			}
			else if((Object1.ImportValue == null) ^ (Object2.ImportValue == null))
			{
				equalData = false;
			}
			if(Object1.BrandId != Object2.BrandId)
			{
				equalData = false;
			}
			return equalData;
		}

		#endregion  Primary Key Related Methods
		
		#region ICloneable Members

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			set
			{
				this._site = value;
			}
			get
			{
				return this._site;
			}
		}


		/// <summary>
		///  Disposes this instance.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		/// <seealso cref="IDisposable" />
		public virtual void Dispose()
		{
			// The collection link is cut before Disposed is raised, so handlers no longer see a
			// parent.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this); 
		}

		/// <summary>
		/// Disposes the associated resources.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			if(disposing) 
			{
				System.EventHandler handler = Disposed;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		

		#region Private member variables
		
		private ImportMapEntityData entityData;

		private ImportMapEntityData _originalData;

		private ImportMapEntityData backupData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<ImportMap> parentCollection;

		private bool inTxn;

		#endregion
		
		#region EntityId
		
		private ISite _site;
		
		private ImportMapKey _entityId;

	/// <summary>
	///		Represents the primary key values of the ImportMapBase. 
	/// </summary>
	[XmlIgnore]
	public virtual ImportMapKey EntityId
	{
		get
		{
			// Created lazily from the current key columns; the setters keep it in step afterwards.
			if(this._entityId == null)
			{
				this._entityId = new ImportMapKey(this);
			}
			return this._entityId;
		}
		set
		{
			if(value != null)
			{
				// The incoming key is bound to this entity, so later key edits flow both ways.
				value.Entity = this;
			}
			this._entityId = value;
		}
	}

		#endregion EntityId
		
		#region EntityState Property
		/// <summary>
		/// This property gets/sets the state of the entity, which can be Unchanged, Changed, Added or Deleted.
		/// </summary>
		/// <value><see cref="BrataTo.Entities.EntityState">EntityState</see></value>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey Property
		/// <summary>
		/// This property gets/sets the key that's used for tracking in the EntityManager
		/// <remarks>Do not set the key value unless you have a really good reason!</remarks>
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Computed once and cached: later key edits do not change it. Throws if
				// BrataToValue is null on first read.
				if( this.entityTrackingKey == null )
					this.entityTrackingKey = new StringBuilder("ImportMap")
						.Append("|").Append( this.TypeId.ToString() )
							.Append("|").Append( this.BrataToValue.ToString() )
							.Append("|").Append( this.BrandId.ToString() ).ToString();
									
		
				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored, keeping the current key.
				if( value != null )
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region ToString
		public override string ToString() 
    	{
			// Placeholder order: {5} is the type name, {4} is the newline, and {6} is the error
			// line, empty when Error is "".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{5}{4}- TypeId: {0}{4}- BrataToValue: {1}{4}- ImportValue: {2}{4}- BrandId: {3}{4}{6}",
				this.TypeId, this.BrataToValue, this.ImportValue == null ? String.Empty : this.ImportValue.ToString(), this.BrandId, Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n", this.Error)));		
    	}
		#endregion

        #region EntityEvents
        /// <summary>Occurs when a property of the current <see cref="ImportMap"/> entity is changing.</summary>
        [field: NonSerialized]
        public event ImportMapEventHandler ColumnChanging;
        /// <summary>Occurs when a property of the current <see cref="ImportMap"/> entity is changed.</summary>
        [field: NonSerialized]
        public event ImportMapEventHandler ColumnChanged;
        #endregion

        #region OnColumnChanging
        
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="ImportMapColumn"/> enum value.</param>
		public virtual void OnColumnChanging(ImportMapColumn column)
		{
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column"><see cref="ImportMapColumn"/> enum value.</param>
		public virtual void OnColumnChanged(ImportMapColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="ImportMapColumn"/> enum value.</param>
		/// <param name="value">A value to be passed as a parameter for the ColumnChanging event.</param>
		public virtual void OnColumnChanging(ImportMapColumn column, object value)
		{
			this.OnColumnChanging( column, value, null );
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="ImportMapColumn"/> enum value.</param>
		/// <param name="value">A value to be passed as a parameter for the ColumnChanging event.</param>
		/// <param name="newValue">The new value for the given column.</param>
		public virtual void OnColumnChanging(ImportMapColumn column, object value, object newValue)
		{
			if (this.IsEntityTracked)
			{
				// Once a tracked, non-Added entity starts changing, it is dropped from
				// EntityManager unless tracking of changed entities is on. This uses the cached
				// key field, which may still be null.
				if(this.EntityState != EntityState.Added 
					&& !EntityManager.TrackChangedEntities)
					EntityManager.StopTracking(this.entityTrackingKey);
			} 

			// Recorded even when events are suppressed.
			this.OriginalColumnValue = value;


			if (!this.SuppressEntityEvents)
			{
				ImportMapEventHandler handler = ColumnChanging;
				if(handler != null)
				{

					handler(this, new ImportMapEventArgs(column, value, newValue));
				}
			}
		}
		#endregion

		#region OnColumnChanged
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column"><see cref="ImportMapColumn"/> enum value.</param>
		/// <param name="value">A value to be passed as a parameter for the ColumnChanged event.</param>
		public virtual void OnColumnChanged(ImportMapColumn column, object value)
		{
 			if (!this.SuppressEntityEvents)
			{
				ImportMapEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new ImportMapEventArgs(column, value));
				}
				// The owning collection is told only when events are not suppressed and no edit
				// transaction is open.
				this.OnEntityChanged();
			}
		}
		#endregion

	[Serializable]	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class ImportMapEntityData : ICloneable, ICloneableEx
	{
		#region Private Members

		/// <summary>
		/// Fresh data starts as Added, so new entities are inserts until AcceptChanges.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;	
		
		#endregion

		#region Constructors

		public ImportMapEntityData()
		{
		}
		#endregion
	 
		#region Public Properties
		public byte TypeId;
		public byte OriginalTypeId;
		public string BrataToValue;
		public string OriginalBrataToValue;
		public int BrandId;
		public int OriginalBrandId;
		public string ImportValue;

		#endregion

		#region ICloneable Members
		/// <summary>
		///  Returns a copy of this instance.
		/// </summary>
		/// <returns>
		///  Returns a copy of this instance.
		/// </returns>
		public object Clone()
		{
			ImportMapEntityData copy = new ImportMapEntityData();
			copy.TypeId = this.TypeId;	
			copy.OriginalTypeId = this.OriginalTypeId;	
			copy.BrataToValue = this.BrataToValue;	
			copy.OriginalBrataToValue = this.OriginalBrataToValue;	
			copy.BrandId = this.BrandId;	
			copy.OriginalBrandId = this.OriginalBrandId;	
			copy.ImportValue = this.ImportValue;
			copy.EntityState = this.EntityState;			
			return copy;	
		}		
		
		/// <summary>
		///  Returns a copy of this instance.
		/// </summary>
		/// <returns>
		///  Returns a copy of this instance.
		/// </returns>
		public object Clone(IDictionary existingCopies)
		{
			// The copies map is created when null but never used; both Clone overloads produce the
			// same shallow copy.
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();	
			}			
			ImportMapEntityData copy = new ImportMapEntityData();
			copy.TypeId = this.TypeId;	
			copy.OriginalTypeId = this.OriginalTypeId;	
			copy.BrataToValue = this.BrataToValue;	
			copy.OriginalBrataToValue = this.OriginalBrataToValue;	
			copy.BrandId = this.BrandId;	
			copy.OriginalBrandId = this.OriginalBrandId;	
			copy.ImportValue = this.ImportValue;
			copy.EntityState = this.EntityState;
			return copy;	
		}
		#endregion
	 
		#region EntityState

		/// <summary>
		/// This property gets/sets the state of the entity, which can be Unchanged, Changed, Added or Deleted.
		/// </summary>
		/// <value><see cref="BrataTo.Entities.EntityState">EntityState</see></value>
		[Browsable(false)]
		[XmlIgnore]
		public EntityState EntityState
		{
			get { return currentEntityState; }
			set { currentEntityState = value; }
		}
		#endregion

	}
	}
	#region Event Argument class
	/// <summary>
	/// Provides data for <see cref="BrataTo.Entities.ImportMapBase.ColumnChanging"/> and 
	/// <see cref="BrataTo.Entities.ImportMapBase.ColumnChanged"/> events.
	/// </summary>
	public class ImportMapEventArgs : EventArgs
	{
		private ImportMapColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// ColumnChanging and ColumnChanged  Event Arguments
		/// </summary>
		/// <param name="column">ImportMapColumn</param>
		public ImportMapEventArgs(ImportMapColumn column) 
		{
			this.column = column;
		}

		/// <summary>
		/// ColumnChanging and ColumnChanged Event Arguments
		/// </summary>
		/// <param name="column">ImportMapColumn</param>
		/// <param name="value">Value</param>
		public ImportMapEventArgs(ImportMapColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// ColumnChanging and ColumnChanged Event Arguments
		/// </summary>
		/// <param name="column">ImportMapColumn</param>
		/// <param name="value">Value</param>
		/// <param name="newValue">NewValue</param>
		public ImportMapEventArgs(ImportMapColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		/// <summary>
		/// Gets the <see cref="BrataTo.Entities.ImportMapColumn"/> that is changing or changed.
		/// </summary>
		/// <value><see cref="BrataTo.Entities.ImportMapColumn"/></value>
		public ImportMapColumn Column
		{
			get {return this.column;}
		}
		/// <summary>
		/// Gets the value that is changing or changed.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get { return value; }
		}
		
		/// <summary>
		/// Gets the new value for the column.
		/// </summary>
		/// <value>The new value.</value>
		public object NewValue
		{
			get { return newValue; }
		}
	}
	#endregion
}
