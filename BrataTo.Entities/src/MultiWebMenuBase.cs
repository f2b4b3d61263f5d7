/*
 * Holds one row of the MultiWebMenu table as an editable, bindable entity. Column values and
 * related objects live in a nested data object, and each column property setter runs a fixed
 * sequence of change checks, events and state updates before writing into it. Whole snapshots of
 * that data object drive editing: BeginEdit keeps one for CancelEdit, and AcceptChanges keeps one
 * as the original values that IsPropertyChanged, HasDataChanged, GetOriginalEntity and
 * CancelChanges compare against or restore. Copying walks related objects and collections through
 * MakeCopyOf, sharing a table of copies already made so that an object reached twice maps to one
 * copy. Equality and hashing use column values, not identity.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;



namespace BrataTo.Entities
{	
	#region MultiWebMenuBase Class

	/// <summary>
	/// Encapsulates the 'MultiWebMenu' table
	/// </summary>
	/// <remarks></remarks>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebMenuBase : EntityBase, BrataTo.Entities.IMultiWebMenu, IEntityId<MultiWebMenuKey>, IEntity, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		


		#region MultiWebMenuEntityData class Definition

		/// <summary>
		/// Entity data structure.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected internal class MultiWebMenuEntityData: ICloneable, ICloneableEx
		{
			#region Shared Declarations
			#endregion

			#region Variable Declarations
		
			/// <summary>
			/// Current Row State In DataSource
			/// </summary>
			private EntityState	currentEntityState = BrataTo.Entities.EntityState.Added;
			
			/// <summary>
			/// The value for the column named 'Id'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.Id</value>
			/// <remarks>SQL database type: int</remarks>			
			public Int32 Id;
			
			/// <summary>
			/// The value for the column named 'ParentId'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.ParentId</value>
			/// <remarks>SQL database type: int</remarks>			
			public Int32? ParentId;
			
			
			// lazy loaded entity property
			private MultiWebMenu _parentIdSource;		
			
			/// <summary>
			/// Gets or sets a property that stores a MultiWebMenu instance.
			/// </summary>
			[XmlIgnore]			
			[System.ComponentModel.Browsable(false)]
			public virtual BrataTo.Entities.MultiWebMenu ParentIdSource
			{
				get
				{
					
					// Returns only what a caller assigned, and null until then; nothing in this
					// getter fetches the related menu.
					return _parentIdSource;
						
				}
				set
				{				
					_parentIdSource = value;
				}
			}
				
			
			/// <summary>
			/// The value for the column named 'Name'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.Name</value>
			/// <remarks>SQL database type: nvarchar</remarks>			
			public String Name;
			
			/// <summary>
			/// The value for the column named 'Description'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.Description</value>
			/// <remarks>SQL database type: nvarchar</remarks>			
			public String Description;
			
			/// <summary>
			/// The value for the column named 'PageTitle'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.PageTitle</value>
			/// <remarks>SQL database type: nvarchar</remarks>			
			public String PageTitle;
			
			/// <summary>
			/// The value for the column named 'MetaKeywords'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.MetaKeywords</value>
			/// <remarks>SQL database type: nvarchar</remarks>			
			public String MetaKeywords;
			
			/// <summary>
			/// The value for the column named 'MetaDescription'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.MetaDescription</value>
			/// <remarks>SQL database type: nvarchar</remarks>			
			public String MetaDescription;
			
			/// <summary>
			/// The value for the column named 'TS'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.TS</value>
			/// <remarks>SQL database type: timestamp</remarks>			
			public Byte[] Ts;
			
			/// <summary>
			/// The value for the column named 'WebID'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.WebID</value>
			/// <remarks>SQL database type: nvarchar</remarks>			
			public String WebId;
			
			/// <summary>
			/// The value for the column named 'WebstoreID'
			/// </summary>
			/// <value>This field corresponds to the database column MultiWebMenu.WebstoreID</value>
			/// <remarks>SQL database type: int</remarks>			
			public Int32 WebstoreId;
			
			
			// lazy loaded entity property
			private MultiWebstoreSetup _webstoreIdSource;		
			
			/// <summary>
			/// Gets or sets a property that stores a MultiWebstoreSetup instance.
			/// </summary>
			[XmlIgnore]			
			[System.ComponentModel.Browsable(false)]
			public virtual BrataTo.Entities.MultiWebstoreSetup WebstoreIdSource
			{
				// Plain storage like ParentIdSource: WebstoreId and this reference are set
				// separately, and neither setter updates the other.
				get
				{
					
					return _webstoreIdSource;
						
				}
				set
				{				
					_webstoreIdSource = value;
				}
			}
				
			
			/// <summary>
			/// Backing field stays null until the property is read, which lets the parameterless
			/// Clone tell an untouched collection from an empty one.
			/// </summary>
			private TList<MultiItemWebMenu> _multiItemWebMenuWebMenuId;
					
			/// <summary>
			/// Gets or sets a collection of MultiItemWebMenu instance.
			/// </summary>
			public TList<MultiItemWebMenu> MultiItemWebMenuCollection
			{
				get
				{	
					// Creates an empty list on first read, so callers of the property never get
					// null unless null was assigned through the setter.
					if (_multiItemWebMenuWebMenuId == null)
						_multiItemWebMenuWebMenuId = new TList<MultiItemWebMenu>();
						
					return _multiItemWebMenuWebMenuId;
				}
				set
				{
					_multiItemWebMenuWebMenuId = value;
				}
			}
			
			/// <summary>
			/// Same lazy pattern as the other collections: null until first read, then an empty
			/// TList.
			/// </summary>
			private TList<MultiStandardItemWebMenu> _multiStandardItemWebMenuWebMenuId;
					
			/// <summary>
			/// Gets or sets a collection of MultiStandardItemWebMenu instance.
			/// </summary>
			public TList<MultiStandardItemWebMenu> MultiStandardItemWebMenuCollection
			{
				get
				{	
					if (_multiStandardItemWebMenuWebMenuId == null)
						_multiStandardItemWebMenuWebMenuId = new TList<MultiStandardItemWebMenu>();
						
					return _multiStandardItemWebMenuWebMenuId;
				}
				set
				{
					_multiStandardItemWebMenuWebMenuId = value;
				}
			}
			
			/// <summary>
			/// Holds MultiWebMenu instances of the same type as this entity. Copy passes this list
			/// and ParentIdSource through one existingCopies table, so a menu reached both ways
			/// maps to a single copy.
			/// </summary>
			private TList<MultiWebMenu> _multiWebMenuParentId;
					
			/// <summary>
			/// Gets or sets a collection of MultiWebMenu instance.
			/// </summary>
			public TList<MultiWebMenu> MultiWebMenuCollection
			{
				get
				{	
					if (_multiWebMenuParentId == null)
						_multiWebMenuParentId = new TList<MultiWebMenu>();
						
					return _multiWebMenuParentId;
				}
				set
				{
					_multiWebMenuParentId = value;
				}
			}
			
			#endregion

			
			#region ICloneable Members
			
			/// <summary>
			/// Creates a deep copy of the current EntityData instance.
			/// </summary>
			public object Clone()
			{
				// Builds the snapshot used by BeginEdit, AcceptChanges and CancelChanges. Scalars
				// are assigned directly, and related objects and lists go through MakeCopyOf with
				// no shared copy table.
				MultiWebMenuBase.MultiWebMenuEntityData _tmp = new MultiWebMenuBase.MultiWebMenuEntityData();	
				
				_tmp.Id = this.Id;
				_tmp.ParentId = this.ParentId;
				
				// A null source stays null on the copy instead of being passed to MakeCopyOf.
				if (ParentIdSource != null) 
					_tmp.ParentIdSource = MultiWebMenuBase.MakeCopyOf(ParentIdSource) as BrataTo.Entities.MultiWebMenu;
				_tmp.Name = this.Name;
				_tmp.Description = this.Description;
				_tmp.PageTitle = this.PageTitle;
				_tmp.MetaKeywords = this.MetaKeywords;
				_tmp.MetaDescription = this.MetaDescription;
				// The byte array reference is assigned, not duplicated, so the snapshot and the
				// live data point at the same array.
				_tmp.Ts = this.Ts;
				_tmp.WebId = this.WebId;
				_tmp.WebstoreId = this.WebstoreId;
				
				if (WebstoreIdSource != null) 
					_tmp.WebstoreIdSource = MultiWebMenuBase.MakeCopyOf(WebstoreIdSource) as BrataTo.Entities.MultiWebstoreSetup;
				// Tests the backing field rather than the property so that reading it here does
				// not create an empty list on the source.
				if (_multiItemWebMenuWebMenuId != null) 
					_tmp.MultiItemWebMenuCollection = (TList<MultiItemWebMenu>) MultiWebMenuBase.MakeCopyOf(this.MultiItemWebMenuCollection);
				if (_multiStandardItemWebMenuWebMenuId != null) 
					_tmp.MultiStandardItemWebMenuCollection = (TList<MultiStandardItemWebMenu>) MultiWebMenuBase.MakeCopyOf(this.MultiStandardItemWebMenuCollection);
				if (_multiWebMenuParentId != null) 
					_tmp.MultiWebMenuCollection = (TList<MultiWebMenu>) MultiWebMenuBase.MakeCopyOf(this.MultiWebMenuCollection);
				// State is copied as well, so restoring a snapshot also restores whether the row
				// was Added, Unchanged or Changed.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a deep copy of the current EntityData instance.
			/// </summary>
			/// <param name="existingCopies">A table of existing cloned objects so that we don't allow multiple copies of the same instance</param>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// A missing table becomes a fresh Hashtable, so callers may pass null to start a
				// new copy pass.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				// This overload reads lookups from existingCopies but never adds this data object
				// to it.
				MultiWebMenuBase.MultiWebMenuEntityData _tmp = new MultiWebMenuBase.MultiWebMenuEntityData();	
				
				_tmp.Id = this.Id;
				_tmp.ParentId = this.ParentId;
				
				if (ParentIdSource != null) 
				{
					// If the related menu was already copied in this pass, the existing copy is
					// reused. This keeps loops between related objects from recursing without end.
					if (existingCopies.Contains(ParentIdSource))  
						_tmp.ParentIdSource = existingCopies[ParentIdSource] as BrataTo.Entities.MultiWebMenu; 
					else
						_tmp.ParentIdSource = MultiWebMenuBase.MakeCopyOf(ParentIdSource, existingCopies) as BrataTo.Entities.MultiWebMenu;	
				}
				_tmp.Name = this.Name;
				_tmp.Description = this.Description;
				_tmp.PageTitle = this.PageTitle;
				_tmp.MetaKeywords = this.MetaKeywords;
				_tmp.MetaDescription = this.MetaDescription;
				_tmp.Ts = this.Ts;
				_tmp.WebId = this.WebId;
				_tmp.WebstoreId = this.WebstoreId;
				
				if (WebstoreIdSource != null) 
				{
					if (existingCopies.Contains(WebstoreIdSource))  
						_tmp.WebstoreIdSource = existingCopies[WebstoreIdSource] as BrataTo.Entities.MultiWebstoreSetup; 
					else
						_tmp.WebstoreIdSource = MultiWebMenuBase.MakeCopyOf(WebstoreIdSource, existingCopies) as BrataTo.Entities.MultiWebstoreSetup;	
				}
				// Unlike the parameterless Clone, this goes through the property getters. Null
				// backing fields therefore become empty lists on both the source and the copy.
				_tmp.MultiItemWebMenuCollection = (TList<MultiItemWebMenu>) MultiWebMenuBase.MakeCopyOf(this.MultiItemWebMenuCollection, existingCopies);
				_tmp.MultiStandardItemWebMenuCollection = (TList<MultiStandardItemWebMenu>) MultiWebMenuBase.MakeCopyOf(this.MultiStandardItemWebMenuCollection, existingCopies);
				_tmp.MultiWebMenuCollection = (TList<MultiWebMenu>) MultiWebMenuBase.MakeCopyOf(this.MultiWebMenuCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion ICloneable Members
	
			#region Misc Members
			[XmlIgnore]
			[System.ComponentModel.Browsable(false)]
			public EntityState EntityState
			{
				// A new data object starts as Added because of the field initializer.
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion

		}
		#endregion

		/// <summary>
		/// Live column values and relations. BeginEdit, CancelEdit, CancelChanges and AcceptChanges
		/// swap or copy this whole object rather than single fields.
		/// </summary>
		private MultiWebMenuBase.MultiWebMenuEntityData entityData;
		
		// Copy of database values set on Load or AcceptChanges
		private MultiWebMenuBase.MultiWebMenuEntityData _originalData = null;		
		/// <summary>
		/// Set only by BeginEdit and cleared by CancelEdit or EndEdit. It is non-null exactly while
		/// inTxn is true.
		/// </summary>
		private MultiWebMenuBase.MultiWebMenuEntityData backupData = null;
		/// <summary>
		/// Filled lazily by the EntityTrackingKey getter. It stays fixed once built, even if Id
		/// changes later.
		/// </summary>
		string entityTrackingKey;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent list and
		/// OnEntityChanged sends nothing until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<MultiWebMenu> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is true, OnEntityChanged
		/// sends no notice to the parent list.
		/// </summary>
		private bool inTxn;

		
		#region MultiWebMenuEntityData class Constructors
		/// <summary>
		/// Creates a new <see cref="MultiWebMenuBase"/> instance.
		/// </summary>
		public MultiWebMenuBase()
		{		
			// New data starts in the Added state, with every reference field null and every
			// numeric field zero.
			entityData = new MultiWebMenuBase.MultiWebMenuEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Create a populated MultiWebMenu instance with the provided instance data.
		/// </summary>
		public MultiWebMenuBase
		(	Int32? _parentId, 			String _name, 			String _description, 			String _pageTitle, 			String _metaKeywords, 			String _metaDescription, 			String _webId, 			Int32 _webstoreId		)
		{
			// The fresh data object starts as Added, so the setters below leave it Added and do
			// not move it to Changed.
			entityData = new MultiWebMenuBase.MultiWebMenuEntityData();
			backupData = null;
			
			// Values go through the property setters, so change events and failed-update
			// bookkeeping run during construction. Id is not a parameter and stays 0.
			this.ParentId = _parentId;
			this.Name = _name;
			this.Description = _description;
			this.PageTitle = _pageTitle;
			this.MetaKeywords = _metaKeywords;
			this.MetaDescription = _metaDescription;
			this.WebId = _webId;
			this.WebstoreId = _webstoreId;
		}
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="MultiWebMenu"/> instance.
		/// </summary>
		public static MultiWebMenu CreateMultiWebMenu
		(	Int32? _parentId, 			String _name, 			String _description, 			String _pageTitle, 			String _metaKeywords, 			String _metaDescription, 			String _webId, 			Int32 _webstoreId		)
		{
			
			// Uses an object initializer, so each value again passes through its property setter
			// on a new entity whose state is Added.
			return new MultiWebMenu{ParentId = _parentId, 			Name = _name, 			Description = _description, 			PageTitle = _pageTitle, 			MetaKeywords = _metaKeywords, 			MetaDescription = _metaDescription, 			WebId = _webId, 			WebstoreId = _webstoreId		};
		}
		#endregion


		#region Entity Properties

			
		/// <summary>
		/// Marks Id as primary key and identity, not nullable, for data-source controls that read
		/// DataObjectField.
		/// </summary>
		[DataObjectField(true, true, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[ReadOnly(false)]
		public virtual Int32 Id
		{
			get
			{
				return entityData.Id;
			}

			set
			{
						
				// Each column setter follows this order: record the last valid value, record the
				// incoming value, raise the changing hooks, return early if nothing changed,
				// otherwise write, update state and raise the changed hooks. Any exception marks
				// the column as failed and is thrown again.
				try
				{
					// The current value is saved as last valid only when this column is not
					// already marked failed and IsValidWithoutRunningValidation holds. A failed
					// attempt therefore cannot overwrite the saved good value.
					if ((!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}					
					
					// Records the incoming value before any comparison, so it is stored even when
					// the assignment turns out to be a no-op.
					OriginalColumnValueAll = value;
					
					// CColumnChanging receives the old value. Here it runs before the equality
					// test, so it fires even for a no-op assignment.
					CColumnChanging(MultiWebMenuColumn.Id.ToString(), entityData.Id);
					
					#region Limit Testing
					// For an unchanged value, CColumnChanged still fires here, but
					// OnPropertyChanging, OnColumnChanging and the state change below are skipped.
					if (entityData.Id == value) CColumnChanged(MultiWebMenuColumn.Id.ToString(), value);
					
					// A failed-update mark is cleared only when the value is unchanged and equals
					// the stored last valid value.
					if ((entityData.Id == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Example: on an Unchanged entity with Id 5, setting 5 returns here and the
					// state stays Unchanged; setting 6 goes on and marks it Changed.
					if (entityData.Id == value) return;
					
					
					#endregion

					// The changing hooks run before the write, so handlers still see the old value
					// in the entity.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(MultiWebMenuColumn.Id, entityData.Id, value);
					
					entityData.Id = value;
					// Keeps the key object in step with the column. EntityTrackingKey, once built,
					// is not refreshed by this.
					EntityId.Id = value;
					
					// Only Unchanged moves to Changed. An Added row stays Added, so a new row is
					// still treated as new after edits.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					// OnColumnChanged also notifies the parent list through OnEntityChanged unless
					// events are suppressed or an edit is open.
					OnColumnChanged(MultiWebMenuColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					
					CColumnChanged(MultiWebMenuColumn.Id.ToString(), entityData.Id);
					
					// A successful write clears any earlier failure mark for this column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded on the entity and in the failed-column list before
					// the exception propagates, so callers can inspect it afterwards.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
			
		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32? ParentId
		{
			get
			{
				return entityData.ParentId;
			}

			set
			{
						
				try
				{
					// Same guarded save of the last valid value as in the Id setter, here for the
					// nullable column.
					if ((!LastCellUpdateFailedValue(ColumnParentId) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.ParentId;
						UpdateLastValidValueColumn(ColumnParentId, entityData.ParentId);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.ParentId.ToString(), entityData.ParentId);
					
					#region Limit Testing
					// Nullable equality needs both tests. For example, null and 0 share
					// GetValueOrDefault 0 but differ in HasValue, so changing null to 0 counts as
					// a change; null to null does not.
					if (entityData.ParentId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ParentId.HasValue == value.HasValue) CColumnChanged(MultiWebMenuColumn.ParentId.ToString(), value);
					
					if ((entityData.ParentId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ParentId.HasValue == value.HasValue) && (object.Equals(value, GetLastValidValueColumnValue(ColumnParentId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnParentId);
					}
					
					if (entityData.ParentId.GetValueOrDefault() == value.GetValueOrDefault() && entityData.ParentId.HasValue == value.HasValue) return;
					
					
					#endregion

					OnPropertyChanging(ColumnParentId);
					OnColumnChanging(MultiWebMenuColumn.ParentId, entityData.ParentId, value);
					
					// Unlike the Id setter, there is no key object to update here.
					entityData.ParentId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.ParentId, entityData.ParentId);
					OnPropertyChanged(ColumnParentId);
					
					CColumnChanged(MultiWebMenuColumn.ParentId.ToString(), entityData.ParentId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnParentId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnParentId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnParentId, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// The length 50 matches the StringMaxLength rule added for Name in AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 50)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Name
		{
			get
			{
				return entityData.Name;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.Name.ToString(), entityData.Name);
					
					#region Limit Testing
					// String == compares by content, so assigning an equal but separate string
					// counts as no change.
					if (entityData.Name == value) CColumnChanged(MultiWebMenuColumn.Name.ToString(), value);
					
					if ((entityData.Name == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					// Example: on an Unchanged entity with Name "Home", setting "Home" returns
					// here without events; setting "Shop" continues and moves the state to
					// Changed.
					if (entityData.Name == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnName);
					OnColumnChanging(MultiWebMenuColumn.Name, entityData.Name, value);
					
					entityData.Name = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					
					CColumnChanged(MultiWebMenuColumn.Name.ToString(), entityData.Name);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// The length 200 matches the Description rule in AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 200)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String Description
		{
			get
			{
				return entityData.Description;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.Description.ToString(), entityData.Description);
					
					#region Limit Testing
					if (entityData.Description == value) CColumnChanged(MultiWebMenuColumn.Description.ToString(), value);
					
					if ((entityData.Description == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					// Null to null counts as equal and returns here; null to an empty string
					// counts as a change.
					if (entityData.Description == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(MultiWebMenuColumn.Description, entityData.Description, value);
					
					entityData.Description = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					
					CColumnChanged(MultiWebMenuColumn.Description.ToString(), entityData.Description);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// The length 100 matches the PageTitle rule in AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 100)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String PageTitle
		{
			get
			{
				return entityData.PageTitle;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnPageTitle) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.PageTitle;
						UpdateLastValidValueColumn(ColumnPageTitle, entityData.PageTitle);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.PageTitle.ToString(), entityData.PageTitle);
					
					#region Limit Testing
					if (entityData.PageTitle == value) CColumnChanged(MultiWebMenuColumn.PageTitle.ToString(), value);
					
					if ((entityData.PageTitle == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnPageTitle))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnPageTitle);
					}
					
					if (entityData.PageTitle == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnPageTitle);
					OnColumnChanging(MultiWebMenuColumn.PageTitle, entityData.PageTitle, value);
					
					entityData.PageTitle = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.PageTitle, entityData.PageTitle);
					OnPropertyChanged(ColumnPageTitle);
					
					CColumnChanged(MultiWebMenuColumn.PageTitle.ToString(), entityData.PageTitle);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPageTitle);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPageTitle;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPageTitle, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// The length 200 matches the MetaKeywords rule in AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 200)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String MetaKeywords
		{
			get
			{
				return entityData.MetaKeywords;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMetaKeywords) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.MetaKeywords;
						UpdateLastValidValueColumn(ColumnMetaKeywords, entityData.MetaKeywords);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.MetaKeywords.ToString(), entityData.MetaKeywords);
					
					#region Limit Testing
					if (entityData.MetaKeywords == value) CColumnChanged(MultiWebMenuColumn.MetaKeywords.ToString(), value);
					
					if ((entityData.MetaKeywords == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnMetaKeywords))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnMetaKeywords);
					}
					
					if (entityData.MetaKeywords == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnMetaKeywords);
					OnColumnChanging(MultiWebMenuColumn.MetaKeywords, entityData.MetaKeywords, value);
					
					entityData.MetaKeywords = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.MetaKeywords, entityData.MetaKeywords);
					OnPropertyChanged(ColumnMetaKeywords);
					
					CColumnChanged(MultiWebMenuColumn.MetaKeywords.ToString(), entityData.MetaKeywords);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMetaKeywords);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMetaKeywords;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMetaKeywords, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// The length 200 matches the MetaDescription rule in AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 200)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String MetaDescription
		{
			get
			{
				return entityData.MetaDescription;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMetaDescription) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.MetaDescription;
						UpdateLastValidValueColumn(ColumnMetaDescription, entityData.MetaDescription);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.MetaDescription.ToString(), entityData.MetaDescription);
					
					#region Limit Testing
					if (entityData.MetaDescription == value) CColumnChanged(MultiWebMenuColumn.MetaDescription.ToString(), value);
					
					if ((entityData.MetaDescription == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnMetaDescription))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnMetaDescription);
					}
					
					if (entityData.MetaDescription == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnMetaDescription);
					OnColumnChanging(MultiWebMenuColumn.MetaDescription, entityData.MetaDescription, value);
					
					entityData.MetaDescription = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.MetaDescription, entityData.MetaDescription);
					OnPropertyChanged(ColumnMetaDescription);
					
					CColumnChanged(MultiWebMenuColumn.MetaDescription.ToString(), entityData.MetaDescription);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMetaDescription);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMetaDescription;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMetaDescription, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// No length is given, unlike the string columns, and AddValidationRules has no rule for
		/// Ts.
		/// </summary>
		[DataObjectField(false, false, true)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.Ts.ToString(), entityData.Ts);
					
					#region Limit Testing
					// Byte arrays are compared by reference here. A new array with the same bytes
					// counts as a change and moves an Unchanged row to Changed.
					if (entityData.Ts == value) CColumnChanged(MultiWebMenuColumn.Ts.ToString(), value);
					
					if ((entityData.Ts == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnTs))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					if (entityData.Ts == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(MultiWebMenuColumn.Ts, entityData.Ts, value);
					
					// The caller's array is stored as is, so later changes to that array show
					// through this property.
					entityData.Ts = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					
					CColumnChanged(MultiWebMenuColumn.Ts.ToString(), entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// The length 50 matches the WebId rule in AddValidationRules.
		/// </summary>
		[DataObjectField(false, false, true, 50)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual String WebId
		{
			get
			{
				return entityData.WebId;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebId) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.WebId;
						UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.WebId.ToString(), entityData.WebId);
					
					#region Limit Testing
					if (entityData.WebId == value) CColumnChanged(MultiWebMenuColumn.WebId.ToString(), value);
					
					if ((entityData.WebId == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnWebId);
					}
					
					if (entityData.WebId == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(MultiWebMenuColumn.WebId, entityData.WebId, value);
					
					entityData.WebId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.WebId, entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					
					CColumnChanged(MultiWebMenuColumn.WebId.ToString(), entityData.WebId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw ex;
				}
			}
		}
			
		/// <summary>
		/// Not nullable, unlike ParentId, so a plain Int32 comparison decides whether the value
		/// changed.
		/// </summary>
		[DataObjectField(false, false, false)]		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual Int32 WebstoreId
		{
			get
			{
				return entityData.WebstoreId;
			}

			set
			{
						
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebstoreId) && IsValidWithoutRunningValidation))
					{
						LastValidValue = entityData.WebstoreId;
						UpdateLastValidValueColumn(ColumnWebstoreId, entityData.WebstoreId);
					}					
					
					OriginalColumnValueAll = value;
					
					CColumnChanging(MultiWebMenuColumn.WebstoreId.ToString(), entityData.WebstoreId);
					
					#region Limit Testing
					if (entityData.WebstoreId == value) CColumnChanged(MultiWebMenuColumn.WebstoreId.ToString(), value);
					
					if ((entityData.WebstoreId == value) && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebstoreId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;					
						ClearLastCellUpdateFailedValue(ColumnWebstoreId);
					}
					
					if (entityData.WebstoreId == value) return;
					
					
					#endregion

					OnPropertyChanging(ColumnWebstoreId);
					OnColumnChanging(MultiWebMenuColumn.WebstoreId, entityData.WebstoreId, value);
					
					// Only the number is written; WebstoreIdSource is not touched by this setter.
					entityData.WebstoreId = value;
					
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged) 
						this.EntityState = BrataTo.Entities.EntityState.Changed;

					OnColumnChanged(MultiWebMenuColumn.WebstoreId, entityData.WebstoreId);
					OnPropertyChanged(ColumnWebstoreId);
					
					CColumnChanged(MultiWebMenuColumn.WebstoreId.ToString(), entityData.WebstoreId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebstoreId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebstoreId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebstoreId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the current state of the entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in entityData, so CancelEdit and CancelChanges restore it together with
			// the column values.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
							
		
		/// <summary>
		/// Holds current entity tracking key used by EntityManager
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
						// Example: an entity with Id 42 gets the key "MultiWebMenu|42". The key is
						// built on first read and then kept.
						entityTrackingKey = new StringBuilder(@"MultiWebMenu")
						.Append("|").Append(Id.ToString()).ToString();
				}
				
				return entityTrackingKey;
			}
			set 
			{
				// A null assignment is ignored, so the key can be replaced but never cleared
				// through this setter.
				if(value != null)
					entityTrackingKey = value; 
			}
		}
		#endregion
		
		
		#region Source Navigation Properties
		
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual MultiWebMenu ParentIdSource
		{
			// Forwards to entityData without events or state changes. Because the value sits in
			// entityData, edit snapshots include it.
			get { return entityData.ParentIdSource; }
			set { entityData.ParentIdSource = value; }
		}

		
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual MultiWebstoreSetup WebstoreIdSource
		{
			// Same pass-through as ParentIdSource; changing it does not mark the entity Changed.
			get { return entityData.WebstoreIdSource; }
			set { entityData.WebstoreIdSource = value; }
		}


		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiItemWebMenu> MultiItemWebMenuCollection
		{
			// Reading creates an empty list in entityData if none exists yet.
			get { return entityData.MultiItemWebMenuCollection; }
			set { entityData.MultiItemWebMenuCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiStandardItemWebMenu> MultiStandardItemWebMenuCollection
		{
			get { return entityData.MultiStandardItemWebMenuCollection; }
			set { entityData.MultiStandardItemWebMenuCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<MultiWebMenu> MultiWebMenuCollection
		{
			// Forwards to the data object, so CancelEdit restores the list reference from the
			// snapshot taken at BeginEdit.
			get { return entityData.MultiWebMenuCollection; }
			set { entityData.MultiWebMenuCollection = value; }
		}

		#endregion

		
		#region Validation

		#region Validation Properties

		// Property Names
		public const string ColumnId = "Id";
		/// <summary>
		/// These names key the failed-update bookkeeping in the setters, the validation rules and,
		/// for some columns, TableColumns.
		/// </summary>
		public const string ColumnParentId = "ParentId";
		public const string ColumnName = "Name";
		public const string ColumnDescription = "Description";
		public const string ColumnPageTitle = "PageTitle";
		public const string ColumnMetaKeywords = "MetaKeywords";
		public const string ColumnMetaDescription = "MetaDescription";
		public const string ColumnTs = "Ts";
		public const string ColumnWebId = "WebId";
		public const string ColumnWebstoreId = "WebstoreId";
		#endregion
		
		#region AddValidationRules Method
		protected override void AddValidationRules()
		{
			// The third argument is the display name; Name and Description use their column names
			// unchanged. The limits are 50, 200, 100, 200, 200 and 50.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnPageTitle, "Page Title", 100));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnMetaKeywords, "Meta Keywords", 200));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnMetaDescription, "Meta Description", 200));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnWebId, "Web Id", 50));
		}
		#endregion
		
		#endregion
		
		#region Source Based Member Properties
		#region TableName
		/// <summary>
		/// Table Name used by the InsertCommand, UpdateCommand and DeleteCommand (Used by the DbProvider)
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// A fixed name, independent of the runtime type.
			get { return "MultiWebMenu"; }
		}
		#endregion

		#region TableColumnNames
		/// <summary>
		/// Table Column Names in DataSource (Used by the DbProvider)
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// The database column names differ in case for ID, ParentID, TS, WebID and
				// WebstoreID, so literals are used there instead of the constants.
				return new string[] { 
					"ID", 
					"ParentID", 
					ColumnName, 
					ColumnDescription, 
					ColumnPageTitle, 
					ColumnMetaKeywords, 
					ColumnMetaDescription, 
					"TS", 
					"WebID", 
					"WebstoreID"
					 }; 
			}
		}
		#endregion
		#endregion

		
		#region Data Binding Support
		
		#region CancelAddNewEventHandler Event
		/// <summary>
		/// Represents the method that allows the cancellation of the AddNew operation.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Occurs when the object is canceling the new addition of an item. Your code can remove the item from the list or update any other state as needed.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raise the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppression also blocks this event, not only the column events.
			if (SuppressEntityEvents) return;
			// Copies the delegate to a local before the null test, so a handler removed on another
			// thread cannot cause a null call.
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		/// <summary>
		/// Begin a bulk update.
		/// </summary>
		void IEditableObject.BeginEdit()
		{ 
			// Only the first BeginEdit takes a snapshot; nested calls leave the original snapshot
			// in place.
			if (!inTxn)
			{
				backupData = entityData.Clone() as MultiWebMenuBase.MultiWebMenuEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Cancel the changes from the BeginEdit.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the snapshot object itself, so values, relations and state return to
				// what they were at BeginEdit.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that was added through binding and then cancelled removes itself from its
				// parent list.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((MultiWebMenu)this);
				}
			}
		}

		/// <summary>
		/// Push all changes.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// Rows with no dirty changes keep their current state. A dirty row added through
				// binding becomes Added, and a dirty Unchanged row becomes Changed.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<MultiWebMenu> is stored as null, which turns off list
			// notifications.
			set { parentCollection = value as TList<MultiWebMenu>; }
		}

		private void OnEntityChanged()
		{
			// Notices to the parent list wait until the edit ends, and stop entirely while events
			// are suppressed.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as MultiWebMenu);
			}
		}
		
		#endregion
		
		#endregion
		
		#region ICloneable Members
		
		#region Copy Methods
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new MultiWebMenu object.</returns>
		protected virtual MultiWebMenu Copy(System.Collections.IDictionary existingCopies)
		{
			// Passing null starts a new copy pass with its own table.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			MultiWebMenu copy = new MultiWebMenu();
				
				// This entity is registered before any relations are copied, so a related object
				// that points back here finds this copy instead of copying again. Hashtable.Add
				// throws if this entity is already in the table.
				existingCopies.Add(this, copy);
			// Suppression keeps the setters below from raising events on the copy while it is
			// being filled.
			copy.SuppressEntityEvents = true;
				// The copy starts as Added, so these assignments do not move it to Changed; the
				// real state is copied at the end.
				copy.Id = this.Id;
				copy.ParentId = this.ParentId;
					
					// Reuses a copy already made in this pass, or creates one through MakeCopyOf
					// with the same table.
					if (this.ParentIdSource != null)
					{
						if (existingCopies.Contains(ParentIdSource)) 
						{
							copy.ParentIdSource = existingCopies[ParentIdSource] as BrataTo.Entities.MultiWebMenu;
						}
						else
						{
							copy.ParentIdSource = MakeCopyOf(ParentIdSource, existingCopies) as BrataTo.Entities.MultiWebMenu;
						}
					}
				copy.Name = this.Name;
				copy.Description = this.Description;
				copy.PageTitle = this.PageTitle;
				copy.MetaKeywords = this.MetaKeywords;
				copy.MetaDescription = this.MetaDescription;
				copy.Ts = this.Ts;
				copy.WebId = this.WebId;
				copy.WebstoreId = this.WebstoreId;
					
					if (this.WebstoreIdSource != null)
					{
						if (existingCopies.Contains(WebstoreIdSource)) 
						{
							copy.WebstoreIdSource = existingCopies[WebstoreIdSource] as BrataTo.Entities.MultiWebstoreSetup;
						}
						else
						{
							copy.WebstoreIdSource = MakeCopyOf(WebstoreIdSource, existingCopies) as BrataTo.Entities.MultiWebstoreSetup;
						}
					}
					// Each list goes through MakeCopyOf with the shared table. Reading the
					// properties creates empty lists on this entity where none existed.
					copy.MultiItemWebMenuCollection = (TList<MultiItemWebMenu>) MakeCopyOf(MultiItemWebMenuCollection, existingCopies);
					copy.MultiStandardItemWebMenuCollection = (TList<MultiStandardItemWebMenu>) MakeCopyOf(MultiStandardItemWebMenuCollection, existingCopies);
					copy.MultiWebMenuCollection = (TList<MultiWebMenu>) MakeCopyOf(MultiWebMenuCollection, existingCopies);
				// Set after all column assignments so that they cannot affect the final state of
				// the copy.
				copy.EntityState = this.EntityState;
				// Events are turned back on only after the copy is complete.
				copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new MultiWebMenu object.</returns>
		public virtual MultiWebMenu Copy()
		{
			// Same as Clone(): a full copy with a fresh copy table.
			return Copy(null);
		}
		
		
		#endregion Copy Methods
		
		#region Clone
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new MultiWebMenu object.</returns>
		public object Clone()
		{
			// The same call as Copy(), returned as object for ICloneable.
			return Copy(null);
		}
		
		/// <summary>
		/// Allows a deep copy of the current MultiWebMenu object while passing a table of already cloned objects for lookup.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Passes the caller's table through, so a copy made inside another copy pass reuses
			// objects already copied there.
			return Copy(existingCopies);
		}
		#endregion Clone
		
		#region MakeCopyOf
		/// <summary>
		/// Creates a deep copy of the current object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null yields null, so optional relations can be passed without a check.
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				// Anything not cloneable is rejected instead of being shared by reference.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Creates a deep copy of the current object while checking for existing copies.
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			// ICloneableEx is tried first, so the copy table reaches objects that support it;
			// plain ICloneable objects are copied without it.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// Creates a deep copy of the current MultiWebMenu object.
		/// </summary>
		/// <returns>A new MultiWebMenu object.</returns>
		public virtual MultiWebMenu DeepCopy()
		{
			// Goes through EntityHelper.Clone instead of the Copy method here.
			return EntityHelper.Clone<MultiWebMenu>(this as MultiWebMenu);
		}
		#endregion
		#endregion
		
		#region Methods
		/// <summary>
		/// CancelEdit runs first to close any open edit, and the data is then replaced from the
		/// accepted snapshot.
		/// </summary>
		override public void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			
			// The current data is dropped before either branch below assigns new data.
			entityData = null;
			
			if (this._originalData != null)
			{
				// A clone of the snapshot is restored, so the snapshot itself stays unchanged for
				// later comparisons and cancels.
				this.entityData = this._originalData.Clone() as MultiWebMenuBase.MultiWebMenuEntityData;
			}
			else
			{
				// With no accepted snapshot, the entity returns to blank data in the Added state,
				// and all values and relations are lost.
				this.entityData = new MultiWebMenuBase.MultiWebMenuEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the changes made to this object and remembers it as original.
		/// </summary>
		override public void AcceptChanges()
		{
			// The base class runs first; the snapshot is then taken from the resulting data,
			// including its state.
			base.AcceptChanges();
			
			_originalData = null;
			// A clone, not a reference, so later edits to entityData do not alter the original
			// values.
			_originalData = entityData.Clone() as MultiWebMenuBase.MultiWebMenuEntityData;
		}

		/// <summary>
		/// Determines whether the specified MultiWebMenuColumn property has been modified.
		/// </summary>
		/// <param name="column">One of the MultiWebMenuColumn enumeration values.</param>
		/// <returns>TRUE if the specified property has been modified; otherwise, FALSE.</returns>
		public bool IsPropertyChanged(MultiWebMenuColumn column)
		{
			// Each case reads _originalData, so AcceptChanges must have run first; otherwise a
			// NullReferenceException is thrown.
			switch (column)
			{
				case MultiWebMenuColumn.Id:
					return !(entityData.Id == _originalData.Id);
				
				case MultiWebMenuColumn.ParentId:
					// Example: an original ParentId of null and a current ParentId of 0 count as
					// changed, because HasValue differs even though both defaults are 0.
					return !(entityData.ParentId.GetValueOrDefault() == _originalData.ParentId.GetValueOrDefault() && entityData.ParentId.HasValue == _originalData.ParentId.HasValue);
				
				case MultiWebMenuColumn.Name:
					return !(entityData.Name == _originalData.Name);
				
				case MultiWebMenuColumn.Description:
					return !(entityData.Description == _originalData.Description);
				
				case MultiWebMenuColumn.PageTitle:
					return !(entityData.PageTitle == _originalData.PageTitle);
				
				case MultiWebMenuColumn.MetaKeywords:
					return !(entityData.MetaKeywords == _originalData.MetaKeywords);
				
				case MultiWebMenuColumn.MetaDescription:
					return !(entityData.MetaDescription == _originalData.MetaDescription);
				
				case MultiWebMenuColumn.Ts:
					// This is a reference comparison, so a separate array with the same bytes
					// reports as changed.
					return !(entityData.Ts == _originalData.Ts);
				
				case MultiWebMenuColumn.WebId:
					return !(entityData.WebId == _originalData.WebId);
				
				case MultiWebMenuColumn.WebstoreId:
					return !(entityData.WebstoreId == _originalData.WebstoreId);
				
				// Any value outside the listed columns reports as unchanged.
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into a MultiWebMenuColumn value by EntityHelper, and the
			// result goes to the switch above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebMenuColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether any of the column values differ from the original values.
		/// </summary>
		/// <returns>TRUE if any column value has been modified; otherwise, FALSE.</returns>
		public bool HasDataChanged()
		{
			// Covers the same ten columns with the same comparisons as IsPropertyChanged, so it
			// also needs _originalData to be set.
			bool result = false;
			result = result || !(entityData.Id == _originalData.Id);
			result = result || !(entityData.ParentId.GetValueOrDefault() == _originalData.ParentId.GetValueOrDefault() && entityData.ParentId.HasValue == _originalData.ParentId.HasValue);
			result = result || entityData.Name != _originalData.Name;
			result = result || entityData.Description != _originalData.Description;
			result = result || entityData.PageTitle != _originalData.PageTitle;
			result = result || entityData.MetaKeywords != _originalData.MetaKeywords;
			result = result || entityData.MetaDescription != _originalData.MetaDescription;
			result = result || !(entityData.Ts == _originalData.Ts);
			result = result || entityData.WebId != _originalData.WebId;
			result = result || !(entityData.WebstoreId == _originalData.WebstoreId);
			return result;
		}
			
		#region GetOriginalEntity Method

		/// <summary>
		/// Gets the original entity object that has not been modified.
		/// </summary>
		/// <returns>Entity object with original value.</returns>
		public MultiWebMenu GetOriginalEntity()
		{
			// The rebuilt entity holds only the constructor columns, so Id and Ts are not
			// restored, and its state comes from the factory.
			if (this._originalData != null)
				return MultiWebMenu.CreateMultiWebMenu(this._originalData.ParentId, this._originalData.Name, this._originalData.Description, this._originalData.PageTitle, this._originalData.MetaKeywords, this._originalData.MetaDescription, this._originalData.WebId, this._originalData.WebstoreId);
			else
				return (MultiWebMenu)this.Clone();
		}
		#endregion
		
		#region Equals
		
		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		/// <param name="Object1">The System.Object to compare with the current System.Object.</param>
		/// <returns>true if the specified System.Object is equal to the current System.Object; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are rejected before the cast.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is MultiWebMenuBase))
			{
				return false;
			}
			return ValueEquals(this, (MultiWebMenuBase) Object1);
		}
		

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>A hash code for the current System.Object.</returns>
		public override int GetHashCode()
		{
			// Hashes are combined with XOR. Ts adds only the hash of the array's ToString text,
			// which is the type name for every array, so its bytes do not change the result.
			return Id.GetHashCode() 
					^ (ParentId == null ? string.Empty : ParentId.ToString()).GetHashCode()
					^ (Name == null ? string.Empty : Name.ToString()).GetHashCode()
					^ (Description == null ? string.Empty : Description.ToString()).GetHashCode()
					^ (PageTitle == null ? string.Empty : PageTitle.ToString()).GetHashCode()
					^ (MetaKeywords == null ? string.Empty : MetaKeywords.ToString()).GetHashCode()
					^ (MetaDescription == null ? string.Empty : MetaDescription.ToString()).GetHashCode()
					^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode()
					^ (WebId == null ? string.Empty : WebId.ToString()).GetHashCode()
					^ WebstoreId.GetHashCode();
		}
		#endregion

		#region ValueEquals
				
		/// <summary>
		/// Determines whether the specified MultiWebMenu instance is equal to the current MultiWebMenu instance.
		/// </summary>
		/// <param name="toObject">The MultiWebMenu instance to compare with this instance.</param>
		/// <returns>true if the specified MultiWebMenu instance is equal to the current MultiWebMenu instance; otherwise, false.</returns>
		public virtual bool Equals(MultiWebMenuBase toObject)
		{
			if (toObject == null) return false;
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified MultiWebMenu instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first MultiWebMenu to compare.</param>
		/// <param name="Object2">The second MultiWebMenu to compare. </param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static bool ValueEquals(MultiWebMenuBase Object1, MultiWebMenuBase Object2)
		{
			// Two nulls are equal and one null is not, so the static form can be called with
			// either side null.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;
		
			bool equal = true;
				if (Object1.Id != Object2.Id) equal = false;
				// Lifted Nullable comparison: null and null are equal, while null and 0 differ.
				if (Object1.ParentId != Object2.ParentId) equal = false;
				// The null checks give the same result as string == alone; each field sets the
				// flag, and nothing returns early.
				if (Object1.Name != null && Object2.Name != null) 
				{
					if (Object1.Name != Object2.Name) equal = false;
				}
				else if (Object1.Name == null ^ Object2.Name == null) 
				{
					equal = false;
				}
				if (Object1.Description != null && Object2.Description != null) 
				{
					if (Object1.Description != Object2.Description) equal = false;
				}
				else if (Object1.Description == null ^ Object2.Description == null) 
				{
					equal = false;
				}
				if (Object1.PageTitle != null && Object2.PageTitle != null) 
				{
					if (Object1.PageTitle != Object2.PageTitle) equal = false;
				}
				else if (Object1.PageTitle == null ^ Object2.PageTitle == null) 
				{
					equal = false;
				}
				if (Object1.MetaKeywords != null && Object2.MetaKeywords != null) 
				{
					if (Object1.MetaKeywords != Object2.MetaKeywords) equal = false;
				}
				else if (Object1.MetaKeywords == null ^ Object2.MetaKeywords == null) 
				{
					equal = false;
				}
				if (Object1.MetaDescription != null && Object2.MetaDescription != null) 
				{
					if (Object1.MetaDescription != Object2.MetaDescription) equal = false;
				}
				else if (Object1.MetaDescription == null ^ Object2.MetaDescription == null) 
				{
					equal = false;
				}
				if (Object1.Ts != null && Object2.Ts != null) 
				{
					// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
					if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
				}
				else if (Object1.Ts == null ^ Object2.Ts == null) 
				{
					equal = false;
				}
				if (Object1.WebId != null && Object2.WebId != null) 
				{
					if (Object1.WebId != Object2.WebId) equal = false;
				}
				else if (Object1.WebId == null ^ Object2.WebId == null) 
				{
					equal = false;
				}
				// All fields are checked even after a mismatch; the result is false if any single
				// field differs.
				if (Object1.WebstoreId != Object2.WebstoreId) equal = false;

			return equal;  		
		}

		#endregion

		/// <summary>
		/// Stored only for IComponent. Nothing here reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the site of the <see cref="MultiWebMenu" />.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"/> associated with the <see cref="T:System.ComponentModel.IComponent"/>, if any, or a null reference (Nothing in Visual Basic) if the component does not have an <see cref="T:System.ComponentModel.ISite"/>.</returns>
		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		[System.ComponentModel.Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used within the <see cref="MultiWebMenu" />.
		/// </summary>
		public virtual void Dispose()
		{
			// Drops the parent-list link first, so later column changes cannot notify that list.
			this.parentCollection = null;
			this.Dispose(true);

			// Called after the Disposed event is raised. No finalizer is declared here.
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="MultiWebMenu" /> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{			
			// The Disposed event is raised only on the disposing path, using the same local-copy
			// pattern as the other events.
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		
		#region EntityId
		private MultiWebMenuKey _entityId;

		/// <summary>
		/// Represents the entity id. This class cannot be inherited.
		/// </summary>
		[XmlIgnore]
		public virtual MultiWebMenuKey EntityId
		{
			get
			{
				// The key object is created on first read and bound to this entity.
				if (this._entityId == null)
					this._entityId = new MultiWebMenuKey(this);

				return this._entityId;
			}
			set
			{
				// An assigned key is pointed at this entity before it is stored; null clears the
				// key, and the next read creates a new one.
				if (value != null)
					value.Entity = this;

				this._entityId = value;
			}
		}
		#endregion
		
		#region ToString

		/// <summary>
		/// Returns the String representation of this instance.
		/// </summary>
		/// <returns>The String representation of this instance.</returns>
		public override string ToString() 
		{
			// Placeholders 10 to 12 hold the newline, the runtime type and an error line. The
			// error line is empty when Error has length 0, and Ts prints its array type name
			// rather than its bytes.
			return string.Format(CultureInfo.InvariantCulture, "{11}{10}- Id: {0}{10}- ParentId: {1}{10}- Name: {2}{10}- Description: {3}{10}- PageTitle: {4}{10}- MetaKeywords: {5}{10}- MetaDescription: {6}{10}- Ts: {7}{10}- WebId: {8}{10}- WebstoreId: {9}{10}{12}", Id, ParentId == null ? string.Empty : ParentId.ToString(), Name == null ? string.Empty : Name.ToString(), Description == null ? string.Empty : Description.ToString(), PageTitle == null ? string.Empty : PageTitle.ToString(), MetaKeywords == null ? string.Empty : MetaKeywords.ToString(), MetaDescription == null ? string.Empty : MetaDescription.ToString(), Ts == null ? string.Empty : Ts.ToString(), WebId == null ? string.Empty : WebId.ToString(), WebstoreId, Environment.NewLine, GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));			
		}
		#endregion
		
		#region Events Code
		
		/// <summary>
		/// Occurs before the value of an MultiWebMenu record changes for any reason.
		/// </summary>
		[field: NonSerialized]
		public event MultiWebMenuEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the value of an MultiWebMenu record changes for any reason.
		/// </summary>
		[field: NonSerialized]
		public event MultiWebMenuEventHandler ColumnChanged;		
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebMenuColumn column)
		{
			// Short forms pass null for the missing old and new values.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(MultiWebMenuColumn column)
		{
			OnColumnChanged(column, null);
		}
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebMenuColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public virtual void OnColumnChanging(MultiWebMenuColumn column, object value, object newValue)
		{
			// A tracked row that is not Added stops being tracked under its key when the entity
			// manager is not set to track changed entities.
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Stored before the suppression check, so the old value is recorded even when events
			// are suppressed.
			OriginalColumnValue = value;

			// Suppression stops the event here, after the tracking and OriginalColumnValue steps
			// have already run.
			if (SuppressEntityEvents) return;
			MultiWebMenuEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				handler(this, new MultiWebMenuEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public virtual void OnColumnChanged(MultiWebMenuColumn column, object value)
		{
			// A suppressed change raises no ColumnChanged event and does not notify the parent
			// list.
			if (SuppressEntityEvents) return;
			MultiWebMenuEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new MultiWebMenuEventArgs(column, value));
			}
			
			// The parent list is notified after handlers run; OnEntityChanged itself skips this
			// during an open edit.
			OnEntityChanged();
		}
		

		#endregion
	}
	#endregion
	
}
