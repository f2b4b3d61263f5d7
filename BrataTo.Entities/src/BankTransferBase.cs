#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Data.SqlTypes;
using System.Text;

using Entities = BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary> 
	/// This class is the base class for the BankTransfer and BankTransferDataSource classes.
	/// </summary>	
	[Serializable]
	[ToolboxItem(false)]
	[DataObject, CLSCompliant(true)]
	public abstract class BankTransferBase : EntityBase , IEntityId<BankTransferKey>, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations

		private BankTransferBase.BankTransferEntityData entityData;
		private BankTransferBase.BankTransferEntityData _originalData;
		private BankTransferBase.BankTransferEntityData backupData;

		// EntityTrackingKey for Caching.
		string entityTrackingKey;

		///<summary>
		/// Parent Collection for Child-to-Parent relationship
		///</summary>
		[NonSerialized]
		private TList<BankTransfer> parentCollection;

		// Transaction bit
		private bool inTxn = false;

		/// <summary>
		/// Refers to BankTransfer Id column definition.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Refers to BankTransfer Date column definition.
		/// </summary>
		public const string ColumnDate = "Date";
		/// <summary>
		/// Refers to BankTransfer FromBankAccountId column definition.
		/// </summary>
		public const string ColumnFromBankAccountId = "FromBankAccountId";
		/// <summary>
		/// Refers to BankTransfer ToBankAccount column definition.
		/// </summary>
		public const string ColumnToBankAccount = "ToBankAccount";
		/// <summary>
		/// Refers to BankTransfer Posted column definition.
		/// </summary>
		public const string ColumnPosted = "Posted";

		// The site associated with this component.
		private ISite _site;

		// The primary key of this entity.
		private BankTransferKey _entityId;

		#endregion

		#region Events
		/// <summary>
		/// The handlers are kept out of serialization so subscribers are not serialized along with
		/// the entity.
		/// </summary>
		[field:NonSerialized]
		///<summary>
		/// Occurs before a column of type BankTransfer is changing
		///</summary>
		public event BankTransferEventHandler ColumnChanging;
		
		[field:NonSerialized]
		///<summary>
		/// Occurs after a column of type BankTransfer is changed
		///</summary>
		public event BankTransferEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Create a new <see cref="BankTransfer"/> object.
		/// </summary>
        public BankTransferBase()
        {
            // The entity starts in the Added state with default column values.
            entityData = new BankTransferEntityData();
            backupData = null;
        }

        /// <summary>
        /// Create a new <see cref="BankTransfer"/> object.
        /// 
        /// <param name="_date"></param>
        /// 
        /// <param name="_fromBankAccountId"></param>
        /// 
        /// <param name="_toBankAccount"></param>
        /// 
        /// <param name="_posted"></param>
        /// 
        /// </summary>
        public BankTransferBase(DateTime _date, System.Nullable<long> _fromBankAccountId, System.Nullable<long> _toBankAccount, System.Boolean _posted)
        {
            entityData = new BankTransferEntityData();
            backupData = null;

            // The values go through the property setters, so change events and the per-column
            // tracking already apply during construction.
            this.Date = _date;
            this.FromBankAccountId = _fromBankAccountId;
            this.ToBankAccount = _toBankAccount;
            this.Posted = _posted;
        }

		/// <summary>
		/// Create a new <see cref="BankTransfer"/> object.
		/// 
		/// <param name="_date"></param>
		/// 
		/// <param name="_fromBankAccountId"></param>
		/// 
		/// <param name="_toBankAccount"></param>
		/// 
		/// <param name="_posted"></param>
		/// 
		/// </summary>
		public static BankTransfer CreateBankTransfer(DateTime _date, System.Nullable<long> _fromBankAccountId, System.Nullable<long> _toBankAccount, System.Boolean _posted)
		{
			// The Id is left at 0, so the database is expected to assign it.
			BankTransfer newBankTransfer = new BankTransfer();
			newBankTransfer.Date = _date;
			newBankTransfer.FromBankAccountId = _fromBankAccountId;
			newBankTransfer.ToBankAccount = _toBankAccount;
			newBankTransfer.Posted = _posted;
			return newBankTransfer;
		}

		#endregion
	
		#region Properties
	
		#region Id

		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(true, true, false)]
        [ReadOnly(false)]
		public virtual long Id
		{
			get 
			{ 
				return entityData.Id;
			}
			
			set
			{
				try 
				{ 
					// Always set OriginalValue for last valid value;
					if (!LastCellUpdateFailedValue(ColumnId))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Id;
						    UpdateLastValidValueColumn(ColumnId, entityData.Id);
						}
					}
					OriginalColumnValueAll = value;
					this.CColumnChanging(BankTransferColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
						this.CColumnChanged(BankTransferColumn.Id.ToString(), value);
                    }

					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Assigning the current value stops here, before OnPropertyChanging and any
					// state change, so it never marks the entity Changed. The CColumnChanging and
					// CColumnChanged calls above still run for it.
					if (entityData.Id == value) return;
					OnPropertyChanging(ColumnId);
					OnColumnChanging(BankTransferColumn.Id, entityData.Id, value);
					entityData.Id = value;
                    // The key object mirrors the Id, so it is updated here as well; otherwise
                    // lookups by EntityId would keep finding the old value.
                    EntityId.Id = value;	// update primary key idenity
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankTransferColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(BankTransferColumn.Id.ToString(), entityData.Id);
					
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnId);
					}
				} 
				catch( Exception ex)
				{
                    // The failure is recorded on the entity and in the per-column failed list
                    // before the exception is rethrown. The next successful set of this column
                    // clears it again.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = ex.Message;
		            UpdateLastCellUpdateFailedList(ColumnId, true);

					throw ex;
				} 
			}
		}
		#endregion

		#region Date

		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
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
					// Always set OriginalValue for last valid value;
					if (!LastCellUpdateFailedValue(ColumnDate))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Date;
						    UpdateLastValidValueColumn(ColumnDate, entityData.Date);
						}
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(BankTransferColumn.Date.ToString(), entityData.Date);
					if (entityData.Date == value)
					{
						this.CColumnChanged(BankTransferColumn.Date.ToString(), value);
                    }

					if (entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDate);
					}
					
					if (entityData.Date == value) return;
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(BankTransferColumn.Date, entityData.Date, value);
					entityData.Date = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankTransferColumn.Date, entityData.Date);
					OnPropertyChanged(ColumnDate);
					this.CColumnChanged(BankTransferColumn.Date.ToString(), entityData.Date);
					
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnDate);
					}
				} 
				catch( Exception ex)
				{
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnDate;
					this.LastCellUpdateError = ex.Message;
		            UpdateLastCellUpdateFailedList(ColumnDate, true);

					throw ex;
				} 
			}
		}
		#endregion

		#region FromBankAccountId

		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<long> FromBankAccountId
		{
			get 
			{ 
				return entityData.FromBankAccountId;
			}
			
			set
			{
				try 
				{ 
					// Always set OriginalValue for last valid value;
					if (!LastCellUpdateFailedValue(ColumnFromBankAccountId))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.FromBankAccountId;
						    UpdateLastValidValueColumn(ColumnFromBankAccountId, entityData.FromBankAccountId);
						}
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(BankTransferColumn.FromBankAccountId.ToString(), entityData.FromBankAccountId);
					if (entityData.FromBankAccountId == value)
					{
						this.CColumnChanged(BankTransferColumn.FromBankAccountId.ToString(), value);
                    }

					if (entityData.FromBankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFromBankAccountId)))
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnFromBankAccountId);
					}
					
					if (entityData.FromBankAccountId == value) return;
					OnPropertyChanging(ColumnFromBankAccountId);
					OnColumnChanging(BankTransferColumn.FromBankAccountId, entityData.FromBankAccountId, value);
					entityData.FromBankAccountId = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankTransferColumn.FromBankAccountId, entityData.FromBankAccountId);
					OnPropertyChanged(ColumnFromBankAccountId);
					this.CColumnChanged(BankTransferColumn.FromBankAccountId.ToString(), entityData.FromBankAccountId);
					
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnFromBankAccountId);
					}
				} 
				catch( Exception ex)
				{
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnFromBankAccountId;
					this.LastCellUpdateError = ex.Message;
		            UpdateLastCellUpdateFailedList(ColumnFromBankAccountId, true);

					throw ex;
				} 
			}
		}
		#endregion

		#region ToBankAccount

		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<long> ToBankAccount
		{
			get 
			{ 
				return entityData.ToBankAccount;
			}
			
			set
			{
				try 
				{ 
					// Always set OriginalValue for last valid value;
					if (!LastCellUpdateFailedValue(ColumnToBankAccount))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.ToBankAccount;
						    UpdateLastValidValueColumn(ColumnToBankAccount, entityData.ToBankAccount);
						}
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(BankTransferColumn.ToBankAccount.ToString(), entityData.ToBankAccount);
					if (entityData.ToBankAccount == value)
					{
						this.CColumnChanged(BankTransferColumn.ToBankAccount.ToString(), value);
                    }

					if (entityData.ToBankAccount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnToBankAccount)))
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnToBankAccount);
					}
					
					if (entityData.ToBankAccount == value) return;
					OnPropertyChanging(ColumnToBankAccount);
					OnColumnChanging(BankTransferColumn.ToBankAccount, entityData.ToBankAccount, value);
					entityData.ToBankAccount = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankTransferColumn.ToBankAccount, entityData.ToBankAccount);
					OnPropertyChanged(ColumnToBankAccount);
					this.CColumnChanged(BankTransferColumn.ToBankAccount.ToString(), entityData.ToBankAccount);
					
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnToBankAccount);
					}
				} 
				catch( Exception ex)
				{
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnToBankAccount;
					this.LastCellUpdateError = ex.Message;
		            UpdateLastCellUpdateFailedList(ColumnToBankAccount, true);

					throw ex;
				} 
			}
		}
		#endregion

		#region Posted

		///<summary>
		/// 
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean Posted
		{
			get 
			{ 
				return entityData.Posted;
			}
			
			set
			{
				try 
				{ 
					// Always set OriginalValue for last valid value;
					if (!LastCellUpdateFailedValue(ColumnPosted))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Posted;
						    UpdateLastValidValueColumn(ColumnPosted, entityData.Posted);
						}
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(BankTransferColumn.Posted.ToString(), entityData.Posted);
					if (entityData.Posted == value)
					{
						this.CColumnChanged(BankTransferColumn.Posted.ToString(), value);
                    }

					if (entityData.Posted == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPosted)))
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPosted);
					}
					
					if (entityData.Posted == value) return;
					OnPropertyChanging(ColumnPosted);
					OnColumnChanging(BankTransferColumn.Posted, entityData.Posted, value);
					entityData.Posted = value;
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;

					OnColumnChanged(BankTransferColumn.Posted, entityData.Posted);
					OnPropertyChanged(ColumnPosted);
					this.CColumnChanged(BankTransferColumn.Posted.ToString(), entityData.Posted);
					
					{
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(ColumnPosted);
					}
				} 
				catch( Exception ex)
				{
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = ColumnPosted;
					this.LastCellUpdateError = ex.Message;
		            UpdateLastCellUpdateFailedList(ColumnPosted, true);

					throw ex;
				} 
			}
		}
		#endregion

		#region Source Properties
		/// <summary>
		/// Gets/sets the <see cref="BankAccount"/> object associated with this <see cref="BankTransfer"/> object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		// (FK) BankTransfer_BankAccount_FromBankAccountId - (FK) BankTransfer_BankAccount_FromBankAccountId_Target
        public virtual Entities.BankAccount FromBankAccountIdSource
		{
			get { return entityData.FromBankAccountIdSource; }
			set { entityData.FromBankAccountIdSource = value; }
		}

		/// <summary>
		/// Gets/sets the <see cref="BankAccount"/> object associated with this <see cref="BankTransfer"/> object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		// (FK) BankTransfer_BankAccount - (FK) BankTransfer_BankAccount_Target
        public virtual Entities.BankAccount ToBankAccountSource
		{
			get { return entityData.ToBankAccountSource; }
			set { entityData.ToBankAccountSource = value; }
		}
		
		#endregion
		
		#endregion

		#region Validination Rules

		/// <summary>
		/// Overrides methods to validate column values internal rules.
		/// </summary>
		#region AddValidationRules

		/// <summary>
		/// Validate Internal Rules
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		#endregion

		#region PropertyNames

        /// <summary>
        /// Return table name
        /// </summary>
		[XmlIgnore]
        [Browsable(false)]
        public override String TableName
        {
            get { return @"BankTransfer"; }
        }


		
		/// <summary>
		/// column name
		/// </summary>
		[XmlIgnore]
        [Browsable(false)]
		public override string[] TableColumns
		{
			// These are the database column names. "ID" and "FromBankAccountID" differ in case
			// from ColumnId and ColumnFromBankAccountId.
			get { return new string[]{@"ID", 
			ColumnDate, 
			@"FromBankAccountID", 
			ColumnToBankAccount, 
			ColumnPosted
			}; }
        }
		

		#endregion
		#region CancelAddNew Code

		[field:NonSerialized]
		///<summary>
		/// EventHandler CancelAddNew
		///</summary>
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// A delegate to handle a CancelAddNew event,
		/// Occurs with an Add New Row in a bindinglist is cancelled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the event CancelAddNew to undo an AddNew caused a calling of an ISite Interface.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When events are suppressed, CancelAddNew is not raised.
			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion CancelAddNew Code
		#region EditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A second BeginEdit while an edit is open is ignored, so the backup always holds
				// the values from before the first BeginEdit.
				backupData = entityData.Clone() as BankTransferEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object is swapped back, including the state and the source
				// references. A row that binding had just added is also taken out of its parent
				// collection.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if(this.bindingIsNew)
				{
					if(null != parentCollection)
						parentCollection.Remove((BankTransfer)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{			
			if (inTxn)
			{
				backupData = null;
				// A bound new row becomes Added only if something was edited. An unedited new row
				// just loses its new flag. An existing Unchanged row becomes Changed.
				if (IsDirty)
				{
				if (this.bindingIsNew)
				{
					this.EntityState = EntityState.Added;
					this.bindingIsNew = false;
				}
				else if (this.EntityState == EntityState.Unchanged) 
					this.EntityState = EntityState.Changed;
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion EditableObject Members

		#region Properties
		/// <summary>
		/// Gets or sets the containing collection (if any).
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Anything that is not a TList<BankTransfer> is stored as null, which turns off parent
			// notification and removal on cancel.
			set { this.parentCollection = value as TList<BankTransfer>; }
		}
		#endregion Properties
		
		/// <summary>
		/// Notifies the parent collection that this entity has changed,
		/// so that the parent object is "dirtied" as well.
		/// </summary>
		void OnEntityChanged()
		{
			// Parent notification is held back while an edit transaction is open, so the
			// collection is not dirtied by edits that may still be cancelled.
			if(!SuppressEntityEvents && !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as BankTransfer);
			}
		}
		
		#region Copy Methods

		/// <summary>
		/// Creates a new <see cref="BankTransfer"/> object and copies the current instance to the new object.
		/// </summary>
		/// <param name="existingCopies">A hashtable of BankTransfer instances mapped to their copies.</param>
		/// <returns>A new <see cref="BankTransfer"/> object.</returns>
		protected virtual BankTransfer Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			BankTransfer newBankTransfer = new BankTransfer();
			// map the copy so later references will point to this new copy
			existingCopies.Add(this, newBankTransfer);

			// Events are suppressed so the setters below raise nothing and leave the parent
			// collection alone while the copy is filled in.
			newBankTransfer.SuppressEntityEvents = true;
				newBankTransfer.Id = this.Id;
				newBankTransfer.Date = this.Date;
				newBankTransfer.FromBankAccountId = this.FromBankAccountId;
				newBankTransfer.ToBankAccount = this.ToBankAccount;
				newBankTransfer.Posted = this.Posted;
			// A source account that has already been copied in this graph is reused, so two
			// transfers pointing at one account still share one copied account.
			if(this.FromBankAccountIdSource != null && existingCopies.Contains(this.FromBankAccountIdSource))
			{
				newBankTransfer.FromBankAccountIdSource = existingCopies[this.FromBankAccountIdSource] as Entities.BankAccount;
				
			}
			else
			{
				newBankTransfer.FromBankAccountIdSource = MakeCopyOf(this.FromBankAccountIdSource, existingCopies) as Entities.BankAccount;
			}
			if(this.ToBankAccountSource != null && existingCopies.Contains(this.ToBankAccountSource))
			{
				newBankTransfer.ToBankAccountSource = existingCopies[this.ToBankAccountSource] as Entities.BankAccount;
				
			}
			else
			{
				newBankTransfer.ToBankAccountSource = MakeCopyOf(this.ToBankAccountSource, existingCopies) as Entities.BankAccount;
			}
			// The state is copied last because a new entity starts as Added and the setters only
			// move Unchanged to Changed.
			newBankTransfer.EntityState = this.EntityState;
			newBankTransfer.SuppressEntityEvents = false;
			
			return newBankTransfer;
		}

		/// <summary>
		/// Creates a new <see cref="BankTransfer"/> object and copies the current instance to the new object.
		/// </summary>
		/// <returns>A new <see cref="BankTransfer"/> object.</returns>
		public virtual BankTransfer Copy()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Gets a new <see cref="BankTransfer"/> object that is a fully independent copy of this instance.
		/// </summary>
		/// <returns>A fully independent clone of this instance.</returns>
		public object Clone()
		{
			return (BankTransfer)this.Copy(null);
		}
		/// <summary>
		/// Gets a new <see cref="BankTransfer"/> object that is a fully independent copy of this instance.
		/// </summary>
		/// <param name="existingCopies">A hashtable of BankTransfer instances mapped to their copies.</param>
		/// <returns>A fully independent clone of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return (BankTransfer)this.Copy(existingCopies);
		}

		/// <summary>
		/// Gets a new <see cref="BankTransferBase"/> instance that is a full copy of the specified BankTransfer instance.
		/// </summary>
		/// <param name="x"><see cref="BankTransfer"/> instance to make a copy of.</param>
		/// <returns>A fully independent clone of the specified BankTransfer instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null copies to null. A value that is not cloneable throws NotSupportedException.
			if (x == null)
				return null;
		
			ICloneable c = x as ICloneable;
			if (c == null) 
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

			return c.Clone();
		}
		
		/// <summary>
		/// Gets a new <see cref="BankTransferBase"/> instance that is a full copy of the specified BankTransfer instance.
		/// </summary>
		/// <param name="existingCopies">A hashtable of BankTransfer instances mapped to their copies.</param>
		/// <param name="x"><see cref="BankTransfer"/> instance to make a copy of.</param>
		/// <returns>A fully independent clone of the specified BankTransfer instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
		
			// ICloneableEx is preferred so the shared map of copies carries through the graph.
			// Plain ICloneable is used only as a fallback.
			ICloneableEx cEx = x as ICloneableEx;
			if (cEx != null) 
				return cEx.Clone(existingCopies);

			ICloneable c = x as ICloneable;
			if (c == null) 
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			
			return c.Clone();
		}
		#endregion
		
		#region DeepCopy Methods

		/// <summary>
		/// Gets a full copy of this instance including child collections, deep copies.
		/// </summary>
		/// <returns>A new <see cref="BankTransfer"/> object.</returns>
		public virtual BankTransfer DeepCopy() 
		{
			return EntityHelper.Clone<BankTransfer>(this as BankTransfer);
		}
		#endregion

		#region Data Properties

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, property <see cref=" IsDirty "/>will hold bool value false.
		/// The original values are replaced with the new values.
		/// </remarks>
		public override void AcceptChanges()
		{
			// The snapshot is a clone, so later edits to entityData do not alter the accepted
			// values that IsPropertyChanged and HasDataChanged compare against.
			base.AcceptChanges();
			
			// reset original data
			this._originalData = null;
			this._originalData = this.entityData.Clone() as BankTransferEntityData;
        }

      
        /// <summary>
        /// Discards any changes to this instance.
        /// </summary>
        /// <remarks>
        /// The changes made and the original values are lost.
        /// </remarks>
        public override void CancelChanges()
        {
            (this as IEditableObject).CancelEdit();

			// reset data
			this.entityData = null;
			
			if (this._originalData != null)
			{
				// A clone is restored so the snapshot stays intact for another cancel. With no
				// snapshot the entity resets to defaults: Id 0, Date DateTime.MinValue, null
				// accounts, Posted false and state Added.
				this.entityData = this._originalData.Clone() as BankTransferEntityData;
			}
            else
            {
                this.entityData = new BankTransferEntityData();
            }
        }

		/// <summary> 
		/// Checks the column if the value has changed
		/// </summary>
		/// <returns>Returns bool value</returns>
		public bool IsPropertyChanged(BankTransferColumn column)
		{
			switch (column)
			{
				case BankTransferColumn.Id:
					// All comparisons read _originalData, so AcceptChanges must have run at least
					// once before this method or HasDataChanged is called.
					return  !entityData.Id.Equals(this._originalData.Id);
				case BankTransferColumn.Date:
					return  !entityData.Date.Equals(this._originalData.Date);
				case BankTransferColumn.FromBankAccountId:
					return  !entityData.FromBankAccountId.Equals(this._originalData.FromBankAccountId);
				case BankTransferColumn.ToBankAccount:
					return  !entityData.ToBankAccount.Equals(this._originalData.ToBankAccount);
				case BankTransferColumn.Posted:
					return  !entityData.Posted.Equals(this._originalData.Posted);
			}
			return false;
		}
		
		///<summary>
		/// Return true if the value of the column has changed, otherwise false.
		///</summary>
		/// <param name="columnName">Name of the column in the Database table</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is parsed into the column enum, so it must match a BankTransferColumn
			// member name, not the database column name.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<BankTransferColumn>(columnName));
        }

		/// <summary> 
		/// Determines whether the data has change
		/// </summary>
		/// <returns>Returns bool</returns>
		public bool HasDataChanged()
		{
			// True when any of the five columns differs from the last accepted snapshot. Source
			// account references are not compared.
			if ((!entityData.Id.Equals(this._originalData.Id) || !entityData.Date.Equals(this._originalData.Date) || !entityData.FromBankAccountId.Equals(this._originalData.FromBankAccountId) || !entityData.ToBankAccount.Equals(this._originalData.ToBankAccount) || !entityData.Posted.Equals(this._originalData.Posted)))
			{
				return true;
			}
			return false;
		} // end HasDataChanged

		/// <summary>
		/// Creats a new original BankTransfer with the modified field data.
		/// </summary>
		/// <remarks>
		/// Used internally by <see cref="BankTransferDataSource"/>.
		/// </remarks>
		/// <returns>Returns a modified <see cref="BankTransfer"/>.</returns>
		public BankTransfer GetOriginalEntity() 
		{ 
			if (this._originalData != null)
			{
				// Only Date, the two account ids and Posted come from the snapshot. The result has
				// Id 0 and state Added. Without a snapshot, a copy of the current values is
				// returned instead.
				return BankTransfer.CreateBankTransfer(this._originalData.Date, this._originalData.FromBankAccountId, this._originalData.ToBankAccount, this._originalData.Posted);
			}
			else 
			{
				return (BankTransfer)this.Clone();
			}
		}
  
		#endregion

		#region Comparison Methods

		///<summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		///</summary>
		public override bool Equals(object Object1)
		{
			// DBNull and objects that are not BankTransferBase compare unequal.
			return ((Object1 != null) 	&& (Object1 != DBNull.Value) 	&& (Object1 is BankTransferBase) && ValueEquals(this, (BankTransferBase)Object1));
		}
		#region GetHashCode

		///<summary>
		/// Serves as a hash function for a particular type. <see cref="System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures such as a hash table.
		///</summary>
		///<returns>
		///A hash code for the current <see cref="System.Object"/>.
		///</returns>
		public override int GetHashCode()
		{
			// Null account ids hash as the empty string. Values that are equal under ValueEquals
			// give the same hash, because the same five columns are used.
			return this.Id.GetHashCode()
			^ this.Date.GetHashCode()
			^ (this.FromBankAccountId == null ? String.Empty : this.FromBankAccountId.ToString()).GetHashCode()
			^ (this.ToBankAccount == null ? String.Empty : this.ToBankAccount.ToString()).GetHashCode()
			^ this.Posted.GetHashCode()
			;
		} // end GetHashCode
		#endregion

		///<summary>
		/// Returns a value indicating whether this instance is equal to the specified <see cref="BankTransfer"/> instance.
		///</summary>
		///<param name="toObject">The <see cref="BankTransfer"/> instance to compare to this instance.</param>
		///<returns>
		/// True if <paramref name="toObject"/> has the same value as this instance; otherwise, false.
		///</returns>
		public virtual bool Equals(BankTransferBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return ValueEquals(this, toObject);
		}

		///<summary>
		/// Returns a value indicating whether two <see cref="BankTransferBase"/> instances have equal values.
		///</summary>
		///<param name="Object1">The first <see cref="BankTransfer"/> to compare.</param>
		///<param name="Object2">The second <see cref="BankTransfer"/> to compare.</param>
		///<returns>
		/// True if <paramref name="Object1"/> and <paramref name="Object2"/> have equal values; otherwise, false.
		///</returns>
		public static bool ValueEquals(BankTransferBase Object1, BankTransferBase Object2)
		{
			if ( Object1 == null && Object2 == null)
			{
				return true;
			}

			// This is true when exactly one side is null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;

			// All columns are checked, not just the key, so two rows with the same Id but
			// different data are unequal.
			if ((Object1.Id != Object2.Id))
			{
				equal = false;
			}
		
			if ((Object1.Date != Object2.Date))
			{
				equal = false;
			}
		
			// This is false when one side is null and the other is not, or when both are set and
			// the values differ. Two nulls count as equal.
			if (((Object1.FromBankAccountId == null) && (Object2.FromBankAccountId != null)) || (Object1.FromBankAccountId != null && ((Object1.FromBankAccountId == null) || !Object1.FromBankAccountId.Equals(Object2.FromBankAccountId))))
			{
				equal = false;
			}
		
			if (((Object1.ToBankAccount == null) && (Object2.ToBankAccount != null)) || (Object1.ToBankAccount != null && ((Object1.ToBankAccount == null) || !Object1.ToBankAccount.Equals(Object2.ToBankAccount))))
			{
				equal = false;
			}
		
			if ((Object1.Posted != Object2.Posted))
			{
				equal = false;
			}
		
			return equal;
		} // end ValueEquals

		#endregion

		#region ISite Members
		/// <summary>
		///		The site that is associated with the <see cref="BankTransferBase">BankTransfer</see>. 
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }

			set { this._site = value; }
		}
		#endregion
		#region IDisposable Members

		[field:NonSerialized]
		///<summary>
		/// EventHandler Disposed
		///</summary>
		public event EventHandler Disposed;
		
		///<summary>
		/// Dispose is invoked by a client and provides explicit control over when the resources 
		/// held by <see cref="BankTransferBase">BankTransfer</see> are reclaimed.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cut before Disposed is raised.
			parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Every type of object implements dispose, when you are finished using the <see cref="BankTransferBase">BankTransfer</see>. 
		///</summary>
		///<param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
		    // When the disposing argument is false, nothing runs and Disposed is not raised.
		    if (!disposing) return;
		    EventHandler handler = Disposed;
			if(handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion
		#region EntityId
		
		[XmlIgnore]
		///<summary>
		/// Returns the primary <see cref="BankTransferKey">BankTransferKey</see>  for the underlying object.
		///</summary>
		public virtual BankTransferKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity on first access.
				if (_entityId == null)
				{
					_entityId = new BankTransferKey(this);
				}
				return _entityId;
            }
			
			set
			{
				// The assigned key is pointed back at this entity so it reads this entity's Id.
				if (value != null)
					value.Entity = this;
			
				_entityId = value;
			}
		}
		
		#endregion EntityId

		#region EntityTrackingKey
        /// <summary>
        /// Gets/Sets the state of this instance.
        /// </summary>
			
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get 
			{
				return this.entityData.EntityState;
			}
			set 
			{
				// EntityState lives inside entityData, so swapping entityData in CancelEdit or
				// CancelChanges also restores or resets the state.
				this.entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets/Sets the Tracking key for this instance.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// For example, Id 42 gives "BankTransfer|42". The key is built once on first
					// read and cached, so a later Id change does not alter it.
					entityTrackingKey = new StringBuilder("BankTransfer")
					.Append("|").Append( this.Id.ToString()).ToString();
				}

				return entityTrackingKey;
			}

			set
			{
				// A null assignment is ignored, so the key can be replaced but not cleared.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion EntityTrackingKey

		#region ToString Method

		///<summary>
		/// Print the property values of this BankTransfer.
		///</summary>
		///<returns>property values of this BankTransfer.</returns>
		public override string ToString()
		{
			// The argument order is {5} for NewLine, {6} for the runtime type and {7} for the
			// error block. The error block is added only when Error is not empty.
			return (System.String.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- Date: {1}{5}- FromBankAccountId: {2}{5}- ToBankAccount: {3}{5}- Posted: {4}{5}{7}", this.Id,this.Date,(this.FromBankAccountId == null ? String.Empty : this.FromBankAccountId.ToString()),(this.ToBankAccount == null ? String.Empty : this.ToBankAccount.ToString()),this.Posted, Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}", this.Error + "\n")) ));
		}

		#endregion ToString Method

		#region Event OnColumnChanging, OnColumnChanged

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="BankTransferColumn"/> enum values.</param>
		public virtual void OnColumnChanging(BankTransferColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// <param name="column">One of the <see cref="BankTransferColumn"/> enum values.</param>
		/// </summary>
		public virtual void OnColumnChanged(BankTransferColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="BankTransferColumn"/> enum values.</param>
		/// <param name="value">A value to be stored to the member field.</param>
		public virtual void OnColumnChanging(BankTransferColumn column, object value)
		{
            // The short overloads pass null for the values they lack, so handlers must accept null
            // old and new values.
            this.OnColumnChanging(column, value, null);
        }

        /// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the <see cref="BankTransferColumn"/> enum values.</param>
		/// <param name="value">A value to be stored to the member field.</param>
		/// <param name="newValue">The new value to be set.</param>
		public virtual void OnColumnChanging(BankTransferColumn column, object value, object newValue)
		{
			// Occur when value for the property is changed -- used to refresh the value of the property in a grid without refreshing the entire grid.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The previous value is stored even when events are suppressed.
			this.OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				BankTransferEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new BankTransferEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the <see cref="BankTransferColumn"/> enum values.</param>
		/// <param name="value">A value to be stored to the member field.</param>
		public virtual void OnColumnChanged(BankTransferColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				BankTransferEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new BankTransferEventArgs(column, value));

				// The parent collection is notified only when events are not suppressed, and
				// OnEntityChanged adds the open-edit check.
				OnEntityChanged();
			}
		}
		#endregion

		#region BankTransferEntityData class
		/// <summary>
		/// This class stores the instance properties of the respective <see cref="BankTransfer"/> object.
		/// </summary>
		/// <remarks>
		/// <para> 
		/// This is a helper class for the <see cref="BankTransfer"/> class.
		/// </para>
		/// <para>
		/// Developer should never use this class directly. 
		/// This class optimizes the memory usage of the <see cref="BankTransfer"/> class.
		/// </para>
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class BankTransferEntityData : ICloneable, ICloneableEx
		{
			///<summary>
			/// Data holder for Id. 
			///</summary>
			public long Id = default(long);
			///<summary>
			/// Data holder for Date. 
			///</summary>
			public DateTime Date = DateTime.MinValue;
			///<summary>
			/// Data holder for FromBankAccountId. 
			///</summary>
			public System.Nullable<long> FromBankAccountId = default(System.Nullable<long>);
			///<summary>
			/// Data holder for ToBankAccount. 
			///</summary>
			public System.Nullable<long> ToBankAccount = default(System.Nullable<long>);
			///<summary>
			/// Data holder for Posted. 
			///</summary>
			public System.Boolean Posted = default(System.Boolean);


			#region Private (storage) Variables

			// (FK) BankTransfer_BankAccount_FromBankAccountId - (FK) BankTransfer_BankAccount_FromBankAccountId_Target
			private Entities.BankAccount _fromBankAccountIdSource;
			// (FK) BankTransfer_BankAccount - (FK) BankTransfer_BankAccount_Target
			private Entities.BankAccount _toBankAccountSource;
			#endregion Private (storage) Variables

			#region Source Properties
			/// <summary>
			/// Gets/sets the <see cref="BankAccount"/> object associated with this <see cref="BankTransfer"/> object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Entities.BankAccount FromBankAccountIdSource
			{
				get { return _fromBankAccountIdSource; }
				set { _fromBankAccountIdSource = value; }
			}

			/// <summary>
			/// Gets/sets the <see cref="BankAccount"/> object associated with this <see cref="BankTransfer"/> object.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Entities.BankAccount ToBankAccountSource
			{
				get { return _toBankAccountSource; }
				set { _toBankAccountSource = value; }
			}
			
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Clone 
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// Source accounts are copied with plain ICloneable and no shared map, so two
				// references to one account become two separate copies.
				BankTransferEntityData _tmp = new BankTransferEntityData();
				_tmp.Id = this.Id;
				_tmp.Date = this.Date;
				_tmp.FromBankAccountId = this.FromBankAccountId;
				_tmp.ToBankAccount = this.ToBankAccount;
				_tmp.Posted = this.Posted;
				if(this.FromBankAccountIdSource != null)
				{
					_tmp.FromBankAccountIdSource = MakeCopyOf(this.FromBankAccountIdSource) as Entities.BankAccount;
				}
				if(this.ToBankAccountSource != null)
				{
					_tmp.ToBankAccountSource = MakeCopyOf(this.ToBankAccountSource) as Entities.BankAccount;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			/// <summary>
			/// Clone 
			/// </summary>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				// With no map supplied, a fresh one is used, so shared accounts are shared only
				// within this one call.
				if (existingCopies == null)
					existingCopies = new Hashtable();
				
				BankTransferEntityData _tmp = new BankTransferEntityData();
				_tmp.Id = this.Id;
				_tmp.Date = this.Date;
				_tmp.FromBankAccountId = this.FromBankAccountId;
				_tmp.ToBankAccount = this.ToBankAccount;
				_tmp.Posted = this.Posted;
				if(this.FromBankAccountIdSource != null && existingCopies.Contains(this.FromBankAccountIdSource))
				{
					_tmp.FromBankAccountIdSource = existingCopies[this.FromBankAccountIdSource] as Entities.BankAccount;
				}
				else
				{
					_tmp.FromBankAccountIdSource = MakeCopyOf(this.FromBankAccountIdSource, existingCopies) as Entities.BankAccount;
					}
				if(this.ToBankAccountSource != null && existingCopies.Contains(this.ToBankAccountSource))
				{
					_tmp.ToBankAccountSource = existingCopies[this.ToBankAccountSource] as Entities.BankAccount;
				}
				else
				{
					_tmp.ToBankAccountSource = MakeCopyOf(this.ToBankAccountSource, existingCopies) as Entities.BankAccount;
					}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			///  The current <see cref="BankTransfer"/> entity state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			///  The current <see cref="BankTransfer"/> entity state.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState 
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion ICloneable Members
		}
		#endregion 
	}
}
