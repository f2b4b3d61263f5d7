#region Using directives

using System;
using System.Data;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using System.CodeDom.Compiler;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	///<summary>		
	///The abstract base class for <see cref="DecColourSchema"/>.
	///</summary>
	[DataObject, CLSCompliant(true)]
	[ToolboxItem(false)]
	[Serializable]
	public abstract class DecColourSchemaBase : EntityBase, IDecColourSchema, IEntityId<DecColourSchemaKey>
	{		
		#region Variable Declarations
		
		private DecColourSchemaEntityData entityData;
		private DecColourSchemaEntityData _originalData;
		private DecColourSchemaEntityData backupData;
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<DecColourSchema> parentCollection;
		private bool inTxn = false;
		#endregion
	
		#region Property Name Constants
		///<summary>
		/// Property name constant for the <see cref="Id" /> property.
		///</summary>
		public const string ColumnId = "Id";
	
		///<summary>
		/// Property name constant for the <see cref="DecId" /> property.
		///</summary>
		public const string ColumnDecId = "DecId";
	
		///<summary>
		/// Property name constant for the <see cref="Description" /> property.
		///</summary>
		public const string ColumnDescription = "Description";
	
		///<summary>
		/// Property name constant for the <see cref="Notes" /> property.
		///</summary>
		public const string ColumnNotes = "Notes";
	
		///<summary>
		/// Property name constant for the <see cref="Ts" /> property.
		///</summary>
		public const string ColumnTs = "Ts";
		#endregion
		
		#region Events handling
		///<summary>
		/// Occurs when the specified property on this <see cref="DecColourSchema"/> and its Attributes are changed.
		///</summary>
		[field:NonSerialized]
		public event DecColourSchemaEventHandler ColumnChanging;
		///<summary>
		/// Occurs after the specified property on this <see cref="DecColourSchema"/> and its Attributes have been changed.
		///</summary>
		[field:NonSerialized]
		public event DecColourSchemaEventHandler ColumnChanged;

	
		#endregion

		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaBase"/> class.
		///</summary>
		public DecColourSchemaBase()
		{
			entityData = new DecColourSchemaEntityData();
			backupData = null;
		}

		///<summary>
		/// Initializes a new instance of the <see cref="DecColourSchemaBase"/> class.
		///</summary>
		public DecColourSchemaBase(System.Int32 _decId, System.String _description, System.String _notes) : this()
		{
			DecId = _decId;
			Description = _description;
			Notes = _notes;
		}

		#endregion
		
		#region Factory Methods
		
		///<summary>
		/// Creates a new <see cref="DecColourSchema"/> object.
		///</summary>
		public static DecColourSchema CreateDecColourSchema(System.Int32 _decId, System.String _description, System.String _notes)
		{
			return new DecColourSchema{ DecId = _decId, Description = _description, Notes = _notes };
		}


		#endregion
			
		#region Properties	
			
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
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

					// A last valid value is remembered only while this column has no recorded
					// failure and the entity is valid. A value that is already failing is never
					// stored as the one to fall back to.
					if( !this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = (object) entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);								
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(DecColourSchemaColumn.Id.ToString(), entityData.Id);


					//Check first if this column added flag to True
					//before checking the Column current value And new Value
					if(entityData.Id == value)
					{
						CColumnChanged(DecColourSchemaColumn.Id.ToString(), value);
					}
			
					// Value and the LastValidValue is the same, means the user fixed the cell value
					if(entityData.Id == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					// if it's a new value set entity state to changed	
					if (entityData.Id == value)
						return;
						
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DecColourSchemaColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object has to follow the new Id, otherwise lookups through EntityId
					// would still use the old identifier.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state, so a new row is still inserted rather than updated.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecColourSchemaColumn.Id, entityData.Id);	
					OnPropertyChanged(ColumnId);
					CColumnChanged(DecColourSchemaColumn.Id.ToString(), entityData.Id);
					
					// A successful assignment clears any error left by an earlier failed edit of
					// any column.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception e)
				{
					// log the error for Cell Edit
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw e;
				}
			}
		}  
		
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int32 DecId
		{
			get
			{
				return entityData.DecId; 
			}
	
			set
			{
				try
				{

					// This follows the same sequence as Id: remember the last valid value, notify,
					// return early when the value is equal, then set the value and move Unchanged
					// to Changed.
					if( !this.LastCellUpdateFailedValue(ColumnDecId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = (object) entityData.DecId;
						UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);								
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(DecColourSchemaColumn.DecId.ToString(), entityData.DecId);


					//Check first if this column added flag to True
					//before checking the Column current value And new Value
					if(entityData.DecId == value)
					{
						CColumnChanged(DecColourSchemaColumn.DecId.ToString(), value);
					}
			
					// Value and the LastValidValue is the same, means the user fixed the cell value
					if(entityData.DecId == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecId);
					}

					// if it's a new value set entity state to changed	
					if (entityData.DecId == value)
						return;
						
					OnPropertyChanging(ColumnDecId);
					OnColumnChanging(DecColourSchemaColumn.DecId, entityData.DecId, value);
					entityData.DecId = value;
					// Only Unchanged moves to Changed, so Added rows stay Added.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecColourSchemaColumn.DecId, entityData.DecId);	
					OnPropertyChanged(ColumnDecId);
					CColumnChanged(DecColourSchemaColumn.DecId.ToString(), entityData.DecId);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
				}
				catch(Exception e)
				{
					// log the error for Cell Edit
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecId;
					this.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnDecId, true);
					throw e;
				}
			}
		}  
		
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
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

					// The same edit sequence applies here. The length limit of 50 is checked by
					// the validation rules, not in this setter.
					if( !this.LastCellUpdateFailedValue(ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = (object) entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);								
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(DecColourSchemaColumn.Description.ToString(), entityData.Description);


					//Check first if this column added flag to True
					//before checking the Column current value And new Value
					if(entityData.Description == value)
					{
						CColumnChanged(DecColourSchemaColumn.Description.ToString(), value);
					}
			
					// Value and the LastValidValue is the same, means the user fixed the cell value
					if(entityData.Description == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}

					// if it's a new value set entity state to changed	
					if (entityData.Description == value)
						return;
						
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(DecColourSchemaColumn.Description, entityData.Description, value);
					entityData.Description = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecColourSchemaColumn.Description, entityData.Description);	
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(DecColourSchemaColumn.Description.ToString(), entityData.Description);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception e)
				{
					// log the error for Cell Edit
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw e;
				}
			}
		}  
		
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
		public virtual System.String Notes
		{
			get
			{
				return entityData.Notes; 
			}
	
			set
			{
				try
				{

					// The same edit sequence applies here. The length limit of 200 is checked by
					// the validation rules.
					if( !this.LastCellUpdateFailedValue(ColumnNotes) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = (object) entityData.Notes;
						UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);								
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(DecColourSchemaColumn.Notes.ToString(), entityData.Notes);


					//Check first if this column added flag to True
					//before checking the Column current value And new Value
					if(entityData.Notes == value)
					{
						CColumnChanged(DecColourSchemaColumn.Notes.ToString(), value);
					}
			
					// Value and the LastValidValue is the same, means the user fixed the cell value
					if(entityData.Notes == value &&
						object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNotes);
					}

					// if it's a new value set entity state to changed	
					if (entityData.Notes == value)
						return;
						
					OnPropertyChanging(ColumnNotes);
					OnColumnChanging(DecColourSchemaColumn.Notes, entityData.Notes, value);
					entityData.Notes = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecColourSchemaColumn.Notes, entityData.Notes);	
					OnPropertyChanged(ColumnNotes);
					CColumnChanged(DecColourSchemaColumn.Notes.ToString(), entityData.Notes);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch(Exception e)
				{
					// log the error for Cell Edit
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNotes;
					this.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnNotes, true);
					throw e;
				}
			}
		}  
		
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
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

					if( !this.LastCellUpdateFailedValue(ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = (object) entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);								
					}

					this.OriginalColumnValueAll = value;

					CColumnChanging(DecColourSchemaColumn.Ts.ToString(), entityData.Ts);


					//Check first if this column added flag to True
					//before checking the Column current value And new Value
					if(entityData.Ts == value)
					{
						CColumnChanged(DecColourSchemaColumn.Ts.ToString(), value);
					}
			
					// Value and the LastValidValue is the same, means the user fixed the cell value
					if(entityData.Ts == value &&
						value == (System.Byte[])GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					// if it's a new value set entity state to changed	
					if (entityData.Ts == value)
						return;
						
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(DecColourSchemaColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecColourSchemaColumn.Ts, entityData.Ts);	
					OnPropertyChanged(ColumnTs);
					CColumnChanged(DecColourSchemaColumn.Ts.ToString(), entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception e)
				{
					// log the error for Cell Edit
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = e.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw e;
				}
			}
		}  
			
		[XmlIgnore]
        [Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Decoration DecIdSource
		{
            get
			{
				return entityData.DecIdSource; 
			}
	
            set
			{
				entityData.DecIdSource = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
            get
			{
				return entityData.JobDecHistoryCollection; 
			}
	
            set
			{
				entityData.JobDecHistoryCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
            get
			{
				return entityData.PostedSalesInvDecCollection; 
			}
	
            set
			{
				entityData.PostedSalesInvDecCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchaseDesignLine> PurchaseDesignLineCollection
		{
            get
			{
				return entityData.PurchaseDesignLineCollection; 
			}
	
            set
			{
				entityData.PurchaseDesignLineCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnDec> PostedJobReturnDecCollection
		{
            get
			{
				return entityData.PostedJobReturnDecCollection; 
			}
	
            set
			{
				entityData.PostedJobReturnDecCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
		{
            get
			{
				return entityData.PurchOrderHistoryDesignLineCollection; 
			}
	
            set
			{
				entityData.PurchOrderHistoryDesignLineCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
		{
            get
			{
				return entityData.PurchInvoiceDesignLineCollection; 
			}
	
            set
			{
				entityData.PurchInvoiceDesignLineCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
            get
			{
				return entityData.JobProcessingLineCollection; 
			}
	
            set
			{
				entityData.JobProcessingLineCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDec> JobDecCollection
		{
            get
			{
				return entityData.JobDecCollection; 
			}
	
            set
			{
				entityData.JobDecCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
            get
			{
				return entityData.QuoteHistoryDecCollection; 
			}
	
            set
			{
				entityData.QuoteHistoryDecCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<StandardItemDesign> StandardItemDesignCollection
		{
            get
			{
				return entityData.StandardItemDesignCollection; 
			}
	
            set
			{
				entityData.StandardItemDesignCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<DecColourSchemaLine> DecColourSchemaLineCollection
		{
            get
			{
				return entityData.DecColourSchemaLineCollection; 
			}
	
            set
			{
				entityData.DecColourSchemaLineCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
		{
            get
			{
				return entityData.PostedPurchReturnDesignLineCollection; 
			}
	
            set
			{
				entityData.PostedPurchReturnDesignLineCollection = value; 
			}

		}
		
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
		{
            get
			{
				return entityData.PurchReceiptDesignLineCollection; 
			}
	
            set
			{
				entityData.PurchReceiptDesignLineCollection = value; 
			}

		}
		
		///<summary>
		/// Add validation rules to the ValidationRules property 
		///</summary>
		protected override void AddValidationRules()
		{	
			// The limits of 50 and 200 match the lengths declared in the DataObjectField
			// attributes of Description and Notes.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
					new CommonRules.MaxLengthRuleArgs(ColumnDescription,	ColumnDescription,  50));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
					new CommonRules.MaxLengthRuleArgs(ColumnNotes,	ColumnNotes,  200));
		}
		
		#endregion
		
		#region Table Meta Data
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get{ return "DecColourSchema"; }
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// These are database column names. ID, DecID and TS are spelled differently from the
			// property constants, so do not replace them with ColumnId, ColumnDecId or ColumnTs.
			get{ return new string[] {
				"ID",
				"DecID",
				ColumnDescription,
				ColumnNotes,
				"TS"}; }
		}
		#endregion

		#region NotifyCancelEdit
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		public void OnCancelAddNew() 
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, EventArgs.Empty); 
			}
		}
		
		///<summary>
		/// Handle IEditable.BeginEdit
		///</summary>
		void IEditableObject.BeginEdit()
		{
			// clone the data
            if( !inTxn ) 
			{
				// The data is cloned only on the first BeginEdit of a transaction. A grid may call
				// BeginEdit repeatedly for the same row, and cloning again would overwrite the
				// backup with already edited values.
				backupData = entityData.Clone() as DecColourSchemaEntityData;
				inTxn = true;
			}
		}

		///<summary>
		/// Handles IEditable.CancelEdit
		/// Discards any changes made since the last call to BeginEdit
		///</summary>
		void IEditableObject.CancelEdit()
		{
            if( inTxn ) 
			{	
				// The backup taken at BeginEdit is swapped back in as a whole, so every column and
				// the EntityState are restored together.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row created by the grid's AddNew and then cancelled is taken out of its parent
				// list, so the abandoned row never reaches the collection.
				if (bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove((DecColourSchema)this);
				}
			}
		}

		///<summary>
		/// Handles IEditable.EndEdit
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew
		/// call into the underlying object
		///</summary>
		void IEditableObject.EndEdit()
		{					
			if ( inTxn )
			{	
				backupData = null;
				// State changes only when edits were made during the transaction. A row that was
				// added through binding becomes Added, and an unchanged existing row becomes
				// Changed.
				if ( IsDirty )
				{
					if ( bindingIsNew )
					{
						// placed here after a binding 'new' operation is complete, and changes are accepted
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				}					
				// This is cleared even when nothing was dirty, so a later CancelEdit does not
				// remove a row whose AddNew was already committed.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region ParentCollection
		///<summary>
		/// Refers back to the container object; e.g. Employee, is what this object belongs to
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<DecColourSchema>; }
		}		
		#endregion
		
		
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// List notifications are held back while a grid edit transaction is open, while events
			// are suppressed, or while the entity has no parent list. The parent list hears only
			// about committed changes.
			if (!SuppressEntityEvents
				&& !inTxn
				&& parentCollection != null
				
			)
			{
				parentCollection.EntityChanged(this as DecColourSchema);
			}
		}
		#endregion
		
		#region Copy Methods
		///<summary>
		/// Returns a shallow copy of the entity.
		///</summary>
		protected virtual DecColourSchema Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{
				existingCopies = new Hashtable();
			}
			DecColourSchema copy = new DecColourSchema();
			// The copy is registered before any child is copied. A child that refers back to this
			// entity then gets this same copy and the recursion stops.
			existingCopies.Add(this, copy);
			
				// Events are suppressed while the properties are assigned, so copying does not
				// raise change events or notify the parent list. The source EntityState is
				// restored afterwards, overriding the Changed state the setters would otherwise
				// leave.
				copy.SuppressEntityEvents = true;
				copy.Id = this.Id;
				copy.DecId = this.DecId;
				copy.Description = this.Description;
				copy.Notes = this.Notes;
				copy.Ts = this.Ts;
				if (this.DecIdSource != null)
				{
					// We only want a single instance of any referenced child entities
					if (existingCopies.Contains(this.DecIdSource))
					{
						copy.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
					}
					else
					{
						copy.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
					}
				}	
				// A copy is made for every collection. The getters create empty lists on demand,
				// so the copy always has non-null collections.
				copy.JobDecHistoryCollection = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				copy.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
				copy.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
				copy.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
				copy.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
				copy.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
				copy.JobProcessingLineCollection = (TList<JobProcessingLine>) MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
				copy.JobDecCollection = (TList<JobDec>) MakeCopyOf(this.JobDecCollection, existingCopies);
				copy.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
				copy.StandardItemDesignCollection = (TList<StandardItemDesign>) MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
				copy.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>) MakeCopyOf(this.DecColourSchemaLineCollection, existingCopies);
				copy.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
				copy.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
				copy.EntityState = this.EntityState;
				copy.SuppressEntityEvents = false;
			return copy;
		}	
	
		///<summary>
		/// Returns a shallow copy of the entity.
		///</summary>
		public virtual DecColourSchema Copy()
		{
			// The same visited-map copy is used with a fresh map.
			return Copy(null);
		}
		
		///<summary>
		/// Creates a new copy of the given object data.
		///</summary>
		public object Clone()
		{
			return Copy(null);
		}
		
		///<summary>
		/// Returns a mirrored copy of the entity.
		///</summary>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		///<summary>
		/// Creates a new copy of the given object data.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				// Without a visited map, cyclic references are not detected here.
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		///<summary>
		/// Creates a new copy of the given object data.
		///</summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				// ICloneableEx takes priority so that the shared visited map is passed down. Plain
				// ICloneable copies without it, and anything else throws.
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
  
		#region Deep Copy
		///<summary>
		/// Create a full copy of this entity and all the entities it references.
		/// All referenced entities are copied and so on, recursively until all 
		/// objects are copied. 
		///</summary>		
		public virtual DecColourSchema DeepCopy()
		{
			return EntityHelper.Clone<DecColourSchema>(this as DecColourSchema);
		}

		#endregion
		
		#region IEditableObject Members

		
		
		///<summary>
		/// If this object is dirty, it cancels the changes
		/// and reloads the original data 
		///</summary>
		public override void CancelChanges() 
		{
            ((IEditableObject)this).CancelEdit();
            // CancelEdit runs first so that any open grid edit transaction is closed. The data is
            // then replaced wholesale, either by a clone of the last accepted snapshot or, if
            // there is none, by empty data whose state is Added.
            entityData = null;
        	if (_originalData != null)
        	{
        		entityData = _originalData.Clone() as DecColourSchemaEntityData;
        	}
        	else
        	{
        		entityData = new DecColourSchemaEntityData();
        	}
		}
		
		///<summary>
		/// Accepts the changes made to this object
		///</summary>
		public override void AcceptChanges()
		{
			// The base class is called first, then a fresh clone becomes the new baseline for
			// IsPropertyChanged, HasDataChanged and CancelChanges. Later edits to entityData
			// therefore never touch the snapshot.
			base.AcceptChanges();
			_originalData = null;
			_originalData = entityData.Clone() as DecColourSchemaEntityData;
		}

		///<summary>
		/// Determines if the specified column value has changed.
		/// <param name="column"> <see cref="DecColourSchema"/> column. </param>
		/// <returns>
		/// true if changed; false otherwise.
		/// The IsDirty property of the object is also set to true if one.
		/// of the object's properties has changed.
		/// If any one of the object properties has changed then the object
		/// is also marked dirty.
		/// </returns>
		///</summary>
		public bool IsPropertyChanged(DecColourSchemaColumn column)
		{
			// Every case compares against _originalData, which is set only by AcceptChanges. Call
			// this after at least one AcceptChanges.
			switch (column)
			{
				case DecColourSchemaColumn.Id:
					return !Object.Equals(entityData.Id, _originalData.Id);
				case DecColourSchemaColumn.DecId:
					return !Object.Equals(entityData.DecId, _originalData.DecId);
				case DecColourSchemaColumn.Description:
					return !Object.Equals(entityData.Description, _originalData.Description);
				case DecColourSchemaColumn.Notes:
					return !Object.Equals(entityData.Notes, _originalData.Notes);
				case DecColourSchemaColumn.Ts:
					return !Object.Equals(entityData.Ts, _originalData.Ts);
				default:
					return false;
			}
		}
		
		///<summary>
		/// Determines if the specified column value has changed.
		/// <param name="columnName"> column name. </param>
		/// <returns>
		/// true if changed; false otherwise.
		/// The IsDirty property of the object is also set to true if one.
		/// of the object's properties has changed.
		/// If any one of the object properties has changed then the object
		/// is also marked dirty.
		/// </returns>
		///</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<DecColourSchemaColumn>(columnName));
		}
	
		///<summary>
		/// Determines if the object data has changed.
		/// <returns>
		/// true if any of the object's properties has changed; false otherwise.
		/// </returns>
		///</summary>
		public bool HasDataChanged()
		{
		    // This reads _originalData the same way IsPropertyChanged does. A true result means at
		    // least one of the five scalar columns differs from the last accepted snapshot. Child
		    // collections and DecIdSource are not compared.
		    return  (
				// properties
				   !Object.Equals(this.entityData.Id, _originalData.Id) 
				|| !Object.Equals(this.entityData.DecId, _originalData.DecId) 
				|| !Object.Equals(this.entityData.Description, _originalData.Description) 
				|| !Object.Equals(this.entityData.Notes, _originalData.Notes) 
				|| !Object.Equals(this.entityData.Ts, _originalData.Ts) 
					
			);
		}
		
		///<summary>
		/// Returns original copy of the entity with no child collections
		/// The original entity is the entity data that was last pulled from the 
		/// datasource. 
		///</summary>
		///<returns>
		///<seealso cref="DecColourSchema"/>
		///</returns>
		public DecColourSchema GetOriginalEntity()
		{
			if ( _originalData != null )
			{
				// The original entity is rebuilt from the scalar fields only. Id and Ts are not
				// passed, so the result carries the default Id and a null Ts, has no child
				// collections, and starts in the Added state.
				return DecColourSchema.CreateDecColourSchema(
					 _originalData.DecId
					,_originalData.Description
					,_originalData.Notes
				);
			}
			else
			{
				// With no accepted snapshot, a copy of the current state is returned instead.
				return (DecColourSchema)this.Clone();
			}
		}
		#endregion
		
		#region Value Equality Support
		///<summary>
		/// Determines whether the specified Object is equal to the current Object.
		///</summary>
		public override bool Equals(object Object1)
		{
			bool result = false;
			// DBNull is treated as no value, so comparing with it is always false.
			if (Object1 == null || Object1 == DBNull.Value)
				result = false;
			else  if (!(Object1 is DecColourSchemaBase))
				result = false;
			else
				result = ValueEquals(this, (DecColourSchemaBase)Object1);

			return result;
		}
		
		///<summary>
		/// Serves as a hash function for a particular type. 
		///</summary>
		public override int GetHashCode()
		{
			// The hash combines all five columns. It changes whenever a column is edited, so an
			// entity that is a key in a hash-based collection will not be found again after an
			// edit.
			int hash =
				Id	
				^ DecId	
				^  (Description == null ? string.Empty : Description.ToString()).GetHashCode()
				^  (Notes == null ? string.Empty : Notes.ToString()).GetHashCode()
				^  (Ts == null ? string.Empty : Ts.ToString()).GetHashCode()
				;
			return hash;
		}

		///<summary>
		/// Determines whether the specified <see cref="DecColourSchemaBase"/> instances are considered equal
		/// by performing a value equality check.
		///</summary>
		///<param name="toObject">Another <see cref="DecColourSchemaBase"/> instance</param>
		///<returns>
		/// true if the value of all fields are equal; false otherwise.
		///</returns>
		public virtual bool Equals(DecColourSchemaBase toObject)
		{
			if (toObject == null) return false;
			return ValueEquals(this, toObject);
		}

		///<summary>
		/// Compares the two instances of <see cref="DecColourSchemaBase"/> to determine if there are equal 
		/// by performing a value equality check of all the fields of the specified instances.
		///</summary>
		///<param name="Object1">First <see cref="DecColourSchemaBase"/> instance</param>
		///<param name="Object2">Second <see cref="DecColourSchemaBase"/> instance</param>
		///<returns>
		/// true if the values of all the fields are equal; false otherwise.
		///</returns>
		public static bool ValueEquals(DecColourSchemaBase Object1, DecColourSchemaBase Object2)
		{
			if (Object1 == null && Object2 == null) 
				return true;
			else if (Object1==null ^ Object2==null) 
				return false; 
			
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			if (Object1.DecId != Object2.DecId)
			{
				equal = false;
			}
			
			// For each nullable column, two nulls count as equal, and exactly one null counts as
			// unequal.
			if (Object1.Description != null && Object2.Description !=null) 
			{
				if (Object1.Description != Object2.Description) 
				{
					equal = false;
				}
			} 
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false; 
			} 
					
			if (Object1.Notes != null && Object2.Notes !=null) 
			{
				if (Object1.Notes != Object2.Notes) 
				{
					equal = false;
				}
			} 
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				equal = false; 
			} 
					
			if (Object1.Ts != null && Object2.Ts !=null) 
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) 
				{
					equal = false;
				}
			} 
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false; 
			} 
					
			return equal;
		}

		#endregion
		
		#region IDisposable Members

		private ISite _site;

		///<summary>
		/// Provides access to the <see cref="ISite"/> interface for this entity
		/// which provides methods for obtaining the site container, determining
		/// whether a component is in design mode, and managing component names.
		///</summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site;}
			set { _site = value; }
		}

		///<summary>
		/// Occurs when the component is disposed
		///</summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		///<summary>
		/// Dispose the object
		///</summary>
		public virtual void Dispose()
		{
			// The parent list link is dropped before Disposed is raised.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		///<summary>
		/// For CA1063 compliance
		/// Code from Framework Design Guidelines
		/// </summary>
		/// <remarks>
		/// 
		/// This method executes in two distinct scenarios.
		///
		/// If disposing equals true, the method has been called directly
		/// or indirectly by a user's code. Managed and unmanaged resources
		/// can be disposed.
		///
		/// If disposing equals false, the method has been called by the
		/// runtime from inside the finalizer and you should not reference
		/// other objects. Only unmanaged resources can be disposed.
		///</remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion IDisposable Members
		
		#region IEntityId<DecColourSchemaKey> Members
		private DecColourSchemaKey _entityId;	
		
		[XmlIgnore]
		public virtual DecColourSchemaKey EntityId
		{
			get { 
				// The key is created lazily and bound to this entity. The Id setter keeps its Id
				// in sync.
				if (_entityId == null) 
				{ 
					_entityId = new DecColourSchemaKey(this); 
				}
				return _entityId;
			}
			
			set
			{
				if ( value != null )
				{
					// An assigned key is pointed back at this entity.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion		
		
		#region EntityState
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		///<summary>
		/// Track clones that are created via BinarySerialization (ie, the .DataSource/.Fill() approach)
		///</summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the type name and the Id at the time of first access,
				// for example "DecColourSchema|42". It is not rebuilt if Id changes later.
				if (this.entityTrackingKey == null)
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder("DecColourSchema");
					sb.Append("|").Append(this.Id.ToString());
					this.entityTrackingKey = sb.ToString();
				}
				return entityTrackingKey;
			}
			// A null value is ignored, so the key once set can't be cleared through this setter.
			set{ if (value != null) this.entityTrackingKey = value;}
		}
		#endregion
	  
		#region ToString Method
		///<summary>
		/// Creates and returns a string representation of the current entity.
		///</summary>
		public override string ToString()
		{
			// Placeholder 5 is the newline, 6 is the runtime type and 7 is an error line that is
			// added only when Error is not empty.
			return System.String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- Id: {0}{5}- DecId: {1}{5}- Description: {2}{5}- Notes: {3}{5}- Ts: {4}{5}{7}"
				, Id
				, DecId
				, (Description == null ? string.Empty : Description.ToString())
				, (Notes == null ? string.Empty : Notes.ToString())
				, (Ts == null ? string.Empty : Ts.ToString())
				, Environment.NewLine
				, this.GetType()
				,(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error) );
		}
		#endregion
	  
		#region OnColumnChanging
		public virtual void OnColumnChanging(DecColourSchemaColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(DecColourSchemaColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(DecColourSchemaColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		public virtual void OnColumnChanging(DecColourSchemaColumn column, object value, object newValue)
		{
			//This should be as the first condition, the OriginalColumnValue needs this
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities
				)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// This records the pre-change value for the base class. Overloads that pass no value
			// record null.
			this.OriginalColumnValue = value;

			if( !SuppressEntityEvents ) 
			{
				DecColourSchemaEventHandler handler = ColumnChanging;
				if(handler != null)
					handler(this, new DecColourSchemaEventArgs(column, value, newValue));
			}
		}

		public virtual void OnColumnChanged(DecColourSchemaColumn column, object value)
		{
			if( !SuppressEntityEvents ) 
			{
				DecColourSchemaEventHandler handler = ColumnChanged;
				if(handler != null)
					handler(this, new DecColourSchemaEventArgs(column, value));
				OnEntityChanged();
			}
		}
		#endregion
		
		#region DecColourSchemaEntityData class

		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal protected class DecColourSchemaEntityData : ICloneable, ICloneableEx
		{
			public System.Int32 Id;
			public System.Int32 DecId;
			public System.String Description;
			public System.String Notes;
			public System.Byte[] Ts;
	 					
			private Decoration _decIdSource;
			private TList<JobDecHistory> _jobDecHistoryDecColourSchemaId;
			private TList<PostedSalesInvDec> _postedSalesInvDecDecColourSchemaId;
			private TList<PurchaseDesignLine> _purchaseDesignLineDesignColourSchemaId;
			private TList<PostedJobReturnDec> _postedJobReturnDecDecColourSchemaId;
			private TList<PurchOrderHistoryDesignLine> _purchOrderHistoryDesignLineDesignColourSchemaId;
			private TList<PurchInvoiceDesignLine> _purchInvoiceDesignLineDesignColourSchemaId;
			private TList<JobProcessingLine> _jobProcessingLineDecColourSchemaId;
			private TList<JobDec> _jobDecDecColourSchemaId;
			private TList<QuoteHistoryDec> _quoteHistoryDecDecColourSchemaId;
			private TList<StandardItemDesign> _standardItemDesignDecColourSchemeId;
			private TList<DecColourSchemaLine> _decColourSchemaLineSchemaId;
			private TList<PostedPurchReturnDesignLine> _postedPurchReturnDesignLineDesignColourSchemaId;
			private TList<PurchReceiptDesignLine> _purchReceiptDesignLineDesignColourSchemaId;
			
          	[Browsable(false), XmlIgnore]
          	public virtual Decoration DecIdSource
          	{
				get {return _decIdSource;}
				set {_decIdSource = value;}
			}
			
			public TList<JobDecHistory> JobDecHistoryCollection
			{
				get
				{
					if (_jobDecHistoryDecColourSchemaId == null)
					{
						_jobDecHistoryDecColourSchemaId = new TList<JobDecHistory>();
					}
					return _jobDecHistoryDecColourSchemaId;
				}
				set {_jobDecHistoryDecColourSchemaId = value;}
			}
			
			public TList<PostedSalesInvDec> PostedSalesInvDecCollection
			{
				get
				{
					if (_postedSalesInvDecDecColourSchemaId == null)
					{
						_postedSalesInvDecDecColourSchemaId = new TList<PostedSalesInvDec>();
					}
					return _postedSalesInvDecDecColourSchemaId;
				}
				set {_postedSalesInvDecDecColourSchemaId = value;}
			}
			
			public TList<PurchaseDesignLine> PurchaseDesignLineCollection
			{
				get
				{
					if (_purchaseDesignLineDesignColourSchemaId == null)
					{
						_purchaseDesignLineDesignColourSchemaId = new TList<PurchaseDesignLine>();
					}
					return _purchaseDesignLineDesignColourSchemaId;
				}
				set {_purchaseDesignLineDesignColourSchemaId = value;}
			}
			
			public TList<PostedJobReturnDec> PostedJobReturnDecCollection
			{
				get
				{
					if (_postedJobReturnDecDecColourSchemaId == null)
					{
						_postedJobReturnDecDecColourSchemaId = new TList<PostedJobReturnDec>();
					}
					return _postedJobReturnDecDecColourSchemaId;
				}
				set {_postedJobReturnDecDecColourSchemaId = value;}
			}
			
			public TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
			{
				get
				{
					if (_purchOrderHistoryDesignLineDesignColourSchemaId == null)
					{
						_purchOrderHistoryDesignLineDesignColourSchemaId = new TList<PurchOrderHistoryDesignLine>();
					}
					return _purchOrderHistoryDesignLineDesignColourSchemaId;
				}
				set {_purchOrderHistoryDesignLineDesignColourSchemaId = value;}
			}
			
			public TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
			{
				get
				{
					if (_purchInvoiceDesignLineDesignColourSchemaId == null)
					{
						_purchInvoiceDesignLineDesignColourSchemaId = new TList<PurchInvoiceDesignLine>();
					}
					return _purchInvoiceDesignLineDesignColourSchemaId;
				}
				set {_purchInvoiceDesignLineDesignColourSchemaId = value;}
			}
			
			public TList<JobProcessingLine> JobProcessingLineCollection
			{
				get
				{
					if (_jobProcessingLineDecColourSchemaId == null)
					{
						_jobProcessingLineDecColourSchemaId = new TList<JobProcessingLine>();
					}
					return _jobProcessingLineDecColourSchemaId;
				}
				set {_jobProcessingLineDecColourSchemaId = value;}
			}
			
			public TList<JobDec> JobDecCollection
			{
				get
				{
					if (_jobDecDecColourSchemaId == null)
					{
						_jobDecDecColourSchemaId = new TList<JobDec>();
					}
					return _jobDecDecColourSchemaId;
				}
				set {_jobDecDecColourSchemaId = value;}
			}
			
			public TList<QuoteHistoryDec> QuoteHistoryDecCollection
			{
				get
				{
					if (_quoteHistoryDecDecColourSchemaId == null)
					{
						_quoteHistoryDecDecColourSchemaId = new TList<QuoteHistoryDec>();
					}
					return _quoteHistoryDecDecColourSchemaId;
				}
				set {_quoteHistoryDecDecColourSchemaId = value;}
			}
			
			public TList<StandardItemDesign> StandardItemDesignCollection
			{
				get
				{
					if (_standardItemDesignDecColourSchemeId == null)
					{
						_standardItemDesignDecColourSchemeId = new TList<StandardItemDesign>();
					}
					return _standardItemDesignDecColourSchemeId;
				}
				set {_standardItemDesignDecColourSchemeId = value;}
			}
			
			public TList<DecColourSchemaLine> DecColourSchemaLineCollection
			{
				get
				{
					if (_decColourSchemaLineSchemaId == null)
					{
						_decColourSchemaLineSchemaId = new TList<DecColourSchemaLine>();
					}
					return _decColourSchemaLineSchemaId;
				}
				set {_decColourSchemaLineSchemaId = value;}
			}
			
			public TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
			{
				get
				{
					if (_postedPurchReturnDesignLineDesignColourSchemaId == null)
					{
						_postedPurchReturnDesignLineDesignColourSchemaId = new TList<PostedPurchReturnDesignLine>();
					}
					return _postedPurchReturnDesignLineDesignColourSchemaId;
				}
				set {_postedPurchReturnDesignLineDesignColourSchemaId = value;}
			}
			
			public TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
			{
				get
				{
					if (_purchReceiptDesignLineDesignColourSchemaId == null)
					{
						_purchReceiptDesignLineDesignColourSchemaId = new TList<PurchReceiptDesignLine>();
					}
					return _purchReceiptDesignLineDesignColourSchemaId;
				}
				set {_purchReceiptDesignLineDesignColourSchemaId = value;}
			}
			
			///<summary>
			/// Create a clone of this object
			///</summary>
			public object Clone()
			{
				// Clone copies a child collection only if it was already created, so unloaded
				// collections stay unallocated in the clone. The scalar fields and the Ts array
				// are copied by reference.
				DecColourSchemaEntityData clone = new DecColourSchemaEntityData();
				clone.Id = this.Id;
				clone.DecId = this.DecId;
				clone.Description = this.Description;
				clone.Notes = this.Notes;
				clone.Ts = this.Ts;
				if (this.DecIdSource != null)
				{
					// Without a visited map, DecIdSource is copied independently every time this
					// runs.
					clone.DecIdSource = MakeCopyOf(this.DecIdSource) as Decoration;
				}
				if (this._jobDecHistoryDecColourSchemaId	!= null )
				{
					clone.JobDecHistoryCollection = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryCollection);
				}
				if (this._postedSalesInvDecDecColourSchemaId	!= null )
				{
					clone.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) MakeCopyOf(this.PostedSalesInvDecCollection);
				}
				if (this._purchaseDesignLineDesignColourSchemaId	!= null )
				{
					clone.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) MakeCopyOf(this.PurchaseDesignLineCollection);
				}
				if (this._postedJobReturnDecDecColourSchemaId	!= null )
				{
					clone.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) MakeCopyOf(this.PostedJobReturnDecCollection);
				}
				if (this._purchOrderHistoryDesignLineDesignColourSchemaId	!= null )
				{
					clone.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) MakeCopyOf(this.PurchOrderHistoryDesignLineCollection);
				}
				if (this._purchInvoiceDesignLineDesignColourSchemaId	!= null )
				{
					clone.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) MakeCopyOf(this.PurchInvoiceDesignLineCollection);
				}
				if (this._jobProcessingLineDecColourSchemaId	!= null )
				{
					clone.JobProcessingLineCollection = (TList<JobProcessingLine>) MakeCopyOf(this.JobProcessingLineCollection);
				}
				if (this._jobDecDecColourSchemaId	!= null )
				{
					clone.JobDecCollection = (TList<JobDec>) MakeCopyOf(this.JobDecCollection);
				}
				if (this._quoteHistoryDecDecColourSchemaId	!= null )
				{
					clone.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) MakeCopyOf(this.QuoteHistoryDecCollection);
				}
				if (this._standardItemDesignDecColourSchemeId	!= null )
				{
					clone.StandardItemDesignCollection = (TList<StandardItemDesign>) MakeCopyOf(this.StandardItemDesignCollection);
				}
				if (this._decColourSchemaLineSchemaId	!= null )
				{
					clone.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>) MakeCopyOf(this.DecColourSchemaLineCollection);
				}
				if (this._postedPurchReturnDesignLineDesignColourSchemaId	!= null )
				{
					clone.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) MakeCopyOf(this.PostedPurchReturnDesignLineCollection);
				}
				if (this._purchReceiptDesignLineDesignColourSchemaId	!= null )
				{
					clone.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) MakeCopyOf(this.PurchReceiptDesignLineCollection);
				}
				clone.EntityState = this.EntityState;
				return clone;
			}
			///<summary>
			/// Create a clone of this object
			///</summary>
			public object Clone(IDictionary existingCopies)
			{
				// if this instance has already been cloned
				// return the cloned instance to the caller.
				if ( existingCopies == null ) 
				{
					// A null map is replaced by a new one, but this method never adds itself to
					// it. Only the referenced entities are deduplicated.
					existingCopies = new Hashtable();
				}
				
				DecColourSchemaEntityData clone = new DecColourSchemaEntityData();
				clone.Id = this.Id;
				clone.DecId = this.DecId;
				clone.Description = this.Description;
				clone.Notes = this.Notes;
				clone.Ts = this.Ts;
				  
				if (this.DecIdSource != null)
				{
					// We only want a single instance of any referenced child entities	
					if (existingCopies.Contains(this.DecIdSource))
					{
						clone.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
					}
					else
					{
						clone.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies ) as Decoration;
					}
				}
				// Reading the collection through its getter creates an empty list if there was
				// none, so this clone always has every collection.
				clone.JobDecHistoryCollection = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				clone.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
				clone.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
				clone.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
				clone.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
				clone.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
				clone.JobProcessingLineCollection = (TList<JobProcessingLine>) MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
				clone.JobDecCollection = (TList<JobDec>) MakeCopyOf(this.JobDecCollection, existingCopies);
				clone.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
				clone.StandardItemDesignCollection = (TList<StandardItemDesign>) MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
				clone.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>) MakeCopyOf(this.DecColourSchemaLineCollection, existingCopies);
				clone.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
				clone.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
				clone.EntityState = this.EntityState;
				return clone;
			}
			
			/// <summary>
			/// New data starts as Added. Only code that sets EntityState marks it otherwise.
			/// </summary>
			private EntityState currentEntityState = Entities.EntityState.Added;
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get {return currentEntityState;}
				set {currentEntityState = value;}
			}
		}
		#endregion DecColourSchemaEntityData class

	}//End DecColourSchemaBase Class
}//End Namespace
