#region Using Directives
using System;			
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;

using BrataTo.Entities.Validation;

using SD = System.Data;
using SCG = System.Collections.Generic;

using BrataTo.Entities;
	
#endregion

#pragma warning disable 1591
	
namespace BrataTo.Entities 
{

	#region WebMenuBase Class	
	/// <summary>
	/// An object representation of the 'WebMenu' table.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebMenuBase : EntityBase, IWebMenu, IEntityId<WebMenuKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Holds the current values of this entity.
		/// </summary>
		private WebMenuEntityData entityData;

		/// <summary>
		/// Holds the key used to track this entity.
		/// </summary>
		private string entityTrackingKey;

		#region Column Names
		public const string ColumnId = "Id";
		public const string ColumnParentId = "ParentId";
		public const string ColumnName = "Name";
		public const string ColumnDescription = "Description";
		public const string ColumnPageTitle = "PageTitle";
		public const string ColumnMetaKeywords = "MetaKeywords";
		public const string ColumnMetaDescription = "MetaDescription";
		public const string ColumnTs = "Ts";
		public const string ColumnWebId = "WebId";
		#endregion

	#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="WebMenuBase"/> instance.
		/// </summary>
		public WebMenuBase()
		{
			this.entityData = new WebMenuEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Creates a new <see cref="WebMenuBase"/> instance.
		/// </summary>
		/// <param name="_parentId"></param>
		/// <param name="_name"></param>
		/// <param name="_description"></param>
		/// <param name="_pageTitle"></param>
		/// <param name="_metaKeywords"></param>
		/// <param name="_metaDescription"></param>
		/// <param name="_webId"></param>
		public WebMenuBase(System.Nullable<Int32> _parentId, System.String _name, System.String _description, System.String _pageTitle, System.String _metaKeywords, System.String _metaDescription, System.String _webId)
		{
			this.entityData = new WebMenuEntityData();
			this.backupData = null;

			this.ParentId = _parentId;
			this.Name = _name;
			this.Description = _description;
			this.PageTitle = _pageTitle;
			this.MetaKeywords = _metaKeywords;
			this.MetaDescription = _metaDescription;
			this.WebId = _webId;
		}
		
		/// <summary>
		/// A simple factory method to create a new <see cref="WebMenu"/> instance.
		/// </summary>
		/// <param name="_parentId"></param>
		/// <param name="_name"></param>
		/// <param name="_description"></param>
		/// <param name="_pageTitle"></param>
		/// <param name="_metaKeywords"></param>
		/// <param name="_metaDescription"></param>
		/// <param name="_webId"></param>
		public static WebMenu CreateWebMenu(System.Nullable<Int32> _parentId, System.String _name, System.String _description, System.String _pageTitle, System.String _metaKeywords, System.String _metaDescription, System.String _webId)
		{
			WebMenu newWebMenu = new WebMenu();
			newWebMenu.ParentId = _parentId;
			newWebMenu.Name = _name;
			newWebMenu.Description = _description;
			newWebMenu.PageTitle = _pageTitle;
			newWebMenu.MetaKeywords = _metaKeywords;
			newWebMenu.MetaDescription = _metaDescription;
			newWebMenu.WebId = _webId;
			return newWebMenu;
		}
		
	#endregion Constructors
   
	#region WebMenuEntityData class

	/// <summary>
	/// This class is used to store all columns exposed by the 
	/// table WebMenu in the underlying data store.
	/// </summary>
	/// <remarks>It holds the raw data for a particular instance of a WebMenu object.</remarks>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class WebMenuEntityData : ICloneable, ICloneableEx
	{
		#region Public Instance Fields (expose database table)
			/// <summary>
			/// Used to hold the value of the Id column which represents the 
			/// state of the Id column in the underlying database.
			/// </summary>
			public Int32 Id;
			/// <summary>
			/// Used to hold the value of the ParentId column which represents the 
			/// state of the ParentId column in the underlying database.
			/// </summary>
			public Nullable<Int32> ParentId;
			/// <summary>
			/// Used to hold the value of the Name column which represents the 
			/// state of the Name column in the underlying database.
			/// </summary>
			public String Name;
			/// <summary>
			/// Used to hold the value of the Description column which represents the 
			/// state of the Description column in the underlying database.
			/// </summary>
			public String Description;
			/// <summary>
			/// Used to hold the value of the PageTitle column which represents the 
			/// state of the PageTitle column in the underlying database.
			/// </summary>
			public String PageTitle;
			/// <summary>
			/// Used to hold the value of the MetaKeywords column which represents the 
			/// state of the MetaKeywords column in the underlying database.
			/// </summary>
			public String MetaKeywords;
			/// <summary>
			/// Used to hold the value of the MetaDescription column which represents the 
			/// state of the MetaDescription column in the underlying database.
			/// </summary>
			public String MetaDescription;
			/// <summary>
			/// Used to hold the value of the Ts column which represents the 
			/// state of the Ts column in the underlying database.
			/// </summary>
			public Byte[] Ts;
			/// <summary>
			/// Used to hold the value of the WebId column which represents the 
			/// state of the WebId column in the underlying database.
			/// </summary>
			public String WebId;
			
			// NOTE: The following fields are EntitySource fields.
			//		We can only set the data that combines one-to-one (one-to-many)
			//		and many-to-many related information. This is the focus behind this structure.
			// =============================================================
			// Child Table: Foreign Key: FK_WebMenu_WebMenu/ Primary Key: PK_WebMenu
			private WebMenu _parentIdSource;
			// =============================================================
			// Child Table: Foreign Key: FK_ItemWebMenu_WebMenu
			private TList<ItemWebMenu> _itemWebMenuWebMenuId;
			// =============================================================
			// Child Table: Foreign Key: FK_StandardItemWebMenu_WebMenu
			private TList<StandardItemWebMenu> _standardItemWebMenuWebMenuId;
			// =============================================================
			// Child Table: Foreign Key: FK_WebMenu_WebMenu
			private TList<WebMenu> _webMenuParentId;
			#endregion
		
			#region Clone
			
			/// <summary>
			/// Create a clone based on the current values in this memory space.
			/// </summary>
			/// <returns>A cloned instance.</returns>
			public object Clone()
			{
				WebMenuEntityData _tmp = new WebMenuEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ParentId = this.ParentId;
				_tmp.Name = this.Name;
				_tmp.Description = this.Description;
				_tmp.PageTitle = this.PageTitle;
				_tmp.MetaKeywords = this.MetaKeywords;
				_tmp.MetaDescription = this.MetaDescription;
				_tmp.Ts = this.Ts;
				_tmp.WebId = this.WebId;
				// The related objects are copied through MakeCopyOf without a shared map, so a
				// parent that points back into its children copies itself again on each pass.
				if (this._parentIdSource != null)
					_tmp._parentIdSource = WebMenuBase.MakeCopyOf(this.ParentIdSource) as WebMenu;
				if (this._itemWebMenuWebMenuId != null)
					_tmp._itemWebMenuWebMenuId = WebMenuBase.MakeCopyOf(this.ItemWebMenuCollection) as TList<ItemWebMenu>;
				if (this._standardItemWebMenuWebMenuId != null)
					_tmp._standardItemWebMenuWebMenuId = WebMenuBase.MakeCopyOf(this.StandardItemWebMenuCollection) as TList<StandardItemWebMenu>;
				if (this._webMenuParentId != null)
					_tmp._webMenuParentId = WebMenuBase.MakeCopyOf(this.WebMenuCollection) as TList<WebMenu>;
				
				// The EntityState getter returns currentEntityState, so the copy keeps the
				// source's state rather than the default Added.
				_tmp.currentEntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Create a clone based on the current values in this memory space.
			/// </summary>
			/// <returns>A cloned instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				WebMenuEntityData _tmp = new WebMenuEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ParentId = this.ParentId;
				_tmp.Name = this.Name;
				_tmp.Description = this.Description;
				_tmp.PageTitle = this.PageTitle;
				_tmp.MetaKeywords = this.MetaKeywords;
				_tmp.MetaDescription = this.MetaDescription;
				_tmp.Ts = this.Ts;
				_tmp.WebId = this.WebId;
				// Reuses an existing copy of the parent when one is registered, so copying a tree
				// with parent links does not duplicate nodes.
				if (this._parentIdSource != null && existingCopies.Contains(this._parentIdSource))
				{
					_tmp._parentIdSource = existingCopies[this._parentIdSource] as WebMenu;
				}
				else
				{
					_tmp._parentIdSource = WebMenuBase.MakeCopyOf(this._parentIdSource, existingCopies) as WebMenu;
				}
				// These collection getters create an empty list when the field is null, so the
				// copy always gets a list here even when the source held none. The plain Clone
				// above keeps such fields null.
				_tmp._itemWebMenuWebMenuId = (BrataTo.Entities.TList<ItemWebMenu>) WebMenuBase.MakeCopyOf(this.ItemWebMenuCollection, existingCopies);
				_tmp._standardItemWebMenuWebMenuId = (BrataTo.Entities.TList<StandardItemWebMenu>) WebMenuBase.MakeCopyOf(this.StandardItemWebMenuCollection, existingCopies);
				_tmp._webMenuParentId = (BrataTo.Entities.TList<WebMenu>) WebMenuBase.MakeCopyOf(this.WebMenuCollection, existingCopies);
				
				_tmp.currentEntityState = this.EntityState;
				return _tmp;
			}

			#endregion
			
			#region EntitySource Properties

			/// <summary>
			/// The WebMenu.ParentIdSource resuses the same object instance as this object
			/// when calling the methods to get access to the data.
			/// Associated Property is: <see cref="BrataTo.Entities.WebMenu.ParentIdSource"/>
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual WebMenu ParentIdSource
			{
				get { return _parentIdSource; }
				set { _parentIdSource = value; }
			}
			
			/// <summary>
			/// The corresponding TList object to the 'ItemWebMenu' table with a foreign key
			/// to this table.
			/// </summary>
			/// <remarks>
			/// If the TList is not currently set, an empty collection is created.
			/// </remarks>
			public TList<ItemWebMenu> ItemWebMenuCollection
			{
				// The list is created lazily, so reading the property stores a new empty list into
				// the field.
				get
				{
					if (_itemWebMenuWebMenuId == null)
					{
						_itemWebMenuWebMenuId = new TList<ItemWebMenu>();
						
					}


					return _itemWebMenuWebMenuId;
				}
				set
				{
				_itemWebMenuWebMenuId = value;	
				}
			}
			
			/// <summary>
			/// The corresponding TList object to the 'StandardItemWebMenu' table with a foreign key
			/// to this table.
			/// </summary>
			/// <remarks>
			/// If the TList is not currently set, an empty collection is created.
			/// </remarks>
			public TList<StandardItemWebMenu> StandardItemWebMenuCollection
			{
				get
				{
					if (_standardItemWebMenuWebMenuId == null)
					{
						_standardItemWebMenuWebMenuId = new TList<StandardItemWebMenu>();
						
					}


					return _standardItemWebMenuWebMenuId;
				}
				set
				{
				_standardItemWebMenuWebMenuId = value;	
				}
			}
			
			/// <summary>
			/// The corresponding TList object to the 'WebMenu' table with a foreign key
			/// to this table.
			/// </summary>
			/// <remarks>
			/// If the TList is not currently set, an empty collection is created.
			/// </remarks>
			public TList<WebMenu> WebMenuCollection
			{
				get
				{
					if (_webMenuParentId == null)
					{
						_webMenuParentId = new TList<WebMenu>();
						
					}


					return _webMenuParentId;
				}
				set
				{
				_webMenuParentId = value;	
				}
			}
			#endregion
			
			/// <summary>
			/// The state of this entity.
			/// </summary>
			[BrowsableAttribute(false)]  
			[XmlIgnoreAttribute()]  
			public EntityState EntityState
			{
			  get
			  {
						return currentEntityState;
				}
			  set{currentEntityState =value;}
			}
			//used for tracking the current entity state
			private EntityState currentEntityState = EntityState.Added;
		} // End Entity Data class


		#endregion WebMenuEntityData class
		#region Data Properties (expose database table)
		
		#region Id
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'Id' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is not nullable.</value>
		[ReadOnly(false), Description("")]
		[Bindable(BindableSupport.Yes)]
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
					// The value before the edit is saved as the last valid value only if this
					// column has no pending failure and the entity is valid. A failed edit
					// therefore never overwrites the last good value.
					if(!this.LastCellUpdateFailedValue(ColumnId) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.Id.ToString(), entityData.Id);
					// CColumnChanged is raised even when the value does not change, so listeners
					// still see an assignment of the same value.
					if(entityData.Id == value)
					{
					    CColumnChanged(WebMenuColumn.Id.ToString(), value);
					}
					// Clears a pending failure only when the same value is set again and it
					// matches the stored last valid value; the two are compared by value.
					if (entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					// Assigning the current value leaves state unchanged and raises no change
					// events.
					if (entityData.Id == value)
						return;
					
						OnPropertyChanging(ColumnId);
						OnColumnChanging(WebMenuColumn.Id, entityData.Id, value);
						entityData.Id = value;
					// The key object is kept in step with Id so that lookups by EntityId see the
					// new value.
					EntityId.Id = value;
					
							
					// Added and Deleted entities keep their state. Only Unchanged moves to
					// Changed.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(WebMenuColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region ParentId
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'ParentId' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<Int32> ParentId
		{
		   get
			{
				return entityData.ParentId;
			}
		   set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnParentId) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ParentId;
						this.UpdateLastValidValueColumn(ColumnParentId, entityData.ParentId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.ParentId.ToString(), entityData.ParentId);
					// Nullable equality is checked as value plus HasValue, so null and 0 are
					// treated as different.
					if(entityData.ParentId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ParentId.HasValue == value.HasValue)
					{
					    CColumnChanged(WebMenuColumn.ParentId.ToString(), value);
					}
					if (entityData.ParentId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ParentId.HasValue == value.HasValue && object.Equals(value, this.GetLastValidValueColumnValue(ColumnParentId)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnParentId);
					}
					if (entityData.ParentId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ParentId.HasValue == value.HasValue)
						return;
					
						OnPropertyChanging(ColumnParentId);
						OnColumnChanging(WebMenuColumn.ParentId, entityData.ParentId, value);
						entityData.ParentId = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.ParentId, entityData.ParentId);
					OnPropertyChanged(ColumnParentId);
					CColumnChanged(WebMenuColumn.ParentId.ToString(), entityData.ParentId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnParentId);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnParentId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnParentId, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region Name
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'Name' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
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
					if(!this.LastCellUpdateFailedValue(ColumnName) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Name;
						this.UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.Name.ToString(), entityData.Name);
					if(entityData.Name == value)
					{
					    CColumnChanged(WebMenuColumn.Name.ToString(), value);
					}
					// Strings are compared with string equality against the object returned for
					// the last valid value, which matches only when that object is a string with
					// the same characters.
					if (entityData.Name == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnName)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnName);
					}
					if (entityData.Name == value)
						return;
					
						OnPropertyChanging(ColumnName);
						OnColumnChanging(WebMenuColumn.Name, entityData.Name, value);
						entityData.Name = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(WebMenuColumn.Name.ToString(), entityData.Name);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region Description
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'Description' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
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
					if(!this.LastCellUpdateFailedValue(ColumnDescription) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						this.UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.Description.ToString(), entityData.Description);
					if(entityData.Description == value)
					{
					    CColumnChanged(WebMenuColumn.Description.ToString(), value);
					}
					if (entityData.Description == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDescription)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					if (entityData.Description == value)
						return;
					
						OnPropertyChanging(ColumnDescription);
						OnColumnChanging(WebMenuColumn.Description, entityData.Description, value);
						entityData.Description = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(WebMenuColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region PageTitle
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'PageTitle' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String PageTitle
		{
		   get
			{
				return entityData.PageTitle;
			}
		   set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnPageTitle) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PageTitle;
						this.UpdateLastValidValueColumn(ColumnPageTitle, entityData.PageTitle);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.PageTitle.ToString(), entityData.PageTitle);
					if(entityData.PageTitle == value)
					{
					    CColumnChanged(WebMenuColumn.PageTitle.ToString(), value);
					}
					if (entityData.PageTitle == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPageTitle)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnPageTitle);
					}
					if (entityData.PageTitle == value)
						return;
					
						OnPropertyChanging(ColumnPageTitle);
						OnColumnChanging(WebMenuColumn.PageTitle, entityData.PageTitle, value);
						entityData.PageTitle = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.PageTitle, entityData.PageTitle);
					OnPropertyChanged(ColumnPageTitle);
					CColumnChanged(WebMenuColumn.PageTitle.ToString(), entityData.PageTitle);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPageTitle);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPageTitle;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnPageTitle, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region MetaKeywords
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'MetaKeywords' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String MetaKeywords
		{
		   get
			{
				return entityData.MetaKeywords;
			}
		   set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnMetaKeywords) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.MetaKeywords;
						this.UpdateLastValidValueColumn(ColumnMetaKeywords, entityData.MetaKeywords);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.MetaKeywords.ToString(), entityData.MetaKeywords);
					if(entityData.MetaKeywords == value)
					{
					    CColumnChanged(WebMenuColumn.MetaKeywords.ToString(), value);
					}
					if (entityData.MetaKeywords == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMetaKeywords)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnMetaKeywords);
					}
					if (entityData.MetaKeywords == value)
						return;
					
						OnPropertyChanging(ColumnMetaKeywords);
						OnColumnChanging(WebMenuColumn.MetaKeywords, entityData.MetaKeywords, value);
						entityData.MetaKeywords = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.MetaKeywords, entityData.MetaKeywords);
					OnPropertyChanged(ColumnMetaKeywords);
					CColumnChanged(WebMenuColumn.MetaKeywords.ToString(), entityData.MetaKeywords);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMetaKeywords);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMetaKeywords;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnMetaKeywords, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region MetaDescription
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'MetaDescription' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String MetaDescription
		{
		   get
			{
				return entityData.MetaDescription;
			}
		   set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnMetaDescription) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.MetaDescription;
						this.UpdateLastValidValueColumn(ColumnMetaDescription, entityData.MetaDescription);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.MetaDescription.ToString(), entityData.MetaDescription);
					if(entityData.MetaDescription == value)
					{
					    CColumnChanged(WebMenuColumn.MetaDescription.ToString(), value);
					}
					if (entityData.MetaDescription == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnMetaDescription)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnMetaDescription);
					}
					if (entityData.MetaDescription == value)
						return;
					
						OnPropertyChanging(ColumnMetaDescription);
						OnColumnChanging(WebMenuColumn.MetaDescription, entityData.MetaDescription, value);
						entityData.MetaDescription = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.MetaDescription, entityData.MetaDescription);
					OnPropertyChanged(ColumnMetaDescription);
					CColumnChanged(WebMenuColumn.MetaDescription.ToString(), entityData.MetaDescription);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMetaDescription);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMetaDescription;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnMetaDescription, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region Ts
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'Ts' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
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
					if(!this.LastCellUpdateFailedValue(ColumnTs) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.Ts.ToString(), entityData.Ts);
					// Byte arrays compare by reference, so a new array with the same bytes is
					// still treated as a change.
					if(entityData.Ts == value)
					{
					    CColumnChanged(WebMenuColumn.Ts.ToString(), value);
					}
					if (entityData.Ts == value && value == this.GetLastValidValueColumnValue(ColumnTs))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
					if (entityData.Ts == value)
						return;
					
						OnPropertyChanging(ColumnTs);
						OnColumnChanging(WebMenuColumn.Ts, entityData.Ts, value);
						entityData.Ts = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(WebMenuColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#region WebId
		/// <summary> 
		/// This Entity property provides access to the underlying data field in the database by mapping
		/// to the 'WebId' column.
		/// Description: 
		/// </summary> 
		/// <value>This property is read/write and is nullable.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String WebId
		{
		   get
			{
				return entityData.WebId;
			}
		   set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(ColumnWebId) &&  this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebId;
						this.UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
					}
					this.OriginalColumnValueAll = value;
					CColumnChanging(WebMenuColumn.WebId.ToString(), entityData.WebId);
					if(entityData.WebId == value)
					{
					    CColumnChanged(WebMenuColumn.WebId.ToString(), value);
					}
					if (entityData.WebId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnWebId)))
					{
					    this.LastCellUpdateFailed = false;
					    LastCellUpdateFailedName = null;
					    LastCellUpdateError = null;
					    this.ClearLastCellUpdateFailedValue(ColumnWebId);
					}
					if (entityData.WebId == value)
						return;
					
						OnPropertyChanging(ColumnWebId);
						OnColumnChanging(WebMenuColumn.WebId, entityData.WebId, value);
						entityData.WebId = value;
							
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				   
					OnColumnChanged(WebMenuColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					CColumnChanged(WebMenuColumn.WebId.ToString(), entityData.WebId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch (Exception Exp)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebId;
					LastCellUpdateError = Exp.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw Exp;
				}
			}
		}			
		#endregion
			
		#endregion
		
		#region Source Properties
		/// <summary>
		/// The WebMenu.ParentIdSource resuses the same object instance as this object
		/// when calling the methods to get access to the data.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual WebMenu ParentIdSource
		{
			get { return entityData.ParentIdSource; }
			set { entityData.ParentIdSource = value; }
		}
		
		/// <summary>
		/// Corresponding Entity Collection(s) for the foreign key constraints defined in the 'ItemWebMenu' table.
		/// </summary>
		/// <remarks>
		/// If this collection is not already set, an empty collection is created.
		/// </remarks>	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemWebMenu> ItemWebMenuCollection
		{
			get { return entityData.ItemWebMenuCollection; }
			set { entityData.ItemWebMenuCollection = value; }
		}
		
		/// <summary>
		/// Corresponding Entity Collection(s) for the foreign key constraints defined in the 'StandardItemWebMenu' table.
		/// </summary>
		/// <remarks>
		/// If this collection is not already set, an empty collection is created.
		/// </remarks>	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<StandardItemWebMenu> StandardItemWebMenuCollection
		{
			get { return entityData.StandardItemWebMenuCollection; }
			set { entityData.StandardItemWebMenuCollection = value; }
		}
		
		/// <summary>
		/// Corresponding Entity Collection(s) for the foreign key constraints defined in the 'WebMenu' table.
		/// </summary>
		/// <remarks>
		/// If this collection is not already set, an empty collection is created.
		/// </remarks>	
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<WebMenu> WebMenuCollection
		{
			get { return entityData.WebMenuCollection; }
			set { entityData.WebMenuCollection = value; }
		}
		#endregion
		
		// NOTE:  The following methods and properties are the validation methods and properties which come from
		// the IComponentEntity interface. The use these methods and properties, please extend the EntityBase class.
		#region Validation Methods
		
		/// <summary>
		/// Rules are added for validations
		/// </summary>
		protected override void AddValidationRules()
		{
			// The maximum lengths match the sizes given in each property's DataObjectField
			// attribute: 50, 200, 100, 200, 200 and 50. A name longer than 50 characters breaks
			// the rule but is still stored by the setter.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPageTitle, "Page Title", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMetaKeywords, "Meta Keywords", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMetaDescription, "Meta Description", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebId, "Web Id", 50));
		}
		#endregion
		
		#region Properties			
	
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <value>The name of the table.</value>
		[XmlIgnore]  
		[Browsable(false)]  
		public override string TableName 
		{
			get {return "WebMenu";}
		}
		
		/// <summary>
		/// Gets an array of column names that makes up the full primary key of this table.
		/// </summary>
		/// <value>An array of column names.</value>
		[XmlIgnore]  
		[Browsable(false)]  
		public override string[] TableColumns
		{
			get 
			{
				// Id, ParentId, Ts and WebId are given in upper-case forms here, while the other
				// names come from the column constants.
				return new string[]
				{
					"ID", "ParentID", ColumnName, ColumnDescription, ColumnPageTitle, ColumnMetaKeywords, ColumnMetaDescription, "TS", "WebID"
				};
			}
		}
		#endregion		
		
		#region Events
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs before the CancelAddNew method is called.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region IEditableObject
		
		private WebMenuEntityData backupData = null;
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the state from the
			// first BeginEdit.
			if (!inTxn)
			{
				backupData = entityData.Clone() as WebMenuEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot taken in BeginEdit, including its EntityState. A row that
				// was new from binding is also taken out of its parent list.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				if (bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((WebMenu)(object)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// Only a dirty row changes state. A new binding row becomes Added, and an
				// Unchanged one becomes Changed.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// Cleared on every end of edit, so a row that was never dirtied also stops
				// counting as new from binding.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection	
		/// <summary>
		/// The owning list is not serialized, so a deserialized entity has no parent and raises no
		/// EntityChanged to any list.
		/// </summary>
		[NonSerialized]
	    private TList<WebMenu> parentCollection;

		/// <summary>
		/// Gets or sets the parent collection that this entity is a member of.
		/// </summary>
		/// <value>The parent collection that this entity is a member of.</value>
		[XmlIgnore]  
		[Browsable(false)]  		    
		public override object ParentCollection
		{
		    get { return parentCollection; }
		    set { parentCollection = value as TList<WebMenu>; }
		}
		
		private bool inTxn = false;
		
		/// <summary>
		/// Raises the entity changed event.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications to the list wait while an edit transaction is open or events are
			// suppressed.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as WebMenu);
			}
		}
		#endregion

		#region ICloneableEx
		/// <summary>
		/// Creates a copy of this Entity.
		/// </summary>
		/// <remarks>If the Entity has any Foreign Key properties set the clone will hold copies of the
		/// source objects, reusing copies already present in <paramref name="existingCopies"/>.
		/// </remarks>
		/// <returns>A clone of the current entity.</returns>
		protected virtual WebMenu Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			WebMenu copy = new WebMenu();
			 
			// The copy is registered before any related object is copied, so a cycle that leads
			// back to this entity reuses this copy instead of recursing without end.
			existingCopies.Add(this, copy);
			// Events stay suppressed while fields are assigned, so the property setters raise no
			// change notifications on the half-built copy. They are turned back on only after
			// EntityState has been copied.
			copy.SuppressEntityEvents = true;
			
			// Each setter marks the copy Changed when its state is Unchanged, but a new WebMenu
			// starts as Added, and the state is overwritten from the source at the end anyway.
			copy.Id = this.Id;
			copy.ParentId = this.ParentId;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.PageTitle = this.PageTitle;
			copy.MetaKeywords = this.MetaKeywords;
			copy.MetaDescription = this.MetaDescription;
			copy.Ts = this.Ts;
			copy.WebId = this.WebId;
			
			// A parent that was already copied is reused, so shared references in the graph stay
			// shared in the clone.
			if(this.ParentIdSource != null && existingCopies.Contains(this.ParentIdSource))
			{
				copy.ParentIdSource = existingCopies[this.ParentIdSource] as WebMenu;	
			}
			else
			{
				copy.ParentIdSource = MakeCopyOf(this.ParentIdSource, existingCopies) as WebMenu;
			}
			
			copy.ItemWebMenuCollection = (BrataTo.Entities.TList<ItemWebMenu>) MakeCopyOf(this.ItemWebMenuCollection, existingCopies) as BrataTo.Entities.TList<ItemWebMenu>;
			copy.StandardItemWebMenuCollection = (BrataTo.Entities.TList<StandardItemWebMenu>) MakeCopyOf(this.StandardItemWebMenuCollection, existingCopies) as BrataTo.Entities.TList<StandardItemWebMenu>;
			copy.WebMenuCollection = (BrataTo.Entities.TList<WebMenu>) MakeCopyOf(this.WebMenuCollection, existingCopies) as BrataTo.Entities.TList<WebMenu>;

			// The state is copied last because the property setters above could have changed it.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a copy of this Entity.
		/// </summary>
		/// <remarks>If the Entity has any Foreign Key properties set the clone will hold copies of the
		/// source objects.
		/// </remarks>
		/// <returns>A clone of the current entity.</returns>
		public virtual WebMenu Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>Object.</returns>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Creates a copy of this Entity.
		/// </summary>
		/// <remarks>If the Entity has any Foreign Key properties set the clone will hold copies of the
		/// source objects, reusing copies already present in <paramref name="existingCopies"/>.
		/// </remarks>
		/// <param name="existingCopies">An <see cref="T:Hashtable"/> of already copied instances so that any entity
		/// hierarchy will remain intact when cloned.</param>
		/// <returns>A clone of the current entity.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Create and return a copy of the passed object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through, so an unset reference stays unset in the copy.
			if (x == null)
			{
				return null;
			}
			else if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Create and return a copy of the passed object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if ( x is ICloneableEx )
			{	
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		/// <summary>
		/// Creates a deep copy of this Entity.
		/// </summary>
		/// <remarks>If the Entity has any Foreign Key properties set the clone will create a new
		/// source object instance that is a copy of the source entity. For example if the Entity has an
		/// EmployerIdSource property when cloned the clone will have a new EmployerIdSource instance that is a
		/// copy of the orginal. The clone does not share the orginal EmployerIdSource instance.
		/// </remarks>
		/// <returns>A deep copy of this instance.</returns>
		public virtual WebMenu DeepCopy()
		{
			return EntityHelper.Clone<WebMenu>(this as WebMenu);
		}
		#endregion
		
		#region Methods		
			
		/// <summary>
		/// Cancel all changes made to this object.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
            
			// destroy the old instance
			this.entityData = null;

			// Make the original object our active record
			if (_originalData != null)
			{
				this.entityData = _originalData.Clone() as WebMenuEntityData;
			}
			else
			{				
				// create an new object
				this.entityData = new WebMenuEntityData();
			}
		}
	
		
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// This method resets the objects state back to unmodified. This is the equivalent
		/// of calling the <see cref="AcceptChanges"/> method.
		/// </remarks>
		public override void AcceptChanges()
		{	
			// The snapshot is taken after base.AcceptChanges, so it holds the state that the base
			// class leaves.
			base.AcceptChanges();

			// reset original object
			_originalData = null;
			_originalData = entityData.Clone() as WebMenuEntityData;
				
		}
		
		/// <summary>
		/// Determine whether the specific property has been changed from the Entity's original value.
		/// </summary>
		/// <param name="column">Specifies the Property to check.</param>
		/// <returns>True if the Property has been changed.</returns>
		public bool IsPropertyChanged(WebMenuColumn column)
		{
			switch (column)
			{
				case WebMenuColumn.Id:
					// Throws NullReferenceException when no original snapshot exists, because
					// _originalData is only set by AcceptChanges. The same holds for every case
					// below and for HasDataChanged.
					return this.entityData.Id != _originalData.Id;
				case WebMenuColumn.ParentId:
					// Null and zero both give 0 from GetValueOrDefault, so HasValue is compared as
					// well to tell a null ParentId from one set to 0.
					return this.entityData.ParentId.GetValueOrDefault() != _originalData.ParentId.GetValueOrDefault() || (this.entityData.ParentId.HasValue != _originalData.ParentId.HasValue);
				case WebMenuColumn.Name:
					return this.entityData.Name != _originalData.Name;
				case WebMenuColumn.Description:
					return this.entityData.Description != _originalData.Description;
				case WebMenuColumn.PageTitle:
					return this.entityData.PageTitle != _originalData.PageTitle;
				case WebMenuColumn.MetaKeywords:
					return this.entityData.MetaKeywords != _originalData.MetaKeywords;
				case WebMenuColumn.MetaDescription:
					return this.entityData.MetaDescription != _originalData.MetaDescription;
				case WebMenuColumn.Ts:
					// Byte arrays compare by reference here, so a Ts holding the same bytes in a
					// different array counts as changed.
					return this.entityData.Ts != _originalData.Ts;
				case WebMenuColumn.WebId:
					return this.entityData.WebId != _originalData.WebId;
			}
			return false;
		}
		
		/// <summary>
		/// Determine whether the specific property has been changed from the entity's original value.
		/// </summary>
		/// <param name="columnName">Specifies the database columnName name to check.</param>
		/// <returns>True if the property value has been changed.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<WebMenuColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether any column value differs from the entity's original value.
		/// </summary>
		/// <returns>True if any column value has been changed.</returns>
		public bool HasDataChanged()
		{
			// Requires _originalData to be set by AcceptChanges first. Ts is compared by
			// reference, as in IsPropertyChanged.
			return ( 
				this.entityData.Id != _originalData.Id || 
				this.entityData.ParentId.GetValueOrDefault() != _originalData.ParentId.GetValueOrDefault() || (this.entityData.ParentId.HasValue != _originalData.ParentId.HasValue) || 
				this.entityData.Name != _originalData.Name || 
				this.entityData.Description != _originalData.Description || 
				this.entityData.PageTitle != _originalData.PageTitle || 
				this.entityData.MetaKeywords != _originalData.MetaKeywords || 
				this.entityData.MetaDescription != _originalData.MetaDescription || 
				this.entityData.Ts != _originalData.Ts || 
				this.entityData.WebId != _originalData.WebId 			);
		}
		
		/// <summary>
		/// Returns an instance built from the original values of this object, or a clone of it when none are kept.
		/// </summary>
		public WebMenu GetOriginalEntity()
		{
			if (_originalData != null)
				return WebMenu.CreateWebMenu(_originalData.ParentId, _originalData.Name, _originalData.Description, _originalData.PageTitle, _originalData.MetaKeywords, _originalData.MetaDescription, _originalData.WebId); 
			else
				return this.Clone() as WebMenu;
		}
				
		#region Equals Method
		/// <summary>
		/// Determines whether the specified <see cref="T:Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="T:Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="T:Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 is System.DBNull) return false;

			// Any WebMenuBase is compared by column values only. Related objects and state are
			// ignored.
			if (Object1 is WebMenuBase)
				 return ValueEquals(this, ((WebMenuBase)Object1));
			
			return false;
		}
        
        /// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
        public override int GetHashCode()
        {
            // The hash is built from mutable column values, so changing a field while the entity
            // sits in a hashed collection makes it unfindable. Ts contributes only its type name,
            // because ToString on an array gives that name.
            return this.Id.GetHashCode() ^ ((!this.ParentId.HasValue) ? string.Empty : this.ParentId.ToString()).GetHashCode() ^ ((this.Name == null) ? string.Empty : this.Name.ToString()).GetHashCode() ^ ((this.Description == null) ? string.Empty : this.Description.ToString()).GetHashCode() ^ ((this.PageTitle == null) ? string.Empty : this.PageTitle.ToString()).GetHashCode() ^ ((this.MetaKeywords == null) ? string.Empty : this.MetaKeywords.ToString()).GetHashCode() ^ ((this.MetaDescription == null) ? string.Empty : this.MetaDescription.ToString()).GetHashCode() ^ ((this.Ts == null) ? string.Empty : this.Ts.ToString()).GetHashCode() ^ ((this.WebId == null) ? string.Empty : this.WebId.ToString()).GetHashCode();
        }
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with the current System.Object.</param>
		/// <returns>true if the specified System.Object  is equal to the current System.Object; otherwise, false.</returns>        
        public virtual bool Equals(WebMenuBase toObject)
		{
            if (toObject == null)
		    {
					return false;
			}
			return ValueEquals(this, toObject);
		}
			    
		/// <summary>
		/// Determines whether the specified <see cref="T:WebMenu"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="T:WebMenu"/> to compare.</param>
		/// <param name="Object2">The second <see cref="T:WebMenu"/> to compare. </param>
		/// <returns>
		/// 	<c>true</c> if both instances are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(WebMenuBase Object1, WebMenuBase Object2)
		{			
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
						
			bool equalsValues = true;
			if(Object1.Id != Object2.Id)
			{ 
				equalsValues = false; 
			}
			// Nullable comparisons treat two nulls as equal, and null differs from any value.
			if(Object1.ParentId != null && Object2.ParentId != null)
			{
				if(Object1.ParentId != Object2.ParentId)
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.ParentId == null && Object2.ParentId != null) || (Object1.ParentId != null && Object2.ParentId == null))
			{
				equalsValues = false;
			}
			
			if(Object1.Name != null && Object2.Name != null)
			{
				if(Object1.Name != Object2.Name)
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.Name == null && Object2.Name != null) || (Object1.Name != null && Object2.Name == null))
			{
				equalsValues = false;
			}
			
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.Description == null && Object2.Description != null) || (Object1.Description != null && Object2.Description == null))
			{
				equalsValues = false;
			}
			
			if(Object1.PageTitle != null && Object2.PageTitle != null)
			{
				if(Object1.PageTitle != Object2.PageTitle)
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.PageTitle == null && Object2.PageTitle != null) || (Object1.PageTitle != null && Object2.PageTitle == null))
			{
				equalsValues = false;
			}
			
			if(Object1.MetaKeywords != null && Object2.MetaKeywords != null)
			{
				if(Object1.MetaKeywords != Object2.MetaKeywords)
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.MetaKeywords == null && Object2.MetaKeywords != null) || (Object1.MetaKeywords != null && Object2.MetaKeywords == null))
			{
				equalsValues = false;
			}
			
			if(Object1.MetaDescription != null && Object2.MetaDescription != null)
			{
				if(Object1.MetaDescription != Object2.MetaDescription)
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.MetaDescription == null && Object2.MetaDescription != null) || (Object1.MetaDescription != null && Object2.MetaDescription == null))
			{
				equalsValues = false;
			}
			
			if(Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
			{
				equalsValues = false;
			}
			
			if(Object1.WebId != null && Object2.WebId != null)
			{
				if(Object1.WebId != Object2.WebId)
				{ 
					equalsValues = false; 
				}
			}
			else
			if ((Object1.WebId == null && Object2.WebId != null) || (Object1.WebId != null && Object2.WebId == null))
			{
				equalsValues = false;
			}
			
			return equalsValues;
		}
		#endregion

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		[SoapIgnore]		
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when this instance is disposed.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Performs additional custom processes before calling ReleaseResources
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the parent list is dropped first, so later changes are no longer
			// forwarded to it.
			parentCollection = null;
			Dispose(true);
			// Take yourself off of the Finalization queue to prevent finalization code from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{	
			if (disposing)
			{
				if(Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region IComponentEntity Members
	
		private WebMenuKey _entityId;
		
		/// <summary>
		/// Gets or sets the Entity object identifier.
		/// </summary>
		/// <value>The Entity Id.</value>
		[XmlIgnore()]
		public virtual WebMenuKey EntityId
		{
			get
			{
				if (_entityId == null)
				{            
					// The key is created lazily and bound to this entity.
					_entityId = new WebMenuKey(this);
				}
				return _entityId;
			}
			set 
			{
				if (value != null)
				{
					// An assigned key is rebound to this entity, so it reads its values from here.
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		
		/// <summary>
		/// Returns the current state of entity.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the key used to track this entity.
		/// </summary>
		[XmlIgnore]  
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// Built once from Id. Later Id changes do not update the key, and setting it
					// to null is ignored.
					entityTrackingKey = new StringBuilder("WebMenu")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey; 
			}
			set
			{
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
	
		#region Dirty Snapshop Data
		private WebMenuEntityData _originalData = null;
		#endregion


		#region ToString Method
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.String"/>.
		/// </summary>
		/// <returns></returns>
		public override string ToString() 
 		{	
 			// Argument 9 is the newline and 10 is the type name. Argument 11 adds the error line
 			// only when Error is non-empty.
 			return string.Format(CultureInfo.InvariantCulture, @"{10}{9}- Id: {0}{9}- ParentId: {1}{9}- Name: {2}{9}- Description: {3}{9}- PageTitle: {4}{9}- MetaKeywords: {5}{9}- MetaDescription: {6}{9}- Ts: {7}{9}- WebId: {8}{9}{11}", Id, (ParentId != null) ? ParentId.ToString() : String.Empty, (Name != null) ? Name.ToString() : String.Empty, (Description != null) ? Description.ToString() : String.Empty, (PageTitle != null) ? PageTitle.ToString() : String.Empty, (MetaKeywords != null) ? MetaKeywords.ToString() : String.Empty, (MetaDescription != null) ? MetaDescription.ToString() : String.Empty, (Ts != null) ? Ts.ToString() : String.Empty, (WebId != null) ? WebId.ToString() : String.Empty, Environment.NewLine, this.GetType(), (this.Error.Length == 0)?String.Empty:String.Format("- Error: {0}\n", this.Error));
		}
		#endregion
			
		#region OnColumnChanging/OnColumnChanged
		/// <summary>
		/// Raised when a column value is being changed.
		/// </summary>
		[field:NonSerialized]
		public event WebMenuEventHandler ColumnChanging;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(WebMenuColumn column)
		{
			OnColumnChanging(column, null);
		}
			    
			
		/// <summary>
		/// Raised when a column value has been changed.
		/// </summary>
		[field:NonSerialized]
		public event WebMenuEventHandler ColumnChanged;	

			
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(WebMenuColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="WebMenu"/> column.</param>
		/// <param name="value">The current value for the specified column.</param>
		public virtual void OnColumnChanging(WebMenuColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="WebMenu"/> column.</param>
		/// <param name="value">The current value for the specified column.</param>
		/// <param name="newValue">The new value for the specified column.</param>
		public virtual void OnColumnChanging(WebMenuColumn column, object value, object newValue)
		{
			// When changed entities are not to be tracked, a tracked entity that is not Added is
			// removed from the manager on its first edit.
			if(IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && BrataTo.Entities.EntityManager.TrackChangedEntities == false)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// Holds the value before the change. It is recorded even while events are suppressed.
			OriginalColumnValue = value;

			if(!SuppressEntityEvents)
			{
				WebMenuEventHandler handler = ColumnChanging;
				if(handler != null) 
				{
					handler(this, new WebMenuEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Occurs after the value for the specified column has been changed.
		/// </summary>
		/// <param name="column">The <see cref="WebMenu"/> column.</param>
		/// <param name="value">The new value for the specified column.</param>
		public virtual void OnColumnChanged(WebMenuColumn column, object value) 
		{
			if(!SuppressEntityEvents)
			{
				WebMenuEventHandler handler = ColumnChanged;
				if(handler != null) 
				{
					handler(this, new WebMenuEventArgs(column, value));
				}

				// The list is told of the change only when events are not suppressed.
				OnEntityChanged();
			}
		}
		#endregion
	}
	#endregion WebMenuBase Class
}
#pragma warning restore 1591
