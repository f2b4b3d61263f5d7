using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;



namespace BrataTo.Entities
{
	
	/// <summary>
	///		An object representation of the 'PostedSalesInvItemDec' table.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PostedSalesInvItemDecBase : EntityBase, IPostedSalesInvItemDec, IEntityId<PostedSalesInvItemDecKey>
	{	
		#region Private Members
		
		/// <summary>
		/// This holds the current column values and EntityState. Binding edits and CancelChanges
		/// swap the whole object.
		/// </summary>
		private PostedSalesInvItemDecEntityData entityData;
	
		/// <summary>
		/// This is the snapshot taken at AcceptChanges. It stays null until that is called.
		/// </summary>
		private PostedSalesInvItemDecEntityData _originalData;
        /// <summary>
        /// This is the snapshot from BeginEdit. It is only meaningful while inTxn is true.
        /// </summary>
        private PostedSalesInvItemDecEntityData backupData;

		private string entityTrackingKey;

		[NonSerialized]
		private TList<PostedSalesInvItemDec> parentCollection;

		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. While it is set, change
		/// notifications to the parent collection are held back.
		/// </summary>
		private bool inTxn = false;
		
		#endregion

		#region Column Names

		public const string ColumnPostedSalesInvItemId = "PostedSalesInvItemId";
		public const string ColumnPostedSalesInvDecId = "PostedSalesInvDecId";
		public const string ColumnPostedSalesInvHeaderId = "PostedSalesInvHeaderId";
		public const string ColumnBaseQuantity = "BaseQuantity";
		public const string ColumnQuantity = "Quantity";

		#endregion Column Names

		#region Initialize
		
		/// <summary>
		///		Initializes a new instance of the <see cref="PostedSalesInvItemDec"/> class.
		/// </summary>		
		public PostedSalesInvItemDecBase()
		{	
			entityData = new PostedSalesInvItemDecEntityData();
			backupData = null;
		}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="PostedSalesInvItemDec"/> class.
		/// </summary>
		/// <param name="_postedSalesInvItemId"></param>
		/// <param name="_postedSalesInvDecId"></param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="_baseQuantity"></param>
		/// <param name="_quantity"></param>
		public PostedSalesInvItemDecBase(int _postedSalesInvItemId, int _postedSalesInvDecId, int _postedSalesInvHeaderId, decimal _baseQuantity, decimal _quantity)
		{
			entityData = new PostedSalesInvItemDecEntityData();
			backupData = null;
	
			this.PostedSalesInvItemId = _postedSalesInvItemId;
			this.PostedSalesInvDecId = _postedSalesInvDecId;
			this.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
			this.BaseQuantity = _baseQuantity;
			this.Quantity = _quantity;
		}		


		#endregion Initialize

		#region CreatePostedSalesInvItemDec

		/// <summary>
		/// Creates a new <see cref="PostedSalesInvItemDec"/> object.
		/// </summary>
		/// <param name="_postedSalesInvItemId"></param>
		/// <param name="_postedSalesInvDecId"></param>
		/// <param name="_postedSalesInvHeaderId"></param>
		/// <param name="_baseQuantity"></param>
		/// <param name="_quantity"></param>
		public static PostedSalesInvItemDec CreatePostedSalesInvItemDec(int _postedSalesInvItemId, int _postedSalesInvDecId, int _postedSalesInvHeaderId, decimal _baseQuantity, decimal _quantity)
		{
			
			// Values are assigned through the setters, so the new entity starts in the Added
			// state.
			PostedSalesInvItemDec newPostedSalesInvItemDec = new PostedSalesInvItemDec();
			
			newPostedSalesInvItemDec.PostedSalesInvItemId = _postedSalesInvItemId;
			newPostedSalesInvItemDec.PostedSalesInvDecId = _postedSalesInvDecId;
			newPostedSalesInvItemDec.PostedSalesInvHeaderId = _postedSalesInvHeaderId;
			newPostedSalesInvItemDec.BaseQuantity = _baseQuantity;
			newPostedSalesInvItemDec.Quantity = _quantity;
			
			return newPostedSalesInvItemDec;
		}
	
		#endregion CreatePostedSalesInvItemDec

		#region Properties	
	
			
		/// <summary>
		///  The Id of the sales invoice item dec.
		/// </summary>
		/// <value>This class is a Data Transfer Object (DTO) that has a one to one relationship with the PostedSalesInvItemDec table.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]		
		public virtual int PostedSalesInvItemId
		{
			get
			{
				return entityData.PostedSalesInvItemId; 
			}
			
			set
			{
				try
				{
					//  previously failed on this same column so don't check we are changing the data, just update it
					if(!this.LastCellUpdateFailedValue(ColumnPostedSalesInvItemId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PostedSalesInvItemId;
						UpdateLastValidValueColumn(ColumnPostedSalesInvItemId, entityData.PostedSalesInvItemId); 
					}
			
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemDecColumn.PostedSalesInvItemId.ToString(), entityData.PostedSalesInvItemId);    
		
					// if the data being updated is the same as the current then don't update it
					if(entityData.PostedSalesInvItemId == value)
					{  
						this.CColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvItemId.ToString(), value);    
					}
		
					if(entityData.PostedSalesInvItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostedSalesInvItemId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostedSalesInvItemId); 
					}
		
					// An unchanged value returns here, so EntityState stays as it was and no
					// change events fire.
					if(entityData.PostedSalesInvItemId == value)
					{  
						return;
					}
		
					OnPropertyChanging(ColumnPostedSalesInvItemId);
					OnColumnChanging(PostedSalesInvItemDecColumn.PostedSalesInvItemId, entityData.PostedSalesInvItemId, value); 
					
					entityData.PostedSalesInvItemId = value;
		// Only the two key columns are mirrored into EntityId, so the key object follows edits to
		// PostedSalesInvItemId. The header id and the quantities are not part of the key.
		EntityId.PostedSalesInvItemId = value;
		
					//  change EntityState to changed
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvItemId, entityData.PostedSalesInvItemId);     
					OnPropertyChanged(ColumnPostedSalesInvItemId);
					this.CColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvItemId.ToString(), entityData.PostedSalesInvItemId);    
		
					// A successful change clears any failure that was recorded earlier for this
					// column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedSalesInvItemId);
				}
				catch(Exception ex)
				{
					// The failure is recorded for this column before the exception is passed on.
					// The next set of this column then skips capturing the last valid value.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPostedSalesInvItemId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedSalesInvItemId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		///  This Property is used primarily for databinding.  Please use PostedSalesInvItemId for manipulation and access.
		/// </summary>
		/// <value>This type is int.</value>
		[Browsable(false)]
		public virtual int OriginalPostedSalesInvItemId
		{
			get
			{
				return entityData.OriginalPostedSalesInvItemId; 
			}
			
			set
			{
				entityData.OriginalPostedSalesInvItemId = value;
			}
		}
		  
	
			
		/// <summary>
		///  The Dec Id of the sales invoice.
		/// </summary>
		/// <value>This class is a Data Transfer Object (DTO) that has a one to one relationship with the PostedSalesInvItemDec table.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(true, false, false)]		
		public virtual int PostedSalesInvDecId
		{
			get
			{
				return entityData.PostedSalesInvDecId; 
			}
			
			set
			{
				try
				{
					//  previously failed on this same column so don't check we are changing the data, just update it
					if(!this.LastCellUpdateFailedValue(ColumnPostedSalesInvDecId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PostedSalesInvDecId;
						UpdateLastValidValueColumn(ColumnPostedSalesInvDecId, entityData.PostedSalesInvDecId); 
					}
			
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemDecColumn.PostedSalesInvDecId.ToString(), entityData.PostedSalesInvDecId);    
		
					// if the data being updated is the same as the current then don't update it
					if(entityData.PostedSalesInvDecId == value)
					{  
						this.CColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvDecId.ToString(), value);    
					}
		
					if(entityData.PostedSalesInvDecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostedSalesInvDecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostedSalesInvDecId); 
					}
		
					if(entityData.PostedSalesInvDecId == value)
					{  
						return;
					}
		
					OnPropertyChanging(ColumnPostedSalesInvDecId);
					OnColumnChanging(PostedSalesInvItemDecColumn.PostedSalesInvDecId, entityData.PostedSalesInvDecId, value); 
					
					entityData.PostedSalesInvDecId = value;
		// This keeps the key object in step with the second key column, in the same way as the
		// item id setter.
		EntityId.PostedSalesInvDecId = value;
		
					//  change EntityState to changed
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvDecId, entityData.PostedSalesInvDecId);     
					OnPropertyChanged(ColumnPostedSalesInvDecId);
					this.CColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvDecId.ToString(), entityData.PostedSalesInvDecId);    
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedSalesInvDecId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPostedSalesInvDecId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedSalesInvDecId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		///  This Property is used primarily for databinding.  Please use PostedSalesInvDecId for manipulation and access.
		/// </summary>
		/// <value>This type is int.</value>
		[Browsable(false)]
		public virtual int OriginalPostedSalesInvDecId
		{
			get
			{
				return entityData.OriginalPostedSalesInvDecId; 
			}
			
			set
			{
				entityData.OriginalPostedSalesInvDecId = value;
			}
		}
		  
	
			
		/// <summary>
		///  The Header Id of the sales invoice item dec.
		/// </summary>
		/// <value>This class is a Data Transfer Object (DTO) that has a one to one relationship with the PostedSalesInvItemDec table.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual int PostedSalesInvHeaderId
		{
			get
			{
				return entityData.PostedSalesInvHeaderId; 
			}
			
			set
			{
				try
				{
					//  previously failed on this same column so don't check we are changing the data, just update it
					if(!this.LastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PostedSalesInvHeaderId;
						UpdateLastValidValueColumn(ColumnPostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId); 
					}
			
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemDecColumn.PostedSalesInvHeaderId.ToString(), entityData.PostedSalesInvHeaderId);    
		
					// if the data being updated is the same as the current then don't update it
					if(entityData.PostedSalesInvHeaderId == value)
					{  
						this.CColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvHeaderId.ToString(), value);    
					}
		
					if(entityData.PostedSalesInvHeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostedSalesInvHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId); 
					}
		
					if(entityData.PostedSalesInvHeaderId == value)
					{  
						return;
					}
		
					OnPropertyChanging(ColumnPostedSalesInvHeaderId);
					OnColumnChanging(PostedSalesInvItemDecColumn.PostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId, value); 
					
					entityData.PostedSalesInvHeaderId = value;
					//  change EntityState to changed
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvHeaderId, entityData.PostedSalesInvHeaderId);     
					OnPropertyChanged(ColumnPostedSalesInvHeaderId);
					this.CColumnChanged(PostedSalesInvItemDecColumn.PostedSalesInvHeaderId.ToString(), entityData.PostedSalesInvHeaderId);    
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostedSalesInvHeaderId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPostedSalesInvHeaderId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostedSalesInvHeaderId, true);
					throw ex;
				}
			}
		}
		  
	
			
		/// <summary>
		///  The base quantity of the invoice item dec.
		/// </summary>
		/// <value>This class is a Data Transfer Object (DTO) that has a one to one relationship with the PostedSalesInvItemDec table.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual decimal BaseQuantity
		{
			get
			{
				return entityData.BaseQuantity; 
			}
			
			set
			{
				try
				{
					//  previously failed on this same column so don't check we are changing the data, just update it
					if(!this.LastCellUpdateFailedValue(ColumnBaseQuantity) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BaseQuantity;
						UpdateLastValidValueColumn(ColumnBaseQuantity, entityData.BaseQuantity); 
					}
			
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemDecColumn.BaseQuantity.ToString(), entityData.BaseQuantity);    
		
					// if the data being updated is the same as the current then don't update it
					if(entityData.BaseQuantity == value)
					{  
						this.CColumnChanged(PostedSalesInvItemDecColumn.BaseQuantity.ToString(), value);    
					}
		
					if(entityData.BaseQuantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBaseQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBaseQuantity); 
					}
		
					if(entityData.BaseQuantity == value)
					{  
						return;
					}
		
					OnPropertyChanging(ColumnBaseQuantity);
					OnColumnChanging(PostedSalesInvItemDecColumn.BaseQuantity, entityData.BaseQuantity, value); 
					
					entityData.BaseQuantity = value;
					//  change EntityState to changed
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PostedSalesInvItemDecColumn.BaseQuantity, entityData.BaseQuantity);     
					OnPropertyChanged(ColumnBaseQuantity);
					this.CColumnChanged(PostedSalesInvItemDecColumn.BaseQuantity.ToString(), entityData.BaseQuantity);    
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBaseQuantity);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBaseQuantity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBaseQuantity, true);
					throw ex;
				}
			}
		}
		  
	
			
		/// <summary>
		///  The quantity of the invoice item dec.
		/// </summary>
		/// <value>This class is a Data Transfer Object (DTO) that has a one to one relationship with the PostedSalesInvItemDec table.</value>
		[Description("")]
		[Bindable(true)]
		[DataObjectField(false, false, false)]		
		public virtual decimal Quantity
		{
			get
			{
				return entityData.Quantity; 
			}
			
			set
			{
				try
				{
					//  previously failed on this same column so don't check we are changing the data, just update it
					if(!this.LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity); 
					}
			
					this.OriginalColumnValueAll = value;
					
					this.CColumnChanging(PostedSalesInvItemDecColumn.Quantity.ToString(), entityData.Quantity);    
		
					// if the data being updated is the same as the current then don't update it
					if(entityData.Quantity == value)
					{  
						this.CColumnChanged(PostedSalesInvItemDecColumn.Quantity.ToString(), value);    
					}
		
					if(entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity); 
					}
		
					if(entityData.Quantity == value)
					{  
						return;
					}
		
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PostedSalesInvItemDecColumn.Quantity, entityData.Quantity, value); 
					
					entityData.Quantity = value;
					//  change EntityState to changed
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PostedSalesInvItemDecColumn.Quantity, entityData.Quantity);     
					OnPropertyChanged(ColumnQuantity);
					this.CColumnChanged(PostedSalesInvItemDecColumn.Quantity.ToString(), entityData.Quantity);    
		
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQuantity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw ex;
				}
			}
		}
		  

		/// <summary>
		///  A sales invoice for the dec.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual PostedSalesInvDec PostedSalesInvDecIdSource
		{
			get
			{
				return entityData.PostedSalesInvDecIdSource;
			}
			set
			{
				entityData.PostedSalesInvDecIdSource = value;
			}					
		}
		
		/// <summary>
		///  A sales invoice for the dec.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual PostedSalesInvHeader PostedSalesInvHeaderIdSource
		{
			get
			{
				return entityData.PostedSalesInvHeaderIdSource;
			}
			set
			{
				entityData.PostedSalesInvHeaderIdSource = value;
			}					
		}
		
		/// <summary>
		///  A sales invoice item.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual PostedSalesInvItem PostedSalesInvItemIdSource
		{
			get
			{
				return entityData.PostedSalesInvItemIdSource;
			}
			set
			{
				entityData.PostedSalesInvItemIdSource = value;
			}					
		}
		
		
		#endregion Properties

		#region Validation

		protected override void AddValidationRules()
		{
		}

		#endregion Validation

		#region Properties for Db Mapping
		
		/// <summary>
		///		Returns the name of the database table that this object maps to
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "PostedSalesInvItemDec"; }
		}

		/// <summary>
		///		Returns an array of column names from this object's mapped database table
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The key column names here end in "ID" and are written out, while the quantity
				// columns reuse the constants.
				return new string[] {"PostedSalesInvItemID", "PostedSalesInvDecID", "PostedSalesInvHeaderID", ColumnBaseQuantity, ColumnQuantity};
			}
		}
		
		#endregion
		
		#region Properties for support of Cancel AddNew
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		//  CancelAddNew event

		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
		
		//  Event to notify when a new object created with the AddNew
		//  method has been canceled.
		public event CancelAddNewEventHandler CancelAddNew
		{
			add { cancelAddNew += value; }
			remove { cancelAddNew -= value; }
		}
		
		//  Called when the object is canceled if new.
		//  Raises the CancelAddNew event.
		public void OnCancelAddNew()
		{
			// Suppressed entity events also silence this notification.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = cancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);  // Raise the event.
				}
			}
		}
	
		#endregion
		
		#region IEditableObject members
		
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot, so nested calls from binding do not
			// overwrite the backup with data that has already been edited.
			if (!inTxn)
			{
				backupData = entityData.Clone() as PostedSalesInvItemDecEntityData;  
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// This restores the whole data object, including EntityState and the related
				// source objects, to the snapshot taken by BeginEdit.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				//  cancel the add new
				if (this.bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove( (PostedSalesInvItemDec) this );
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
		    	this.backupData = null;

				// The state is updated only when the entity is dirty. A new bound row becomes
				// Added, and an existing row that was Unchanged becomes Changed.
				if (this.IsDirty)
				{
					//  new entity
					if(bindingIsNew)
					{
						
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					// existing entity but edited
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// This runs even when the entity is not dirty, so a row committed without edits
				// stops counting as new for binding.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		
		#region ParentCollection
		
		/// <summary>
		/// 	If databound, this property determines which collection this object belongs to; otherwise Null.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything that is not a TList of this entity type is stored as null.
			set { parentCollection = value as TList< PostedSalesInvItemDec >; }
		}
		
		#endregion ParentCollection
		
		#region Source Foreign Key Property
		
		private void OnEntityChanged()
        {
            // Collection notifications are held back during a binding edit, so listeners see
            // nothing until EndEdit. They are also held back while events are suppressed or when
            // the entity has no collection.
            if(!this.SuppressEntityEvents && !inTxn && parentCollection != null)
            {
                //  tell the collection the entity changed
                parentCollection.EntityChanged( this as PostedSalesInvItemDec );
            }
		}
		#endregion Source Foreign Key Property
		
		#region Object Copy methods
		
		protected virtual PostedSalesInvItemDec Copy( IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			PostedSalesInvItemDec copy = new PostedSalesInvItemDec();
			// The copy is registered before any related object is copied. If a cycle leads back to
			// this entity, it resolves to this copy instead of recursing forever.
			existingCopies.Add(this, copy);

			// Events are suppressed while the fields are assigned, so the copy does not raise
			// change events or notify a collection while it is being built.
			copy.SuppressEntityEvents = true;
			copy.PostedSalesInvItemId = this.PostedSalesInvItemId;
			copy.OriginalPostedSalesInvItemId = this.OriginalPostedSalesInvItemId;
			copy.PostedSalesInvDecId = this.PostedSalesInvDecId;
			copy.OriginalPostedSalesInvDecId = this.OriginalPostedSalesInvDecId;
			copy.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
			copy.BaseQuantity = this.BaseQuantity;
			copy.Quantity = this.Quantity;
			
			// A related object that has already been copied in this pass is reused, so shared
			// references stay shared in the copied graph.
			if(this.PostedSalesInvDecIdSource != null && existingCopies.Contains(this.PostedSalesInvDecIdSource))
			{
				copy.PostedSalesInvDecIdSource = existingCopies[this.PostedSalesInvDecIdSource] as PostedSalesInvDec;
			}
			else
			{
				copy.PostedSalesInvDecIdSource = MakeCopyOf(this.PostedSalesInvDecIdSource, existingCopies) as PostedSalesInvDec;
			}
			
			if(this.PostedSalesInvHeaderIdSource != null && existingCopies.Contains(this.PostedSalesInvHeaderIdSource))
			{
				copy.PostedSalesInvHeaderIdSource = existingCopies[this.PostedSalesInvHeaderIdSource] as PostedSalesInvHeader;
			}
			else
			{
				copy.PostedSalesInvHeaderIdSource = MakeCopyOf(this.PostedSalesInvHeaderIdSource, existingCopies) as PostedSalesInvHeader;
			}
			
			if(this.PostedSalesInvItemIdSource != null && existingCopies.Contains(this.PostedSalesInvItemIdSource))
			{
				copy.PostedSalesInvItemIdSource = existingCopies[this.PostedSalesInvItemIdSource] as PostedSalesInvItem;
			}
			else
			{
				copy.PostedSalesInvItemIdSource = MakeCopyOf(this.PostedSalesInvItemIdSource, existingCopies) as PostedSalesInvItem;
			}
			
			// The state is copied last because the setters above mark an Unchanged copy as
			// Changed. This line overwrites that with the state of the source.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		public virtual PostedSalesInvItemDec Copy()
		{
			return this.Copy(null);
		}

		/// <summary>
		///		Deep copy.
		/// </summary>
		/// <returns>A new PostedSalesInvItemDec object.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// 	Clones the object using the IDictionary to keep track of already copied objects.
		/// </summary>
		/// <param name="existingCopies">Dictionary of already copied objects.</param>
		/// <returns>Object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the object. Supports classes implementing ICloneable.
		/// </summary>
		/// <param name="x">Object to be copied.</param>
		/// <returns>Copied Object</returns>
		public static object MakeCopyOf(object x)
		{
			//  check to see if it is null
			if(x == null) 
			{
				return null;
			}
			
			if (x is ICloneable) 
			{
				return ((ICloneable) x).Clone();
			}

			//  if it does not support ICloneable throw the exception
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the Xml Object using the IDictionary to keep track of existing copies.
		/// </summary>
		/// <param name="x">Object to be cloned.</param>
		/// <param name="existingCopies">Dictionary of already copied objects.</param>
		/// <returns>Object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			//  check to see if it is null
			if(x == null) 
			{
				return null;
			}

			// ICloneableEx is preferred because it passes the dictionary of earlier copies along.
			// Plain ICloneable starts its own copy.
			if (x is ICloneableEx) 
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable) 
			{
				return ((ICloneable) x).Clone();
			}

			//  if it does not support ICloneable Or IClonableEx throw the exception
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the object.
		/// </summary>
		/// <returns>Cloned Object.</returns>
		public virtual PostedSalesInvItemDec DeepCopy()
		{
			
			return EntityHelper.Clone<PostedSalesInvItemDec>(this as PostedSalesInvItemDec);
		}

		
		#endregion
		
		#region Methods

		public override void CancelChanges()
		{
            // cancel all changes if there is an active transaction
            ((IEditableObject)this).CancelEdit();

            //  reset the data object
            entityData = null;

            // Without a snapshot from AcceptChanges, the entity is reset to a blank data object,
            // whose state defaults to Added.
            if (_originalData != null)
            {
                //  reset the orginal back the data
                entityData = _originalData.Clone() as PostedSalesInvItemDecBase.PostedSalesInvItemDecEntityData;  
            }
            else
            {
                //  create a new entity data
                entityData = new PostedSalesInvItemDecBase.PostedSalesInvItemDecEntityData();
            }
		}

		/// <summary>
		/// Reset the isNew, isDirty and IsDeleted flags. 
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base class has reset the flags, so the saved
			// EntityState matches the accepted state.
			base.AcceptChanges();
			_originalData = null;
            _originalData = entityData.Clone() as PostedSalesInvItemDecBase.PostedSalesInvItemDecEntityData;  
		}

		
		public bool IsPropertyChanged(PostedSalesInvItemDecColumn column)
		{
			switch (column)
			{
				case PostedSalesInvItemDecColumn.PostedSalesInvItemId:
					return !(entityData.PostedSalesInvItemId == _originalData.PostedSalesInvItemId);
				case PostedSalesInvItemDecColumn.PostedSalesInvDecId:
					return !(entityData.PostedSalesInvDecId == _originalData.PostedSalesInvDecId);
				case PostedSalesInvItemDecColumn.PostedSalesInvHeaderId:
					return !(entityData.PostedSalesInvHeaderId == _originalData.PostedSalesInvHeaderId);
				case PostedSalesInvItemDecColumn.BaseQuantity:
					return entityData.BaseQuantity != _originalData.BaseQuantity;
				case PostedSalesInvItemDecColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<PostedSalesInvItemDecColumn>(columnName));
		}
		
		/// <summary>
		/// Method to see if this object has been changed since it was loaded.
		/// </summary>
		/// <returns>bool</returns>
		public bool HasDataChanged()
		{
			return (entityData.PostedSalesInvItemId != _originalData.PostedSalesInvItemId) ||
(entityData.PostedSalesInvDecId != _originalData.PostedSalesInvDecId) ||
(entityData.PostedSalesInvHeaderId != _originalData.PostedSalesInvHeaderId) ||
(entityData.BaseQuantity != _originalData.BaseQuantity) ||
(entityData.Quantity != _originalData.Quantity) ||
false;
		}
		
		public PostedSalesInvItemDec GetOriginalEntity()
		{
			
			// With no snapshot from AcceptChanges, the result is a copy of the current values, not
			// of the loaded ones.
			if(_originalData != null)
			{
				// The rebuilt entity goes through the normal setters, so its state is the default
				// Added and it has no related objects.
				return  CreatePostedSalesInvItemDec(_originalData.PostedSalesInvItemId, _originalData.PostedSalesInvDecId, _originalData.PostedSalesInvHeaderId, _originalData.BaseQuantity, _originalData.Quantity);
			}
			else
			{
				return (PostedSalesInvItemDec) this.Clone();
			}


		}

		public override bool Equals(object Object1)
		{
			// DBNull is treated like null, so a database null never equals an entity.
			if (Object1 == null || Object1 == DBNull.Value)
			{
				return false;
			}
						
			if(Object1 is PostedSalesInvItemDecBase)
			{
				return ValueEquals(this, (PostedSalesInvItemDecBase)Object1);
			}				
			else
			{
				return false;
			}
		}


		
		public override int GetHashCode()
		{
			// The hash combines all five values, so it changes whenever any column changes. This
			// matches Equals, which also compares all five.
			return (this.PostedSalesInvItemId.GetHashCode() ^ this.PostedSalesInvDecId.GetHashCode() ^ this.PostedSalesInvHeaderId.GetHashCode() ^ this.BaseQuantity.GetHashCode() ^ this.Quantity.GetHashCode());
		}
		
		
		public virtual bool Equals(PostedSalesInvItemDecBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return ValueEquals(this, toObject);
		}
		
		
		
		/// <summary>
		/// Two nulls are equal and a single null is not. Otherwise every column must match,
		/// including the non-key header id and both quantities.
		/// </summary>
		public static bool ValueEquals(PostedSalesInvItemDecBase Object1, PostedSalesInvItemDecBase Object2)
		{
			
					
			//  both null
			if((Object1 == null) && (Object2 == null)) 
			{
				return true;
			}
			
			// only 1 null
			if((Object1 == null) ^ (Object2 == null)) 
			{
				return false;
			}
			
			bool bEquals = true;
			

			
			if (Object1.PostedSalesInvItemId != Object2.PostedSalesInvItemId)
				bEquals = false;

			
			
			if (Object1.PostedSalesInvDecId != Object2.PostedSalesInvDecId)
				bEquals = false;

			
			
			if (Object1.PostedSalesInvHeaderId != Object2.PostedSalesInvHeaderId)
				bEquals = false;

			
			
			if (Object1.BaseQuantity != Object2.BaseQuantity)
				bEquals = false;

			
			
			if (Object1.Quantity != Object2.Quantity)
				bEquals = false;

			
			return bEquals;
		}
		
		private ISite _site;

		/// <summary>
		/// Gets or sets the ISite associated with the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
				
		/// <summary>
		/// Event to notify when the component is Disposed.
		/// </summary>
		[NonSerialized]
		private EventHandler onComponentDisposed;
		public event EventHandler Disposed
		{
			add { onComponentDisposed += value; }
			remove { onComponentDisposed -= value; }
		}

				
		public virtual void Dispose()
		{
			//  set the parent collection to null
			parentCollection = null;

			// The parent collection is released before the Disposed event is raised, so handlers
			// already see the entity detached.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			//  Deterministic disposal.
			if (disposing)
			{
				//  fire the ComponentDisposed event is someone is listening
				if(onComponentDisposed != null)
				{
					onComponentDisposed(this, EventArgs.Empty);
				}
			}			
		}
						
		#endregion Methods

		#region Source Of Foreign Key Data Members
		#endregion Source Of Foreign Key Data Members

		#region IEntityId Implementation
		
		private PostedSalesInvItemDecKey _entityId = null;
		/// <summary>		
		/// 	Gets a <see cref="PostedSalesInvItemDecKey"/> that is unique to this instance of this object.
		/// </summary>
		[XmlIgnore]
		public virtual PostedSalesInvItemDecKey EntityId
		{
			get
			{ 
				if(_entityId == null)
				{
					_entityId = new PostedSalesInvItemDecKey(this);
				}

				return _entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity. A null value clears the key, and
				// the next get builds a new one.
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}


		#endregion

		#region IEntity Implementation

		[Browsable(false), XmlIgnore]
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
		/// Gets/Sets an object to identify the entity in the EntityManager's tracking hashtable
		/// </summary>		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if(entityTrackingKey == null)
				{
					// The key is built once, from the two key columns, and then cached. Example:
					// item 12 and dec 7 give "PostedSalesInvItemDec|12|7". Later changes to either
					// id do not rebuild it.
					entityTrackingKey = new StringBuilder("PostedSalesInvItemDec").Append("|").Append( PostedSalesInvItemId.ToString()).Append("|").Append( PostedSalesInvDecId.ToString()).ToString();
				}
					
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key cannot be cleared and rebuilt this way.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString Methods
		public override string ToString()
		{
			// Placeholder 5 is the newline and 6 is the type name. The error line is added only
			// when Error is not empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{6}{5}- PostedSalesInvItemId: {0}{5}- PostedSalesInvDecId: {1}{5}- PostedSalesInvHeaderId: {2}{5}- BaseQuantity: {3}{5}- Quantity: {4}{5}{7}",
				this.PostedSalesInvItemId, this.PostedSalesInvDecId, this.PostedSalesInvHeaderId, this.BaseQuantity, this.Quantity, System.Environment.NewLine, this.GetType(), 
				(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error))
			);
		}
		
		#endregion ToString Methods
				
		#region OnColumnChanged/Changed

		public virtual void OnColumnChanging(PostedSalesInvItemDecColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(PostedSalesInvItemDecColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		public virtual void OnColumnChanging(PostedSalesInvItemDecColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(PostedSalesInvItemDecColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added stops being tracked as soon as a column starts to
			// change, unless the EntityManager is set to track changed entities. This uses the
			// cached tracking key field directly, not the property that would build it.
			if(this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

            // This records the value before the change, for the base class to use. The setters
            // pass the current field value here.
            this.OriginalColumnValue = value;

			if(!this.SuppressEntityEvents)
			{
				PostedSalesInvItemDecEventHandler handler = this.ColumnChanging;				
				if(handler != null)
				{
					handler(this, new PostedSalesInvItemDecEventArgs(column, value, newValue));
				}
			}
		}

		public virtual void OnColumnChanged(PostedSalesInvItemDecColumn column, object value)
		{
			if(!this.SuppressEntityEvents)
			{
				PostedSalesInvItemDecEventHandler handler = this.ColumnChanged;				
				if(handler != null)
				{
					handler(this, new PostedSalesInvItemDecEventArgs(column, value));
				}
				
				// The parent collection is told about the change only when entity events are not
				// suppressed. A copy made with SuppressEntityEvents set therefore never reports
				// its field assignments.
				OnEntityChanged();			
			}
		}
		#endregion

		#region EventPropertyDescriptor
		/// <summary>
		/// Occurs when a Property Value is Changing.
		/// </summary>	
		[field: NonSerialized]
		public event PostedSalesInvItemDecEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a Property Value is Changed.
		/// </summary>	
		[field: NonSerialized]
		public event PostedSalesInvItemDecEventHandler ColumnChanged;
			
		#endregion

		#region EntityPropertyData

		/// <summary>
		/// 	Serves as a data structure to hold the underlying private data for this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Serializable]
		protected internal class PostedSalesInvItemDecEntityData : ICloneable, ICloneableEx 
		{
			public int PostedSalesInvItemId;
			public int OriginalPostedSalesInvItemId;
			public int PostedSalesInvDecId;
			public int OriginalPostedSalesInvDecId;
			public int PostedSalesInvHeaderId;
			/// <summary>
			/// The value is zero with a scale of one decimal place. It compares equal to 0m but
			/// prints as "0.0", and the same default applies to Quantity below.
			/// </summary>
			public decimal BaseQuantity = new System.Decimal(0, 0, 0, false, 1);
			public decimal Quantity = new System.Decimal(0, 0, 0, false, 1);
			

			
			private PostedSalesInvDec _postedSalesInvDecIdSource;
			private PostedSalesInvHeader _postedSalesInvHeaderIdSource;
			private PostedSalesInvItem _postedSalesInvItemIdSource;
			
			/// <summary>
			/// Gets or sets the PostedSalesInvDec, which is an instance of the PostedSalesInvDecSource object.
			/// </summary>
			/// <value>PostedSalesInvDec</value>
			[XmlIgnore, Browsable(false)]
			public virtual PostedSalesInvDec PostedSalesInvDecIdSource
			{
				get { return _postedSalesInvDecIdSource; }
				set { _postedSalesInvDecIdSource = value;  }
			}
			
			/// <summary>
			/// Gets or sets the PostedSalesInvHeader, which is an instance of the PostedSalesInvHeaderSource object.
			/// </summary>
			/// <value>PostedSalesInvHeader</value>
			[XmlIgnore, Browsable(false)]
			public virtual PostedSalesInvHeader PostedSalesInvHeaderIdSource
			{
				get { return _postedSalesInvHeaderIdSource; }
				set { _postedSalesInvHeaderIdSource = value;  }
			}
			
			/// <summary>
			/// Gets or sets the PostedSalesInvItem, which is an instance of the PostedSalesInvItemSource object.
			/// </summary>
			/// <value>PostedSalesInvItem</value>
			[XmlIgnore, Browsable(false)]
			public virtual PostedSalesInvItem PostedSalesInvItemIdSource
			{
				get { return _postedSalesInvItemIdSource; }
				set { _postedSalesInvItemIdSource = value;  }
			}


			#region ICloneable members
			
			public object Clone()
			{
				PostedSalesInvItemDecBase.PostedSalesInvItemDecEntityData _tmp = new PostedSalesInvItemDecBase.PostedSalesInvItemDecEntityData();
				
				_tmp.PostedSalesInvItemId = this.PostedSalesInvItemId;
				
				_tmp.OriginalPostedSalesInvItemId = this.OriginalPostedSalesInvItemId;
	
				_tmp.PostedSalesInvDecId = this.PostedSalesInvDecId;
				
				_tmp.OriginalPostedSalesInvDecId = this.OriginalPostedSalesInvDecId;
	
				_tmp.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
				
				_tmp.BaseQuantity = this.BaseQuantity;
				
				
				_tmp.Quantity = this.Quantity;
				

				// This overload copies each related object on its own, with no record of earlier
				// copies. Objects shared by several entities therefore become separate copies.
				if(PostedSalesInvDecIdSource != null)
				{
					_tmp.PostedSalesInvDecIdSource = PostedSalesInvItemDecBase.MakeCopyOf(PostedSalesInvDecIdSource) as PostedSalesInvDec;
				}

				if(PostedSalesInvHeaderIdSource != null)
				{
					_tmp.PostedSalesInvHeaderIdSource = PostedSalesInvItemDecBase.MakeCopyOf(PostedSalesInvHeaderIdSource) as PostedSalesInvHeader;
				}

				if(PostedSalesInvItemIdSource != null)
				{
					_tmp.PostedSalesInvItemIdSource = PostedSalesInvItemDecBase.MakeCopyOf(PostedSalesInvItemIdSource) as PostedSalesInvItem;
				}

				_tmp.EntityState = this.EntityState;
	
				return _tmp;
			}

			/// <summary>
			/// A null dictionary gets a new one, so the top-level call needs no setup.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
			
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				PostedSalesInvItemDecBase.PostedSalesInvItemDecEntityData _tmp = new PostedSalesInvItemDecBase.PostedSalesInvItemDecEntityData();
				
				_tmp.PostedSalesInvItemId = this.PostedSalesInvItemId;
				
				_tmp.OriginalPostedSalesInvItemId = this.OriginalPostedSalesInvItemId;
	
				_tmp.PostedSalesInvDecId = this.PostedSalesInvDecId;
				
				_tmp.OriginalPostedSalesInvDecId = this.OriginalPostedSalesInvDecId;
	
				_tmp.PostedSalesInvHeaderId = this.PostedSalesInvHeaderId;
				
				_tmp.BaseQuantity = this.BaseQuantity;
				
				
				_tmp.Quantity = this.Quantity;
				

				// This does the same reuse of already copied related objects as the entity Copy
				// method, using the same dictionary.
				if(this.PostedSalesInvDecIdSource != null && existingCopies.Contains(this.PostedSalesInvDecIdSource))
				{
					_tmp.PostedSalesInvDecIdSource = existingCopies[this.PostedSalesInvDecIdSource] as PostedSalesInvDec;
				}
				else
				{
					_tmp.PostedSalesInvDecIdSource = PostedSalesInvItemDecBase.MakeCopyOf(this.PostedSalesInvDecIdSource, existingCopies) as PostedSalesInvDec;
				}
				
				if(this.PostedSalesInvHeaderIdSource != null && existingCopies.Contains(this.PostedSalesInvHeaderIdSource))
				{
					_tmp.PostedSalesInvHeaderIdSource = existingCopies[this.PostedSalesInvHeaderIdSource] as PostedSalesInvHeader;
				}
				else
				{
					_tmp.PostedSalesInvHeaderIdSource = PostedSalesInvItemDecBase.MakeCopyOf(this.PostedSalesInvHeaderIdSource, existingCopies) as PostedSalesInvHeader;
				}
				
				if(this.PostedSalesInvItemIdSource != null && existingCopies.Contains(this.PostedSalesInvItemIdSource))
				{
					_tmp.PostedSalesInvItemIdSource = existingCopies[this.PostedSalesInvItemIdSource] as PostedSalesInvItem;
				}
				else
				{
					_tmp.PostedSalesInvItemIdSource = PostedSalesInvItemDecBase.MakeCopyOf(this.PostedSalesInvItemIdSource, existingCopies) as PostedSalesInvItem;
				}

				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
			
			#endregion	

			/// <summary>
			/// Gets or sets the current state of the entity.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}

			/// <summary>
			/// New data objects start as Added, so an entity that was just constructed is treated
			/// as a new row.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
		
			public PostedSalesInvItemDecEntityData()
			{}
		}
		#endregion
	}
}
