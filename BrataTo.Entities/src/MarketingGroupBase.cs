using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Text;



using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///		Encapsulates access to a row of data in the 'marketing_groups' table.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class MarketingGroupBase : BrataTo.Entities.EntityBase, IMarketingGroup, BrataTo.Entities.IEntityId<MarketingGroupKey>
	{	
		#region Private Members
		
		private MarketingGroupEntityData entityData;
		
		private MarketingGroupEntityData _originalData;
		
		private MarketingGroupEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<MarketingGroup> parentCollection;
		
		private bool inTxn;
		
		private ISite _site;
		
		private MarketingGroupKey _entityId;
				
		#endregion
		
		#region Static Column Names
		
		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnEmail = "Email";
		public const string ColumnMail = "Mail";
		public const string ColumnPhone = "Phone";
		public const string ColumnMobText = "MobText";
		
		#endregion
		
		#region Column Events
		
		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event MarketingGroupEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event MarketingGroupEventHandler ColumnChanged;
		
		#endregion

		#region Constructors
		public MarketingGroupBase()
		{		
			// The data starts empty with state Added; no edit backup exists until BeginEdit.
			entityData = new MarketingGroupEntityData();
			backupData = null;
		}

		public MarketingGroupBase(string _name, bool _email, bool _mail, bool _phone, bool _mobText)
		{	
			this.entityData = new MarketingGroupEntityData();
			backupData = null;

			// Values go through the property setters, so change events fire and the Id and state
			// rules apply as in any later edit.
			this.Name = _name;
			this.Email = _email;
			this.Mail = _mail;
			this.Phone = _phone;
			this.MobText = _mobText;
		}
		#endregion
		
		#region Factory Methods
        	
		public static MarketingGroup CreateMarketingGroup(string _name, bool _email, bool _mail, bool _phone, bool _mobText)
		{
			// Unlike the constructor, this returns the concrete MarketingGroup type.
			MarketingGroup newMarketingGroup = new MarketingGroup();
			newMarketingGroup.Name = _name;
			newMarketingGroup.Email = _email;
			newMarketingGroup.Mail = _mail;
			newMarketingGroup.Phone = _phone;
			newMarketingGroup.MobText = _mobText;
		
			return newMarketingGroup;
		}
		#endregion Factory Methods
		
		#region Properties
	
		
		/// <summary>
		///		Gets or sets the Id property. 
		///		
		/// </summary>
		/// <value>This type is int64.</value>
		/// <remarks>
		///	<para>
		/// 	
		/// </para>
		/// <para>
		/// This property is required.<br/>
		/// 	
		/// Compares between <c>Int64.MinValue</c> and <c>Int64.MaxValue</c>.<br/>
		/// </para>
		/// </remarks>
		[DataObjectField(true, true, false)]
		[ReadOnlyAttribute(false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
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
					// The current value is recorded as the last valid value only while no earlier
					// failure is pending for this column and the entity passes validation, so a
					// failed edit cannot overwrite the last good value.
					if(! LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// OriginalColumnValueAll receives the incoming value before the equality
					// check, so it is set even when the assignment turns out to be a no-op.
					this.OriginalColumnValueAll = value;

					// CColumnChanging is raised on every assignment, including a same-value one,
					// and before OnColumnChanging, which only runs when the value really differs.
					CColumnChanging(MarketingGroupColumn.Id.ToString(),(object)entityData.Id);

					// A same-value assignment still raises CColumnChanged, so listeners of that
					// pair always see a matched changing/changed call.
					if(entityData.Id == value)
					{
						CColumnChanged(MarketingGroupColumn.Id.ToString(), value);
					}
					
					// Failure flags are cleared early only when the value is unchanged and also
					// matches the value recorded as last valid for this column.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnId);
					}

					// Past this point the value differs; an unchanged assignment never touches
					// EntityState, PropertyChanging/PropertyChanged or the column events.
					if (entityData.Id == value)
						return;

					this.OnPropertyChanging(ColumnId);
					
					// OnColumnChanging receives both the old and the pending value, and it may
					// stop entity tracking before the field is written.
					OnColumnChanging(MarketingGroupColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is kept in step with the row id; EntityId is created lazily
					// here if nothing has read it yet.
					EntityId.Id = (System.Int64)value;
					// Added or Deleted states are left alone; only an Unchanged row moves to
					// Changed.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					
				
					OnColumnChanged(MarketingGroupColumn.Id,entityData.Id);
					OnPropertyChanged(ColumnId);
					
					CColumnChanged(MarketingGroupColumn.Id.ToString(),(object)entityData.Id);

					// Reaching the end means the write succeeded, so any failure recorded for this
					// column by an earlier attempt is cleared.
					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnId);
				}//try
				catch(Exception ex)
				{
					// Any exception from handlers or tracking marks this column as failed and
					// keeps the message in LastCellUpdateError before it propagates to the caller.
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = ColumnId; base.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnId, true);

					throw ex;
				}
				
			}
		}
		/// <summary>
		///		Gets or sets the Name property. 
		///		
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks>
		///	<para>
		/// 	
		/// </para>
		/// <para>
		/// This property is required.<br/>
		/// 	
		/// The maximum length is 50.<br/>
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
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
					if(! LastCellUpdateFailedValue(ColumnName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					
					this.OriginalColumnValueAll = value;

					CColumnChanging(MarketingGroupColumn.Name.ToString(),(object)entityData.Name);

					if(entityData.Name == value)
					{
						CColumnChanged(MarketingGroupColumn.Name.ToString(), value);
					}
					
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnName);
					}

					if (entityData.Name == value)
						return;

					this.OnPropertyChanging(ColumnName);
					
					OnColumnChanging(MarketingGroupColumn.Name, entityData.Name, value);
					entityData.Name = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					
				
					OnColumnChanged(MarketingGroupColumn.Name,entityData.Name);
					OnPropertyChanged(ColumnName);
					
					CColumnChanged(MarketingGroupColumn.Name.ToString(),(object)entityData.Name);

					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnName);
				}//try
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = ColumnName; base.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnName, true);

					throw ex;
				}
				
			}
		}
		/// <summary>
		///		Gets or sets the Email property. 
		///		
		/// </summary>
		/// <value>This type is bit.</value>
		/// <remarks>
		///	<para>
		/// 	
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Boolean Email
		{
			get
			{
				return entityData.Email;
			}
			
			set
			{
				try
				{
					if(! LastCellUpdateFailedValue(ColumnEmail) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Email;
						UpdateLastValidValueColumn(ColumnEmail, entityData.Email);
					}
					
					this.OriginalColumnValueAll = value;

					CColumnChanging(MarketingGroupColumn.Email.ToString(),(object)entityData.Email);

					if(entityData.Email == value)
					{
						CColumnChanged(MarketingGroupColumn.Email.ToString(), value);
					}
					
					if (entityData.Email == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmail)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnEmail);
					}

					if (entityData.Email == value)
						return;

					this.OnPropertyChanging(ColumnEmail);
					
					OnColumnChanging(MarketingGroupColumn.Email, entityData.Email, value);
					entityData.Email = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					
				
					OnColumnChanged(MarketingGroupColumn.Email,entityData.Email);
					OnPropertyChanged(ColumnEmail);
					
					CColumnChanged(MarketingGroupColumn.Email.ToString(),(object)entityData.Email);

					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnEmail);
				}//try
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = ColumnEmail; base.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnEmail, true);

					throw ex;
				}
				
			}
		}
		/// <summary>
		///		Gets or sets the Mail property. 
		///		
		/// </summary>
		/// <value>This type is bit.</value>
		/// <remarks>
		///	<para>
		/// 	
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Boolean Mail
		{
			get
			{
				return entityData.Mail;
			}
			
			set
			{
				try
				{
					if(! LastCellUpdateFailedValue(ColumnMail) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Mail;
						UpdateLastValidValueColumn(ColumnMail, entityData.Mail);
					}
					
					this.OriginalColumnValueAll = value;

					CColumnChanging(MarketingGroupColumn.Mail.ToString(),(object)entityData.Mail);

					if(entityData.Mail == value)
					{
						CColumnChanged(MarketingGroupColumn.Mail.ToString(), value);
					}
					
					if (entityData.Mail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMail)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnMail);
					}

					if (entityData.Mail == value)
						return;

					this.OnPropertyChanging(ColumnMail);
					
					OnColumnChanging(MarketingGroupColumn.Mail, entityData.Mail, value);
					entityData.Mail = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					
				
					OnColumnChanged(MarketingGroupColumn.Mail,entityData.Mail);
					OnPropertyChanged(ColumnMail);
					
					CColumnChanged(MarketingGroupColumn.Mail.ToString(),(object)entityData.Mail);

					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnMail);
				}//try
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = ColumnMail; base.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnMail, true);

					throw ex;
				}
				
			}
		}
		/// <summary>
		///		Gets or sets the Phone property. 
		///		
		/// </summary>
		/// <value>This type is bit.</value>
		/// <remarks>
		///	<para>
		/// 	
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Boolean Phone
		{
			get
			{
				return entityData.Phone;
			}
			
			set
			{
				try
				{
					if(! LastCellUpdateFailedValue(ColumnPhone) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Phone;
						UpdateLastValidValueColumn(ColumnPhone, entityData.Phone);
					}
					
					this.OriginalColumnValueAll = value;

					CColumnChanging(MarketingGroupColumn.Phone.ToString(),(object)entityData.Phone);

					if(entityData.Phone == value)
					{
						CColumnChanged(MarketingGroupColumn.Phone.ToString(), value);
					}
					
					if (entityData.Phone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPhone)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnPhone);
					}

					if (entityData.Phone == value)
						return;

					this.OnPropertyChanging(ColumnPhone);
					
					OnColumnChanging(MarketingGroupColumn.Phone, entityData.Phone, value);
					entityData.Phone = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					
				
					OnColumnChanged(MarketingGroupColumn.Phone,entityData.Phone);
					OnPropertyChanged(ColumnPhone);
					
					CColumnChanged(MarketingGroupColumn.Phone.ToString(),(object)entityData.Phone);

					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnPhone);
				}//try
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = ColumnPhone; base.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnPhone, true);

					throw ex;
				}
				
			}
		}
		/// <summary>
		///		Gets or sets the MobText property. 
		///		
		/// </summary>
		/// <value>This type is bit.</value>
		/// <remarks>
		///	<para>
		/// 	
		/// </para>
		/// </remarks>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual System.Boolean MobText
		{
			get
			{
				return entityData.MobText;
			}
			
			set
			{
				try
				{
					if(! LastCellUpdateFailedValue(ColumnMobText) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MobText;
						UpdateLastValidValueColumn(ColumnMobText, entityData.MobText);
					}
					
					this.OriginalColumnValueAll = value;

					CColumnChanging(MarketingGroupColumn.MobText.ToString(),(object)entityData.MobText);

					if(entityData.MobText == value)
					{
						CColumnChanged(MarketingGroupColumn.MobText.ToString(), value);
					}
					
					if (entityData.MobText == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMobText)))
					{
						this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnMobText);
					}

					if (entityData.MobText == value)
						return;

					this.OnPropertyChanging(ColumnMobText);
					
					OnColumnChanging(MarketingGroupColumn.MobText, entityData.MobText, value);
					entityData.MobText = value;
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					
				
					OnColumnChanged(MarketingGroupColumn.MobText,entityData.MobText);
					OnPropertyChanged(ColumnMobText);
					
					CColumnChanged(MarketingGroupColumn.MobText.ToString(),(object)entityData.MobText);

					this.LastCellUpdateFailed = false; this.LastCellUpdateFailedName = null; base.LastCellUpdateError = null; this.ClearLastCellUpdateFailedValue(ColumnMobText);
				}//try
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true; this.LastCellUpdateFailedName = ColumnMobText; base.LastCellUpdateError = ex.Message; this.UpdateLastCellUpdateFailedList(ColumnMobText, true);

					throw ex;
				}
				
			}
		}
		
		#region ProspectCollection	
		/// <summary>
		/// 	The property uses lazy loading pattern.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Prospect> ProspectCollection
		{
			get
			{
				return entityData.ProspectCollection;
			}
			
			set
			{
				entityData.ProspectCollection = value;
			}
		}
		#endregion	
		
		#region CustomerCollection	
		/// <summary>
		/// 	The property uses lazy loading pattern.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Customer> CustomerCollection
		{
			get
			{
				return entityData.CustomerCollection;
			}
			
			set
			{
				entityData.CustomerCollection = value;
			}
		}
		#endregion
		
		#endregion
		
		#region Data Properties		

				
		/// <summary>
		/// Add Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Name is limited to 50 characters, matching the varchar(50) column; a longer value
			// can still be assigned, but the entity is then reported as invalid.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The table name.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "MarketingGroup";
			}
		}
		
		/// <summary>
		/// Gets the table columns.
		/// </summary>
		/// <value>The column names.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The id column is listed as "ID" here while ColumnId is "Id"; code that matches
				// these names must keep the casing shown.
				return new string[] {"ID", ColumnName, ColumnEmail, ColumnMail, ColumnPhone, ColumnMobText};
			}
		}
		#endregion Data Properties
		
		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Delegate declaration.
		/// </summary>
		public delegate void CancelAddNewEventHandler( object sender, EventArgs e );

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers are skipped while events are suppressed.
			if (this.SuppressEntityEvents)
			{
				return;
			}

			// The handler is copied to a local first so that an unsubscribe between the null check
			// and the call cannot cause a null call.
			var handler = this.CancelAddNew;

			if ( null != handler ) 
				handler( this, EventArgs.Empty );
		}
		
		#region IEditableObject Members

		/// <summary>
		/// Begins a transaction.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the backup keeps the values
			// from the first BeginEdit.
			if ( !inTxn) 
			{
				this.backupData = this.entityData.Clone() as MarketingGroupEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Rolls back a transaction.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// Restoring swaps in the backup object itself, not a copy; the backup reference is
				// dropped right after.
				entityData = this.backupData;
				backupData = null;
				inTxn = false;

				// A row added through binding and cancelled before EndEdit is removed from its
				// parent list, which reverses the add-new.
				if (this.bindingIsNew) 
				{
					if (parentCollection != null)
					{
						this.parentCollection.Remove((MarketingGroup) this);
					}
				}
			}
		}

		/// <summary>
		/// Commits a transaction.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				// EndEdit keeps the current values; only the backup is discarded.
				this.backupData = null;

				if (this.IsDirty)
				{
					// If it was a new item then make it dirty.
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
				
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
				// no longer remove the row from its list.
				bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion
		
		#region IBindableEntity Members
		
		/// <summary>
		/// Gets or sets the ParentCollection for this entity.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore(), Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// A collection of any other type is stored as null, because the "as" cast fails.
			set { parentCollection = value as TList<MarketingGroup>; }
		}
		
		/// <summary>
		/// This method should be called when a property has been updated.
		/// It will notify the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents)
			{
				return;
			}

			// Outside an edit the parent list is told about each change; inside one it is not
			// told.
			if (!inTxn) 
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as MarketingGroup);
				}
			}
		}
		#endregion IBindableEntity Members
		
		#region Copy Methods

		///<summary>
		///  Deep copy of <see cref="MarketingGroup"/> object.
		///  All child collections are deep copies.
		///  For collections, a new collection is created and child entities are recursively created.
		///  This collection must be saved first, before the child collections can be saved.
		///  The primary keys in the child entities will be re-set as the save
		///  process on this collection is executed, and the foreign keys on
		///  child collections will be set properly.
		///</summary>
		protected virtual MarketingGroup Copy(IDictionary existingCopies)
		{
			// The dictionary maps each original to its copy, so shared or circular references in
			// the graph are copied once.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			var copy = new MarketingGroup();
			// The copy is registered before the child lists are copied, so a child that points
			// back to this group reuses this copy rather than recursing.
			existingCopies.Add(this, copy);
			// Events are silenced so the property setters below do not raise change events or
			// notify any list while the copy is built.
			copy.SuppressEntityEvents = true;
				
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.Email = this.Email;
			copy.Mail = this.Mail;
			copy.Phone = this.Phone;
			copy.MobText = this.MobText;
			copy.ProspectCollection = (TList<Prospect>) MakeCopyOf(this.ProspectCollection, existingCopies);
			copy.CustomerCollection = (TList<Customer>) MakeCopyOf(this.CustomerCollection, existingCopies);
			
			// The state is copied last because the setters above may have turned Unchanged into
			// Changed; this puts back the source's exact state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			
			return copy;
		}
	
		///<summary>
		///  Returns a deep copy of the entity.
		///  All child collections are deep copies.
		///  For collections, a new collection is created and child entities are recursively created.
		///  This collection must be saved first, before the child collections can be saved.
		///  The primary keys in the child entities will be re-set as the save
		///  process on this collection is executed, and the foreign keys on
		///  child collections will be set properly.
		///</summary>
		public virtual MarketingGroup Copy()
		{
			return Copy(null);	
		}
		
		///<summary>
		///  Clones this instance.
		///</summary>
		public object Clone() 
		{
			return this.Copy(null);
		}

		///<summary>
		///  Clones this instance and using an existing Dictionary (Hashtable) for references to objects already copied in the object graph.
		///</summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		///<summary>
		///  Returns a clone of the given object, or null when it is null.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		///<summary>
		///  Returns a clone of the given object, reusing copies already made in the object graph.
		///</summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			// ICloneableEx is tried first so the shared dictionary reaches nested entities; plain
			// ICloneable copies start a fresh graph.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		#endregion
		
		
		#region Data Methods

		/// <summary>
		/// Deep copy.
		/// 
		/// NOTE: Copies all data and list from the database.
		/// </summary>
		/// <remarks>
		///	Limitations - will not descend into child lists that reference the parent item via a composite 
		///	primary key that contains a foreign key (non-identity) value that may be been 
		///	modified (re-parented in the copy). In these cases, the copy will be missing.
		/// </remarks>
		public virtual MarketingGroup DeepCopy()
		{
			return EntityHelper.Clone<MarketingGroup>(this as MarketingGroup);
		}
		

		/// <summary>
		/// Reverts all changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit above may have restored the backup; it is overwritten anyway by the last
			// accepted data or by empty data.
			this.entityData = null;
			
			if (_originalData != null)
			{
				// A clone is used so that later edits do not change the stored original values.
				this.entityData = _originalData.Clone() as MarketingGroupEntityData;
			}
			else
			{		
				// With no accepted original, cancelling resets every column to its default and the
				// state to Added.
				this.entityData = new MarketingGroupEntityData();
			}
		}
		
		/// <summary>
		/// Accepts all Changes made to this entity, and child tables if specified.
		/// After TableName.AcceptChanges(), IsDirty should be false
		/// </summary>
		/// <remarks>
		///		AcceptChanges is meant to be called after send changes to the database.
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// A clone of the current data becomes the baseline that IsPropertyChanged,
			// HasDataChanged and CancelChanges compare against.
			this._originalData = this.entityData.Clone() as MarketingGroupEntityData;
		}
		
		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(MarketingGroupColumn column)
		{
			switch (column)
			{
				case MarketingGroupColumn.Id:
					// These comparisons read _originalData, which is set by AcceptChanges.
					return !Object.Equals(entityData.Id, _originalData.Id);
				case MarketingGroupColumn.Name:
					return !Object.Equals(entityData.Name, _originalData.Name);
				case MarketingGroupColumn.Email:
					return !Object.Equals(entityData.Email, _originalData.Email);
				case MarketingGroupColumn.Mail:
					return !Object.Equals(entityData.Mail, _originalData.Mail);
				case MarketingGroupColumn.Phone:
					return !Object.Equals(entityData.Phone, _originalData.Phone);
				case MarketingGroupColumn.MobText:
					return !Object.Equals(entityData.MobText, _originalData.MobText);
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specified column has been changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			var column = EntityHelper.GetEnumValue<MarketingGroupColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether any column value differs from the original data.
		/// </summary>
		/// <returns>
		///		<c>true</c> if this instance has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			var changed = false;
			changed = changed || !Object.Equals(entityData.Id, _originalData.Id);
			changed = changed || !Object.Equals(entityData.Name, _originalData.Name);
			changed = changed || !Object.Equals(entityData.Email, _originalData.Email);
			changed = changed || !Object.Equals(entityData.Mail, _originalData.Mail);
			changed = changed || !Object.Equals(entityData.Phone, _originalData.Phone);
			changed = changed || !Object.Equals(entityData.MobText, _originalData.MobText);
			
			return changed;
		}
		
		/// <summary>
		/// Returns a copy of the entity using the original data.
		/// </summary>
		/// <returns></returns>
		public MarketingGroup GetOriginalEntity()
		{
			if (this._originalData != null)
			{		
				// The rebuilt entity carries the original values but not the original Id or child
				// lists, and, as a new entity, its state is Added.
				MarketingGroup entity = CreateMarketingGroup(this._originalData.Name, this._originalData.Email, this._originalData.Mail, this._originalData.Phone, this._originalData.MobText);
				
				return entity;
			}
			
			// With no accepted original, the result is a full copy of the current values.
			return (MarketingGroup) this.Clone();
		}
		
		#endregion

		
		/// <summary>
		///     Equality Operator
		///     Returns true if the values of its operands are equal, false otherwise.
		/// </summary>
		/// <param name="Object1">The MarketingGroup to compare.</param>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types are never equal to an entity.
			if (Object1 == null) return false;
			if (Object1 == DBNull.Value) return false;
			if (!(Object1 is MarketingGroupBase)) return false;
						
			return ValueEquals(this, (MarketingGroupBase)Object1);
		}
		
		public override int GetHashCode()
		{
			
			// Combines the same columns that ValueEquals compares, so equal entities give equal
			// hashes; a null Name hashes like an empty string. For example, Id 5 with all flags
			// false and Name null gives 5 ^ "".GetHashCode() ^ the false hashes.
			return Id.GetHashCode() 
				^ (Name == null ? String.Empty : Name.ToString()).GetHashCode()
				^ Email.GetHashCode()
				^ Mail.GetHashCode()
				^ Phone.GetHashCode()
				^ MobText.GetHashCode()			;
		}
		
        /// <summary>
        ///		Returns whether or not this instance is equal to the specified object.
        /// </summary>
        /// <param name="toObject">Objet to compare to this instance.</param>
		public virtual bool Equals(MarketingGroupBase toObject)
		{
			if (toObject == null) return false;
			
			return ValueEquals(this, toObject);
		}

		/// <summary>
		///		Determines whether two MarketingGroup instances hold the same values.
		/// </summary>
		/// <param name="Object1">The first MarketingGroup to compare.</param>
		/// <param name="Object2">The second MarketingGroup to compare.</param>
		public static bool ValueEquals(MarketingGroupBase Object1, MarketingGroupBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// Every column is checked without stopping early; the result is false if any one
			// differs.
			bool equal = true;
			if (Object1.Id != Object2.Id)
				equal = false;
			// Two null names count as equal; a null and a non-null name do not.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equal = false;
			}
			else if ((Object1.Name == null) ^ (Object2.Name == null))
			{
				equal = false;
			}
			if (Object1.Email != Object2.Email)
				equal = false;
			if (Object1.Mail != Object2.Mail)
				equal = false;
			if (Object1.Phone != Object2.Phone)
				equal = false;
			if (Object1.MobText != Object2.MobText)
				equal = false;
			
			return equal;
		}

		#region IComponent Members
			
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		[XmlIgnore(), SoapIgnore(), Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		///   Occurs when this instance is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///   Releases all resources used by this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list is dropped before Disposed is raised, so handlers can no longer
			// reach it through this entity.
			this.parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose( bool disposing )
		{
			if( disposing )
			{
				var handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion IComponent Members


		#region IEntityId implementation
		[XmlIgnore()]
		public virtual MarketingGroupKey EntityId {
			get
			{
				// Built lazily and bound to this entity, so reading EntityId never returns null.
				if (null == this._entityId)
				{
					this._entityId = new MarketingGroupKey(this);
				}
				
				return this._entityId;
			} 
			set
			{
				// An assigned key is pointed back at this entity; assigning null lets the next
				// read build a new key.
				if (value != null)
				{
					value.Entity = this;
				}
				
				this._entityId = value;
			}
		}
		#endregion
	
		#region EntityState / EntityTrackingKey

		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at that moment, "MarketingGroup|" plus the Id,
				// for example "MarketingGroup|42", and is not rebuilt if the Id changes later.
				if (null == entityTrackingKey)
				{     
					entityTrackingKey = new StringBuilder("MarketingGroup")
							.Append("|").Append( Id.ToString() ).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so once set the key can only be replaced, never
				// cleared.
				if ( null != value )
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion EntityState / EntityTrackingKey

		/// <summary>
		/// Gets a string that represents the current object.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
		/// <remarks>Returns the property values created by the default constructor.</remarks>
		public override string ToString()
		{
			// Placeholder 7 is the type name, 6 is the newline, and 8 adds an error line only when
			// Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, @"{7}{6}- Id: {0}{6}- Name: {1}{6}- Email: {2}{6}- Mail: {3}{6}- Phone: {4}{6}- MobText: {5}{6}{8}"
				, this.Id
				, (this.Name == null ? String.Empty : this.Name.ToString())
				, this.Email
				, this.Mail
				, this.Phone
				, this.MobText
				, System.Environment.NewLine
				, this.GetType()
				, this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}
		
		#region Column Changed code
		/// <summary>
		/// Called when a particular column has changed.
		/// </summary>
		/// <param name="column">The modified column.</param>
		public virtual void OnColumnChanging(MarketingGroupColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called after a particular column has changed.
		/// </summary>
		/// <param name="column">The modified column.</param>
		public virtual void OnColumnChanged(MarketingGroupColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Called when a particular column has changed.
		/// </summary>
		/// <param name="column">The modified column.</param>
		/// <param name="value">The current value.</param>
		public virtual void OnColumnChanging(MarketingGroupColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Called when a particular column has changed.
		/// </summary>
		/// <param name="column">The modified column.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The pending new value.</param>
		public virtual void OnColumnChanging(MarketingGroupColumn column, object value, object newValue)
		{
			// The tracking decision is made before the new value is stored.
			var useEntityState = this.IsEntityTracked 
				&& this.EntityState != BrataTo.Entities.EntityState.Added
				&& !EntityManager.TrackChangedEntities;
			
			if (useEntityState)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// Save the Original Value if this is the first change.
			OriginalColumnValue = value;
			
			if (this.SuppressEntityEvents)
			{
				return;
			}

			var handler = this.ColumnChanging;
			
			if (handler != null)
			{
				handler(this, new MarketingGroupEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Called when a particular column has changed.
		/// </summary>
		/// <param name="column">The modified column.</param>
		/// <param name="value">The current value.</param>
		public virtual void OnColumnChanged(MarketingGroupColumn column, object value)
		{
			if (this.SuppressEntityEvents)
			{
				return;
			}

			var handler = this.ColumnChanged;
			
			// ColumnChanged handlers run before the parent collection is told, so a handler sees
			// the new value before any list refresh happens.
			if (null != handler)
				handler(this, new MarketingGroupEventArgs(column, value));
			
			
			// Inside an IEditableObject edit the parent collection is not notified per column;
			// EndEdit closes the edit without raising it either.
			OnEntityChanged();			
		}

		#endregion

		#region EntityData class

		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MarketingGroupEntityData : ICloneable, ICloneableEx
		{
			public long Id;
			public string Name;
			public bool Email;
			public bool Mail;
			public bool Phone;
			public bool MobText;
			
			private TList<Prospect> _prospectMarketingGroupId;
			
			private TList<Customer> _customerMarketingGroupId;
	
			#region Collection Properties
			/// <summary>
			/// The lists are created on first read, so the getter never returns null; Clone checks
			/// the fields so that an untouched list is not created just to be copied.
			/// </summary>
			public BrataTo.Entities.TList<Prospect> ProspectCollection
			{
				get
				{
					if ( _prospectMarketingGroupId == null )
					{
						_prospectMarketingGroupId = new TList<Prospect>();
					}
					
					return _prospectMarketingGroupId;
				}
				
				set { _prospectMarketingGroupId = value; }
			}
	
			public BrataTo.Entities.TList<Customer> CustomerCollection
			{
				get
				{
					if ( _customerMarketingGroupId == null )
					{
						_customerMarketingGroupId = new TList<Customer>();
					}
					
					return _customerMarketingGroupId;
				}
				
				set { _customerMarketingGroupId = value; }
			}
	
			#endregion
		
			#region ICloneable Members
			public object Clone()
			{
				var _tmp = new MarketingGroupEntityData {
					 Id = this.Id
					,Name = this.Name
					,Email = this.Email
					,Mail = this.Mail
					,Phone = this.Phone
					,MobText = this.MobText
				};
  
				if ( _prospectMarketingGroupId != null )
				{
					// The plain Clone path copies the child list without a shared dictionary; this
					// copy is what BeginEdit keeps as the backup.
					_tmp.ProspectCollection = (TList<Prospect>) MarketingGroupBase.MakeCopyOf(this.ProspectCollection);
				}
				
				if ( _customerMarketingGroupId != null )
				{
					_tmp.CustomerCollection = (TList<Customer>) MarketingGroupBase.MakeCopyOf(this.CustomerCollection);
				}
				
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
			///<summary>
			///  Clone the ICloneable interface.
			///</summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				var _tmp = new MarketingGroupEntityData
				{
					 Id = this.Id
					,Name = this.Name
					,Email = this.Email
					,Mail = this.Mail
					,Phone = this.Phone
					,MobText = this.MobText
					,ProspectCollection = (TList<Prospect>) MarketingGroupBase.MakeCopyOf(this.ProspectCollection, existingCopies)
					,CustomerCollection = (TList<Customer>) MarketingGroupBase.MakeCopyOf(this.CustomerCollection, existingCopies)
					,EntityState = this.EntityState
				};
				
				return _tmp;
			}
			#endregion

			/// <summary>
			/// Fresh data starts as Added, so a new entity counts as an insert until AcceptChanges
			/// changes its state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			///   Gets or sets the row's state.
			/// </summary>
			/// <value>State of the current entity.</value>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
		}
		#endregion
	} // End Class
	
	#region Event Arg class
	/// <summary>
	/// Encapsulate Event data for the on marketing group column changed event.
	/// </summary>		
	/// <remarks>
	/// This class stores the column, the current value and the pending new value to be updated.
	/// </remarks>
	public class MarketingGroupEventArgs : System.EventArgs
	{

		private MarketingGroupColumn column;
					
		private object value;
		private object newValue;

		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MarketingGroupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public MarketingGroupEventArgs(MarketingGroupColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MarketingGroupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The current value.</param>
		public MarketingGroupEventArgs(MarketingGroupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="MarketingGroupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The pending new value.</param>
		public MarketingGroupEventArgs(MarketingGroupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion
		
		/// <summary>
		/// Gets the column that was changed.
		/// </summary>
		/// <value>The column.</value>
		public MarketingGroupColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get { return this.value; }
		}
		
		/// <summary>
		/// Gets a new value.
		/// </summary>
		/// <value>The new value.</value>
		public object NewValue
		{
			get { return this.newValue; }
		}

	}
	#endregion Event Arg class
	
	#region MarketingGroupComparer
	
	/// <summary>
	/// Generic comparer of type MarketingGroup that can be
	/// passed to List of MarketingGroup member sort methods.
	/// </summary>
	/// <example>
	/// List&lt;MarketingGroup> list = new List&lt;MarketingGroup>();
	/// MarketingGroupComparer comparer = new MarketingGroupComparer();
	/// comparer.WhichComparison = MarketingGroupColumn._yourcolumn_;
	/// list.Sort(comparer);
	/// </example>
	public class MarketingGroupComparer : IComparer<MarketingGroup>
    {
		private MarketingGroupColumn whichComparison;
		
		/// <summary>
		/// Empty constructor.
		/// </summary>
		public MarketingGroupComparer()
		{ }
			
		/// <summary>
		/// Constructor that takes a column to sort.
		/// </summary>
		public MarketingGroupComparer(MarketingGroupColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether two entities compare as equal.
		/// </summary>
		public bool Equals(MarketingGroup a, MarketingGroup b)
		{
			// Equality here means the chosen column compares as equal, not that the whole entity
			// is equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hash code of the entity.
		/// </summary>
		public int GetHashCode(MarketingGroup entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Implement the Compare method which is defined by the IComparer interface.
		/// </summary>
		public int Compare(MarketingGroup a, MarketingGroup b)
		{
			// Sorting is by the property whose name matches the chosen column; with the default
			// constructor that is the enum's default member.
			var comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Get/Set which column to sort.
		/// </summary>
		public MarketingGroupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	
	#endregion
} // end namespace
