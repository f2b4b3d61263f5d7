using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	#region QuickbooksItemDiscountEventHandler

	///<summary>
	/// Represents the method that will handle the <see cref="QuickbooksItemDiscount.ColumnChanging"/> and <see cref="QuickbooksItemDiscount.ColumnChanged"/> events.
	///</summary>
	public delegate void QuickbooksItemDiscountEventHandler(object sender, QuickbooksItemDiscountEventArgs e);
	#endregion
	
	#region QuickbooksItemDiscountEventArgs
	///<summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	///</summary>
	public class QuickbooksItemDiscountEventArgs : System.EventArgs
	{
		private QuickbooksItemDiscountColumn column;
		private object value;
		private object newValue;
		
		///<summary>
		/// Initializes a new instance of the QuickbooksItemDiscountEventArgs class.
		///</summary>
		public QuickbooksItemDiscountEventArgs(QuickbooksItemDiscountColumn column)
		{
			this.column = column;
		}

		///<summary>
		/// Initializes a new instance of the QuickbooksItemDiscountEventArgs class.
		///</summary>
		public QuickbooksItemDiscountEventArgs(QuickbooksItemDiscountColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		///<summary>
		/// Initializes a new instance of the QuickbooksItemDiscountEventArgs class.
		///</summary>
		public QuickbooksItemDiscountEventArgs(QuickbooksItemDiscountColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		///<summary>
		/// Gets the name of the column whose value is being changed.
		///</summary>
		public QuickbooksItemDiscountColumn Column
		{
			get {return this.column;}
		}

		///<summary>
		/// Gets the value of the column being changed or changed.
		///</summary>
		public object Value
		{
			get {return this.value;}
		}

		///<summary>
		/// Gets the new value for the column being changed.
		///</summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
	#endregion QuickbooksItemDiscountEventArgs


    
	/// <summary>
	/// This class represents the base entity for the <c>QuickbooksItemDiscount</c> entity in the database.
	/// <para>This file contains the raw data properties of the entity and should not be modified.
	/// To extend the functionality of this generated class you should modify the partial class that is located in the [BusinessEntityCustomSuffix].cs file.</para> 
	/// </summary>
	[Serializable]
    [System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class QuickbooksItemDiscountBase : EntityBase, IQuickbooksItemDiscount, IEntityId<QuickbooksItemDiscountKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Data Properties

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class QuickbooksItemDiscountEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			public System.String Name;
			public System.String ListId;
			public System.String FullName;
			public System.Boolean Inactive;
			
			#region Bindable Collection Foreign Key Private Data
			private TList<Brand> _brandDefQbItemDiscountId;
			
			public TList<Brand> BrandCollection
			{
				get
				{
					if(_brandDefQbItemDiscountId == null)
					{
						_brandDefQbItemDiscountId = new TList<Brand>();
					}
					return _brandDefQbItemDiscountId;
				}
				set {_brandDefQbItemDiscountId = value;}
			}
			#endregion Bindable Collection Foreign Key Private Data

			#region Private Data for Collections Loaded on Demand
			private TList<Item> _itemQbItemDiscountId;
			
			public TList<Item> ItemCollection
			{
				get
				{
					if(_itemQbItemDiscountId == null)
					{
						_itemQbItemDiscountId = new TList<Item>();
					}
					return _itemQbItemDiscountId;
				}
				set {_itemQbItemDiscountId = value;}
			}
			#endregion Collections on Demand
		
			#region Clone Method
			
			public object Clone()
			{
				QuickbooksItemDiscountEntityData _data = new QuickbooksItemDiscountEntityData();
				
				_data.Id = this.Id;
				_data.Name = this.Name;
				_data.ListId = this.ListId;
				_data.FullName = this.FullName;
				_data.Inactive = this.Inactive;
				if(_brandDefQbItemDiscountId != null)
					_data.BrandCollection = (TList<Brand>)QuickbooksItemDiscountBase.MakeCopyOf(this.BrandCollection);
				if(_itemQbItemDiscountId != null)
					_data.ItemCollection = (TList<Item>)QuickbooksItemDiscountBase.MakeCopyOf(this.ItemCollection);
				_data.EntityState = this.EntityState;
				return _data;
			}			
			
			public object Clone(IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				QuickbooksItemDiscountEntityData _data = new QuickbooksItemDiscountEntityData();
				_data.Id = this.Id;
				_data.Name = this.Name;
				_data.ListId = this.ListId;
				_data.FullName = this.FullName;
				_data.Inactive = this.Inactive;
				
				_data.BrandCollection = (TList<Brand>)QuickbooksItemDiscountBase.MakeCopyOf(this.BrandCollection, existingCopies);
				_data.ItemCollection = (TList<Item>)QuickbooksItemDiscountBase.MakeCopyOf(this.ItemCollection, existingCopies);
				_data.EntityState = this.EntityState;
				return _data;
			}
			#endregion Clone Method
            
			#region Entity MetaData
			private EntityState currentEntityState = EntityState.Added;
			
            [System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
			#endregion Entity MetaData
		}
		#endregion Data Properties
		
		#region Private Members
		
		private QuickbooksItemDiscountEntityData entityData;
        private QuickbooksItemDiscountEntityData _originalData;
		private QuickbooksItemDiscountEntityData backupData;
		private string entityTrackingKey;

        [NonSerialized]
		private TList<QuickbooksItemDiscount> parentCollection;

		private bool inTxn = false;
		#endregion Private Members

		#region Column Names
		
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnListId = "ListId";
		public const string ColumnFullName = "FullName";
		public const string ColumnInactive = "Inactive";
		
		#endregion Column Names

		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="QuickbooksItemDiscountBase"/> class.
		/// </summary>
		public QuickbooksItemDiscountBase()
		{
			entityData = new QuickbooksItemDiscountEntityData();
			backupData = null;
		}
        
		/// <summary>
		///  Initializes a new instance of the <see cref="QuickbooksItemDiscountBase"/> class.
		/// </summary>
		public QuickbooksItemDiscountBase(System.String _name, System.String _listId, System.String _fullName, System.Boolean _inactive)		{
			entityData = new QuickbooksItemDiscountEntityData();
			backupData = null;

			this.Name = _name;
			this.ListId = _listId;
			this.FullName = _fullName;
			this.Inactive = _inactive;
		}
		
		public static QuickbooksItemDiscount CreateQuickbooksItemDiscount(System.String _name, System.String _listId, System.String _fullName, System.Boolean _inactive)
		{
			QuickbooksItemDiscount newQuickbooksItemDiscount = new QuickbooksItemDiscount();
			newQuickbooksItemDiscount.Name = _name;
			newQuickbooksItemDiscount.ListId = _listId;
			newQuickbooksItemDiscount.FullName = _fullName;
			newQuickbooksItemDiscount.Inactive = _inactive;
		
			return newQuickbooksItemDiscount;
		}
		#endregion Constructors
		
		#region Public Properties

		///<summary>
		///
		///</summary>
		[System.ComponentModel.ReadOnly(false), System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.DataObjectField(true, true, false)]
		public virtual System.Int64 Id
		{
			get	{ return entityData.Id; }
			set
			{
			
				try
				{
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(QuickbooksItemDiscountColumn.Id.ToString(), entityData.Id);
						
					if(entityData.Id == value)
					{
						CColumnChanged(QuickbooksItemDiscountColumn.Id.ToString(), value);
					}
					
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					if(entityData.Id == value)
						return;
				
					OnPropertyChanging(ColumnId);
					OnColumnChanging(QuickbooksItemDiscountColumn.Id, entityData.Id, value);
					entityData.Id = value;
					EntityId.Id = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(QuickbooksItemDiscountColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(QuickbooksItemDiscountColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		
		///<summary>
		///
		///</summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.DataObjectField(false, false, true, 40)]
		public virtual System.String Name
		{
			get	{ return entityData.Name; }
			set
			{
			
				try
				{
					if(!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
					LastValidValue = entityData.Name;
					UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(QuickbooksItemDiscountColumn.Name.ToString(), entityData.Name);
						
					if(entityData.Name == value)
					{
						CColumnChanged(QuickbooksItemDiscountColumn.Name.ToString(), value);
					}
					
					if(entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					if(entityData.Name == value)
						return;
				
					OnPropertyChanging(ColumnName);
					OnColumnChanging(QuickbooksItemDiscountColumn.Name, entityData.Name, value);
					entityData.Name = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(QuickbooksItemDiscountColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(QuickbooksItemDiscountColumn.Name.ToString(), entityData.Name);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			}
		}
		
		///<summary>
		///
		///</summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String ListId
		{
			get	{ return entityData.ListId; }
			set
			{
			
				try
				{
					if(!LastCellUpdateFailedValue(ColumnListId) && IsValidWithoutRunningValidation)
					{
					LastValidValue = entityData.ListId;
					UpdateLastValidValueColumn(ColumnListId, entityData.ListId);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(QuickbooksItemDiscountColumn.ListId.ToString(), entityData.ListId);
						
					if(entityData.ListId == value)
					{
						CColumnChanged(QuickbooksItemDiscountColumn.ListId.ToString(), value);
					}
					
					if(entityData.ListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnListId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnListId);
					}
					
					if(entityData.ListId == value)
						return;
				
					OnPropertyChanging(ColumnListId);
					OnColumnChanging(QuickbooksItemDiscountColumn.ListId, entityData.ListId, value);
					entityData.ListId = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(QuickbooksItemDiscountColumn.ListId, entityData.ListId);
					OnPropertyChanged(ColumnListId);
					CColumnChanged(QuickbooksItemDiscountColumn.ListId.ToString(), entityData.ListId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnListId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnListId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnListId, true);
					throw ex;
				}
			}
		}
		
		///<summary>
		///
		///</summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.DataObjectField(false, false, true, 200)]
		public virtual System.String FullName
		{
			get	{ return entityData.FullName; }
			set
			{
			
				try
				{
					if(!LastCellUpdateFailedValue(ColumnFullName) && IsValidWithoutRunningValidation)
					{
					LastValidValue = entityData.FullName;
					UpdateLastValidValueColumn(ColumnFullName, entityData.FullName);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(QuickbooksItemDiscountColumn.FullName.ToString(), entityData.FullName);
						
					if(entityData.FullName == value)
					{
						CColumnChanged(QuickbooksItemDiscountColumn.FullName.ToString(), value);
					}
					
					if(entityData.FullName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFullName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFullName);
					}
					
					if(entityData.FullName == value)
						return;
				
					OnPropertyChanging(ColumnFullName);
					OnColumnChanging(QuickbooksItemDiscountColumn.FullName, entityData.FullName, value);
					entityData.FullName = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(QuickbooksItemDiscountColumn.FullName, entityData.FullName);
					OnPropertyChanged(ColumnFullName);
					CColumnChanged(QuickbooksItemDiscountColumn.FullName.ToString(), entityData.FullName);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFullName);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFullName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFullName, true);
					throw ex;
				}
			}
		}
		
		///<summary>
		///
		///</summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes), System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get	{ return entityData.Inactive; }
			set
			{
			
				try
				{
					if(!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation)
					{
					LastValidValue = entityData.Inactive;
					UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}
					OriginalColumnValueAll = value;
				
					CColumnChanging(QuickbooksItemDiscountColumn.Inactive.ToString(), entityData.Inactive);
						
					if(entityData.Inactive == value)
					{
						CColumnChanged(QuickbooksItemDiscountColumn.Inactive.ToString(), value);
					}
					
					if(entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}
					
					if(entityData.Inactive == value)
						return;
				
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(QuickbooksItemDiscountColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(QuickbooksItemDiscountColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(QuickbooksItemDiscountColumn.Inactive.ToString(), entityData.Inactive);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Represents the collection of <see cref="Brand"/> objects for the ComboBox lookup.
		/// </summary>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual TList<Brand> BrandCollection
		{
			get	{ return entityData.BrandCollection; }
			set	{ entityData.BrandCollection = value; }
		}
		
		
		/// <summary>
		/// Represents the collection of <see cref="Item"/> objects for the ComboBox lookup.
		/// </summary>
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual TList<Item> ItemCollection
		{
			get	{ return entityData.ItemCollection; }
			set	{ entityData.ItemCollection = value; }
		}
		
		#endregion Public Properties
		
		#region Append AddValidationRules Method
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs(QuickbooksItemDiscountColumn.Name.ToString(), ColumnName, 40));
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs(QuickbooksItemDiscountColumn.ListId.ToString(), "List Id", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs(QuickbooksItemDiscountColumn.FullName.ToString(), "Full Name", 200));
		}
		#endregion

		#region TableMetadata

		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override string TableName
		{
			get {return "QuickbooksItemDiscount";}
		}

		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get {return new string[] {"ID", "Name", "ListID", "FullName", "Inactive"};}
		}
		#endregion TableMetadata

		#region CancelAddNew event
		
		///<summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        [field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
        /// <summary>
		/// Invokes the <see cref="CancelAddNew"/> event handler.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler temp = (CancelAddNew);
				if (null != temp) temp(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				backupData = entityData.Clone() as QuickbooksItemDiscountEntityData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				entityData = backupData;
				backupData = null;
				inTxn = false;
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((QuickbooksItemDiscount)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		/// <summary>
		///  Gets the parent collection that contains this entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set	{ parentCollection = value as TList<QuickbooksItemDiscount>; }
		}
		
		private void OnEntityChanged()
		{
			if(!this.SuppressEntityEvents  && !inTxn && null != parentCollection)
			{
                parentCollection.EntityChanged(this as QuickbooksItemDiscount);
			}
		}

		///<summary>
		///  Creates a new <see cref="QuickbooksItemDiscount"/> object that is a copy of the current instance.
		///</summary>
		///<returns>
		///  A new <see cref="QuickbooksItemDiscount"/> object that is a copy of this instance.
		///</returns>
		protected virtual QuickbooksItemDiscount Copy(IDictionary existingCopies)
		{
			if(null == existingCopies)
			{
				existingCopies = new Hashtable();
			}

			QuickbooksItemDiscount QuickbooksItemDiscountCopy = new QuickbooksItemDiscount();

			existingCopies.Add(this, QuickbooksItemDiscountCopy);
			QuickbooksItemDiscountCopy.SuppressEntityEvents = true;
			QuickbooksItemDiscountCopy.Id = this.Id;
			QuickbooksItemDiscountCopy.Name = this.Name;
			QuickbooksItemDiscountCopy.ListId = this.ListId;
			QuickbooksItemDiscountCopy.FullName = this.FullName;
			QuickbooksItemDiscountCopy.Inactive = this.Inactive;			QuickbooksItemDiscountCopy.BrandCollection = (TList<Brand>)QuickbooksItemDiscountBase.MakeCopyOf(this.BrandCollection, existingCopies);			QuickbooksItemDiscountCopy.ItemCollection = (TList<Item>)QuickbooksItemDiscountBase.MakeCopyOf(this.ItemCollection, existingCopies);
		QuickbooksItemDiscountCopy.EntityState = this.EntityState;
			QuickbooksItemDiscountCopy.SuppressEntityEvents = false;
			return QuickbooksItemDiscountCopy;
		}
		
		///<summary>
		///  Creates a new <see cref="QuickbooksItemDiscount"/> object that is a copy of the current instance.
		///</summary>
		///<returns>
		///  A new <see cref="QuickbooksItemDiscount"/> object that is a copy of this instance.
		///</returns>
		public virtual QuickbooksItemDiscount Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the given object through its <see cref="ICloneable"/> implementation.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object, or null when the object is null.</returns>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
				return null;
			
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a copy of the given object, reusing the copies already made where the object supports it.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <param name="existingCopies">The copies already made.</param>
		/// <returns>A copy of the object, or null when the object is null.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
				return null;
			
			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a Typed  <see cref="QuickbooksItemDiscount"/> Entity which is a copy of this instance.
		/// </summary>
		/// <returns>A  <see cref="QuickbooksItemDiscount"/> Entity which is a deep copy of this instance.</returns>
		public virtual QuickbooksItemDiscount DeepCopy()
		{
			return EntityHelper.Clone<QuickbooksItemDiscount>(this as QuickbooksItemDiscount);
		}	
	
		#region Methods
		
		/// <summary>
		/// Discards all pending data changes and reverts them back to original values.
		/// </summary>
		/// <remarks>
		/// Calling <see cref="AcceptChanges"/> method after <see cref="CancelChanges"/> will not revert back
		/// the discarded changes.
		/// </remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;
			if(_originalData != null)
			{
				entityData = _originalData.Clone() as QuickbooksItemDiscountEntityData;
			}
			else
			{
				entityData = new QuickbooksItemDiscountEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as QuickbooksItemDiscountEntityData;
		}

        /// <summary>
		/// Determines whether the specific QuickbooksItemDiscount property has changed from its original value.
		/// </summary>
		/// <param name="column">The QuickbooksItemDiscountColumn property to check for changes.</param>
		/// <returns>true if the specific QuickbooksItemDiscount property has changed from its original value; otherwise, false.</returns>
		public bool IsPropertyChanged(QuickbooksItemDiscountColumn column)
		{
			switch (column)
			{
				case QuickbooksItemDiscountColumn.Id:
					return entityData.Id != _originalData.Id;
				case QuickbooksItemDiscountColumn.Name:
					return entityData.Name != _originalData.Name;
				case QuickbooksItemDiscountColumn.ListId:
					return entityData.ListId != _originalData.ListId;
				case QuickbooksItemDiscountColumn.FullName:
					return entityData.FullName != _originalData.FullName;
				case QuickbooksItemDiscountColumn.Inactive:
					return entityData.Inactive != _originalData.Inactive;
				default:
					return false;
			}
		}

        /// <summary>
		/// Determines whether the specific QuickbooksItemDiscount property has changed from its original value.
		/// </summary>
		/// <param name="columnName">The name of a property of the QuickbooksItemDiscount to check for changes.</param>
		/// <returns>true if the specific QuickbooksItemDiscount property has changed from its original value; otherwise, false.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<QuickbooksItemDiscountColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether any QuickbooksItemDiscount property has changed from its original value.
		/// </summary>
		/// <returns>true if any QuickbooksItemDiscount property has changed from its original value; otherwise, false.</returns>
		public bool HasDataChanged()
		{
			 return false
				|| entityData.Id != _originalData.Id
				|| entityData.Name != _originalData.Name
				|| entityData.ListId != _originalData.ListId
				|| entityData.FullName != _originalData.FullName
				|| entityData.Inactive != _originalData.Inactive
				;
		}

		///<summary>
		/// Gets a new instance of the original raw data of the entity before changes were made to it.
		///</summary>
		///<returns>A new instance of the original raw data of the entity before changes were made to it.</returns>
		///<remarks>Use this if you need to use the original values somewhere else because the values you get 
		///by accessing this entity's properties directly may have changed if the values were updated by the remote server.
		///</remarks>
		public QuickbooksItemDiscount GetOriginalEntity()
		{
			if(_originalData != null)
			{
				return CreateQuickbooksItemDiscount(_originalData.Name, _originalData.ListId, _originalData.FullName, _originalData.Inactive);
			}
			else
			{
				return (QuickbooksItemDiscount)this.Clone();
			}
		}
		
		#endregion Methods

		/// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="QuickbooksItemDiscountBase"/>.
		/// </summary>
		/// <param name="Object1">The <see cref="Object"/> to compare with the current <see cref="QuickbooksItemDiscountBase"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="Object"/> is equal to the current <see cref="QuickbooksItemDiscountBase"/>; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(Object Object1)
		{
			return ValueEquals(this, Object1 as QuickbooksItemDiscountBase);
		}
		
		///<summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"/> is suitable for use in hashing algorithms and data structures such as a hash table.
		///</summary>
		///<returns>A hash code for the current <see cref="QuickbooksItemDiscountBase"/>.</returns>
		public override int GetHashCode()
		{
			int hashCode = 0;
			hashCode ^= this.Id.GetHashCode() ^ (this.Name == null ? String.Empty : this.Name.ToString()).GetHashCode() ^ (this.ListId == null ? String.Empty : this.ListId.ToString()).GetHashCode() ^ (this.FullName == null ? String.Empty : this.FullName.ToString()).GetHashCode() ^ this.Inactive.GetHashCode();
			return hashCode;
		}

		
		/// <summary>
		/// Determines whether the specified <see cref="QuickbooksItemDiscountBase"/>
		/// is equal to the current <see cref="QuickbooksItemDiscountBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="QuickbooksItemDiscountBase"/> to compare with the current <see cref="QuickbooksItemDiscountBase"/>.</param>
		/// <returns>
		/// <c>true</c> if the specified <see cref="QuickbooksItemDiscountBase"/> is equal to the current
		/// <see cref="QuickbooksItemDiscountBase"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(QuickbooksItemDiscountBase toObject)
		{
			if (toObject == null)
				return false;

			return ValueEquals(this, toObject);
		}
		
		public static bool ValueEquals(QuickbooksItemDiscountBase Object1, QuickbooksItemDiscountBase Object2)
		{
			if ((Object1 == null) && (Object2 == null))
				return true;
				
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			bool equal = true;
			if (Object1.Id != Object2.Id)	equal = false;
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name) equal = false;
			}
			else
                if (!(Object1.Name == null && Object2.Name == null)) 
				    equal = false;
			if (Object1.ListId != null && Object2.ListId != null)
			{
				if (Object1.ListId != Object2.ListId) equal = false;
			}
			else
                if (!(Object1.ListId == null && Object2.ListId == null)) 
				    equal = false;
			if (Object1.FullName != null && Object2.FullName != null)
			{
				if (Object1.FullName != Object2.FullName) equal = false;
			}
			else
                if (!(Object1.FullName == null && Object2.FullName == null)) 
				    equal = false;
			if (Object1.Inactive != Object2.Inactive)	equal = false;
			return equal;
		}

        #region IComponent Members
		/// <summary>
        /// Gets or sets the site of the <see cref="QuickbooksItemDiscountBase"/>.
		/// </summary>
		/// <remarks>
		/// The <see cref="ISite"/> object associated with the component; or a null reference (Nothing in Visual Basic), 
		/// if the component does not have a <see cref="ISite"/> object.
		/// </remarks>
		[Browsable(false), XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Represents the method that will handle the <see cref="Disposed"/> event.
		/// </summary>
        [field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
            GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes this instance.
		/// </summary>
		/// <param name="disposing">true if disposing</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler temp = Disposed;
				if (temp != null) 
					temp(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId<QuickbooksItemDiscountKey> Members
		QuickbooksItemDiscountKey _entityId;
		
		///<summary>
		/// Gets or sets an object that represents the unique identifier for the current instance.
		///</summary>
		///<value>The unique identifier that is used to identify this instance.</value>
		[XmlIgnore]
		public virtual QuickbooksItemDiscountKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new QuickbooksItemDiscountKey(this);
				}
				return _entityId;
			}
			set
			{
				if(value != null) value.Entity = this;
				_entityId = value;
			}
		}
		#endregion

		#region IColumnNameProvider Members

       
		/// <summary>
		/// Gets a string that identifies the current instance.
		/// </summary>
		/// <value>A string that is used to identify this instance.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get 
			{
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("QuickbooksItemDiscount").Append("|").Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey; 
			}
			set
			{
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion

        #region bindingIsNew

		///<summary>
		///  Gets or sets the EntityState of the entity.
		///</summary>
        [Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		#endregion bindingIsNew

		//	Object ToString Override
		public override string ToString()
		{
            return string.Format(CultureInfo.InvariantCulture, @"{6}{5}- Id: {0}{5}- Name: {1}{5}- ListId: {2}{5}- FullName: {3}{5}- Inactive: {4}{5}{7}", this.Id, this.Name == null ? String.Empty : this.Name.ToString(), this.ListId == null ? String.Empty : this.ListId.ToString(), this.FullName == null ? String.Empty : this.FullName.ToString(), this.Inactive, Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error));
		}
		#region ColumnChanging Event

		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanging"/> event.
		/// </summary>
		[field:NonSerialized]
		public event QuickbooksItemDiscountEventHandler ColumnChanging;

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(QuickbooksItemDiscountColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="OnColumnChanging(QuickbooksItemDiscountColumn,object)"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksItemDiscountColumn"/> values.</param>
		/// <param name="value">The current value of the column.</param>
		public virtual void OnColumnChanging(QuickbooksItemDiscountColumn column, object value)
		{
        	OnColumnChanging(column, value, null);
		}
		
		
		/// <summary>
		/// Raises the <see cref="OnColumnChanging(QuickbooksItemDiscountColumn,object)"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksItemDiscountColumn"/> values.</param>
		/// <param name="value">The current value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public virtual void OnColumnChanging(QuickbooksItemDiscountColumn column, object value, object newValue)
		{
			//Perform	parent entity cache maintenance work
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && EntityManager.TrackChangedEntities == false)
			{//if this is the first change, be sure to keep a ref to the original 
				//entity in the cache before proceeding with the change
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			this.OriginalColumnValue = value;

			//Raise the event
			if (null!= this.ColumnChanging && !this.SuppressEntityEvents)
				this.ColumnChanging(this, new QuickbooksItemDiscountEventArgs(column, value,newValue));
		}

		#endregion ColumnChanging Event

		#region ColumnChanged Event

		/// <summary>
		/// Represents the method that will handle the <see cref="ColumnChanged"/> event.
		/// </summary>
		[field:NonSerialized]
		public event QuickbooksItemDiscountEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="OnColumnChanged(QuickbooksItemDiscountColumn)"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="QuickbooksItemDiscountColumn"/> values.</param>
		public virtual void OnColumnChanged(QuickbooksItemDiscountColumn column)
		{
			OnColumnChanged(column, null);
		}

		///<summary>
		/// Raises the <see cref="OnColumnChanged(QuickbooksItemDiscountColumn,object)"/> event.
		///</summary>
		///<param name="column">One of the <see cref="QuickbooksItemDiscountColumn"/> values.</param>
		///<param name="value">The current value of the column.</param>
		public virtual void OnColumnChanged(QuickbooksItemDiscountColumn column, object value)
		{
			//Raise the event
			if (null!= this.ColumnChanged && !this.SuppressEntityEvents)
				this.ColumnChanged(this, new QuickbooksItemDiscountEventArgs(column, value));

			OnEntityChanged();		
		}

		#endregion ColumnChanged Event
	}
}
