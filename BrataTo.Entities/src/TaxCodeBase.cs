using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		A base Save representation of the TaxCode Data Transfer Object.
	///		Inherits EntityBase, ITaxCode
	/// </summary>
	/// <remarks>
	///		Base entities are read-only objects used as a basis for the main
	///		read-write entities as part of the entity inheritance pattern.
	///		To extend the functionality of the main entities,
	///		make modifications in the main entities, not in these entities.
	///		These base entities are regenerated automatically, and will
	///		overwrite any changes made. The main entities are only generated
	///		once when first needed. They are never overwritten by the generator.
	/// </remarks>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class TaxCodeBase : EntityBase, IEntityId<TaxCodeKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		// Private members
		private TaxCodeEntityData entityData;
		private TaxCodeEntityData _originalData;
		[NonSerialized]
		private TList<TaxCode> parentCollection;

		private bool inTxn = false;
		private TaxCodeEntityData backupData = null;
		private string entityTrackingKey;
		
		#region Column Constant Members
		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnId = "Id";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnCode = "Code";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnDescription = "Description";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnTaxable = "Taxable";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnPurchaseTaxRate = "PurchaseTaxRate";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnSalesTaxRate = "SalesTaxRate";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnInactive = "Inactive";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnQbListId = "QbListId";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnTs = "Ts";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnTaxAgencyVendorId = "TaxAgencyVendorId";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnIsGroup = "IsGroup";

		/// <summary>This property is the fully qualified name used to reference this column in various overloaded methods</summary> 	
		public const string ColumnTaxReturnLineId = "TaxReturnLineId";
		#endregion
		#region Events
		private ISite _site;
		private TaxCodeKey _entityId;
		/// <summary>
		///	Called when a column is changing
		/// </summary>
		[field: NonSerialized]
		public event TaxCodeEventHandler ColumnChanging;
		/// <summary>
		///	Called when a column is changed
		/// </summary>
		[field: NonSerialized]
		public event TaxCodeEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Starts with no edit snapshot. EntityState comes from the data holder default, Added.
		/// </summary>
		public TaxCodeBase()
		{
			entityData = new TaxCodeEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// The values go through the property setters, so each one raises change events and runs
		/// the failed-value bookkeeping. The entity stays Added, since only Unchanged moves to
		/// Changed.
		/// </summary>
		public TaxCodeBase(string _code, string _description, bool _taxable, decimal _purchaseTaxRate, decimal _salesTaxRate, bool _inactive, string _qbListId, System.Nullable<int> _taxAgencyVendorId, bool _isGroup, byte _taxReturnLineId)
		{
			entityData = new TaxCodeEntityData();
			backupData = null;

			this.Code = _code;
			this.Description = _description;
			this.Taxable = _taxable;
			this.PurchaseTaxRate = _purchaseTaxRate;
			this.SalesTaxRate = _salesTaxRate;
			this.Inactive = _inactive;
			this.QbListId = _qbListId;
			this.TaxAgencyVendorId = _taxAgencyVendorId;
			this.IsGroup = _isGroup;
			this.TaxReturnLineId = _taxReturnLineId;
		}
		
		/// <summary>
		/// Builds the derived TaxCode rather than the abstract base. Id and Ts are not taken, so
		/// they keep their defaults until a load or save sets them.
		/// </summary>
		public static TaxCode CreateTaxCode(string _code, string _description, bool _taxable, decimal _purchaseTaxRate, decimal _salesTaxRate, bool _inactive, string _qbListId, System.Nullable<int> _taxAgencyVendorId, bool _isGroup, byte _taxReturnLineId)
		{
			TaxCode newTaxCode = new TaxCode();
			newTaxCode.Code = _code;
			newTaxCode.Description = _description;
			newTaxCode.Taxable = _taxable;
			newTaxCode.PurchaseTaxRate = _purchaseTaxRate;
			newTaxCode.SalesTaxRate = _salesTaxRate;
			newTaxCode.Inactive = _inactive;
			newTaxCode.QbListId = _qbListId;
			newTaxCode.TaxAgencyVendorId = _taxAgencyVendorId;
			newTaxCode.IsGroup = _isGroup;
			newTaxCode.TaxReturnLineId = _taxReturnLineId;
			return newTaxCode;
		}
		#endregion Constructors
		
		#region Properties	
			
		/// <summary>
		/// 	The Id property gets/sets the underlying Id column value.
		/// </summary>
		/// <value>
		///		This type is int
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [int] column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]		
		[Description("")]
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
                    // The value before this set is kept as the last valid one only if the last set
                    // of this column did not fail and the entity is valid. A failed value is never
                    // stored as a fallback.
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Id;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnId, this.entityData.Id);
                    }
                    // Records the incoming value before any handler runs, so a validator sees what
                    // is being tried even if the set is rejected.
                    this.OriginalColumnValueAll = value;
                    // Raised on every set, even when the value is unchanged, with the current
                    // value.
                    CColumnChanging(TaxCodeColumn.Id.ToString(),entityData.Id);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.Id == value)
                        CColumnChanged(TaxCodeColumn.Id.ToString(), value);
                    // The value is compared with the stored last valid value by value, so setting
                    // that value back clears the failure flags here.
                    if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnId)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnId);
                    }
                    
                    // An unchanged value stops here, with no property-changed events and no state
                    // change. The entity is not marked dirty when the same value is set again.
                    if (entityData.Id == value) return; 
                    // Order matters here: the changing events see the old value in entityData, and
                    // the changed events see the new one.
                    OnPropertyChanging(TaxCodeBase.ColumnId);
					OnColumnChanging(TaxCodeColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// EntityId holds the key, so it is updated along with the column. Otherwise
					// lookups by key would use the old Id.
					this.EntityId.Id = value;					
					// Only Unchanged moves to Changed. Added and Deleted stay as they are, so a
					// new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.Id, entityData.Id);
                    OnPropertyChanged(TaxCodeBase.ColumnId);
                    CColumnChanged(TaxCodeColumn.Id.ToString(), entityData.Id);
                    // A successful set clears any error left by an earlier failed set, so the
                    // failure flag always refers to the latest attempt.
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnId);
                }
                catch (Exception e)
                {
                    // The failure is recorded and the exception is rethrown. The caller still sees
                    // the error, and the next set of this column will not save the current value
                    // as the last valid one.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnId;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnId, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The Code property gets/sets the underlying Code column value.
		/// </summary>
		/// <value>
		///		This type is string
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [nchar](5) column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 5)]
		[Description("")]
		public virtual System.String Code
		{
			get 
			{
				return entityData.Code;
			}
			
			set
			{
                try
                {
                    // Same pattern as Id: the prior value is kept as the fallback only while the
                    // column and the entity are in a valid state.
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnCode) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Code;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnCode, this.entityData.Code);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.Code.ToString(),entityData.Code);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.Code == value)
                        CColumnChanged(TaxCodeColumn.Code.ToString(), value);
                    if (entityData.Code == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnCode)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnCode);
                    }
                    
                    // Equal text stops here, so the entity is not marked dirty.
                    if (entityData.Code == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnCode);
					OnColumnChanging(TaxCodeColumn.Code, entityData.Code, value);
					// The 5-character limit is not checked at assignment. A longer code is stored
					// here and is only reported by the StringMaxLength rule when validation runs.
					entityData.Code = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.Code, entityData.Code);
                    OnPropertyChanged(TaxCodeBase.ColumnCode);
                    CColumnChanged(TaxCodeColumn.Code.ToString(), entityData.Code);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnCode);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnCode;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnCode, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The Description property gets/sets the underlying Description column value.
		/// </summary>
		/// <value>
		///		This type is string
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [nvarchar](31) column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 31)]
		[Description("")]
		public virtual System.String Description
		{
			get 
			{
				return entityData.Description;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnDescription) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Description;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnDescription, this.entityData.Description);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.Description.ToString(),entityData.Description);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.Description == value)
                        CColumnChanged(TaxCodeColumn.Description.ToString(), value);
                    if (entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnDescription)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnDescription);
                    }
                    
                    if (entityData.Description == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnDescription);
					OnColumnChanging(TaxCodeColumn.Description, entityData.Description, value);
					// The 31-character limit is checked only by the validation rule, not here.
					entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.Description, entityData.Description);
                    OnPropertyChanged(TaxCodeBase.ColumnDescription);
                    CColumnChanged(TaxCodeColumn.Description.ToString(), entityData.Description);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnDescription);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnDescription;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnDescription, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The Taxable property gets/sets the underlying Taxable column value.
		/// </summary>
		/// <value>
		///		This type is bool
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [bit] column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean Taxable
		{
			get 
			{
				return entityData.Taxable;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnTaxable) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Taxable;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnTaxable, this.entityData.Taxable);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.Taxable.ToString(),entityData.Taxable);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.Taxable == value)
                        CColumnChanged(TaxCodeColumn.Taxable.ToString(), value);
                    if (entityData.Taxable == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnTaxable)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTaxable);
                    }
                    
                    if (entityData.Taxable == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnTaxable);
					OnColumnChanging(TaxCodeColumn.Taxable, entityData.Taxable, value);
					entityData.Taxable = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.Taxable, entityData.Taxable);
                    OnPropertyChanged(TaxCodeBase.ColumnTaxable);
                    CColumnChanged(TaxCodeColumn.Taxable.ToString(), entityData.Taxable);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTaxable);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnTaxable;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnTaxable, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The PurchaseTaxRate property gets/sets the underlying PurchaseTaxRate column value.
		/// </summary>
		/// <value>
		///		This type is decimal
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [decimal](9, 1) column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Decimal PurchaseTaxRate
		{
			get 
			{
				return entityData.PurchaseTaxRate;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnPurchaseTaxRate) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.PurchaseTaxRate;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnPurchaseTaxRate, this.entityData.PurchaseTaxRate);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.PurchaseTaxRate.ToString(),entityData.PurchaseTaxRate);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.PurchaseTaxRate == value)
                        CColumnChanged(TaxCodeColumn.PurchaseTaxRate.ToString(), value);
                    if (entityData.PurchaseTaxRate == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnPurchaseTaxRate)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnPurchaseTaxRate);
                    }
                    
                    if (entityData.PurchaseTaxRate == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnPurchaseTaxRate);
					OnColumnChanging(TaxCodeColumn.PurchaseTaxRate, entityData.PurchaseTaxRate, value);
					// Any decimal is stored here, but the column is decimal(9,1). For example,
					// 7.25 would be stored as 7.2 or 7.3 by the database, and this entity would
					// still hold 7.25 until it is reloaded.
					entityData.PurchaseTaxRate = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.PurchaseTaxRate, entityData.PurchaseTaxRate);
                    OnPropertyChanged(TaxCodeBase.ColumnPurchaseTaxRate);
                    CColumnChanged(TaxCodeColumn.PurchaseTaxRate.ToString(), entityData.PurchaseTaxRate);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnPurchaseTaxRate);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnPurchaseTaxRate;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnPurchaseTaxRate, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The SalesTaxRate property gets/sets the underlying SalesTaxRate column value.
		/// </summary>
		/// <value>
		///		This type is decimal
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [decimal](9, 1) column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Decimal SalesTaxRate
		{
			get 
			{
				return entityData.SalesTaxRate;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnSalesTaxRate) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.SalesTaxRate;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnSalesTaxRate, this.entityData.SalesTaxRate);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.SalesTaxRate.ToString(),entityData.SalesTaxRate);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.SalesTaxRate == value)
                        CColumnChanged(TaxCodeColumn.SalesTaxRate.ToString(), value);
                    if (entityData.SalesTaxRate == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnSalesTaxRate)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnSalesTaxRate);
                    }
                    
                    if (entityData.SalesTaxRate == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnSalesTaxRate);
					OnColumnChanging(TaxCodeColumn.SalesTaxRate, entityData.SalesTaxRate, value);
					entityData.SalesTaxRate = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.SalesTaxRate, entityData.SalesTaxRate);
                    OnPropertyChanged(TaxCodeBase.ColumnSalesTaxRate);
                    CColumnChanged(TaxCodeColumn.SalesTaxRate.ToString(), entityData.SalesTaxRate);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnSalesTaxRate);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnSalesTaxRate;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnSalesTaxRate, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The Inactive property gets/sets the underlying Inactive column value.
		/// </summary>
		/// <value>
		///		This type is bool
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [bit] column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean Inactive
		{
			get 
			{
				return entityData.Inactive;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnInactive) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Inactive;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnInactive, this.entityData.Inactive);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.Inactive.ToString(),entityData.Inactive);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.Inactive == value)
                        CColumnChanged(TaxCodeColumn.Inactive.ToString(), value);
                    if (entityData.Inactive == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnInactive)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnInactive);
                    }
                    
                    if (entityData.Inactive == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnInactive);
					OnColumnChanging(TaxCodeColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.Inactive, entityData.Inactive);
                    OnPropertyChanged(TaxCodeBase.ColumnInactive);
                    CColumnChanged(TaxCodeColumn.Inactive.ToString(), entityData.Inactive);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnInactive);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnInactive;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnInactive, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The QbListId property gets/sets the underlying QbListId column value.
		/// </summary>
		/// <value>
		///		This type is string
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [nchar](40) column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true, 40)]
		[Description("")]
		public virtual System.String QbListId
		{
			get 
			{
				return entityData.QbListId;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnQbListId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.QbListId;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnQbListId, this.entityData.QbListId);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.QbListId.ToString(),entityData.QbListId);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.QbListId == value)
                        CColumnChanged(TaxCodeColumn.QbListId.ToString(), value);
                    if (entityData.QbListId == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnQbListId)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnQbListId);
                    }
                    
                    if (entityData.QbListId == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnQbListId);
					OnColumnChanging(TaxCodeColumn.QbListId, entityData.QbListId, value);
					// The 40-character limit is checked only by the validation rule, not here.
					entityData.QbListId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.QbListId, entityData.QbListId);
                    OnPropertyChanged(TaxCodeBase.ColumnQbListId);
                    CColumnChanged(TaxCodeColumn.QbListId.ToString(), entityData.QbListId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnQbListId);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnQbListId;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnQbListId, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The Ts property gets/sets the underlying Ts column value.
		/// </summary>
		/// <value>
		///		This type is byte[]
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [timestamp](2147483647) column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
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
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnTs) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.Ts;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnTs, this.entityData.Ts);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.Ts.ToString(),entityData.Ts);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.Ts == value)
                        CColumnChanged(TaxCodeColumn.Ts.ToString(), value);
                    if (entityData.Ts == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnTs)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTs);
                    }
                    
                    // Ts is a database timestamp. It is normally set from a load, and setting it
                    // by hand marks the entity dirty.
                    if (entityData.Ts == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnTs);
					OnColumnChanging(TaxCodeColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.Ts, entityData.Ts);
                    OnPropertyChanged(TaxCodeBase.ColumnTs);
                    CColumnChanged(TaxCodeColumn.Ts.ToString(), entityData.Ts);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTs);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnTs;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnTs, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The TaxAgencyVendorId property gets/sets the underlying TaxAgencyVendorId column value.
		/// </summary>
		/// <value>
		///		This type is int?
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [int](10, 0) column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> TaxAgencyVendorId
		{
			get 
			{
				return entityData.TaxAgencyVendorId;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnTaxAgencyVendorId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.TaxAgencyVendorId;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnTaxAgencyVendorId, this.entityData.TaxAgencyVendorId);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.TaxAgencyVendorId.ToString(),entityData.TaxAgencyVendorId);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.TaxAgencyVendorId == value)
                        CColumnChanged(TaxCodeColumn.TaxAgencyVendorId.ToString(), value);
                    if (entityData.TaxAgencyVendorId == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnTaxAgencyVendorId)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTaxAgencyVendorId);
                    }
                    
                    // Nullable compare: null equals null, and null differs from any number,
                    // including 0.
                    if (entityData.TaxAgencyVendorId == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnTaxAgencyVendorId);
					OnColumnChanging(TaxCodeColumn.TaxAgencyVendorId, entityData.TaxAgencyVendorId, value);
					// Only the id is changed. TaxAgencyVendorIdSource is left as it is and may
					// still point at the previous vendor.
					entityData.TaxAgencyVendorId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.TaxAgencyVendorId, entityData.TaxAgencyVendorId);
                    OnPropertyChanged(TaxCodeBase.ColumnTaxAgencyVendorId);
                    CColumnChanged(TaxCodeColumn.TaxAgencyVendorId.ToString(), entityData.TaxAgencyVendorId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTaxAgencyVendorId);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnTaxAgencyVendorId;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnTaxAgencyVendorId, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The IsGroup property gets/sets the underlying IsGroup column value.
		/// </summary>
		/// <value>
		///		This type is bool
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [bit] column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Boolean IsGroup
		{
			get 
			{
				return entityData.IsGroup;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnIsGroup) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.IsGroup;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnIsGroup, this.entityData.IsGroup);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.IsGroup.ToString(),entityData.IsGroup);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.IsGroup == value)
                        CColumnChanged(TaxCodeColumn.IsGroup.ToString(), value);
                    if (entityData.IsGroup == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnIsGroup)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnIsGroup);
                    }
                    
                    if (entityData.IsGroup == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnIsGroup);
					OnColumnChanging(TaxCodeColumn.IsGroup, entityData.IsGroup, value);
					entityData.IsGroup = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.IsGroup, entityData.IsGroup);
                    OnPropertyChanged(TaxCodeBase.ColumnIsGroup);
                    CColumnChanged(TaxCodeColumn.IsGroup.ToString(), entityData.IsGroup);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnIsGroup);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnIsGroup;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnIsGroup, true);
                    throw;
                }
			}
		}
		
		/// <summary>
		/// 	The TaxReturnLineId property gets/sets the underlying TaxReturnLineId column value.
		/// </summary>
		/// <value>
		///		This type is byte
		///	
		///	</value>
		/// <remarks>
		///		This type maps to the [tinyint] column's type directly.
		///	</remarks>
		[System.ComponentModel.Bindable(true)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public virtual System.Byte TaxReturnLineId
		{
			get 
			{
				return entityData.TaxReturnLineId;
			}
			
			set
			{
                try
                {
                    if (!LastCellUpdateFailedValue(TaxCodeBase.ColumnTaxReturnLineId) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this.entityData.TaxReturnLineId;
                        UpdateLastValidValueColumn(TaxCodeBase.ColumnTaxReturnLineId, this.entityData.TaxReturnLineId);
                    }
                    this.OriginalColumnValueAll = value;
                    CColumnChanging(TaxCodeColumn.TaxReturnLineId.ToString(),entityData.TaxReturnLineId);
                    // workaround for infinite loop for mutable datatypes
                    if (entityData.TaxReturnLineId == value)
                        CColumnChanged(TaxCodeColumn.TaxReturnLineId.ToString(), value);
                    if (entityData.TaxReturnLineId == value && object.Equals(value, this.GetLastValidValueColumnValue(TaxCodeBase.ColumnTaxReturnLineId)))
                    {
                        // This is the case where a value has been set that passes all current rules and validations
                        // but a previous set failed because of some business logic validation. We must clear all error
                        // messages as there are no errors
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTaxReturnLineId);
                    }
                    
                    if (entityData.TaxReturnLineId == value) return; 
                    OnPropertyChanging(TaxCodeBase.ColumnTaxReturnLineId);
					OnColumnChanging(TaxCodeColumn.TaxReturnLineId, entityData.TaxReturnLineId, value);
					// byte limits this to 0..255, matching the tinyint column.
					entityData.TaxReturnLineId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(TaxCodeColumn.TaxReturnLineId, entityData.TaxReturnLineId);
                    OnPropertyChanged(TaxCodeBase.ColumnTaxReturnLineId);
                    CColumnChanged(TaxCodeColumn.TaxReturnLineId.ToString(), entityData.TaxReturnLineId);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(TaxCodeBase.ColumnTaxReturnLineId);
                }
                catch (Exception e)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = TaxCodeBase.ColumnTaxReturnLineId;
                    this.LastCellUpdateError = e.Message;
                    UpdateLastCellUpdateFailedList(TaxCodeBase.ColumnTaxReturnLineId, true);
                    throw;
                }
			}
		}
			
		
		/// <summary>
		/// 	Gets or sets the parent <see cref="Vendor"/> entity.
		/// </summary>
		/// <value>The parent <see cref="Vendor"/> entity.</value>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(true)]
		public virtual Vendor TaxAgencyVendorIdSource
		{
			// Stored in the data holder, so BeginEdit/CancelEdit snapshots and clones carry it
			// along. Setting it raises no events and does not change EntityState.
			get { return entityData.TaxAgencyVendorIdSource; }
			set { entityData.TaxAgencyVendorIdSource = value; }
		}
		
		/// <summary>
		/// 	Gets or sets a collection of PostedSalesInvHeader objects related as a 1-to-M relationship via PostedSalesInvHeader.CustomerTaxCodeId.
		/// </summary>
		/// <value>A <see cref="PostedSalesInvHeader"/> List for the CustomerTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			// The getter creates an empty list when none is loaded, so it never returns null.
			// Replacing the list raises no change event.
			get { return entityData.PostedSalesInvHeaderCollection; }
			set { entityData.PostedSalesInvHeaderCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PostedJobReturnDec objects related as a 1-to-M relationship via PostedJobReturnDec.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PostedJobReturnDec"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PostedJobReturnDec> PostedJobReturnDecCollection
		{
			get { return entityData.PostedJobReturnDecCollection; }
			set { entityData.PostedJobReturnDecCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PostedSalesInvDec objects related as a 1-to-M relationship via PostedSalesInvDec.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PostedSalesInvDec"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
			get { return entityData.PostedSalesInvDecCollection; }
			set { entityData.PostedSalesInvDecCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PostedPurchReturnDesignLine objects related as a 1-to-M relationship via PostedPurchReturnDesignLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PostedPurchReturnDesignLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
		{
			get { return entityData.PostedPurchReturnDesignLineCollection; }
			set { entityData.PostedPurchReturnDesignLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchInvoiceLine objects related as a 1-to-M relationship via PurchInvoiceLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchInvoiceLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchInvoiceLine> PurchInvoiceLineCollection
		{
			get { return entityData.PurchInvoiceLineCollection; }
			set { entityData.PurchInvoiceLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of Decoration objects related as a 1-to-M relationship via Decoration.SalesTaxCodeId.
		/// </summary>
		/// <value>A <see cref="Decoration"/> List for the SalesTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<Decoration> DecorationCollectionGetBySalesTaxCodeId
		{
			get { return entityData.DecorationCollectionGetBySalesTaxCodeId; }
			set { entityData.DecorationCollectionGetBySalesTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchaseLine objects related as a 1-to-M relationship via PurchaseLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchaseLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchaseLine> PurchaseLineCollection
		{
			get { return entityData.PurchaseLineCollection; }
			set { entityData.PurchaseLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of Customer objects related as a 1-to-M relationship via Customer.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="Customer"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<Customer> CustomerCollection
		{
			get { return entityData.CustomerCollection; }
			set { entityData.CustomerCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchOrderHistoryLine objects related as a 1-to-M relationship via PurchOrderHistoryLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchOrderHistoryLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
		{
			get { return entityData.PurchOrderHistoryLineCollection; }
			set { entityData.PurchOrderHistoryLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of JobDecHistory objects related as a 1-to-M relationship via JobDecHistory.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="JobDecHistory"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
			get { return entityData.JobDecHistoryCollection; }
			set { entityData.JobDecHistoryCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of Job objects related as a 1-to-M relationship via Job.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="Job"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<Job> JobCollection
		{
			get { return entityData.JobCollection; }
			set { entityData.JobCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchaseHeader objects related as a 1-to-M relationship via PurchaseHeader.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchaseHeader"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchaseHeader> PurchaseHeaderCollection
		{
			get { return entityData.PurchaseHeaderCollection; }
			set { entityData.PurchaseHeaderCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.DefaultSalesTaxCodeId.
		/// </summary>
		/// <value>A <see cref="CompanySetup"/> List for the DefaultSalesTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<CompanySetup> CompanySetupCollectionGetByDefaultSalesTaxCodeId
		{
			get { return entityData.CompanySetupCollectionGetByDefaultSalesTaxCodeId; }
			set { entityData.CompanySetupCollectionGetByDefaultSalesTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchInvoiceHeader objects related as a 1-to-M relationship via PurchInvoiceHeader.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchInvoiceHeader"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection
		{
			get { return entityData.PurchInvoiceHeaderCollection; }
			set { entityData.PurchInvoiceHeaderCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of TaxCodeChild objects related as a 1-to-M relationship via TaxCodeChild.ChildId.
		/// </summary>
		/// <value>A <see cref="TaxCodeChild"/> List for the ChildId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<TaxCodeChild> TaxCodeChildCollectionGetByChildId
		{
			get { return entityData.TaxCodeChildCollectionGetByChildId; }
			set { entityData.TaxCodeChildCollectionGetByChildId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of WebSetup objects related as a 1-to-M relationship via WebSetup.QuoteTaxCodeId.
		/// </summary>
		/// <value>A <see cref="WebSetup"/> List for the QuoteTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<WebSetup> WebSetupCollection
		{
			get { return entityData.WebSetupCollection; }
			set { entityData.WebSetupCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of Item objects related as a 1-to-M relationship via Item.PurchTaxCodeId.
		/// </summary>
		/// <value>A <see cref="Item"/> List for the PurchTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByPurchTaxCodeId
		{
			get { return entityData.ItemCollectionGetByPurchTaxCodeId; }
			set { entityData.ItemCollectionGetByPurchTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PostedJobReturnItem objects related as a 1-to-M relationship via PostedJobReturnItem.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PostedJobReturnItem"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PostedJobReturnItem> PostedJobReturnItemCollection
		{
			get { return entityData.PostedJobReturnItemCollection; }
			set { entityData.PostedJobReturnItemCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of Decoration objects related as a 1-to-M relationship via Decoration.PurchaseTaxCodeId.
		/// </summary>
		/// <value>A <see cref="Decoration"/> List for the PurchaseTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<Decoration> DecorationCollectionGetByPurchaseTaxCodeId
		{
			get { return entityData.DecorationCollectionGetByPurchaseTaxCodeId; }
			set { entityData.DecorationCollectionGetByPurchaseTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of JobHistory objects related as a 1-to-M relationship via JobHistory.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="JobHistory"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<JobHistory> JobHistoryCollection
		{
			get { return entityData.JobHistoryCollection; }
			set { entityData.JobHistoryCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchReceiptLine objects related as a 1-to-M relationship via PurchReceiptLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchReceiptLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchReceiptLine> PurchReceiptLineCollection
		{
			get { return entityData.PurchReceiptLineCollection; }
			set { entityData.PurchReceiptLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.DirectSaleTaxCodeId.
		/// </summary>
		/// <value>A <see cref="CompanySetup"/> List for the DirectSaleTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<CompanySetup> CompanySetupCollectionGetByDirectSaleTaxCodeId
		{
			get { return entityData.CompanySetupCollectionGetByDirectSaleTaxCodeId; }
			set { entityData.CompanySetupCollectionGetByDirectSaleTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.DefaultPurchaseTaxCodeId.
		/// </summary>
		/// <value>A <see cref="CompanySetup"/> List for the DefaultPurchaseTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<CompanySetup> CompanySetupCollectionGetByDefaultPurchaseTaxCodeId
		{
			get { return entityData.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId; }
			set { entityData.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchOrderHistoryDesignLine objects related as a 1-to-M relationship via PurchOrderHistoryDesignLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchOrderHistoryDesignLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
		{
			get { return entityData.PurchOrderHistoryDesignLineCollection; }
			set { entityData.PurchOrderHistoryDesignLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of QuoteHistoryItem objects related as a 1-to-M relationship via QuoteHistoryItem.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="QuoteHistoryItem"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<QuoteHistoryItem> QuoteHistoryItemCollection
		{
			get { return entityData.QuoteHistoryItemCollection; }
			set { entityData.QuoteHistoryItemCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of Vendor objects related as a 1-to-M relationship via Vendor.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="Vendor"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<Vendor> VendorCollection
		{
			get { return entityData.VendorCollection; }
			set { entityData.VendorCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of JobItemHistory objects related as a 1-to-M relationship via JobItemHistory.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="JobItemHistory"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<JobItemHistory> JobItemHistoryCollection
		{
			get { return entityData.JobItemHistoryCollection; }
			set { entityData.JobItemHistoryCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of TaxLedger objects related as a 1-to-M relationship via TaxLedger.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="TaxLedger"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<TaxLedger> TaxLedgerCollection
		{
			get { return entityData.TaxLedgerCollection; }
			set { entityData.TaxLedgerCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of TaxCodeChild objects related as a 1-to-M relationship via TaxCodeChild.ParentId.
		/// </summary>
		/// <value>A <see cref="TaxCodeChild"/> List for the ParentId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<TaxCodeChild> TaxCodeChildCollectionGetByParentId
		{
			get { return entityData.TaxCodeChildCollectionGetByParentId; }
			set { entityData.TaxCodeChildCollectionGetByParentId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PostedSalesInvItem objects related as a 1-to-M relationship via PostedSalesInvItem.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PostedSalesInvItem"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PostedSalesInvItem> PostedSalesInvItemCollection
		{
			get { return entityData.PostedSalesInvItemCollection; }
			set { entityData.PostedSalesInvItemCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchInvoiceDesignLine objects related as a 1-to-M relationship via PurchInvoiceDesignLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchInvoiceDesignLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
		{
			get { return entityData.PurchInvoiceDesignLineCollection; }
			set { entityData.PurchInvoiceDesignLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PostedPurchReturnLine objects related as a 1-to-M relationship via PostedPurchReturnLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PostedPurchReturnLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
		{
			get { return entityData.PostedPurchReturnLineCollection; }
			set { entityData.PostedPurchReturnLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of JobDec objects related as a 1-to-M relationship via JobDec.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="JobDec"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<JobDec> JobDecCollection
		{
			get { return entityData.JobDecCollection; }
			set { entityData.JobDecCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of QuoteHistoryHeader objects related as a 1-to-M relationship via QuoteHistoryHeader.CustomerTaxCodeId.
		/// </summary>
		/// <value>A <see cref="QuoteHistoryHeader"/> List for the CustomerTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
		{
			get { return entityData.QuoteHistoryHeaderCollection; }
			set { entityData.QuoteHistoryHeaderCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of QuoteHistoryDec objects related as a 1-to-M relationship via QuoteHistoryDec.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="QuoteHistoryDec"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get { return entityData.QuoteHistoryDecCollection; }
			set { entityData.QuoteHistoryDecCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchaseDesignLine objects related as a 1-to-M relationship via PurchaseDesignLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchaseDesignLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchaseDesignLine> PurchaseDesignLineCollection
		{
			get { return entityData.PurchaseDesignLineCollection; }
			set { entityData.PurchaseDesignLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchReceiptDesignLine objects related as a 1-to-M relationship via PurchReceiptDesignLine.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="PurchReceiptDesignLine"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
		{
			get { return entityData.PurchReceiptDesignLineCollection; }
			set { entityData.PurchReceiptDesignLineCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of JobItem objects related as a 1-to-M relationship via JobItem.TaxCodeId.
		/// </summary>
		/// <value>A <see cref="JobItem"/> List for the TaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<JobItem> JobItemCollection
		{
			get { return entityData.JobItemCollection; }
			set { entityData.JobItemCollection = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.ItemPriceSetupTaxCodeId.
		/// </summary>
		/// <value>A <see cref="CompanySetup"/> List for the ItemPriceSetupTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<CompanySetup> CompanySetupCollectionGetByItemPriceSetupTaxCodeId
		{
			get { return entityData.CompanySetupCollectionGetByItemPriceSetupTaxCodeId; }
			set { entityData.CompanySetupCollectionGetByItemPriceSetupTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of Item objects related as a 1-to-M relationship via Item.SalesTaxCodeId.
		/// </summary>
		/// <value>A <see cref="Item"/> List for the SalesTaxCodeId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<Item> ItemCollectionGetBySalesTaxCodeId
		{
			get { return entityData.ItemCollectionGetBySalesTaxCodeId; }
			set { entityData.ItemCollectionGetBySalesTaxCodeId = value; }
		}

		
		/// <summary>
		/// 	Gets or sets a collection of PurchOrderHistoryHeader objects related as a 1-to-M relationship via PurchOrderHistoryHeader.TaxAgencyVendorId.
		/// </summary>
		/// <value>A <see cref="PurchOrderHistoryHeader"/> List for the TaxAgencyVendorId key property.</value>
		[System.ComponentModel.Bindable(true)]
		public virtual TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection
		{
			get { return entityData.PurchOrderHistoryHeaderCollection; }
			set { entityData.PurchOrderHistoryHeaderCollection = value; }
		}

		
		#endregion
		
		#region Validation
		protected override void AddValidationRules()
		{
			// Limits match the column widths: Code nchar(5), Description nvarchar(31), QbListId
			// nchar(40). They are checked only when validation runs, not in the setters.
			base.ValidationRules.AddRule(
				new BrataTo.Entities.Validation.ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength),
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs("Code", "Code", 5));
			base.ValidationRules.AddRule(
				new BrataTo.Entities.Validation.ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength),
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs("Description", "Description", 31));
			base.ValidationRules.AddRule(
				new BrataTo.Entities.Validation.ValidationRuleHandler(BrataTo.Entities.Validation.CommonRules.StringMaxLength),
				new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs("QbListId", "Qb List Id", 40));
		}
		#endregion
		#region Source Table Property	
			
		/// <summary>
		/// 	The table name which this entity is mapped.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "TaxCode"; }
		}
		#endregion

        #region Table Meta Data
        /// <summary>
        /// 	Returns All Column names that maps to the database. This Includes Primary Keys, Foreign Keys, and BLOB Columns.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public override string[] TableColumns
        {
            get
            {
                // Uses the database spellings "ID", "QbListID" and "TS", not the Column constants.
                // Code that maps by these names must match the database casing.
                return new string[] {"ID", ColumnCode, ColumnDescription, ColumnTaxable, ColumnPurchaseTaxRate, ColumnSalesTaxRate, ColumnInactive, "QbListID", "TS", ColumnTaxAgencyVendorId, ColumnIsGroup, ColumnTaxReturnLineId};
            }
        }
        #endregion Table Meta Data

        /// <summary>
		///		Called when [cancel add new].
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Runs when the user cancels an add new operation on a data bound control.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When entity events are suppressed, as during Copy, the cancel notice is dropped.
			if (!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
				
		/// <summary>
		///		Implementing the interface IEditableObject
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Snapshots the current values once per edit session. A nested BeginEdit while one
				// is open keeps the first snapshot, so CancelEdit rolls back to the state before
				// the outermost edit.
				this.backupData = this.entityData.Clone() as TaxCodeEntityData;
				inTxn = true;				
			}
		}
		/// <summary>
		///     Implementing the interface IEditableObject
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swaps the whole data holder back, including the related collections and
				// EntityState, not just the column values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row added through a bound grid and then cancelled is taken out of its list, so
				// the grid does not keep an empty record.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((TaxCode)this);
					}
				}
			}
		}
		/// <summary>
		///     Implementing the interface IEditableObject
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{ 
				this.backupData = null;		
				// Update Entity State
				if (this.IsDirty)
				{
					// A row begun as a binding add becomes Added on commit even when it was
					// already marked Changed. It stays unmarked if nothing was edited.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes
				// this row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		
		/// <summary>
		///     Returns the parent collection.
		///     This should be the TList which this instance is a member of.
		///     If one sets this value and the given TList is not aware of the item, the
		///     item will be relocated to the correct TList.
		/// </summary>
		/// <value><see cref="TList&lt;T&gt;"/></value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			set
			{ 
				// Anything not a TList<TaxCode>, including null, clears the parent. This setter
				// does not move the entity between lists.
				parentCollection = value as TList<TaxCode>;
			}	
		}
		
		/// <summary>
		///     Default event invocator; gets called each time a column value gets changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// List notifications are held back during an IEditableObject edit, so a bound list
			// sees one change at EndEdit rather than one per keystroke.
			if (!this.SuppressEntityEvents && !inTxn)
			{
				if (parentCollection != null) parentCollection.EntityChanged(this as TaxCode);
			}
		}
		
		#region ICloneable Members
		
		/// <summary>
        ///		Protected method to deep clone the object, but reset it back to a new object.
        ///		All entity properties will be copied except for any binding properties, for 
        ///		example: EntityId.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns>returns a cloned object of <see cref="TaxCode"/></returns>
        /// <remarks>Use the object initializer for constructor based entities to ensure properties are copied correctly.</remarks>
		protected virtual TaxCode Copy(IDictionary existingCopies)
		{
			// A null map starts a fresh copy graph, so each top-level Copy is independent.
			if (existingCopies == null) existingCopies = new Hashtable();
			// Create a new clone
			TaxCode clone = new TaxCode();
			// Add this copy of 'self' to hashtable to prevent cyclic dependences
			existingCopies.Add(this, clone);

			// Suppress Entity Change Tracking
			clone.SuppressEntityEvents = true;
			
			// Shallow Copy Properties
			clone.Id = this.Id;

			clone.Code = this.Code;

			clone.Description = this.Description;

			clone.Taxable = this.Taxable;

			clone.PurchaseTaxRate = this.PurchaseTaxRate;

			clone.SalesTaxRate = this.SalesTaxRate;

			clone.Inactive = this.Inactive;

			clone.QbListId = this.QbListId;

			// The same array is shared, not copied, so a change to the clone's Ts bytes shows in
			// the source.
			clone.Ts = this.Ts;

			clone.TaxAgencyVendorId = this.TaxAgencyVendorId;

			clone.IsGroup = this.IsGroup;

			clone.TaxReturnLineId = this.TaxReturnLineId;

			
			// Shallow copy the entities
			if (this.TaxAgencyVendorIdSource != null && existingCopies.Contains(this.TaxAgencyVendorIdSource))
			{
				clone.TaxAgencyVendorIdSource = existingCopies[this.TaxAgencyVendorIdSource] as Vendor;
			}
			else
			{
				// Deep copy the entity
				clone.TaxAgencyVendorIdSource = MakeCopyOf(this.TaxAgencyVendorIdSource, existingCopies) as Vendor;
			}
			// Reading these properties creates empty lists on the source when it had none, so
			// copying fills in every collection on both objects.
			clone.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
			clone.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
			clone.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
			clone.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>)MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
			clone.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>)MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
			clone.DecorationCollectionGetBySalesTaxCodeId = (TList<Decoration>)MakeCopyOf(this.DecorationCollectionGetBySalesTaxCodeId, existingCopies);
			clone.PurchaseLineCollection = (TList<PurchaseLine>)MakeCopyOf(this.PurchaseLineCollection, existingCopies);
			clone.CustomerCollection = (TList<Customer>)MakeCopyOf(this.CustomerCollection, existingCopies);
			clone.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
			clone.JobDecHistoryCollection = (TList<JobDecHistory>)MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
			clone.JobCollection = (TList<Job>)MakeCopyOf(this.JobCollection, existingCopies);
			clone.PurchaseHeaderCollection = (TList<PurchaseHeader>)MakeCopyOf(this.PurchaseHeaderCollection, existingCopies);
			clone.CompanySetupCollectionGetByDefaultSalesTaxCodeId = (TList<CompanySetup>)MakeCopyOf(this.CompanySetupCollectionGetByDefaultSalesTaxCodeId, existingCopies);
			clone.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>)MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies);
			clone.TaxCodeChildCollectionGetByChildId = (TList<TaxCodeChild>)MakeCopyOf(this.TaxCodeChildCollectionGetByChildId, existingCopies);
			clone.WebSetupCollection = (TList<WebSetup>)MakeCopyOf(this.WebSetupCollection, existingCopies);
			clone.ItemCollectionGetByPurchTaxCodeId = (TList<Item>)MakeCopyOf(this.ItemCollectionGetByPurchTaxCodeId, existingCopies);
			clone.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
			clone.DecorationCollectionGetByPurchaseTaxCodeId = (TList<Decoration>)MakeCopyOf(this.DecorationCollectionGetByPurchaseTaxCodeId, existingCopies);
			clone.JobHistoryCollection = (TList<JobHistory>)MakeCopyOf(this.JobHistoryCollection, existingCopies);
			clone.PurchReceiptLineCollection = (TList<PurchReceiptLine>)MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
			clone.CompanySetupCollectionGetByDirectSaleTaxCodeId = (TList<CompanySetup>)MakeCopyOf(this.CompanySetupCollectionGetByDirectSaleTaxCodeId, existingCopies);
			clone.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId = (TList<CompanySetup>)MakeCopyOf(this.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId, existingCopies);
			clone.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
			clone.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>)MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
			clone.VendorCollection = (TList<Vendor>)MakeCopyOf(this.VendorCollection, existingCopies);
			clone.JobItemHistoryCollection = (TList<JobItemHistory>)MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
			clone.TaxLedgerCollection = (TList<TaxLedger>)MakeCopyOf(this.TaxLedgerCollection, existingCopies);
			clone.TaxCodeChildCollectionGetByParentId = (TList<TaxCodeChild>)MakeCopyOf(this.TaxCodeChildCollectionGetByParentId, existingCopies);
			clone.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
			clone.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>)MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
			clone.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
			clone.JobDecCollection = (TList<JobDec>)MakeCopyOf(this.JobDecCollection, existingCopies);
			clone.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>)MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
			clone.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>)MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
			clone.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
			clone.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>)MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
			clone.JobItemCollection = (TList<JobItem>)MakeCopyOf(this.JobItemCollection, existingCopies);
			clone.CompanySetupCollectionGetByItemPriceSetupTaxCodeId = (TList<CompanySetup>)MakeCopyOf(this.CompanySetupCollectionGetByItemPriceSetupTaxCodeId, existingCopies);
			clone.ItemCollectionGetBySalesTaxCodeId = (TList<Item>)MakeCopyOf(this.ItemCollectionGetBySalesTaxCodeId, existingCopies);
			clone.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>)MakeCopyOf(this.PurchOrderHistoryHeaderCollection, existingCopies);
			// Set last, because the column setters above move an Unchanged clone to Changed. This
			// makes the clone report the source's state. Events are still suppressed here, and the
			// state is set directly on the data holder.
			clone.EntityState = this.EntityState;
			
			// Resume Entity Change Tracking
			clone.SuppressEntityEvents = false;
			
			// parentCollection and the edit snapshot are not copied. The clone belongs to no list.
			return clone;
		}
				
		/// <summary>
		///		Method to deep clone the object, but reset it back to a new object.
		/// </summary>
		/// <returns>returns a new entity of <see cref="TaxCode"/></returns>
		public virtual TaxCode Copy()
		{
			// Starts a fresh copy graph on each call.
			return this.Copy(null);
		}
		
		/// <summary>
		///		ICloneable.Clone() Member, returns the Shallow Copy of this entity.
		/// </summary>
		/// <returns>returns a cloned object</returns>
		public object Clone()
		{
			// Despite its summary this is the same deep Copy as Copy().
			return this.Copy(null);
		}
				
		/// <summary>
		///		Method to deep clone the object, but reused copies of found reference objects.
		///		This overloaded version is pass-by-value so any objects not in the hashtable will not bleed upwards.
		///		This allows a tree to be copied w/o affecting any nodes outside of the tree.
		/// </summary>
		/// <param name="existingCopies"><see cref="IDictionary"/></param>
		/// <returns>returns a cloned object</returns>
		public object Clone(IDictionary existingCopies)
		{
			// The caller's map is used and filled, so objects already copied are reused across
			// calls that share it.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// 	Make a clone from this object.
		/// </summary>
		/// <returns>Returns a clone of the specified object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
				
			// Only ICloneable is used here, so cycles are not tracked. A graph that loops back can
			// recurse without end.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
	
			// Uncloneable!    This should be fatal.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>	
		/// 	Make a clone from this object, but reused copies of found reference objects.
		///		This overloaded version is pass-by-value so any objects not in the hashtable will not bleed upwards.
		///		This allows a tree to be copied w/o affecting any nodes outside of the tree.
		/// </summary>
		/// <param name="existingCopies"><see cref="IDictionary"/></param>
		/// <returns>Returns a cloned object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// The shared map is passed on, so objects already copied in this graph are reused.
			if (x is ICloneableEx) //this will work for objects supporting ICloneableEx
				return ((ICloneableEx)x).Clone(existingCopies);
			
			// Objects that only support ICloneable start their own copy, so references inside them
			// are not shared with the rest of the graph.
			if (x is ICloneable)	//this might work for objects supporting ICloneable
				return ((ICloneable)x).Clone();
	
			// Uncloneable!    This should be fatal.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		///		Performs a deep copy of the object.
		/// </summary>
		/// <returns><see cref="TaxCode"/></returns>
		public virtual TaxCode DeepCopy()
		{
			// Copying goes through EntityHelper rather than Copy. It may follow other rules than
			// Copy does.
			return EntityHelper.Clone<TaxCode>(this as TaxCode);
		}

		#endregion

		/// <summary>
		///		Cancel all changes made to a all properties for this instance.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			this.entityData = null;
			// Restores from the snapshot taken by AcceptChanges; a clone is used so later edits
			// never reach the snapshot itself. Without a snapshot the data becomes a fresh record
			// with default values, not the loaded one.
			if (this._originalData != null)
				this.entityData = this._originalData.Clone() as TaxCodeEntityData;
			else
				this.entityData = new TaxCodeEntityData();
		}
		/// <summary>
		///		Accept all changes made to a all properties for this instance.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// Takes a copy so later edits to entityData do not alter the baseline that
			// IsPropertyChanged, HasDataChanged and GetOriginalEntity compare against.
			this._originalData = this.entityData.Clone() as TaxCodeEntityData;
		}
		
		#region IsPropertyChanged Methods

		/// <summary>
		///		Determine whether property is changed, as compared to the loaded value.
		/// </summary>
		/// <param name="column">The Column Type.</param>
		/// <returns><c>TRUE</c> if Property has been changed, <c>FALSE</c> otherwise.</returns>
		public bool IsPropertyChanged(TaxCodeColumn column)
		{
			switch (column )
			{
				case TaxCodeColumn.Id:
					// Needs _originalData, which only AcceptChanges sets. Before the first
					// AcceptChanges this throws a NullReferenceException.
					return entityData.Id != _originalData.Id;
				case TaxCodeColumn.Code:
					return entityData.Code != _originalData.Code;
				case TaxCodeColumn.Description:
					return entityData.Description != _originalData.Description;
				case TaxCodeColumn.Taxable:
					return entityData.Taxable != _originalData.Taxable;
				case TaxCodeColumn.PurchaseTaxRate:
					return entityData.PurchaseTaxRate != _originalData.PurchaseTaxRate;
				case TaxCodeColumn.SalesTaxRate:
					return entityData.SalesTaxRate != _originalData.SalesTaxRate;
				case TaxCodeColumn.Inactive:
					return entityData.Inactive != _originalData.Inactive;
				case TaxCodeColumn.QbListId:
					return entityData.QbListId != _originalData.QbListId;
				case TaxCodeColumn.Ts:
					// Byte arrays compare by reference here, so a Ts holding the same bytes in a
					// different array instance counts as changed.
					return entityData.Ts != _originalData.Ts;
				case TaxCodeColumn.TaxAgencyVendorId:
					return entityData.TaxAgencyVendorId != _originalData.TaxAgencyVendorId;
				case TaxCodeColumn.IsGroup:
					return entityData.IsGroup != _originalData.IsGroup;
				case TaxCodeColumn.TaxReturnLineId:
					return entityData.TaxReturnLineId != _originalData.TaxReturnLineId;

				// Column values outside the listed cases report no change.
				default:
					return false;
			}
		}
		/// <summary>
		///		Determines whether the any property gets changed, as compared to the loaded value.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		/// <returns>
		///		<c>True</c>, if any property is changed; otherwise, <c>false</c>.
		///   </returns>
		public override bool IsPropertyChanged(string columnName)
		{ 
			// The name must parse to a TaxCodeColumn member. This goes by the enum name, not by
			// the database spellings in TableColumns such as "QbListID".
			return IsPropertyChanged(EntityHelper.GetEnumValue<TaxCodeColumn>(columnName));
		}
		/// <summary>
		///		Determine if any property got changed, as compared to the loaded value.
		/// </summary>
		/// <returns><c>TRUE</c> if any Property has been changed, <c>FALSE</c> otherwise.</returns>
		public bool HasDataChanged()
		{
			// Same rules as IsPropertyChanged: it needs _originalData set by AcceptChanges, and Ts
			// compares array references.
			if (false
				|| 	entityData.Id != _originalData.Id
				|| 	entityData.Code != _originalData.Code
				|| 	entityData.Description != _originalData.Description
				|| 	entityData.Taxable != _originalData.Taxable
				|| 	entityData.PurchaseTaxRate != _originalData.PurchaseTaxRate
				|| 	entityData.SalesTaxRate != _originalData.SalesTaxRate
				|| 	entityData.Inactive != _originalData.Inactive
				|| 	entityData.QbListId != _originalData.QbListId
				|| 	entityData.Ts != _originalData.Ts
				|| 	entityData.TaxAgencyVendorId != _originalData.TaxAgencyVendorId
				|| 	entityData.IsGroup != _originalData.IsGroup
				|| 	entityData.TaxReturnLineId != _originalData.TaxReturnLineId
				)
			{
				return true;
			}
			return false;
		}	
		#endregion
		
		/// <summary>
		/// 	Method to get the original loaded entity.
		/// </summary>
		public TaxCode GetOriginalEntity()
		{
			// With no snapshot the current values are cloned, so the "original" is the present
			// state.
			if (this._originalData == null)
			{
				// Return a clone because no original object has been created.
				// This is true when object instance is created but AcceptChanges has not been called.
				return (TaxCode)this.Clone();
			}
			else
			{
				// Return a newly created instance with original values
				return CreateTaxCode(this._originalData.Code, this._originalData.Description, this._originalData.Taxable, this._originalData.PurchaseTaxRate, this._originalData.SalesTaxRate, this._originalData.Inactive, this._originalData.QbListId, this._originalData.TaxAgencyVendorId, this._originalData.IsGroup, this._originalData.TaxReturnLineId);
			}
		}	
		
		/// <summary>
		///		Test this object's properties for value equality to another TaxCode object.
		/// </summary>
		/// <param name="Object1"><see cref="TaxCode"/></param>
		/// <returns>boolean</returns>
		public override bool Equals(object Object1)
		{
		    // DBNull is ruled out first because data-binding code can pass it in place of null.
		    return Object1 != null && Object1 != DBNull.Value && Object1 is TaxCodeBase && ValueEquals(this, (TaxCodeBase)Object1);
		}
		
		/// <summary>
		///		This is to overcome C#'s hashing function which uses memory addresses.
		///	Using this override allows us to hash based on values, and not by memory address.
		/// Overriden to fix Resharper Issue: Overrides Object.Equals but does not override Object.GetHashCode
		/// </summary>
		/// <returns><see cref="int"/></returns>
		public override int GetHashCode()
		{
			// XORs the hash of every column, so the hash changes whenever a column is edited. An
			// entity used as a Hashtable or dictionary key must not be edited while it is stored.
			// Nulls hash as an empty string, so a null Code and an empty Code hash alike. Ts
			// hashes its ToString text, which is the type name, so Ts never affects the hash.
			return this.Id.GetHashCode() ^ (this.Code == null ? string.Empty : this.Code.ToString()).GetHashCode() ^ (this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^ this.Taxable.GetHashCode() ^ this.PurchaseTaxRate.GetHashCode() ^ this.SalesTaxRate.GetHashCode() ^ this.Inactive.GetHashCode() ^ (this.QbListId == null ? string.Empty : this.QbListId.ToString()).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ (this.TaxAgencyVendorId == null ? string.Empty : this.TaxAgencyVendorId.ToString()).GetHashCode() ^ this.IsGroup.GetHashCode() ^ this.TaxReturnLineId.GetHashCode();
		}
		
		/// <summary>
		///		Test this object's properties for value equality to another TaxCode object.
		/// </summary>
		/// <param name="toObject"><see cref="TaxCode"/></param>
		/// <returns>boolean</returns>
		public virtual bool Equals(TaxCodeBase toObject)
		{
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}
		/// <summary>
		///		Compares properties for value equality of given TaxCode objects.
		/// </summary>
		/// <param name="Object1"><see cref="TaxCode"/></param>
		/// <param name="Object2"><see cref="TaxCode"/></param>
		/// <returns>bool</returns>
		public static bool ValueEquals(TaxCodeBase Object1, TaxCodeBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			
			bool equal = true;			

			if (Object1.Id != Object2.Id)
				equal = false;

			
			// Strings compare by value. Null matches only null, and a null never matches an empty
			// string.
			if (Object1.Code != null && Object2.Code != null)
			{						
				if (Object1.Code != Object2.Code)
					equal = false;					
			}
            else if ((Object1.Code == null ^ Object2.Code == null))
				equal = false;


			
			if (Object1.Description != null && Object2.Description != null)
			{						
				if (Object1.Description != Object2.Description)
					equal = false;					
			}
            else if ((Object1.Description == null ^ Object2.Description == null))
				equal = false;


			
			if (Object1.Taxable != Object2.Taxable)
				equal = false;

			
			if (Object1.PurchaseTaxRate != Object2.PurchaseTaxRate)
				equal = false;

			
			if (Object1.SalesTaxRate != Object2.SalesTaxRate)
				equal = false;

			
			if (Object1.Inactive != Object2.Inactive)
				equal = false;
			
			
			if (Object1.QbListId != null && Object2.QbListId != null)
			{						
				if (Object1.QbListId != Object2.QbListId)
					equal = false;					
			}
            else if ((Object1.QbListId == null ^ Object2.QbListId == null))
				equal = false;


			
			if (Object1.Ts != null && Object2.Ts != null)
			{						
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					equal = false;					
			}
            else if ((Object1.Ts == null ^ Object2.Ts == null))
				equal = false;


			
			// A Nullable<int> compared with != already handles null, so this branch and the XOR
			// below give the same result as a plain comparison.
			if (Object1.TaxAgencyVendorId != null && Object2.TaxAgencyVendorId != null)
			{						
				if (Object1.TaxAgencyVendorId != Object2.TaxAgencyVendorId)
					equal = false;					
			}
            else if ((Object1.TaxAgencyVendorId == null ^ Object2.TaxAgencyVendorId == null))
				equal = false;


			
			if (Object1.IsGroup != Object2.IsGroup)
				equal = false;
			
			
			if (Object1.TaxReturnLineId != Object2.TaxReturnLineId)
				equal = false;
			
            // Every column is checked even after a mismatch. The related entities and collections
            // are not part of equality.
            return equal;
		}
		
		#region IComponent Members

		/// <summary>
		///		Gets or sets the site of this component.
		/// </summary>
		/// <value><see cref="ISite"/></value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		///		Called when this BizHelper gets disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		///     Dispose().
		/// </summary>
		public virtual void Dispose()
		{
			// remove parentcollection
			this.parentCollection = null;
			// The parent link is dropped before Disposed fires, so handlers see an entity no
			// longer attached to a list.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only from Dispose(), not from a finalizer, since disposing is
				// false there.
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEntity Members
		[XmlIgnore]
		public virtual TaxCodeKey EntityId
		{
			get
			{
				// Created on first read and tied to this entity. The Id setter writes through it,
				// so it is always materialized after Id is set.
				if (_entityId == null)
				{
					_entityId = new TaxCodeKey(this);
				}
				return _entityId;
			}
			set
			{
				// A key assigned from outside is pointed back at this entity. Null clears it, and
				// the next read builds a fresh one.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		#endregion
		#region IChangeTracking Members

		/// <summary>
		///	Resets the entity State of the entity entity
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in the data holder, so CancelEdit and CancelChanges also restore the
			// state that was captured with the data.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		#region IBindableEntity Members

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// Built from Id once and cached. A later Id change does not update the key, so
					// a tracked entity keeps its first key. For example, Id 42 gives "TaxCode|42".
					this.entityTrackingKey = new StringBuilder("TaxCode").Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null is ignored, so the cached key can be replaced but never cleared.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		/// <summary>
		///		Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		///		<see cref="TaxCode"/> properties represented as a string.
		///	</returns>
		public override string ToString()
		{
			// The Ts placeholder prints the array type name, not its bytes. The error line is
			// added only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, "{13}{12}- Id: {0}{12}- Code: {1}{12}- Description: {2}{12}- Taxable: {3}{12}- PurchaseTaxRate: {4}{12}- SalesTaxRate: {5}{12}- Inactive: {6}{12}- QbListId: {7}{12}- Ts: {8}{12}- TaxAgencyVendorId: {9}{12}- IsGroup: {10}{12}- TaxReturnLineId: {11}{12}{14}", Id, Code == null ? string.Empty : Code.ToString(), Description == null ? string.Empty : Description.ToString(), Taxable, PurchaseTaxRate, SalesTaxRate, Inactive, QbListId == null ? string.Empty : QbListId.ToString(), Ts == null ? string.Empty : Ts.ToString(), TaxAgencyVendorId == null ? string.Empty : TaxAgencyVendorId.ToString(), IsGroup, TaxReturnLineId, Environment.NewLine, base.GetType(), (Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		
		#region Implement IEntityLogging		
		/// <summary>
		///     Invokcount when the value of a property is about to change.
		/// </summary>
		/// <param name="column"><see cref="TaxCodeColumn"/></param>
		public virtual void OnColumnChanging(TaxCodeColumn column)
		{
		    // Passes null as the old value. Handlers then cannot tell the old value apart from a
		    // real null.
		    this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		///     Invokcount when the value of a property has changed.
		/// </summary>
		/// <param name="column"><see cref="TaxCodeColumn"/></param>
		public virtual void OnColumnChanged(TaxCodeColumn column)
		{
		    // Passes null as the value. The parent list is still told, unless events are
		    // suppressed.
		    this.OnColumnChanged( column, null );
		}

		/// <summary>
		///     Invokcount when the value of a property is about to change.
		/// </summary>
		/// <param name="column"><see cref="TaxCodeColumn"/></param>
		/// <param name="value">The object's old value.</param>
		public virtual void OnColumnChanging(TaxCodeColumn column, object value)
		{
		    this.OnColumnChanging( column, value, null);
		}

		/// <summary>
		///     Invokcount when the value of a property is about to change.
		/// </summary>
		/// <param name="column"><see cref="TaxCodeColumn"/></param>
		/// <param name="value">The object's old value.</param>
		public virtual void OnColumnChanging(TaxCodeColumn column, object value, object newValue)
		{
			// Once an existing tracked entity changes, it is dropped from the EntityManager cache
			// unless changed entities are tracked, so a stale cached copy is not handed out. Added
			// entities stay tracked.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);
			// Records the old value for logging before any handler runs.
			this.OriginalColumnValue = value;
			// Suppression affects events only. The tracking step and OriginalColumnValue above
			// still run.
			if (!this.SuppressEntityEvents)
			{	
				TaxCodeEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new TaxCodeEventArgs(column, value, newValue));
			}
		}

		

		/// <summary>
		///     Invokcount when the value of a property has changed.
		/// </summary>
		/// <param name="column"><see cref="TaxCodeColumn"/></param>
		/// <param name="value">The object's old value.</param>
		public virtual void OnColumnChanged(TaxCodeColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				TaxCodeEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new TaxCodeEventArgs(column, value));
				// The parent list is told only after the changed handlers have run, and only when
				// events are not suppressed.
				this.OnEntityChanged(); // Fire Entity Changed
			}
		}
		#endregion
	
		#region TaxCodeEntityData Class

		/// <summary>
		///		Holds entity properties and relationship entity references.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class TaxCodeEntityData : ICloneable, ICloneableEx
		{
		
		
			public System.Int32  Id;
		

		
			public System.String  Code;
		

		
			public System.String  Description;
		

		
			public System.Boolean  Taxable;
		

		
			public System.Decimal  PurchaseTaxRate = 0.0m;
		

		
			public System.Decimal  SalesTaxRate = 0.0m;
		

		
			public System.Boolean  Inactive;
		

		
			public System.String  QbListId;
		

		
			public System.Byte[]  Ts;
		

		
			public System.Nullable<System.Int32>  TaxAgencyVendorId;
		

		
			public System.Boolean  IsGroup;
		

		
			public System.Byte  TaxReturnLineId;
		

			#region Source Foreign Key Property	
			
			private Vendor _taxAgencyVendorIdSource;
			
			/// <summary>
			/// 	Gets or sets the parent <see cref="Vendor"/> entity.
			/// </summary>
			/// <value>The parent <see cref="Vendor"/> entity.</value>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Vendor TaxAgencyVendorIdSource
			{
				get { return _taxAgencyVendorIdSource; }
				set { _taxAgencyVendorIdSource = value; }
			}
			#endregion
			#region Child Data Containers
			
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderCustomerTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PostedSalesInvHeader objects related as a 1-to-M relationship via PostedSalesInvHeader.CustomerTaxCodeId.
			/// </summary>
			/// <value>A <see cref="PostedSalesInvHeader"/> List for the CustomerTaxCodeId key property.</value>
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{
				get
				{
					if (_postedSalesInvHeaderCustomerTaxCodeId == null)
					{
						_postedSalesInvHeaderCustomerTaxCodeId = new TList<PostedSalesInvHeader>();
					}
					return _postedSalesInvHeaderCustomerTaxCodeId;
				}
				set { _postedSalesInvHeaderCustomerTaxCodeId = value; }
			}
			
			private TList<PostedJobReturnDec> _postedJobReturnDecTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PostedJobReturnDec objects related as a 1-to-M relationship via PostedJobReturnDec.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PostedJobReturnDec"/> List for the TaxCodeId key property.</value>
			public TList<PostedJobReturnDec> PostedJobReturnDecCollection
			{
				get
				{
					if (_postedJobReturnDecTaxCodeId == null)
					{
						_postedJobReturnDecTaxCodeId = new TList<PostedJobReturnDec>();
					}
					return _postedJobReturnDecTaxCodeId;
				}
				set { _postedJobReturnDecTaxCodeId = value; }
			}
			
			private TList<PostedSalesInvDec> _postedSalesInvDecTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PostedSalesInvDec objects related as a 1-to-M relationship via PostedSalesInvDec.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PostedSalesInvDec"/> List for the TaxCodeId key property.</value>
			public TList<PostedSalesInvDec> PostedSalesInvDecCollection
			{
				get
				{
					if (_postedSalesInvDecTaxCodeId == null)
					{
						_postedSalesInvDecTaxCodeId = new TList<PostedSalesInvDec>();
					}
					return _postedSalesInvDecTaxCodeId;
				}
				set { _postedSalesInvDecTaxCodeId = value; }
			}
			
			private TList<PostedPurchReturnDesignLine> _postedPurchReturnDesignLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PostedPurchReturnDesignLine objects related as a 1-to-M relationship via PostedPurchReturnDesignLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PostedPurchReturnDesignLine"/> List for the TaxCodeId key property.</value>
			public TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
			{
				get
				{
					if (_postedPurchReturnDesignLineTaxCodeId == null)
					{
						_postedPurchReturnDesignLineTaxCodeId = new TList<PostedPurchReturnDesignLine>();
					}
					return _postedPurchReturnDesignLineTaxCodeId;
				}
				set { _postedPurchReturnDesignLineTaxCodeId = value; }
			}
			
			private TList<PurchInvoiceLine> _purchInvoiceLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchInvoiceLine objects related as a 1-to-M relationship via PurchInvoiceLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchInvoiceLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchInvoiceLine> PurchInvoiceLineCollection
			{
				get
				{
					if (_purchInvoiceLineTaxCodeId == null)
					{
						_purchInvoiceLineTaxCodeId = new TList<PurchInvoiceLine>();
					}
					return _purchInvoiceLineTaxCodeId;
				}
				set { _purchInvoiceLineTaxCodeId = value; }
			}
			
			private TList<Decoration> _decorationPurchaseTaxCodeIdGetBySalesTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of Decoration objects related as a 1-to-M relationship via Decoration.SalesTaxCodeId.
			/// </summary>
			/// <value>A <see cref="Decoration"/> List for the SalesTaxCodeId key property.</value>
			public TList<Decoration> DecorationCollectionGetBySalesTaxCodeId
			{
				get
				{
					if (_decorationPurchaseTaxCodeIdGetBySalesTaxCodeId == null)
					{
						_decorationPurchaseTaxCodeIdGetBySalesTaxCodeId = new TList<Decoration>();
					}
					return _decorationPurchaseTaxCodeIdGetBySalesTaxCodeId;
				}
				set { _decorationPurchaseTaxCodeIdGetBySalesTaxCodeId = value; }
			}
			
			private TList<PurchaseLine> _purchaseLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchaseLine objects related as a 1-to-M relationship via PurchaseLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchaseLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchaseLine> PurchaseLineCollection
			{
				get
				{
					if (_purchaseLineTaxCodeId == null)
					{
						_purchaseLineTaxCodeId = new TList<PurchaseLine>();
					}
					return _purchaseLineTaxCodeId;
				}
				set { _purchaseLineTaxCodeId = value; }
			}
			
			private TList<Customer> _customerTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of Customer objects related as a 1-to-M relationship via Customer.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="Customer"/> List for the TaxCodeId key property.</value>
			public TList<Customer> CustomerCollection
			{
				get
				{
					if (_customerTaxCodeId == null)
					{
						_customerTaxCodeId = new TList<Customer>();
					}
					return _customerTaxCodeId;
				}
				set { _customerTaxCodeId = value; }
			}
			
			private TList<PurchOrderHistoryLine> _purchOrderHistoryLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchOrderHistoryLine objects related as a 1-to-M relationship via PurchOrderHistoryLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchOrderHistoryLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
			{
				get
				{
					if (_purchOrderHistoryLineTaxCodeId == null)
					{
						_purchOrderHistoryLineTaxCodeId = new TList<PurchOrderHistoryLine>();
					}
					return _purchOrderHistoryLineTaxCodeId;
				}
				set { _purchOrderHistoryLineTaxCodeId = value; }
			}
			
			private TList<JobDecHistory> _jobDecHistoryTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of JobDecHistory objects related as a 1-to-M relationship via JobDecHistory.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="JobDecHistory"/> List for the TaxCodeId key property.</value>
			public TList<JobDecHistory> JobDecHistoryCollection
			{
				get
				{
					if (_jobDecHistoryTaxCodeId == null)
					{
						_jobDecHistoryTaxCodeId = new TList<JobDecHistory>();
					}
					return _jobDecHistoryTaxCodeId;
				}
				set { _jobDecHistoryTaxCodeId = value; }
			}
			
			private TList<Job> _jobCustomerTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of Job objects related as a 1-to-M relationship via Job.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="Job"/> List for the TaxCodeId key property.</value>
			public TList<Job> JobCollection
			{
				get
				{
					if (_jobCustomerTaxCodeId == null)
					{
						_jobCustomerTaxCodeId = new TList<Job>();
					}
					return _jobCustomerTaxCodeId;
				}
				set { _jobCustomerTaxCodeId = value; }
			}
			
			private TList<PurchaseHeader> _purchaseHeaderVendorTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchaseHeader objects related as a 1-to-M relationship via PurchaseHeader.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchaseHeader"/> List for the TaxCodeId key property.</value>
			public TList<PurchaseHeader> PurchaseHeaderCollection
			{
				get
				{
					if (_purchaseHeaderVendorTaxCodeId == null)
					{
						_purchaseHeaderVendorTaxCodeId = new TList<PurchaseHeader>();
					}
					return _purchaseHeaderVendorTaxCodeId;
				}
				set { _purchaseHeaderVendorTaxCodeId = value; }
			}
			
			private TList<CompanySetup> _companySetupDefaultSalesTaxCodeIdGetByDefaultSalesTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.DefaultSalesTaxCodeId.
			/// </summary>
			/// <value>A <see cref="CompanySetup"/> List for the DefaultSalesTaxCodeId key property.</value>
			public TList<CompanySetup> CompanySetupCollectionGetByDefaultSalesTaxCodeId
			{
				get
				{
					if (_companySetupDefaultSalesTaxCodeIdGetByDefaultSalesTaxCodeId == null)
					{
						_companySetupDefaultSalesTaxCodeIdGetByDefaultSalesTaxCodeId = new TList<CompanySetup>();
					}
					return _companySetupDefaultSalesTaxCodeIdGetByDefaultSalesTaxCodeId;
				}
				set { _companySetupDefaultSalesTaxCodeIdGetByDefaultSalesTaxCodeId = value; }
			}
			
			private TList<PurchInvoiceHeader> _purchInvoiceHeaderVendorTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchInvoiceHeader objects related as a 1-to-M relationship via PurchInvoiceHeader.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchInvoiceHeader"/> List for the TaxCodeId key property.</value>
			public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection
			{
				get
				{
					if (_purchInvoiceHeaderVendorTaxCodeId == null)
					{
						_purchInvoiceHeaderVendorTaxCodeId = new TList<PurchInvoiceHeader>();
					}
					return _purchInvoiceHeaderVendorTaxCodeId;
				}
				set { _purchInvoiceHeaderVendorTaxCodeId = value; }
			}
			
			private TList<TaxCodeChild> _taxCodeChildChildIdGetByChildId;
			
			/// <summary>
			/// 	Gets or sets a collection of TaxCodeChild objects related as a 1-to-M relationship via TaxCodeChild.ChildId.
			/// </summary>
			/// <value>A <see cref="TaxCodeChild"/> List for the ChildId key property.</value>
			public TList<TaxCodeChild> TaxCodeChildCollectionGetByChildId
			{
				get
				{
					if (_taxCodeChildChildIdGetByChildId == null)
					{
						_taxCodeChildChildIdGetByChildId = new TList<TaxCodeChild>();
					}
					return _taxCodeChildChildIdGetByChildId;
				}
				set { _taxCodeChildChildIdGetByChildId = value; }
			}
			
			private TList<WebSetup> _webSetupQuoteTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of WebSetup objects related as a 1-to-M relationship via WebSetup.QuoteTaxCodeId.
			/// </summary>
			/// <value>A <see cref="WebSetup"/> List for the QuoteTaxCodeId key property.</value>
			public TList<WebSetup> WebSetupCollection
			{
				get
				{
					if (_webSetupQuoteTaxCodeId == null)
					{
						_webSetupQuoteTaxCodeId = new TList<WebSetup>();
					}
					return _webSetupQuoteTaxCodeId;
				}
				set { _webSetupQuoteTaxCodeId = value; }
			}
			
			private TList<Item> _itemSalesTaxCodeIdGetByPurchTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of Item objects related as a 1-to-M relationship via Item.PurchTaxCodeId.
			/// </summary>
			/// <value>A <see cref="Item"/> List for the PurchTaxCodeId key property.</value>
			public TList<Item> ItemCollectionGetByPurchTaxCodeId
			{
				get
				{
					if (_itemSalesTaxCodeIdGetByPurchTaxCodeId == null)
					{
						_itemSalesTaxCodeIdGetByPurchTaxCodeId = new TList<Item>();
					}
					return _itemSalesTaxCodeIdGetByPurchTaxCodeId;
				}
				set { _itemSalesTaxCodeIdGetByPurchTaxCodeId = value; }
			}
			
			private TList<PostedJobReturnItem> _postedJobReturnItemTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PostedJobReturnItem objects related as a 1-to-M relationship via PostedJobReturnItem.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PostedJobReturnItem"/> List for the TaxCodeId key property.</value>
			public TList<PostedJobReturnItem> PostedJobReturnItemCollection
			{
				get
				{
					if (_postedJobReturnItemTaxCodeId == null)
					{
						_postedJobReturnItemTaxCodeId = new TList<PostedJobReturnItem>();
					}
					return _postedJobReturnItemTaxCodeId;
				}
				set { _postedJobReturnItemTaxCodeId = value; }
			}
			
			private TList<Decoration> _decorationPurchaseTaxCodeIdGetByPurchaseTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of Decoration objects related as a 1-to-M relationship via Decoration.PurchaseTaxCodeId.
			/// </summary>
			/// <value>A <see cref="Decoration"/> List for the PurchaseTaxCodeId key property.</value>
			public TList<Decoration> DecorationCollectionGetByPurchaseTaxCodeId
			{
				get
				{
					if (_decorationPurchaseTaxCodeIdGetByPurchaseTaxCodeId == null)
					{
						_decorationPurchaseTaxCodeIdGetByPurchaseTaxCodeId = new TList<Decoration>();
					}
					return _decorationPurchaseTaxCodeIdGetByPurchaseTaxCodeId;
				}
				set { _decorationPurchaseTaxCodeIdGetByPurchaseTaxCodeId = value; }
			}
			
			private TList<JobHistory> _jobHistoryCustomerTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of JobHistory objects related as a 1-to-M relationship via JobHistory.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="JobHistory"/> List for the TaxCodeId key property.</value>
			public TList<JobHistory> JobHistoryCollection
			{
				get
				{
					if (_jobHistoryCustomerTaxCodeId == null)
					{
						_jobHistoryCustomerTaxCodeId = new TList<JobHistory>();
					}
					return _jobHistoryCustomerTaxCodeId;
				}
				set { _jobHistoryCustomerTaxCodeId = value; }
			}
			
			private TList<PurchReceiptLine> _purchReceiptLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchReceiptLine objects related as a 1-to-M relationship via PurchReceiptLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchReceiptLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchReceiptLine> PurchReceiptLineCollection
			{
				get
				{
					if (_purchReceiptLineTaxCodeId == null)
					{
						_purchReceiptLineTaxCodeId = new TList<PurchReceiptLine>();
					}
					return _purchReceiptLineTaxCodeId;
				}
				set { _purchReceiptLineTaxCodeId = value; }
			}
			
			private TList<CompanySetup> _companySetupItemPriceSetupTaxCodeIdGetByDirectSaleTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.DirectSaleTaxCodeId.
			/// </summary>
			/// <value>A <see cref="CompanySetup"/> List for the DirectSaleTaxCodeId key property.</value>
			public TList<CompanySetup> CompanySetupCollectionGetByDirectSaleTaxCodeId
			{
				get
				{
					if (_companySetupItemPriceSetupTaxCodeIdGetByDirectSaleTaxCodeId == null)
					{
						_companySetupItemPriceSetupTaxCodeIdGetByDirectSaleTaxCodeId = new TList<CompanySetup>();
					}
					return _companySetupItemPriceSetupTaxCodeIdGetByDirectSaleTaxCodeId;
				}
				set { _companySetupItemPriceSetupTaxCodeIdGetByDirectSaleTaxCodeId = value; }
			}
			
			private TList<CompanySetup> _companySetupDefaultPurchaseTaxCodeIdGetByDefaultPurchaseTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.DefaultPurchaseTaxCodeId.
			/// </summary>
			/// <value>A <see cref="CompanySetup"/> List for the DefaultPurchaseTaxCodeId key property.</value>
			public TList<CompanySetup> CompanySetupCollectionGetByDefaultPurchaseTaxCodeId
			{
				get
				{
					if (_companySetupDefaultPurchaseTaxCodeIdGetByDefaultPurchaseTaxCodeId == null)
					{
						_companySetupDefaultPurchaseTaxCodeIdGetByDefaultPurchaseTaxCodeId = new TList<CompanySetup>();
					}
					return _companySetupDefaultPurchaseTaxCodeIdGetByDefaultPurchaseTaxCodeId;
				}
				set { _companySetupDefaultPurchaseTaxCodeIdGetByDefaultPurchaseTaxCodeId = value; }
			}
			
			private TList<PurchOrderHistoryDesignLine> _purchOrderHistoryDesignLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchOrderHistoryDesignLine objects related as a 1-to-M relationship via PurchOrderHistoryDesignLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchOrderHistoryDesignLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
			{
				get
				{
					if (_purchOrderHistoryDesignLineTaxCodeId == null)
					{
						_purchOrderHistoryDesignLineTaxCodeId = new TList<PurchOrderHistoryDesignLine>();
					}
					return _purchOrderHistoryDesignLineTaxCodeId;
				}
				set { _purchOrderHistoryDesignLineTaxCodeId = value; }
			}
			
			private TList<QuoteHistoryItem> _quoteHistoryItemTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of QuoteHistoryItem objects related as a 1-to-M relationship via QuoteHistoryItem.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="QuoteHistoryItem"/> List for the TaxCodeId key property.</value>
			public TList<QuoteHistoryItem> QuoteHistoryItemCollection
			{
				get
				{
					if (_quoteHistoryItemTaxCodeId == null)
					{
						_quoteHistoryItemTaxCodeId = new TList<QuoteHistoryItem>();
					}
					return _quoteHistoryItemTaxCodeId;
				}
				set { _quoteHistoryItemTaxCodeId = value; }
			}
			
			private TList<Vendor> _vendorTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of Vendor objects related as a 1-to-M relationship via Vendor.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="Vendor"/> List for the TaxCodeId key property.</value>
			public TList<Vendor> VendorCollection
			{
				get
				{
					if (_vendorTaxCodeId == null)
					{
						_vendorTaxCodeId = new TList<Vendor>();
					}
					return _vendorTaxCodeId;
				}
				set { _vendorTaxCodeId = value; }
			}
			
			private TList<JobItemHistory> _jobItemHistoryTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of JobItemHistory objects related as a 1-to-M relationship via JobItemHistory.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="JobItemHistory"/> List for the TaxCodeId key property.</value>
			public TList<JobItemHistory> JobItemHistoryCollection
			{
				get
				{
					if (_jobItemHistoryTaxCodeId == null)
					{
						_jobItemHistoryTaxCodeId = new TList<JobItemHistory>();
					}
					return _jobItemHistoryTaxCodeId;
				}
				set { _jobItemHistoryTaxCodeId = value; }
			}
			
			private TList<TaxLedger> _taxLedgerTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of TaxLedger objects related as a 1-to-M relationship via TaxLedger.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="TaxLedger"/> List for the TaxCodeId key property.</value>
			public TList<TaxLedger> TaxLedgerCollection
			{
				get
				{
					if (_taxLedgerTaxCodeId == null)
					{
						_taxLedgerTaxCodeId = new TList<TaxLedger>();
					}
					return _taxLedgerTaxCodeId;
				}
				set { _taxLedgerTaxCodeId = value; }
			}
			
			private TList<TaxCodeChild> _taxCodeChildChildIdGetByParentId;
			
			/// <summary>
			/// 	Gets or sets a collection of TaxCodeChild objects related as a 1-to-M relationship via TaxCodeChild.ParentId.
			/// </summary>
			/// <value>A <see cref="TaxCodeChild"/> List for the ParentId key property.</value>
			public TList<TaxCodeChild> TaxCodeChildCollectionGetByParentId
			{
				get
				{
					if (_taxCodeChildChildIdGetByParentId == null)
					{
						_taxCodeChildChildIdGetByParentId = new TList<TaxCodeChild>();
					}
					return _taxCodeChildChildIdGetByParentId;
				}
				set { _taxCodeChildChildIdGetByParentId = value; }
			}
			
			private TList<PostedSalesInvItem> _postedSalesInvItemTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PostedSalesInvItem objects related as a 1-to-M relationship via PostedSalesInvItem.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PostedSalesInvItem"/> List for the TaxCodeId key property.</value>
			public TList<PostedSalesInvItem> PostedSalesInvItemCollection
			{
				get
				{
					if (_postedSalesInvItemTaxCodeId == null)
					{
						_postedSalesInvItemTaxCodeId = new TList<PostedSalesInvItem>();
					}
					return _postedSalesInvItemTaxCodeId;
				}
				set { _postedSalesInvItemTaxCodeId = value; }
			}
			
			private TList<PurchInvoiceDesignLine> _purchInvoiceDesignLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchInvoiceDesignLine objects related as a 1-to-M relationship via PurchInvoiceDesignLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchInvoiceDesignLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
			{
				get
				{
					if (_purchInvoiceDesignLineTaxCodeId == null)
					{
						_purchInvoiceDesignLineTaxCodeId = new TList<PurchInvoiceDesignLine>();
					}
					return _purchInvoiceDesignLineTaxCodeId;
				}
				set { _purchInvoiceDesignLineTaxCodeId = value; }
			}
			
			private TList<PostedPurchReturnLine> _postedPurchReturnLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PostedPurchReturnLine objects related as a 1-to-M relationship via PostedPurchReturnLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PostedPurchReturnLine"/> List for the TaxCodeId key property.</value>
			public TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
			{
				get
				{
					if (_postedPurchReturnLineTaxCodeId == null)
					{
						_postedPurchReturnLineTaxCodeId = new TList<PostedPurchReturnLine>();
					}
					return _postedPurchReturnLineTaxCodeId;
				}
				set { _postedPurchReturnLineTaxCodeId = value; }
			}
			
			private TList<JobDec> _jobDecTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of JobDec objects related as a 1-to-M relationship via JobDec.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="JobDec"/> List for the TaxCodeId key property.</value>
			public TList<JobDec> JobDecCollection
			{
				get
				{
					if (_jobDecTaxCodeId == null)
					{
						_jobDecTaxCodeId = new TList<JobDec>();
					}
					return _jobDecTaxCodeId;
				}
				set { _jobDecTaxCodeId = value; }
			}
			
			private TList<QuoteHistoryHeader> _quoteHistoryHeaderCustomerTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of QuoteHistoryHeader objects related as a 1-to-M relationship via QuoteHistoryHeader.CustomerTaxCodeId.
			/// </summary>
			/// <value>A <see cref="QuoteHistoryHeader"/> List for the CustomerTaxCodeId key property.</value>
			public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
			{
				get
				{
					if (_quoteHistoryHeaderCustomerTaxCodeId == null)
					{
						_quoteHistoryHeaderCustomerTaxCodeId = new TList<QuoteHistoryHeader>();
					}
					return _quoteHistoryHeaderCustomerTaxCodeId;
				}
				set { _quoteHistoryHeaderCustomerTaxCodeId = value; }
			}
			
			private TList<QuoteHistoryDec> _quoteHistoryDecTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of QuoteHistoryDec objects related as a 1-to-M relationship via QuoteHistoryDec.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="QuoteHistoryDec"/> List for the TaxCodeId key property.</value>
			public TList<QuoteHistoryDec> QuoteHistoryDecCollection
			{
				get
				{
					if (_quoteHistoryDecTaxCodeId == null)
					{
						_quoteHistoryDecTaxCodeId = new TList<QuoteHistoryDec>();
					}
					return _quoteHistoryDecTaxCodeId;
				}
				set { _quoteHistoryDecTaxCodeId = value; }
			}
			
			private TList<PurchaseDesignLine> _purchaseDesignLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchaseDesignLine objects related as a 1-to-M relationship via PurchaseDesignLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchaseDesignLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchaseDesignLine> PurchaseDesignLineCollection
			{
				get
				{
					if (_purchaseDesignLineTaxCodeId == null)
					{
						_purchaseDesignLineTaxCodeId = new TList<PurchaseDesignLine>();
					}
					return _purchaseDesignLineTaxCodeId;
				}
				set { _purchaseDesignLineTaxCodeId = value; }
			}
			
			private TList<PurchReceiptDesignLine> _purchReceiptDesignLineTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchReceiptDesignLine objects related as a 1-to-M relationship via PurchReceiptDesignLine.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="PurchReceiptDesignLine"/> List for the TaxCodeId key property.</value>
			public TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
			{
				get
				{
					if (_purchReceiptDesignLineTaxCodeId == null)
					{
						_purchReceiptDesignLineTaxCodeId = new TList<PurchReceiptDesignLine>();
					}
					return _purchReceiptDesignLineTaxCodeId;
				}
				set { _purchReceiptDesignLineTaxCodeId = value; }
			}
			
			private TList<JobItem> _jobItemTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of JobItem objects related as a 1-to-M relationship via JobItem.TaxCodeId.
			/// </summary>
			/// <value>A <see cref="JobItem"/> List for the TaxCodeId key property.</value>
			public TList<JobItem> JobItemCollection
			{
				get
				{
					if (_jobItemTaxCodeId == null)
					{
						_jobItemTaxCodeId = new TList<JobItem>();
					}
					return _jobItemTaxCodeId;
				}
				set { _jobItemTaxCodeId = value; }
			}
			
			private TList<CompanySetup> _companySetupItemPriceSetupTaxCodeIdGetByItemPriceSetupTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of CompanySetup objects related as a 1-to-M relationship via CompanySetup.ItemPriceSetupTaxCodeId.
			/// </summary>
			/// <value>A <see cref="CompanySetup"/> List for the ItemPriceSetupTaxCodeId key property.</value>
			public TList<CompanySetup> CompanySetupCollectionGetByItemPriceSetupTaxCodeId
			{
				get
				{
					if (_companySetupItemPriceSetupTaxCodeIdGetByItemPriceSetupTaxCodeId == null)
					{
						_companySetupItemPriceSetupTaxCodeIdGetByItemPriceSetupTaxCodeId = new TList<CompanySetup>();
					}
					return _companySetupItemPriceSetupTaxCodeIdGetByItemPriceSetupTaxCodeId;
				}
				set { _companySetupItemPriceSetupTaxCodeIdGetByItemPriceSetupTaxCodeId = value; }
			}
			
			private TList<Item> _itemSalesTaxCodeIdGetBySalesTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of Item objects related as a 1-to-M relationship via Item.SalesTaxCodeId.
			/// </summary>
			/// <value>A <see cref="Item"/> List for the SalesTaxCodeId key property.</value>
			public TList<Item> ItemCollectionGetBySalesTaxCodeId
			{
				get
				{
					if (_itemSalesTaxCodeIdGetBySalesTaxCodeId == null)
					{
						_itemSalesTaxCodeIdGetBySalesTaxCodeId = new TList<Item>();
					}
					return _itemSalesTaxCodeIdGetBySalesTaxCodeId;
				}
				set { _itemSalesTaxCodeIdGetBySalesTaxCodeId = value; }
			}
			
			private TList<PurchOrderHistoryHeader> _purchOrderHistoryHeaderVendorTaxCodeId;
			
			/// <summary>
			/// 	Gets or sets a collection of PurchOrderHistoryHeader objects related as a 1-to-M relationship via PurchOrderHistoryHeader.TaxAgencyVendorId.
			/// </summary>
			/// <value>A <see cref="PurchOrderHistoryHeader"/> List for the TaxAgencyVendorId key property.</value>
			public TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection
			{
				get
				{
					if (_purchOrderHistoryHeaderVendorTaxCodeId == null)
					{
						_purchOrderHistoryHeaderVendorTaxCodeId = new TList<PurchOrderHistoryHeader>();
					}
					return _purchOrderHistoryHeaderVendorTaxCodeId;
				}
				set { _purchOrderHistoryHeaderVendorTaxCodeId = value; }
			}
			#endregion

			/// <summary>
			///		IClonable.Clone().
			/// </summary>
			/// <returns>Returns a cloned object.</returns>
			public object Clone()
			{
				TaxCodeEntityData _tmp = new TaxCodeEntityData();
				
				_tmp.Id = this.Id;
				
				_tmp.Code = this.Code;
				
				_tmp.Description = this.Description;
				
				_tmp.Taxable = this.Taxable;
				
				_tmp.PurchaseTaxRate = this.PurchaseTaxRate;
				
				_tmp.SalesTaxRate = this.SalesTaxRate;
				
				_tmp.Inactive = this.Inactive;
				
				_tmp.QbListId = this.QbListId;
				
				_tmp.Ts = this.Ts;
				
				_tmp.TaxAgencyVendorId = this.TaxAgencyVendorId;
				
				_tmp.IsGroup = this.IsGroup;
				
				_tmp.TaxReturnLineId = this.TaxReturnLineId;

				// Unlike Clone(IDictionary), this copies each related object on its own with no
				// shared map. A child that refers back up the tree can recurse without end, and
				// two references to one object become two copies.
				if (this.TaxAgencyVendorIdSource != null)
				{
					_tmp.TaxAgencyVendorIdSource = TaxCodeBase.MakeCopyOf(this.TaxAgencyVendorIdSource) as Vendor;
				}
				// The backing field is tested instead of the property, so a collection never
				// created stays null in the copy and is not created on the source.
				if (this._postedSalesInvHeaderCustomerTaxCodeId != null)
				{
					_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)TaxCodeBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);
				}
				if (this._postedJobReturnDecTaxCodeId != null)
				{
					_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)TaxCodeBase.MakeCopyOf(this.PostedJobReturnDecCollection);
				}
				if (this._postedSalesInvDecTaxCodeId != null)
				{
					_tmp.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)TaxCodeBase.MakeCopyOf(this.PostedSalesInvDecCollection);
				}
				if (this._postedPurchReturnDesignLineTaxCodeId != null)
				{
					_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>)TaxCodeBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection);
				}
				if (this._purchInvoiceLineTaxCodeId != null)
				{
					_tmp.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>)TaxCodeBase.MakeCopyOf(this.PurchInvoiceLineCollection);
				}
				if (this._decorationPurchaseTaxCodeIdGetBySalesTaxCodeId != null)
				{
					_tmp.DecorationCollectionGetBySalesTaxCodeId = (TList<Decoration>)TaxCodeBase.MakeCopyOf(this.DecorationCollectionGetBySalesTaxCodeId);
				}
				if (this._purchaseLineTaxCodeId != null)
				{
					_tmp.PurchaseLineCollection = (TList<PurchaseLine>)TaxCodeBase.MakeCopyOf(this.PurchaseLineCollection);
				}
				if (this._customerTaxCodeId != null)
				{
					_tmp.CustomerCollection = (TList<Customer>)TaxCodeBase.MakeCopyOf(this.CustomerCollection);
				}
				if (this._purchOrderHistoryLineTaxCodeId != null)
				{
					_tmp.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)TaxCodeBase.MakeCopyOf(this.PurchOrderHistoryLineCollection);
				}
				if (this._jobDecHistoryTaxCodeId != null)
				{
					_tmp.JobDecHistoryCollection = (TList<JobDecHistory>)TaxCodeBase.MakeCopyOf(this.JobDecHistoryCollection);
				}
				if (this._jobCustomerTaxCodeId != null)
				{
					_tmp.JobCollection = (TList<Job>)TaxCodeBase.MakeCopyOf(this.JobCollection);
				}
				if (this._purchaseHeaderVendorTaxCodeId != null)
				{
					_tmp.PurchaseHeaderCollection = (TList<PurchaseHeader>)TaxCodeBase.MakeCopyOf(this.PurchaseHeaderCollection);
				}
				if (this._companySetupDefaultSalesTaxCodeIdGetByDefaultSalesTaxCodeId != null)
				{
					_tmp.CompanySetupCollectionGetByDefaultSalesTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByDefaultSalesTaxCodeId);
				}
				if (this._purchInvoiceHeaderVendorTaxCodeId != null)
				{
					_tmp.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>)TaxCodeBase.MakeCopyOf(this.PurchInvoiceHeaderCollection);
				}
				if (this._taxCodeChildChildIdGetByChildId != null)
				{
					_tmp.TaxCodeChildCollectionGetByChildId = (TList<TaxCodeChild>)TaxCodeBase.MakeCopyOf(this.TaxCodeChildCollectionGetByChildId);
				}
				if (this._webSetupQuoteTaxCodeId != null)
				{
					_tmp.WebSetupCollection = (TList<WebSetup>)TaxCodeBase.MakeCopyOf(this.WebSetupCollection);
				}
				if (this._itemSalesTaxCodeIdGetByPurchTaxCodeId != null)
				{
					_tmp.ItemCollectionGetByPurchTaxCodeId = (TList<Item>)TaxCodeBase.MakeCopyOf(this.ItemCollectionGetByPurchTaxCodeId);
				}
				if (this._postedJobReturnItemTaxCodeId != null)
				{
					_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)TaxCodeBase.MakeCopyOf(this.PostedJobReturnItemCollection);
				}
				if (this._decorationPurchaseTaxCodeIdGetByPurchaseTaxCodeId != null)
				{
					_tmp.DecorationCollectionGetByPurchaseTaxCodeId = (TList<Decoration>)TaxCodeBase.MakeCopyOf(this.DecorationCollectionGetByPurchaseTaxCodeId);
				}
				if (this._jobHistoryCustomerTaxCodeId != null)
				{
					_tmp.JobHistoryCollection = (TList<JobHistory>)TaxCodeBase.MakeCopyOf(this.JobHistoryCollection);
				}
				if (this._purchReceiptLineTaxCodeId != null)
				{
					_tmp.PurchReceiptLineCollection = (TList<PurchReceiptLine>)TaxCodeBase.MakeCopyOf(this.PurchReceiptLineCollection);
				}
				if (this._companySetupItemPriceSetupTaxCodeIdGetByDirectSaleTaxCodeId != null)
				{
					_tmp.CompanySetupCollectionGetByDirectSaleTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByDirectSaleTaxCodeId);
				}
				if (this._companySetupDefaultPurchaseTaxCodeIdGetByDefaultPurchaseTaxCodeId != null)
				{
					_tmp.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId);
				}
				if (this._purchOrderHistoryDesignLineTaxCodeId != null)
				{
					_tmp.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection);
				}
				if (this._quoteHistoryItemTaxCodeId != null)
				{
					_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>)TaxCodeBase.MakeCopyOf(this.QuoteHistoryItemCollection);
				}
				if (this._vendorTaxCodeId != null)
				{
					_tmp.VendorCollection = (TList<Vendor>)TaxCodeBase.MakeCopyOf(this.VendorCollection);
				}
				if (this._jobItemHistoryTaxCodeId != null)
				{
					_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)TaxCodeBase.MakeCopyOf(this.JobItemHistoryCollection);
				}
				if (this._taxLedgerTaxCodeId != null)
				{
					_tmp.TaxLedgerCollection = (TList<TaxLedger>)TaxCodeBase.MakeCopyOf(this.TaxLedgerCollection);
				}
				if (this._taxCodeChildChildIdGetByParentId != null)
				{
					_tmp.TaxCodeChildCollectionGetByParentId = (TList<TaxCodeChild>)TaxCodeBase.MakeCopyOf(this.TaxCodeChildCollectionGetByParentId);
				}
				if (this._postedSalesInvItemTaxCodeId != null)
				{
					_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)TaxCodeBase.MakeCopyOf(this.PostedSalesInvItemCollection);
				}
				if (this._purchInvoiceDesignLineTaxCodeId != null)
				{
					_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection);
				}
				if (this._postedPurchReturnLineTaxCodeId != null)
				{
					_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)TaxCodeBase.MakeCopyOf(this.PostedPurchReturnLineCollection);
				}
				if (this._jobDecTaxCodeId != null)
				{
					_tmp.JobDecCollection = (TList<JobDec>)TaxCodeBase.MakeCopyOf(this.JobDecCollection);
				}
				if (this._quoteHistoryHeaderCustomerTaxCodeId != null)
				{
					_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>)TaxCodeBase.MakeCopyOf(this.QuoteHistoryHeaderCollection);
				}
				if (this._quoteHistoryDecTaxCodeId != null)
				{
					_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>)TaxCodeBase.MakeCopyOf(this.QuoteHistoryDecCollection);
				}
				if (this._purchaseDesignLineTaxCodeId != null)
				{
					_tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchaseDesignLineCollection);
				}
				if (this._purchReceiptDesignLineTaxCodeId != null)
				{
					_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchReceiptDesignLineCollection);
				}
				if (this._jobItemTaxCodeId != null)
				{
					_tmp.JobItemCollection = (TList<JobItem>)TaxCodeBase.MakeCopyOf(this.JobItemCollection);
				}
				if (this._companySetupItemPriceSetupTaxCodeIdGetByItemPriceSetupTaxCodeId != null)
				{
					_tmp.CompanySetupCollectionGetByItemPriceSetupTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByItemPriceSetupTaxCodeId);
				}
				if (this._itemSalesTaxCodeIdGetBySalesTaxCodeId != null)
				{
					_tmp.ItemCollectionGetBySalesTaxCodeId = (TList<Item>)TaxCodeBase.MakeCopyOf(this.ItemCollectionGetBySalesTaxCodeId);
				}
				if (this._purchOrderHistoryHeaderVendorTaxCodeId != null)
				{
					_tmp.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>)TaxCodeBase.MakeCopyOf(this.PurchOrderHistoryHeaderCollection);
				}

				// Keeps the state of the source, so a backup taken in BeginEdit restores the state
				// too.
				_tmp.EntityState = this.EntityState;	

				return _tmp;
			}
			
            /// <summary>
			///		Method to deep clone the object, but reused copies of found reference objects.
			///		This overloaded version is pass-by-value so any objects not in the hashtable will not bleed upwards.
			///		This allows a tree to be copied w/o affecting any nodes outside of the tree.
            /// </summary>
			/// <param name="existingCopies"><see cref="IDictionary"/></param>
			/// <returns>returns a cloned object</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null map starts a fresh copy graph for this data holder.
				if (existingCopies == null) existingCopies = new Hashtable();
				
				TaxCodeEntityData _tmp = new TaxCodeEntityData();
				
				_tmp.Id = this.Id;
				
				_tmp.Code = this.Code;
				
				_tmp.Description = this.Description;
				
				_tmp.Taxable = this.Taxable;
				
				_tmp.PurchaseTaxRate = this.PurchaseTaxRate;
				
				_tmp.SalesTaxRate = this.SalesTaxRate;
				
				_tmp.Inactive = this.Inactive;
				
				_tmp.QbListId = this.QbListId;
				
				_tmp.Ts = this.Ts;
				
				_tmp.TaxAgencyVendorId = this.TaxAgencyVendorId;
				
				_tmp.IsGroup = this.IsGroup;
				
				_tmp.TaxReturnLineId = this.TaxReturnLineId;

				// A vendor already copied in this graph is reused, so references within the tree
				// stay shared.
				if (this.TaxAgencyVendorIdSource != null && existingCopies.Contains(this.TaxAgencyVendorIdSource))
				{
					_tmp.TaxAgencyVendorIdSource = existingCopies[this.TaxAgencyVendorIdSource] as Vendor;
				}
				else
				{
					// Deep copy the entity
					_tmp.TaxAgencyVendorIdSource = TaxCodeBase.MakeCopyOf(this.TaxAgencyVendorIdSource, existingCopies) as Vendor;
				}
				// Unlike the parameterless Clone, this reads through the properties, so a
				// collection never created is created empty on the source and copied.
				_tmp.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)TaxCodeBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
				_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)TaxCodeBase.MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
				_tmp.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)TaxCodeBase.MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
				_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>)TaxCodeBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
				_tmp.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>)TaxCodeBase.MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
				_tmp.DecorationCollectionGetBySalesTaxCodeId = (TList<Decoration>)TaxCodeBase.MakeCopyOf(this.DecorationCollectionGetBySalesTaxCodeId, existingCopies);
				_tmp.PurchaseLineCollection = (TList<PurchaseLine>)TaxCodeBase.MakeCopyOf(this.PurchaseLineCollection, existingCopies);
				_tmp.CustomerCollection = (TList<Customer>)TaxCodeBase.MakeCopyOf(this.CustomerCollection, existingCopies);
				_tmp.PurchOrderHistoryLineCollection = (TList<PurchOrderHistoryLine>)TaxCodeBase.MakeCopyOf(this.PurchOrderHistoryLineCollection, existingCopies);
				_tmp.JobDecHistoryCollection = (TList<JobDecHistory>)TaxCodeBase.MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				_tmp.JobCollection = (TList<Job>)TaxCodeBase.MakeCopyOf(this.JobCollection, existingCopies);
				_tmp.PurchaseHeaderCollection = (TList<PurchaseHeader>)TaxCodeBase.MakeCopyOf(this.PurchaseHeaderCollection, existingCopies);
				_tmp.CompanySetupCollectionGetByDefaultSalesTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByDefaultSalesTaxCodeId, existingCopies);
				_tmp.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>)TaxCodeBase.MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies);
				_tmp.TaxCodeChildCollectionGetByChildId = (TList<TaxCodeChild>)TaxCodeBase.MakeCopyOf(this.TaxCodeChildCollectionGetByChildId, existingCopies);
				_tmp.WebSetupCollection = (TList<WebSetup>)TaxCodeBase.MakeCopyOf(this.WebSetupCollection, existingCopies);
				_tmp.ItemCollectionGetByPurchTaxCodeId = (TList<Item>)TaxCodeBase.MakeCopyOf(this.ItemCollectionGetByPurchTaxCodeId, existingCopies);
				_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)TaxCodeBase.MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
				_tmp.DecorationCollectionGetByPurchaseTaxCodeId = (TList<Decoration>)TaxCodeBase.MakeCopyOf(this.DecorationCollectionGetByPurchaseTaxCodeId, existingCopies);
				_tmp.JobHistoryCollection = (TList<JobHistory>)TaxCodeBase.MakeCopyOf(this.JobHistoryCollection, existingCopies);
				_tmp.PurchReceiptLineCollection = (TList<PurchReceiptLine>)TaxCodeBase.MakeCopyOf(this.PurchReceiptLineCollection, existingCopies);
				_tmp.CompanySetupCollectionGetByDirectSaleTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByDirectSaleTaxCodeId, existingCopies);
				_tmp.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByDefaultPurchaseTaxCodeId, existingCopies);
				_tmp.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
				_tmp.QuoteHistoryItemCollection = (TList<QuoteHistoryItem>)TaxCodeBase.MakeCopyOf(this.QuoteHistoryItemCollection, existingCopies);
				_tmp.VendorCollection = (TList<Vendor>)TaxCodeBase.MakeCopyOf(this.VendorCollection, existingCopies);
				_tmp.JobItemHistoryCollection = (TList<JobItemHistory>)TaxCodeBase.MakeCopyOf(this.JobItemHistoryCollection, existingCopies);
				_tmp.TaxLedgerCollection = (TList<TaxLedger>)TaxCodeBase.MakeCopyOf(this.TaxLedgerCollection, existingCopies);
				_tmp.TaxCodeChildCollectionGetByParentId = (TList<TaxCodeChild>)TaxCodeBase.MakeCopyOf(this.TaxCodeChildCollectionGetByParentId, existingCopies);
				_tmp.PostedSalesInvItemCollection = (TList<PostedSalesInvItem>)TaxCodeBase.MakeCopyOf(this.PostedSalesInvItemCollection, existingCopies);
				_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
				_tmp.PostedPurchReturnLineCollection = (TList<PostedPurchReturnLine>)TaxCodeBase.MakeCopyOf(this.PostedPurchReturnLineCollection, existingCopies);
				_tmp.JobDecCollection = (TList<JobDec>)TaxCodeBase.MakeCopyOf(this.JobDecCollection, existingCopies);
				_tmp.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>)TaxCodeBase.MakeCopyOf(this.QuoteHistoryHeaderCollection, existingCopies);
				_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>)TaxCodeBase.MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
				_tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
				_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>)TaxCodeBase.MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
				_tmp.JobItemCollection = (TList<JobItem>)TaxCodeBase.MakeCopyOf(this.JobItemCollection, existingCopies);
				_tmp.CompanySetupCollectionGetByItemPriceSetupTaxCodeId = (TList<CompanySetup>)TaxCodeBase.MakeCopyOf(this.CompanySetupCollectionGetByItemPriceSetupTaxCodeId, existingCopies);
				_tmp.ItemCollectionGetBySalesTaxCodeId = (TList<Item>)TaxCodeBase.MakeCopyOf(this.ItemCollectionGetBySalesTaxCodeId, existingCopies);
				_tmp.PurchOrderHistoryHeaderCollection = (TList<PurchOrderHistoryHeader>)TaxCodeBase.MakeCopyOf(this.PurchOrderHistoryHeaderCollection, existingCopies);
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}					
			/// <summary>
			/// New data starts as Added. An entity counts as new until something sets the state,
			/// for example AcceptChanges in the base class.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		} // End TaxCodeEntityData
		#endregion
	
		#region DelArgs
		
		// Define the delegate accepted by the event.
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	} // End TaxCodeBase class
} // End BrataTo.Entities namespace
