using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the 'Brand' table
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class BrandBase : EntityBase, IBrand
	{
		#region Private Members

		/// <summary>
		/// entityData holds the current column values and is serialized with the entity.
		/// </summary>
		private BrandEntityData entityData;
		private BrandEntityData _originalData;
		private BrandEntityData backupData;

		[NonSerialized]
		private TList<Brand> parentCollection;

		private Boolean inTxn;

		private System.ComponentModel.ISite _site;

		#endregion

		#region Changed Event Handler

		/// <summary>
		/// Occurs when the value for a column changes
		/// </summary>
		public event BrandEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when the value for a property changes
		/// </summary>
		public event BrandEventHandler ColumnChanged;
		#endregion

		#region Constructors

		public BrandBase()
		{
			this.entityData = new BrandEntityData();
			this.backupData = null;
		}

		public BrandBase(System.Int64 _brandId, System.String _code, System.String _name)
		{
			this.entityData = new BrandEntityData();
			this.backupData = null;

			this.BrandId = _brandId;
			this.Code = _code;
			this.Name = _name;
		}

		public static Brand CreateBrand(System.Int64 _brandId, System.String _code, System.String _name)
		{
			var newBrand = new Brand();
			newBrand.BrandId = _brandId;
			newBrand.Code = _code;
			newBrand.Name = _name;
			return newBrand;
		}

		#endregion



		#region Properties	

		
		#region BrandId
		/// <summary>
		///  This property interfaces with the 'brandId' table field.
		/// </summary>
		[Description("Unique Brand Id")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, true, false)]
		public virtual System.Int64 BrandId
		{
			get
			{
				return entityData.BrandId;
			}
			
			set
			{
			try {

				// Snapshot rule as elsewhere: the last valid value is kept only when valid and no
				// failure is pending for this column.
				if (!this.LastCellUpdateFailedValue("BrandId") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.BrandId;
					UpdateLastValidValueColumn("BrandId", entityData.BrandId);
				}
				
				// Holds the attempted value even when the assignment turns out to be a no-op.
				this.OriginalColumnValueAll = value;
				CColumnChanging("BrandId", entityData.BrandId);
				// Change notifications fire even for an unchanged value.
				if (entityData.BrandId == value) CColumnChanged("BrandId", value); 
				if (entityData.BrandId == value && object.Equals(value, GetLastValidValueColumnValue("BrandId"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("BrandId");}
				// value has not changed
				if (entityData.BrandId == value)
					return;

					
				// Property-change names come from the enum member names, such as "BrandId", not
				// from the lowercase column names.
				OnPropertyChanging(BrandColumn.BrandId.ToString());
				OnColumnChanging(BrandColumn.BrandId, entityData.BrandId, value);
				this.entityData.BrandId = value;
				
				// Keeps the cached key in step with the key column; BrandKey writes back here, and
				// the equality check above stops the loop.
				EntityId.BrandId = value;
				// Only Unchanged moves to Changed; Added entities stay Added so they are still
				// inserted.
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BrandColumn.BrandId, entityData.BrandId);
				OnPropertyChanged(BrandColumn.BrandId.ToString());
				CColumnChanged("BrandId", entityData.BrandId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("BrandId");
				}
				catch(Exception ex)
				{
					// Records this column as failed and rethrows; entityData may already hold the
					// new value if a later step threw.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("BrandId");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("BrandId", true);
					throw;
				}
			}
		}

		/// <summary>
		/// The property is used for strongly typed concurrency. It retains the original value of the field when the Entity was loaded.
		/// Used in conjunction with <see cref="BrandService.DeepSave(Brand)"/> method, it will throw an <see cref="BrataTo.Data.EntityChangedException"/> if update concurrency is detected.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int64 OriginalBrandId
		{
			// Holds the loaded key for the concurrency check and is only ever set directly.
			get { return this.entityData.OriginalBrandId; }
			set { this.entityData.OriginalBrandId = value; }
		} 
		#endregion
		
		#region Code
		/// <summary>
		///  This property interfaces with the 'code' table field.
		/// </summary>
		[Description("Brand Code")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.String Code
		{
			get
			{
				return entityData.Code;
			}
			
			set
			{
			try {

				if (!this.LastCellUpdateFailedValue("Code") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.Code;
					UpdateLastValidValueColumn("Code", entityData.Code);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging("Code", entityData.Code);
				// Null and an empty code are different values here, so switching between them
				// counts as a change.
				if (entityData.Code == value) CColumnChanged("Code", value); 
				if (entityData.Code == value && object.Equals(value, GetLastValidValueColumnValue("Code"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("Code");}
				// value has not changed
				if (entityData.Code == value)
					return;

					
				OnPropertyChanging(BrandColumn.Code.ToString());
				OnColumnChanging(BrandColumn.Code, entityData.Code, value);
				this.entityData.Code = value;
				
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BrandColumn.Code, entityData.Code);
				OnPropertyChanged(BrandColumn.Code.ToString());
				CColumnChanged("Code", entityData.Code);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Code");
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("Code");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("Code", true);
					throw;
				}
			}
		} 
		#endregion
		
		#region Name
		/// <summary>
		///  This property interfaces with the 'name' table field.
		/// </summary>
		[Description("Brand Name")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			
			set
			{
			try {

				if (!this.LastCellUpdateFailedValue("Name") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.Name;
					UpdateLastValidValueColumn("Name", entityData.Name);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging("Name", entityData.Name);
				if (entityData.Name == value) CColumnChanged("Name", value); 
				if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue("Name"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("Name");}
				// value has not changed
				if (entityData.Name == value)
					return;

					
				OnPropertyChanging(BrandColumn.Name.ToString());
				OnColumnChanging(BrandColumn.Name, entityData.Name, value);
				this.entityData.Name = value;
				
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BrandColumn.Name, entityData.Name);
				OnPropertyChanged(BrandColumn.Name.ToString());
				CColumnChanged("Name", entityData.Name);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("Name");
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("Name");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("Name", true);
					throw;
				}
			}
		} 
		#endregion
		
		#region DefQBIncomeAccountId
		/// <summary>
		///  This property interfaces with the 'defQBIncomeAccountId' table field.
		/// </summary>
		[Description("Default Income Account id")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> DefQbIncomeAccountId
		{
			get
			{
				return entityData.DefQbIncomeAccountId;
			}
			
			set
			{
			try {

				// The tracking name uses the column spelling "DefQBIncomeAccountId" while the
				// property is DefQbIncomeAccountId; both spellings are used consistently within
				// this setter.
				if (!this.LastCellUpdateFailedValue("DefQBIncomeAccountId") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.DefQbIncomeAccountId;
					UpdateLastValidValueColumn("DefQBIncomeAccountId", entityData.DefQbIncomeAccountId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging("DefQBIncomeAccountId", entityData.DefQbIncomeAccountId);
				// Nullable comparison: null equals null, and null never equals a number, so
				// clearing a set account is a change.
				if (entityData.DefQbIncomeAccountId == value) CColumnChanged("DefQBIncomeAccountId", value); 
				if (entityData.DefQbIncomeAccountId == value && object.Equals(value, GetLastValidValueColumnValue("DefQBIncomeAccountId"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("DefQBIncomeAccountId");}
				// value has not changed
				if (entityData.DefQbIncomeAccountId == value)
					return;

					
				OnPropertyChanging(BrandColumn.DefQbIncomeAccountId.ToString());
				OnColumnChanging(BrandColumn.DefQbIncomeAccountId, entityData.DefQbIncomeAccountId, value);
				// A null account id means no default income account is set for the brand.
				this.entityData.DefQbIncomeAccountId = value;
				
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BrandColumn.DefQbIncomeAccountId, entityData.DefQbIncomeAccountId);
				OnPropertyChanged(BrandColumn.DefQbIncomeAccountId.ToString());
				CColumnChanged("DefQBIncomeAccountId", entityData.DefQbIncomeAccountId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("DefQBIncomeAccountId");
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("DefQBIncomeAccountId");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("DefQBIncomeAccountId", true);
					throw;
				}
			}
		} 
		#endregion
		
		#region DefQBCogsAccountId
		/// <summary>
		///  This property interfaces with the 'defQBCogsAccountId' table field.
		/// </summary>
		[Description("Default QB Cogs Account id")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> DefQbCogsAccountId
		{
			get
			{
				return entityData.DefQbCogsAccountId;
			}
			
			set
			{
			try {

				if (!this.LastCellUpdateFailedValue("DefQBCogsAccountId") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.DefQbCogsAccountId;
					UpdateLastValidValueColumn("DefQBCogsAccountId", entityData.DefQbCogsAccountId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging("DefQBCogsAccountId", entityData.DefQbCogsAccountId);
				if (entityData.DefQbCogsAccountId == value) CColumnChanged("DefQBCogsAccountId", value); 
				if (entityData.DefQbCogsAccountId == value && object.Equals(value, GetLastValidValueColumnValue("DefQBCogsAccountId"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("DefQBCogsAccountId");}
				// value has not changed
				if (entityData.DefQbCogsAccountId == value)
					return;

					
				OnPropertyChanging(BrandColumn.DefQbCogsAccountId.ToString());
				OnColumnChanging(BrandColumn.DefQbCogsAccountId, entityData.DefQbCogsAccountId, value);
				// A null account id means no default cost-of-goods account is set for the brand.
				this.entityData.DefQbCogsAccountId = value;
				
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BrandColumn.DefQbCogsAccountId, entityData.DefQbCogsAccountId);
				OnPropertyChanged(BrandColumn.DefQbCogsAccountId.ToString());
				CColumnChanged("DefQBCogsAccountId", entityData.DefQbCogsAccountId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("DefQBCogsAccountId");
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("DefQBCogsAccountId");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("DefQBCogsAccountId", true);
					throw;
				}
			}
		} 
		#endregion
		
		#region DefQBAssetAccountId
		/// <summary>
		///  This property interfaces with the 'defQBAssetAccountId' table field.
		/// </summary>
		[Description("Default qbasset account id to use when creating new items")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> DefQbAssetAccountId
		{
			get
			{
				return entityData.DefQbAssetAccountId;
			}
			
			set
			{
			try {

				if (!this.LastCellUpdateFailedValue("DefQBAssetAccountId") && IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.DefQbAssetAccountId;
					UpdateLastValidValueColumn("DefQBAssetAccountId", entityData.DefQbAssetAccountId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging("DefQBAssetAccountId", entityData.DefQbAssetAccountId);
				if (entityData.DefQbAssetAccountId == value) CColumnChanged("DefQBAssetAccountId", value); 
				if (entityData.DefQbAssetAccountId == value && object.Equals(value, GetLastValidValueColumnValue("DefQBAssetAccountId"))){this.LastCellUpdateFailed = false; LastCellUpdateFailedName = null; LastCellUpdateError = null; ClearLastCellUpdateFailedValue("DefQBAssetAccountId");}
				// value has not changed
				if (entityData.DefQbAssetAccountId == value)
					return;

					
				OnPropertyChanging(BrandColumn.DefQbAssetAccountId.ToString());
				OnColumnChanging(BrandColumn.DefQbAssetAccountId, entityData.DefQbAssetAccountId, value);
				// A null account id means no default asset account is set for the brand.
				this.entityData.DefQbAssetAccountId = value;
				
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BrandColumn.DefQbAssetAccountId, entityData.DefQbAssetAccountId);
				OnPropertyChanged(BrandColumn.DefQbAssetAccountId.ToString());
				CColumnChanged("DefQBAssetAccountId", entityData.DefQbAssetAccountId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue("DefQBAssetAccountId");
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ("DefQBAssetAccountId");
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList("DefQBAssetAccountId", true);
					throw;
				}
			}
		} 
		#endregion
		
		#endregion
		#region Properties Related to Concurrency

		#region MigAlwaysRow32Guid
		/// <summary>
		///  This property interfaces with the 'migAlwaysRow32Guid' table field.
		/// </summary>
		[Description("")]
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		public virtual System.String MigAlwaysRow32Guid
		{
			get
			{
				return entityData.MigAlwaysRow32Guid;
			}
			
			set
			{
				// This setter skips the last-valid and failure tracking that the other columns use
				// and raises only the standard change events.
				if (entityData.MigAlwaysRow32Guid == value)
					return;
				OnPropertyChanging(BrandColumn.MigAlwaysRow32Guid.ToString());
				OnColumnChanging(BrandColumn.MigAlwaysRow32Guid, entityData.MigAlwaysRow32Guid, value);
				this.entityData.MigAlwaysRow32Guid = value;
				// Marks that the value was assigned explicitly; Clone copies the flag so the
				// marker survives edits and copies.
				this.entityData.HasMigAlwaysRow32Guid = true;
				
				if (EntityState == EntityState.Unchanged)
					EntityState = EntityState.Changed;
					
				OnColumnChanged(BrandColumn.MigAlwaysRow32Guid, entityData.MigAlwaysRow32Guid);
				OnPropertyChanged(BrandColumn.MigAlwaysRow32Guid.ToString());
			}
		} 
		#endregion
		
		/// <summary>
		/// The property is used for optimistic concurrency. 
		/// Out-of-the-box this utilizes migrationrowguid column, but can be extended to utilize other columns/schemes for concurrency.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual System.String ConcurrencyValueMigAlwaysRow32Guid
		{
			// Read-only view of the same value, for optimistic concurrency checks.
			get
			{
				return entityData.MigAlwaysRow32Guid;
			} 
		}
		
		#endregion

		#region Validation governance
		/// <summary>
		/// No validation rules are registered; required Code and Name are reported by
		/// IsNewBlankFieldError in Brand instead.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		#region TableName
		/// <summary>
		/// Returns the tabalename for this entity class
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override String TableName
		{
            get { return "Brand"; }
		}
		#endregion
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override String[] TableColumns
		{
			get 
			{ 
				// Lists eight storage columns, including concurrencyData, which has no property on
				// this class.
				String[] s = new String[8];
				s[0] = "brandId";
				s[1] = "code";
				s[2] = "name";
				s[3] = "defQBIncomeAccountId";
				s[4] = "defQBCogsAccountId";
				s[5] = "defQBAssetAccountId";
				s[6] = "migAlwaysRow32Guid";
				s[7] = "concurrencyData";
				return s; 
			}
		}
		#region CancelAddNew
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when an entity is about to discard a new record, due to calling IEditableObject.<see cref="System.ComponentModel.IEditableObject.CancelEdit"/>.
		/// </summary> 
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents)
				return;
			CancelAddNewEventHandler handler = CancelAddNew;
            if (handler != null)
                handler(this,  EventArgs.Empty);
		}
		#endregion

		/// <summary>
		/// Nested BeginEdit calls are ignored; the backup keeps the state from the first call.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as BrandEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores data and EntityState together from the backup.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its parent list.
				if (this.bindingIsNew)
					if (this.parentCollection != null)
						this.parentCollection.Remove(this as Brand);
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// Only a dirty entity changes state; a binding-added row becomes Added.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
					    this.bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}

			    // Cleared even if nothing changed, so the row stays in its list on a later cancel.
			    this.bindingIsNew = false;
				inTxn = false;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				parentCollection = value as TList<Brand>;
			}
		}

		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;

			// No list notification is sent while an edit is open.
			if (inTxn) return;
			if (parentCollection != null)
			{
				parentCollection.EntityChanged(this as Brand);
			}
		}
		
		#region Copy Methods
		
		protected virtual Brand Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();

			Brand copy = new Brand();
			// Hashtable.Add throws if this brand is already in the map.
			existingCopies.Add(this, copy);
			
			// Suppression keeps the copying assignments below from raising events or notifying
			// lists.
			copy.SuppressEntityEvents = true;

			copy.BrandId = this.BrandId;
			copy.OriginalBrandId = this.OriginalBrandId;
			copy.Code = this.Code;
			copy.Name = this.Name;
			copy.DefQbIncomeAccountId = this.DefQbIncomeAccountId;
			copy.DefQbCogsAccountId = this.DefQbCogsAccountId;
			copy.DefQbAssetAccountId = this.DefQbAssetAccountId;
			copy.MigAlwaysRow32Guid = this.MigAlwaysRow32Guid;
			// Restores the source state after the setters moved it.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Create a Copy of <see cref="Brand"/> instance.
		/// </summary>
		public virtual Brand Copy()
		{
			return this.Copy(null);
		}

		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary> 
		/// Create a Copy of input <see cref="Brand"/> instance.
		/// </summary>
		/// <param name="x">Brand instance to be duplicated.</param>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
			if (x is System.ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary> 
		/// Create a Copy of input object
		/// </summary>
		/// <param name="x">Object to be duplicated.</param>
		/// <param name="existingCopies">Bindings of source and corresponding copy of the entity objects</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			// The shared map is passed on when the object supports it.
			if (x is ICloneableEx)
				return (x as ICloneableEx).Clone(existingCopies);
			if (x is System.ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Deep copies the entity object to new instance of <see cref="Brand"/> including any composite property associated with the entity object.
		/// </summary>
		public virtual Brand DeepCopy()
		{
			return EntityHelper.Clone<Brand>(this as Brand);;
		}
		
		#endregion
	


		#region AcceptChanges

		/// <summary>
		/// Reject Changes made to the entity
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			this.entityData = null;
			if (this._originalData != null)
			{	
				// Uses a copy of the snapshot so the original stays untouched.
				this.entityData = this._originalData.Clone() as BrandEntityData;
				return;
			}
			this.entityData = new BrandEntityData();
		}

		public override void AcceptChanges()
		{
			// The base runs first; the current data then becomes the change baseline.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = this.entityData.Clone() as BrandEntityData;
		}
		#endregion

		#region Changed Properties
		/// <summary>
		/// Determines whether Property specified changed.
		/// </summary>
		public bool IsPropertyChanged(BrandColumn column)
		{
		    // Needs the AcceptChanges snapshot, which is read without a null check.
		    switch(column)
		    {
				case BrandColumn.BrandId:
					return entityData.BrandId != _originalData.BrandId;
				case BrandColumn.Code:
					return entityData.Code != _originalData.Code;
				case BrandColumn.Name:
					return entityData.Name != _originalData.Name;
				case BrandColumn.DefQbIncomeAccountId:
					return entityData.DefQbIncomeAccountId != _originalData.DefQbIncomeAccountId;
				case BrandColumn.DefQbCogsAccountId:
					return entityData.DefQbCogsAccountId != _originalData.DefQbCogsAccountId;
				case BrandColumn.DefQbAssetAccountId:
					return entityData.DefQbAssetAccountId != _originalData.DefQbAssetAccountId;
				case BrandColumn.MigAlwaysRow32Guid:
					return entityData.MigAlwaysRow32Guid != _originalData.MigAlwaysRow32Guid;
		        // Columns not listed, including ConcurrencyData, report no change.
		        default:
					return false;
    		}
		}

		/// <summary>
		/// Determines whether Property specified changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<BrandColumn>(columnName));
		}

		/// <summary>
		/// Determines whether any Property was changed.
		/// </summary>
		public bool HasDataChanged()
		{
		    return false 
			       || entityData.BrandId != _originalData.BrandId 
			       || entityData.Code != _originalData.Code 
			       || entityData.Name != _originalData.Name 
			       || entityData.DefQbIncomeAccountId != _originalData.DefQbIncomeAccountId 
			       || entityData.DefQbCogsAccountId != _originalData.DefQbCogsAccountId 
			       || entityData.DefQbAssetAccountId != _originalData.DefQbAssetAccountId 
			       || entityData.MigAlwaysRow32Guid != _originalData.MigAlwaysRow32Guid;
		}

		public Brand GetOriginalEntity()
		{
			if (this._originalData != null) 
			{
				// Rebuilt from the id, code and name in the snapshot.
				return CreateBrand(this._originalData.BrandId, this._originalData.Code, this._originalData.Name);
			}
			else
			{
				return (Brand)this.Clone();
			}
		}


		#endregion

		#region Comparision Operators
		public override bool Equals(Object Object1)
		{
			// DBNull and objects that are not brands are never equal.
			return ((Object1 != null) && (Object1 != System.DBNull.Value) && (Object1 is BrandBase) && (ValueEquals((this), ((BrandBase)Object1))));
		}

		public override int GetHashCode()
		{
			// Null texts and ids hash as the empty string; the account ids hash by their text
			// form, so 5 hashes like "5".
			return this.BrandId.GetHashCode()
			  ^ (this.Code == null ? string.Empty : this.Code.ToString()).GetHashCode()
			  ^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode()
			  ^ (this.DefQbIncomeAccountId == null ? string.Empty : this.DefQbIncomeAccountId.ToString()).GetHashCode()
			  ^ (this.DefQbCogsAccountId == null ? string.Empty : this.DefQbCogsAccountId.ToString()).GetHashCode()
			  ^ (this.DefQbAssetAccountId == null ? string.Empty : this.DefQbAssetAccountId.ToString()).GetHashCode();
		}

		public virtual bool Equals(BrandBase toObject)
		{
			if ((Object) toObject == null)
				return false;
			return ValueEquals((this), (toObject));
		}
		       	
		/// <summary>
		/// Compares id, code, name and the three account ids. MigAlwaysRow32Guid is not compared,
		/// so two brands that differ only there are equal.
		/// </summary>
		public static bool ValueEquals(BrandBase Object1, BrandBase Object2)
		{
			if ((Object1 == null) && (Object2 == null)) 
				return true;
				
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			Boolean equal = true;
			if (Object1.BrandId != Object2.BrandId) equal = false;
			if (Object1.Code != null && Object2.Code != null)
			{
				if (Object1.Code != Object2.Code) equal = false;	
			}
			else if ((Object1.Code == null) ^ (Object2.Code == null))
				equal = false;
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) equal = false;	
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
				equal = false;
			// Two null account ids are equal; a null against any number is not.
			if (Object1.DefQbIncomeAccountId != null && Object2.DefQbIncomeAccountId != null)
			{
				if (Object1.DefQbIncomeAccountId != Object2.DefQbIncomeAccountId) equal = false;	
			}
			else if ((Object1.DefQbIncomeAccountId == null) ^ (Object2.DefQbIncomeAccountId == null))
				equal = false;
			if (Object1.DefQbCogsAccountId != null && Object2.DefQbCogsAccountId != null)
			{
				if (Object1.DefQbCogsAccountId != Object2.DefQbCogsAccountId) equal = false;	
			}
			else if ((Object1.DefQbCogsAccountId == null) ^ (Object2.DefQbCogsAccountId == null))
				equal = false;
			if (Object1.DefQbAssetAccountId != null && Object2.DefQbAssetAccountId != null)
			{
				if (Object1.DefQbAssetAccountId != Object2.DefQbAssetAccountId) equal = false;	
			}
			else if ((Object1.DefQbAssetAccountId == null) ^ (Object2.DefQbAssetAccountId == null))
				equal = false;

			return equal;
		}
		#endregion		

		#region IComponent Members

        [XmlIgnore]
        [SoapIgnore]
        [Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public virtual void Dispose()
		{
			// The list link is cleared before Disposed is raised.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release Managed Resouces only of this class
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		#endregion
		#region EntityId
		private BrandKey _entityId;

		[XmlIgnore]
		public virtual BrandKey EntityId
		{
			get
			{
				// Built from BrandId on first access and then cached.
				if (this._entityId == null) 
					this._entityId = new BrandKey(this);
				return this._entityId;	
			}
			set
			{
				// Binding the key lets later key edits write through to BrandId.
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}
		#endregion EntityId
		#region EntityState
		/// <summary>
		/// Gets or sets the Entity State for the entity.
		/// </summary>
        [Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// Gets or sets the Entity Tracking Key for the entity.
		/// </summary>
		[XmlIgnore]
		public override String EntityTrackingKey 
		{
			// Stored on the data holder, so it is saved and restored with backups and snapshots.
			get { return entityData.EntityTrackingKey; }
			set { entityData.EntityTrackingKey = value; }
		}

		#endregion
		
		#region ToString Method

		public override String ToString() 
		{
			// Uses InvariantCulture; placeholder 5 is the newline, 6 the type and 7 the asset
			// account, so the numbering does not follow the output order.
			return 	String.Format(					
				System.Globalization.CultureInfo.InvariantCulture,	
				@"{6}{5}- BrandId: {0}{5}- Code: {1}{5}- Name: {2}{5}- DefQBIncomeAccountId: {3}{5}- DefQBCogsAccountId: {4}{5}- DefQBAssetAccountId: {7}{5}{8}",
				this.BrandId,
				this.Code == null ? string.Empty : this.Code.ToString(),
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.DefQbIncomeAccountId == null ? string.Empty : this.DefQbIncomeAccountId.ToString(),
				this.DefQbCogsAccountId == null ? string.Empty : this.DefQbCogsAccountId.ToString(),
				System.Environment.NewLine,
				this.GetType(),
				this.DefQbAssetAccountId == null ? string.Empty : this.DefQbAssetAccountId.ToString(),
				(Error.Length == 0)? string.Empty:String.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region OnColumnChanging Methods
		
		/// <summary>
		/// Raises the ColumnChanging event. 
		/// </summary>
		/// <param name="column">Name of the Column</param>		
		public virtual void OnColumnChanging(BrandColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanged event. 
		/// </summary>
		/// <param name="column">Name of the column</param>
		public virtual void OnColumnChanged(BrandColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event. 
		/// </summary>
		/// <param name="column">Name of the Column</param>
		/// <param name="value">Column Value</param>		
		public virtual void OnColumnChanging(BrandColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event. 
		/// </summary>
		/// <param name="column">Name of the Column</param>
        /// <param name="value">Column Original Value</param>
        /// <param name="newValue">Column New Value</param>		
        public virtual void OnColumnChanging(BrandColumn column, object value, object newValue)
        {
			// Stops entity-manager tracking only for a tracked, non-Added entity whose column
			// still matches the snapshot, when the manager does not track changed entities. This needs the
			// AcceptChanges snapshot to exist, because IsPropertyChanged reads it.
			if (this.IsEntityTracked 
				&& EntityState != EntityState.Added 
				&& !EntityManager.TrackChangedEntities && 
				!this.IsPropertyChanged(column))
				EntityManager.StopTracking(this.EntityTrackingKey);
			
			// The old value is recorded even when events are suppressed.
			this.OriginalColumnValue = value;
			if (SuppressEntityEvents)
				return;
			BrandEventHandler handler = ColumnChanging;
            if (handler != null)
                handler(this, new BrandEventArgs(column, value, newValue));
        }

        /// <summary>
        /// Raises the ColumnChanged event. 
        /// </summary>
        /// <param name="column">Name of the Column</param>
        /// <param name="value">Column Value</param>		
        public virtual void OnColumnChanged(BrandColumn column, object value)
        {
			// Suppression blocks both the event and the list notification.
			if (SuppressEntityEvents)
				return;
			BrandEventHandler handler = ColumnChanged;
			if (handler != null)
                handler(this, new BrandEventArgs(column, value));

            OnEntityChanged();
        }

		#endregion

		#region BrandEntityData class

		/// <summary>
		/// Entity Data container of the parent entity object
		/// </summary>
		[Serializable, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class BrandEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations

			public System.Int64 BrandId = (long)0;
			public System.Int64 OriginalBrandId = (long)0;
			/// <summary>
			/// Code and name start empty rather than null, so IsEmpty is true for a new brand.
			/// </summary>
			public System.String Code = string.Empty;
			public System.String Name = string.Empty;
			public System.Nullable<System.Int64> DefQbIncomeAccountId = null;
			public System.Nullable<System.Int64> DefQbCogsAccountId = null;
			public System.Nullable<System.Int64> DefQbAssetAccountId = null;
			/// <summary>
			/// Starts empty with the flag false until a value is assigned through the property.
			/// </summary>
			public System.String MigAlwaysRow32Guid = string.Empty;
			public System.Boolean HasMigAlwaysRow32Guid = false;
			private String entityTrackingKey;
			#endregion

			#region Clone

			/// <summary>
			/// The tracking key is not copied, so a clone rebuilds it from BrandId on first read.
			/// </summary>
			public object Clone()
			{
				BrandEntityData _tmp = new BrandEntityData();
				_tmp.BrandId = this.BrandId;
				_tmp.OriginalBrandId = this.OriginalBrandId;
				_tmp.Code = this.Code;
				_tmp.Name = this.Name;
				_tmp.DefQbIncomeAccountId = this.DefQbIncomeAccountId;
				_tmp.DefQbCogsAccountId = this.DefQbCogsAccountId;
				_tmp.DefQbAssetAccountId = this.DefQbAssetAccountId;
				_tmp.MigAlwaysRow32Guid = this.MigAlwaysRow32Guid;
				_tmp.HasMigAlwaysRow32Guid = this.HasMigAlwaysRow32Guid;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				// The map is not used, because this holder has no entity references.
				if (existingCopies == null) existingCopies = new Hashtable();
				BrandEntityData _tmp = new BrandEntityData();
				_tmp.BrandId = this.BrandId;
				_tmp.OriginalBrandId = this.OriginalBrandId;
				_tmp.Code = this.Code;
				_tmp.Name = this.Name;
				_tmp.DefQbIncomeAccountId = this.DefQbIncomeAccountId;
				_tmp.DefQbCogsAccountId = this.DefQbCogsAccountId;
				_tmp.DefQbAssetAccountId = this.DefQbAssetAccountId;
				_tmp.MigAlwaysRow32Guid = this.MigAlwaysRow32Guid;
				_tmp.HasMigAlwaysRow32Guid = this.HasMigAlwaysRow32Guid;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			#region EntityState Property
			/// <summary>
			/// Gets or sets the current BrataTo.Entities.EntityState of the BrandEntityData.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
			#region EntityTrackingKey Property
			/// <summary>
			/// Gets or sets the tracking key for the BrandEntityData.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public String EntityTrackingKey
			{
				get 
				{						
					// Built once as "Brand|BrandId". For example, BrandId 7 gives "Brand|7", and
					// it is not rebuilt if BrandId changes later.
					if(this.entityTrackingKey == null)
						this.entityTrackingKey = new StringBuilder("Brand")
					.Append("|").Append( this.BrandId.ToString()).ToString();
					return this.entityTrackingKey; 
				}
				set { this.entityTrackingKey = value; }
			}
			#endregion
		}
		#endregion
	}
	
	#region BrandColumn Enum
	
	/// <summary>
	/// Enumerate the Brand table columns.
	/// </summary>
	[Serializable]
	public enum BrandColumn : int
	{
		/// <summary>
		/// Unique Brand Id
		///</summary>
		[EnumTextValue("brandId")]
		[ColumnEnum("brandId", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		[Description("Unique Brand Id")]
		BrandId = 1, 
		/// <summary>
		/// Brand Code
		///</summary>
		[EnumTextValue("code")]
		[ColumnEnum("code", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		[Description("Brand Code")]
		Code = 2, 
		/// <summary>
		/// Brand Name
		///</summary>
		[EnumTextValue("name")]
		[ColumnEnum("name", typeof(System.String), System.Data.DbType.String, false, false, false, 100)]
		[Description("Brand Name")]
		Name = 3, 
		/// <summary>
		/// Default Income Account id
		///</summary>
		[EnumTextValue("defQBIncomeAccountId")]
		[ColumnEnum("defQBIncomeAccountId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[Description("Default Income Account id")]
		DefQbIncomeAccountId = 4, 
		/// <summary>
		/// Default QB Cogs Account id
		///</summary>
		[EnumTextValue("defQBCogsAccountId")]
		[ColumnEnum("defQBCogsAccountId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[Description("Default QB Cogs Account id")]
		DefQbCogsAccountId = 5, 
		/// <summary>
		/// Default qbasset account id to use when creating new items
		///</summary>
		[EnumTextValue("defQBAssetAccountId")]
		[ColumnEnum("defQBAssetAccountId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[Description("Default qbasset account id to use when creating new items")]
		DefQbAssetAccountId = 6, 
		/// <summary>
		/// 
		///</summary>
		[EnumTextValue("migAlwaysRow32Guid")]
		[ColumnEnum("migAlwaysRow32Guid", typeof(System.String), System.Data.DbType.String, false, false, false, 36)]
		[Description("")]
		MigAlwaysRow32Guid = 7, 
		/// <summary>
		/// 
		///</summary>
		[EnumTextValue("concurrencyData")]
		[ColumnEnum("concurrencyData", typeof(System.Byte[]), System.Data.DbType.Binary, false, true, false, 8)]
		[Description("")]
		ConcurrencyData = 8, 
	}//End enum
	
	#endregion BrandColumn Enum

	#region BrandEventArgs class
	
	/// <summary>
	/// Provides data for the Brand events.
	/// </summary>
	
	public class BrandEventArgs : System.EventArgs
	{
		#region Variable Declarations
		private BrandColumn column;
		private object value;
		private object newValue;
			
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the BrandEventArgs class.
		/// </summary>
		public BrandEventArgs(BrandColumn column)
        {
            this.column = column;
        }
        
		/// <summary>
		/// Initializes a new instance of the BrandEventArgs class.
		/// </summary>
		public BrandEventArgs(BrandColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

		/// <summary>
		/// Initializes a new instance of the BrandEventArgs class.
		/// </summary>
        public BrandEventArgs(BrandColumn column, object value, object newValue)
        {
            this.column = column;
            this.value = value;
            this.newValue = newValue;
        }
		#endregion Constructors
	
		#region Properties	
			
		/// <summary>
		///	Gets the name of the column being changed.
		/// </summary>
		public BrandColumn Column
		{
			get {return this.column;}
		}		
		/// <Summary>
		/// Gets value. Null if the event
		/// was not invoked after querying values.
		/// </Summary>
		public object Value 
		{
			get {return this.value;}
		}				
		
        /// <Summary>
        /// Gets value. Null if the event
        /// was not invoked after querying values.
        /// </Summary>
        public object NewValue
        {
            get { return this.newValue; }
        }
		#endregion Properties		
}//End of Event Args Class
	
	#endregion
	
	#region BrandComparer
	
	/// <summary>
	/// IComparer for Brand
	/// </summary>
	public class BrandComparer : System.Collections.Generic.IComparer<Brand>
	{
		#region Variable Declarations
		/// <summary>
		/// Defaults to the enum's zero value, which is not a defined BrandColumn member, so set a
		/// column before sorting.
		/// </summary>
		private BrandColumn whichComparison;
		#endregion

		#region Constructors

	    /// <summary> 
		/// Initializes a new instance of the BrandComparer class.
		/// </summary>
		public BrandComparer()
        {
        }

        /// <summary>
		/// Initializes a new instance of the BrandComparer class.
		/// </summary>
        /// <param name="column">The BrandColumn to sort on.</param>
        public BrandComparer(BrandColumn column)
        {
            this.whichComparison = column;
        }
		#endregion
		
		#region IComparer<Brand> Members
		
        /// <summary>
        /// Determines whether the specified Brand instances are considered equal.
        /// </summary>
        /// <param name="a">A Brand to compare.</param>
        /// <param name="b">A Brand to compare.</param>        
        public bool Equals(Brand a, Brand b)
        {
			// Equal means equal on the chosen column only.
			return this.Compare(a, b) == 0;
        }

        /// <summary>
		/// Gets the hash code for the specified  object.
        /// </summary>
        /// <param name="entity">A Brand.</param>
        /// <returns>Hash code for the specified Brand object.</returns>
        public int GetHashCode(Brand entity)
        {
			return entity.GetHashCode();
        }

        /// <summary>
        /// Compares two Brand instances and returns an indication of
        /// their relative values.
        /// </summary>
        /// <param name="a">A Brand instance to compare.</param>
        /// <param name="b">A Brand instance to compare to.</param>
        /// <returns>An integer indicating the relationship of the two 
        /// values to each other:
        /// <br></br>
        /// <br> Value             -   Condition </br>
        /// <br> Less than zero    -   a is less than b. </br>
        /// <br> 
        /// Zero          -   a equals b. </br>
        /// </br>
        /// <br> 
        /// Greater than zero   -   a is greater than b. </br>
        /// </br>
        /// </returns>
        public int Compare(Brand a, Brand b)
        {
			// The column name is passed by its enum member name, such as "Code".
			return new EntityPropertyComparer(this.whichComparison.ToString()).Compare(a, b);
        }
		#endregion
		
		#region Properties
		/// <summary>
		/// Property which represents the column to Compare.
		/// </summary>
        public BrandColumn WhichComparison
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
	
	#region BrandKey class
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="Brand"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BrandKey : EntityKeyBase
	{
		#region Private members
		BrandBase _entity;
		System.Int64 _brandId;
		#endregion
		
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BrataTo.Entities.BrandKey"/> class.
        /// </summary>
		public BrandKey()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="BrataTo.Entities.BrandKey"/> class.
        /// </summary>
        /// <param name="entity">The entity.</param>
		public BrandKey(BrandBase entity)
		{
			// Binding first makes the key setter write the value back to the entity, which then
			// sees no change.
			this.Entity = entity;
			if (entity != null)
			{
			    this.BrandId = entity.BrandId;
			}
		}

		/// <summary>
		/// A key made from a raw id has no entity.
		/// </summary>
		public BrandKey(System.Int64 _brandId)
		{
            this.BrandId = _brandId;
		}

		#endregion
		
		#region Public Properties
        /// <summary>
        /// Gets or sets the instance of <see cref="BrandBase"/>
        /// to which the specified <see cref="BrataTo.Entities.EntityKeyBase"/> belongs.
        /// </summary>
        public BrandBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }
        
        
	    /// <summary>
	    /// Gets or sets the key property BrandId.
		/// Setting this Property will also set Entity.BrandId.
	    /// Will have same value as Entity.BrandId at all times.
	    /// </summary>
	    public System.Int64 BrandId 
	    {
			get
				{
					return this._brandId;
				}
			set
				{
					// Writes through to the entity, then stores the value locally.
					if (this.Entity != null)
						this.Entity.BrandId = value;
					
					this._brandId = value;
				}
    	}
    	    
		#endregion

		#region Load Key Properties
		/// <summary>
		/// Loads the Key Properties with Values from a Dictionary.
		/// </summary>
		/// <param name="values">Dictionary to load properties from</param>
		public override void Load(IDictionary values) 
		{
			if (values != null) 
			{
			// A missing or null "BrandId" entry loads as 0.
			this.BrandId = (values["BrandId"] != null) ? (System.Int64)EntityUtil.ChangeType(values["BrandId"], typeof(System.Int64)) : (long)0;
			}
		}  
		#endregion
		
		
		
		/// <summary>
		/// Creates and returns a IDictionary object.
		/// </summary>
		public override IDictionary ToDictionary() 
		{
			Hashtable values = new Hashtable();
			// Uses the same "BrandId" name that Load reads.
			values.Add("BrandId", this.BrandId);
			return values;
		}

		#region ToString Method
		/// <summary>
		/// Converts the Key properties into a readable string.
		/// </summary>
		public override String ToString()
		{
			return String.Format("BrandId: {0}{1}",this.BrandId, System.Environment.NewLine);
		}//End ToString
		#endregion
	}
	#endregion
}
