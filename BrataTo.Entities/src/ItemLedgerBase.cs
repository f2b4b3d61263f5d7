using System;
using System.Collections;
using System.ComponentModel; 
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.ComponentModel.Design;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemLedger"/> implementation.
	/// It exposes all the properties and collections of a <see cref="ItemLedger"/>  object.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	abstract public partial class ItemLedgerBase : EntityBase
					, IItemLedger, IEntityId<ItemLedgerKey>, IEntity, System.IComparable, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Private Members
		private ItemLedgerEntityData entityData;
		private ItemLedgerEntityData _originalData;
		private ItemLedgerEntityData backupData;
		
		private string entityTrackingKey;
		
		[NonSerialized]
		private TList<ItemLedger> parentCollection;
		
		private bool inTxn = false;

		private ISite _site;

		private ItemLedgerKey _entityId;
		#endregion

		#region Column Names
		/// <summary>Name of the EntryId column.</summary>
		public const string ColumnEntryId = "EntryId";
		/// <summary>Name of the ItemId column.</summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>Name of the SizeId column.</summary>
		public const string ColumnSizeId = "SizeId";
		/// <summary>Name of the ColourId column.</summary>
		public const string ColumnColourId = "ColourId";
		/// <summary>Name of the OriginalQty column.</summary>
		public const string ColumnOriginalQty = "OriginalQty";
		/// <summary>Name of the RemainingQty column.</summary>
		public const string ColumnRemainingQty = "RemainingQty";
		/// <summary>Name of the IsOpen column.</summary>
		public const string ColumnIsOpen = "IsOpen";
		/// <summary>Name of the PostingDate column.</summary>
		public const string ColumnPostingDate = "PostingDate";
		/// <summary>Name of the JobId column.</summary>
		public const string ColumnJobId = "JobId";
		/// <summary>Name of the DocType column.</summary>
		public const string ColumnDocType = "DocType";
		/// <summary>Name of the DocId column.</summary>
		public const string ColumnDocId = "DocId";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the DocLineId column.</summary>
		public const string ColumnDocLineId = "DocLineId";
		/// <summary>Name of the TransactionRecId column.</summary>
		public const string ColumnTransactionRecId = "TransactionRecId";
		#endregion
		
		#region Construstors
		/// <summary>
		/// Intializes a new instance of the <see cref="ItemLedgerBase"></see> class.
		/// </summary>
		public ItemLedgerBase()
		{
			// Fresh data starts in the Added state. Setters never move Added to Changed, so
			// property writes keep a new entity marked for insert.
			entityData = new ItemLedgerEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemLedgerBase"></see> class.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_originalQty"></param>
		/// <param name="_remainingQty"></param>
		/// <param name="_isOpen"></param>
		/// <param name="_postingDate"></param>
		/// <param name="_jobId"></param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="_docLineId"></param>
		/// <param name="_transactionRecId"></param>
		public ItemLedgerBase(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Int32> _colourId, System.Decimal _originalQty, System.Decimal _remainingQty, System.Nullable<System.Boolean> _isOpen, System.Nullable<System.DateTime> _postingDate, System.Nullable<System.Int32> _jobId, System.Int32 _docType, System.Int32 _docId, System.Nullable<System.Int32> _docLineId, System.Nullable<System.Int64> _transactionRecId)
		{
			// Properties are set through their setters, so events fire and the failure flags are
			// updated for each value. The state stays Added.
			this.entityData = new ItemLedgerEntityData();
			this.backupData = null;

			this.ItemId = _itemId;
			this.SizeId = _sizeId;
			this.ColourId = _colourId;
			this.OriginalQty = _originalQty;
			this.RemainingQty = _remainingQty;
			this.IsOpen = _isOpen;
			this.PostingDate = _postingDate;
			this.JobId = _jobId;
			this.DocType = _docType;
			this.DocId = _docId;
			this.DocLineId = _docLineId;
			this.TransactionRecId = _transactionRecId;
		}

		/// <summary>
		/// Creates a new <see cref="ItemLedgerBase"/> object.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="_originalQty"></param>
		/// <param name="_remainingQty"></param>
		/// <param name="_isOpen"></param>
		/// <param name="_postingDate"></param>
		/// <param name="_jobId"></param>
		/// <param name="_docType"></param>
		/// <param name="_docId"></param>
		/// <param name="_docLineId"></param>
		/// <param name="_transactionRecId"></param>
		public static ItemLedger CreateItemLedger(System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Int32> _colourId, System.Decimal _originalQty, System.Decimal _remainingQty, System.Nullable<System.Boolean> _isOpen, System.Nullable<System.DateTime> _postingDate, System.Nullable<System.Int32> _jobId, System.Int32 _docType, System.Int32 _docId, System.Nullable<System.Int32> _docLineId, System.Nullable<System.Int64> _transactionRecId)
		{
			// EntryId and Ts are not set, so they stay at 0 and null.
			ItemLedger newItemLedger = new ItemLedger();
			newItemLedger.ItemId = _itemId;
			newItemLedger.SizeId = _sizeId;
			newItemLedger.ColourId = _colourId;
			newItemLedger.OriginalQty = _originalQty;
			newItemLedger.RemainingQty = _remainingQty;
			newItemLedger.IsOpen = _isOpen;
			newItemLedger.PostingDate = _postingDate;
			newItemLedger.JobId = _jobId;
			newItemLedger.DocType = _docType;
			newItemLedger.DocId = _docId;
			newItemLedger.DocLineId = _docLineId;
			newItemLedger.TransactionRecId = _transactionRecId;

			return newItemLedger;
		}
		#endregion
		
		#region Events triggers

		/// <summary>
		/// Occurs when a change is made to the value of a property.
		/// </summary>
		[field:NonSerialized]
		public event ItemLedgerEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the change to the value of a property has succeeded.
		/// </summary>
		[field:NonSerialized]
		public event ItemLedgerEventHandler ColumnChanged;
		#endregion
	
		#region Public Properties	
		#region EntryId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>EntryId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, not null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 EntryId
		{
			get
			{
				return entityData.EntryId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnEntryId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.EntryId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnEntryId, entityData.EntryId);
				}
				
				this.OriginalColumnValueAll = value;
				// CColumnChanging is raised before the equality test, so it fires even when the
				// incoming value equals the stored one.
				CColumnChanging(ItemLedgerColumn.EntryId.ToString(), entityData.EntryId);

					// When the value is unchanged, CColumnChanged is still raised, carrying the
					// incoming value, so the CColumn pair always comes in twos.
					if (entityData.EntryId == value)
					{
						CColumnChanged(ItemLedgerColumn.EntryId.ToString(), value);
					}

					if (entityData.EntryId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnEntryId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnEntryId);
					}

					// An unchanged value returns here. No property events are raised, EntityState
					// is not touched and the entity is not reported to its parent collection.
					if(entityData.EntryId == value)
					{
						return;
					}

					// The changing notifications run before the field is written, so handlers
					// still read the old value through the property.
					OnPropertyChanging(ItemLedger.ColumnEntryId);
					OnColumnChanging(ItemLedgerColumn.EntryId, entityData.EntryId, value);

					entityData.EntryId = value;

					// EntityId caches the key object, so it is updated alongside the field to keep
					// the key equal to EntryId.
					this.EntityId.EntryId = value;

					// Only Unchanged moves to Changed. Added and Deleted are kept, so a row that
					// has not been inserted yet is never turned into an update.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.EntryId, entityData.EntryId);
					OnPropertyChanged(ItemLedger.ColumnEntryId);

					CColumnChanged(ItemLedgerColumn.EntryId.ToString(), entityData.EntryId);
					
				     // A successful write clears any failure recorded earlier for this column, so
				     // the failure flags describe only the latest attempt.
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnEntryId);
				     
				}
				catch(Exception e)
				{
				    // Failure details are recorded for the column before the exception is
				    // rethrown, so callers catching it can read LastCellUpdateError and
				    // LastCellUpdateFailedName.
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnEntryId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnEntryId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region ItemId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>ItemId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ItemId
		{
			get
			{
				return entityData.ItemId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnItemId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.ItemId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnItemId, entityData.ItemId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.ItemId.ToString(), entityData.ItemId);

					if (entityData.ItemId == value)
					{
						CColumnChanged(ItemLedgerColumn.ItemId.ToString(), value);
					}

					if (entityData.ItemId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnItemId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnItemId);
					}

					if(entityData.ItemId == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnItemId);
					OnColumnChanging(ItemLedgerColumn.ItemId, entityData.ItemId, value);

					// Same pattern as EntryId, without the key update, because only EntryId is
					// part of ItemLedgerKey.
					entityData.ItemId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ItemLedger.ColumnItemId);

					CColumnChanged(ItemLedgerColumn.ItemId.ToString(), entityData.ItemId);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnItemId);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnItemId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnItemId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region SizeId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>SizeId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> SizeId
		{
			get
			{
				return entityData.SizeId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnSizeId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.SizeId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnSizeId, entityData.SizeId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.SizeId.ToString(), entityData.SizeId);

					if (entityData.SizeId == value)
					{
						CColumnChanged(ItemLedgerColumn.SizeId.ToString(), value);
					}

					if (entityData.SizeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnSizeId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnSizeId);
					}

					if(entityData.SizeId == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnSizeId);
					OnColumnChanging(ItemLedgerColumn.SizeId, entityData.SizeId, value);

					entityData.SizeId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.SizeId, entityData.SizeId);
					OnPropertyChanged(ItemLedger.ColumnSizeId);

					CColumnChanged(ItemLedgerColumn.SizeId.ToString(), entityData.SizeId);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnSizeId);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnSizeId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnSizeId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region ColourId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>ColourId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> ColourId
		{
			get
			{
				return entityData.ColourId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnColourId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.ColourId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnColourId, entityData.ColourId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.ColourId.ToString(), entityData.ColourId);

					if (entityData.ColourId == value)
					{
						CColumnChanged(ItemLedgerColumn.ColourId.ToString(), value);
					}

					if (entityData.ColourId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnColourId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnColourId);
					}

					if(entityData.ColourId == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnColourId);
					OnColumnChanging(ItemLedgerColumn.ColourId, entityData.ColourId, value);

					entityData.ColourId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.ColourId, entityData.ColourId);
					OnPropertyChanged(ItemLedger.ColumnColourId);

					CColumnChanged(ItemLedgerColumn.ColourId.ToString(), entityData.ColourId);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnColourId);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnColourId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnColourId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region OriginalQty

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>OriginalQty</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>decimal, not null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal OriginalQty
		{
			get
			{
				return entityData.OriginalQty;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnOriginalQty) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.OriginalQty;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnOriginalQty, entityData.OriginalQty);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.OriginalQty.ToString(), entityData.OriginalQty);

					if (entityData.OriginalQty == value)
					{
						CColumnChanged(ItemLedgerColumn.OriginalQty.ToString(), value);
					}

					if (entityData.OriginalQty == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnOriginalQty)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnOriginalQty);
					}

					if(entityData.OriginalQty == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnOriginalQty);
					OnColumnChanging(ItemLedgerColumn.OriginalQty, entityData.OriginalQty, value);

					entityData.OriginalQty = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.OriginalQty, entityData.OriginalQty);
					OnPropertyChanged(ItemLedger.ColumnOriginalQty);

					CColumnChanged(ItemLedgerColumn.OriginalQty.ToString(), entityData.OriginalQty);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnOriginalQty);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnOriginalQty;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnOriginalQty, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region RemainingQty

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>RemainingQty</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>decimal, not null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Decimal RemainingQty
		{
			get
			{
				return entityData.RemainingQty;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnRemainingQty) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.RemainingQty;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnRemainingQty, entityData.RemainingQty);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.RemainingQty.ToString(), entityData.RemainingQty);

					if (entityData.RemainingQty == value)
					{
						CColumnChanged(ItemLedgerColumn.RemainingQty.ToString(), value);
					}

					if (entityData.RemainingQty == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnRemainingQty)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnRemainingQty);
					}

					if(entityData.RemainingQty == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnRemainingQty);
					OnColumnChanging(ItemLedgerColumn.RemainingQty, entityData.RemainingQty, value);

					entityData.RemainingQty = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.RemainingQty, entityData.RemainingQty);
					OnPropertyChanged(ItemLedger.ColumnRemainingQty);

					CColumnChanged(ItemLedgerColumn.RemainingQty.ToString(), entityData.RemainingQty);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnRemainingQty);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnRemainingQty;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnRemainingQty, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region IsOpen

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>IsOpen</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>bit, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Boolean> IsOpen
		{
			get
			{
				return entityData.IsOpen;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnIsOpen) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.IsOpen;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnIsOpen, entityData.IsOpen);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.IsOpen.ToString(), entityData.IsOpen);

					if (entityData.IsOpen == value)
					{
						CColumnChanged(ItemLedgerColumn.IsOpen.ToString(), value);
					}

					if (entityData.IsOpen == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnIsOpen)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnIsOpen);
					}

					if(entityData.IsOpen == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnIsOpen);
					OnColumnChanging(ItemLedgerColumn.IsOpen, entityData.IsOpen, value);

					entityData.IsOpen = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.IsOpen, entityData.IsOpen);
					OnPropertyChanged(ItemLedger.ColumnIsOpen);

					CColumnChanged(ItemLedgerColumn.IsOpen.ToString(), entityData.IsOpen);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnIsOpen);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnIsOpen;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnIsOpen, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region PostingDate

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>PostingDate</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>datetime, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> PostingDate
		{
			get
			{
				return entityData.PostingDate;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnPostingDate) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.PostingDate;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnPostingDate, entityData.PostingDate);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.PostingDate.ToString(), entityData.PostingDate);

					if (entityData.PostingDate == value)
					{
						CColumnChanged(ItemLedgerColumn.PostingDate.ToString(), value);
					}

					if (entityData.PostingDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnPostingDate)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnPostingDate);
					}

					if(entityData.PostingDate == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnPostingDate);
					OnColumnChanging(ItemLedgerColumn.PostingDate, entityData.PostingDate, value);

					entityData.PostingDate = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.PostingDate, entityData.PostingDate);
					OnPropertyChanged(ItemLedger.ColumnPostingDate);

					CColumnChanged(ItemLedgerColumn.PostingDate.ToString(), entityData.PostingDate);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnPostingDate);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnPostingDate;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnPostingDate, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region JobId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>JobId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobId
		{
			get
			{
				return entityData.JobId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnJobId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.JobId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnJobId, entityData.JobId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.JobId.ToString(), entityData.JobId);

					if (entityData.JobId == value)
					{
						CColumnChanged(ItemLedgerColumn.JobId.ToString(), value);
					}

					if (entityData.JobId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnJobId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnJobId);
					}

					if(entityData.JobId == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnJobId);
					OnColumnChanging(ItemLedgerColumn.JobId, entityData.JobId, value);

					entityData.JobId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.JobId, entityData.JobId);
					OnPropertyChanged(ItemLedger.ColumnJobId);

					CColumnChanged(ItemLedgerColumn.JobId.ToString(), entityData.JobId);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnJobId);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnJobId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnJobId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region DocType

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>DocType</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, not null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 DocType
		{
			get
			{
				return entityData.DocType;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnDocType) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.DocType;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnDocType, entityData.DocType);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.DocType.ToString(), entityData.DocType);

					if (entityData.DocType == value)
					{
						CColumnChanged(ItemLedgerColumn.DocType.ToString(), value);
					}

					if (entityData.DocType == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnDocType)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnDocType);
					}

					if(entityData.DocType == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnDocType);
					OnColumnChanging(ItemLedgerColumn.DocType, entityData.DocType, value);

					entityData.DocType = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.DocType, entityData.DocType);
					OnPropertyChanged(ItemLedger.ColumnDocType);

					CColumnChanged(ItemLedgerColumn.DocType.ToString(), entityData.DocType);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnDocType);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnDocType;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnDocType, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region DocId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>DocId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, not null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 DocId
		{
			get
			{
				return entityData.DocId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnDocId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.DocId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnDocId, entityData.DocId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.DocId.ToString(), entityData.DocId);

					if (entityData.DocId == value)
					{
						CColumnChanged(ItemLedgerColumn.DocId.ToString(), value);
					}

					if (entityData.DocId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnDocId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnDocId);
					}

					if(entityData.DocId == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnDocId);
					OnColumnChanging(ItemLedgerColumn.DocId, entityData.DocId, value);

					entityData.DocId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.DocId, entityData.DocId);
					OnPropertyChanged(ItemLedger.ColumnDocId);

					CColumnChanged(ItemLedgerColumn.DocId.ToString(), entityData.DocId);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnDocId);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnDocId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnDocId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region Ts

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>Ts</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>timestamp, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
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
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnTs) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.Ts;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnTs, entityData.Ts);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.Ts.ToString(), entityData.Ts);

					// Ts is a byte array, so == here and below compares array references, not
					// contents.
					if (entityData.Ts == value)
					{
						CColumnChanged(ItemLedgerColumn.Ts.ToString(), value);
					}

					if (entityData.Ts == value && value == this.GetLastValidValueColumnValue(ItemLedger.ColumnTs))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnTs);
					}

					if(entityData.Ts == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnTs);
					OnColumnChanging(ItemLedgerColumn.Ts, entityData.Ts, value);

					entityData.Ts = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.Ts, entityData.Ts);
					OnPropertyChanged(ItemLedger.ColumnTs);

					CColumnChanged(ItemLedgerColumn.Ts.ToString(), entityData.Ts);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnTs);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnTs;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnTs, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region DocLineId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>DocLineId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>int, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DocLineId
		{
			get
			{
				return entityData.DocLineId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnDocLineId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.DocLineId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnDocLineId, entityData.DocLineId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.DocLineId.ToString(), entityData.DocLineId);

					if (entityData.DocLineId == value)
					{
						CColumnChanged(ItemLedgerColumn.DocLineId.ToString(), value);
					}

					if (entityData.DocLineId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnDocLineId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnDocLineId);
					}

					if(entityData.DocLineId == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnDocLineId);
					OnColumnChanging(ItemLedgerColumn.DocLineId, entityData.DocLineId, value);

					entityData.DocLineId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.DocLineId, entityData.DocLineId);
					OnPropertyChanged(ItemLedger.ColumnDocLineId);

					CColumnChanged(ItemLedgerColumn.DocLineId.ToString(), entityData.DocLineId);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnDocLineId);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnDocLineId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnDocLineId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region TransactionRecId

		///<summary>
		/// .		
		/// <remarks>
		/// <list type="bullet">
		/// <item>
		/// <term>Name</term>
		/// <description>TransactionRecId</description></item>
		/// <item>
		/// <term>DB Type</term>
		/// <description>bigint, null</description>
		/// </item>
		/// <item>
		/// <term>Db Default</term>
		/// <description>((0))</description>
		/// </item>
		/// <item>
		/// <term>Nullable</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsPrimaryKey</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsForeignKey</term>
		/// <description>True</description></item>
		/// <item>
		/// <term>IsIdentity</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsUnique</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsIndexed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>IsComputed</term>
		/// <description>False</description></item>
		/// <item>
		/// <term>ReadOnly</term>
		/// <description>False</description></item>
		/// </list>
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> TransactionRecId
		{
			get
			{
				return entityData.TransactionRecId;
			}
			
			set
			{
				try
				{
				if (!this.LastCellUpdateFailedValue(ItemLedger.ColumnTransactionRecId) && this.IsValidWithoutRunningValidation)
				{
				this.LastValidValue = entityData.TransactionRecId;
				this.UpdateLastValidValueColumn(ItemLedger.ColumnTransactionRecId, entityData.TransactionRecId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(ItemLedgerColumn.TransactionRecId.ToString(), entityData.TransactionRecId);

					if (entityData.TransactionRecId == value)
					{
						CColumnChanged(ItemLedgerColumn.TransactionRecId.ToString(), value);
					}

					if (entityData.TransactionRecId == value && object.Equals(value, this.GetLastValidValueColumnValue(ItemLedger.ColumnTransactionRecId)))
					{
					    	this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;		
							this.LastCellUpdateError = null;		
							this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnTransactionRecId);
					}

					if(entityData.TransactionRecId == value)
					{
						return;
					}

					OnPropertyChanging(ItemLedger.ColumnTransactionRecId);
					OnColumnChanging(ItemLedgerColumn.TransactionRecId, entityData.TransactionRecId, value);

					entityData.TransactionRecId = value;

					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					OnColumnChanged(ItemLedgerColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ItemLedger.ColumnTransactionRecId);

					CColumnChanged(ItemLedgerColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					
				     this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;		
						this.LastCellUpdateError = null;		
						this.ClearLastCellUpdateFailedValue(ItemLedger.ColumnTransactionRecId);
				     
				}
				catch(Exception e)
				{
				    this.LastCellUpdateFailed  = true ;
					this.LastCellUpdateFailedName = ItemLedger.ColumnTransactionRecId;
					this.LastCellUpdateError = e.Message;					
					this.UpdateLastCellUpdateFailedList(ItemLedger.ColumnTransactionRecId, true);
					throw e;

				}
			}
		}		
		#endregion	
	
		#region TransactionRecIdSource	
		/// <summary>
		/// 	
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get
			{
				return entityData.TransactionRecIdSource;
			}
			
			set
			{
				entityData.TransactionRecIdSource = value;
			}
		}
		#endregion

		#region ColourIdSource	
		/// <summary>
		/// 	
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Colour ColourIdSource
		{
			get
			{
				return entityData.ColourIdSource;
			}
			
			set
			{
				entityData.ColourIdSource = value;
			}
		}
		#endregion

		#region ItemIdSource	
		/// <summary>
		/// 	
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				return entityData.ItemIdSource;
			}
			
			set
			{
				entityData.ItemIdSource = value;
			}
		}
		#endregion

		#region ItemLedgerApplicationCollection	
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemLedgerApplication> ItemLedgerApplicationCollection
		{
			get
			{
				return entityData.ItemLedgerApplicationCollection;
			}
			
			set
			{
				entityData.ItemLedgerApplicationCollection = value;
			}
		}
		#endregion

		#region ItemValueEntryCollection	
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ItemValueEntry> ItemValueEntryCollection
		{
			get
			{
				return entityData.ItemValueEntryCollection;
			}
			
			set
			{
				entityData.ItemValueEntryCollection = value;
			}
		}
		#endregion

		#region ValueEntryCollectionGetByItemLedgerEntryId	
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ValueEntry> ValueEntryCollectionGetByItemLedgerEntryId
		{
			get
			{
				return entityData.ValueEntryCollectionGetByItemLedgerEntryId;
			}
			
			set
			{
				entityData.ValueEntryCollectionGetByItemLedgerEntryId = value;
			}
		}
		#endregion

		#region InventoryReservationCollection	
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<InventoryReservation> InventoryReservationCollection
		{
			get
			{
				return entityData.InventoryReservationCollection;
			}
			
			set
			{
				entityData.InventoryReservationCollection = value;
			}
		}
		#endregion

		#region ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId	
		/// <summary>
		/// 	
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<ValueEntry> ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId
		{
			get
			{
				return entityData.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId;
			}
			
			set
			{
				entityData.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId = value;
			}
		}
		#endregion

		#endregion
		
		#region Implementation of IEditableObject
		
		/// <summary>
		/// Validates the entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Table Meta Data

		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		/// <value>The name of the table, 
		/// which is used for generic table data manipulations.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get	{ return "ItemLedger"; }
		}
		
		/// <summary>
		/// Gets the name of the underlying database table columns.
		/// </summary>
		/// <value>The table columns.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns 
		{
			get
			{
				// The order follows the property order. Several names here are literals whose
				// casing differs from the matching Column constants, so these names are not
				// interchangeable with the constants.
				return new string[] 
				{
					"EntryID", "ItemID", "SizeID", "ColourID", ItemLedger.ColumnOriginalQty, ItemLedger.ColumnRemainingQty, ItemLedger.ColumnIsOpen,
					ItemLedger.ColumnPostingDate, "JobID", ItemLedger.ColumnDocType, "DocID", "ts", "DocLineID",
					ItemLedger.ColumnTransactionRecId
				};
			}
		}
		#endregion Table Meta Data

		#region ICancelAddNew Members
		/// <summary>
		/// Handles the cancellation of a newly added entity.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Used internally
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="E:CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
		        if (!SuppressEntityEvents)
		        {
		            CancelAddNewEventHandler handler = CancelAddNew;
		            if (handler != null)
		            {
		                handler(this, System.EventArgs.Empty);
				}
		        }
		}	
		#endregion	
		
		#region ICancelable Members		
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the backup always holds the state from the
			// first call.
			if (!inTxn) 
			{
				this.backupData = this.entityData.Clone() as ItemLedgerEntityData;
				inTxn = true; 
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn) 
			{
				// The backup replaces the live data wholesale, so every column edited since
				// BeginEdit reverts together, EntityState included.
				this.entityData = this.backupData;	
				this.backupData = null;
				this.inTxn = false;
				// A row added through binding (bindingIsNew) that is cancelled is removed from its
				// parent list, so an abandoned new row does not stay in the grid.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((ItemLedger)this);
					}				
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (this.inTxn) 
			{
				this.backupData = null;
				// The state changes only if something is dirty. A new row becomes Added, and an
				// existing Unchanged row becomes Changed. In every case bindingIsNew is cleared
				// below, so a second EndEdit does not re-add the row.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;	
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				this.inTxn = false; 
			}
		}
		#endregion
		
		#region Parent

		/// <summary>
		/// Holds a reference to the parent collection containing this instance if any.
		/// Otherwise it's null.
		/// </summary>
		/// <value></value>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set 
			{ 
				// The cast uses `as`, so assigning any object that is not a TList<ItemLedger>
				// leaves the parent null.
				parentCollection = value as TList<ItemLedger>; 
			}
		}

		private void OnEntityChanged()
		{
			// Parent notification is withheld during a BeginEdit/EndEdit transaction and while
			// events are suppressed, so the list is not refreshed for each keystroke of an edit
			// that may still be cancelled.
			if (SuppressEntityEvents || inTxn)
			{
				return;
			}
			if (this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as ItemLedger);
			}
		}
		#endregion
		
		#region Copy() Method
		
		
		/// <summary>
		/// Creates a new <see cref="ItemLedger"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="ItemLedger"/> object that is a copy of this instance.</returns>
		protected virtual ItemLedger Copy(IDictionary existingCopies)
		{
			// A null map starts a fresh copy graph. Callers that pass a map share copies across
			// related entities.
			if (existingCopies == null)
				existingCopies = new Hashtable();

			ItemLedger copy = new ItemLedger();
			// The copy is registered before related objects are copied, so a cycle that leads back
			// to this entry reuses the copy instead of recursing forever.
			existingCopies.Add(this, copy);
            // Events are suppressed while the setters run, so copying does not notify listeners or
            // the parent collection of this new instance.
            copy.SuppressEntityEvents = true;	
			copy.EntryId = this.EntryId;
			copy.ItemId = this.ItemId;
			copy.SizeId = this.SizeId;
			copy.ColourId = this.ColourId;
			copy.OriginalQty = this.OriginalQty;
			copy.RemainingQty = this.RemainingQty;
			copy.IsOpen = this.IsOpen;
			copy.PostingDate = this.PostingDate;
			copy.JobId = this.JobId;
			copy.DocType = this.DocType;
			copy.DocId = this.DocId;
			copy.Ts = this.Ts;
			copy.DocLineId = this.DocLineId;
			copy.TransactionRecId = this.TransactionRecId;
			// A related object already copied in this graph is reused, so two entries that point
			// at the same item also point at the same copy.
			if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
			{
				copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			}
			else
			{
				copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			}

			if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
			{
				copy.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
			}
			else
			{
				copy.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
			}

			if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
			{
				copy.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
			}
			else
			{
				copy.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
			}

			// The collection getters create empty lists on demand, so the copy always gets
			// non-null collections, even when the source never loaded them.
			copy.ItemLedgerApplicationCollection = (TList<ItemLedgerApplication>) MakeCopyOf(this.ItemLedgerApplicationCollection, existingCopies);
			copy.ItemValueEntryCollection = (TList<ItemValueEntry>) MakeCopyOf(this.ItemValueEntryCollection, existingCopies);
			copy.ValueEntryCollectionGetByItemLedgerEntryId = (TList<ValueEntry>) MakeCopyOf(this.ValueEntryCollectionGetByItemLedgerEntryId, existingCopies);
			copy.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection, existingCopies);
			copy.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId = (TList<ValueEntry>) MakeCopyOf(this.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId, existingCopies);
			// State is copied after all the setters, because those setters leave a new instance in
			// Added. Copying it last makes the copy report the source's state.
			copy.EntityState = this.EntityState;
            // Events are switched back on only at the end; an exception before this line leaves
            // the copy with events suppressed.
            copy.SuppressEntityEvents = false;
			return copy;
		}		
		
		/// <summary>
		/// Creates a new <see cref="ItemLedger"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="ItemLedger"/> object that is a copy of this instance.</returns>
		public virtual ItemLedger Copy()
		{
			return this.Copy(null);
		}		
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance, including related objects if any.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Returns a copy of the object, overloaded.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns>A new object that is a copy of this instance.</returns>	
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// If this object implements ICloneable, returns a copy of the object; otherwise throws a <see cref="NotSupportedException"/>.
		/// </summary>
		/// <param name="x">An object that should be cloned into a new object.</param>
		/// <returns>A new object that is a copy of the instance, or null if the instance is null.</returns>
		public static object MakeCopyOf(object x)
		{						
			if (x == null)
			{
				return null;
			}
			
			// Plain ICloneable only. Related graphs are not shared here; use the overload with a
			// map for that.
			if (! (x is ICloneable))
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			else
			{
				return (x as ICloneable).Clone();
			}
		}
		
		/// <summary>
		/// If the object implements ICloneableEx or ICloneable, returns a copy of the object; otherwise throws a <see cref="NotSupportedException"/>.
		/// </summary>
		/// <param name="x">An object that should be cloned into a new object.</param>
		/// <param name="existingCopies"></param>
		/// <returns>A new object that is a copy of the instance, or null if the instance is null.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{						
			if (x == null)
			{
				return null;
			}
			// ICloneableEx is preferred because it passes the shared map on, which keeps object
			// identity and handles cycles across the whole graph.
			if (x is ICloneableEx)
			{
				return (x as ICloneableEx).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
			
			
		/// <summary>
		/// 	Deeps the copy.
		/// </summary>
		/// <returns>A new <see cref="ItemLedger"/> object that is a copy of this instance.</returns>
		public virtual ItemLedger DeepCopy()
		{
			#pragma warning disable 612, 618
			return EntityHelper.Clone<ItemLedger>(this as ItemLedger);
			#pragma warning restore 612, 618
		}
		#endregion Copy() Method

		#region Data Properties

		#region CancelChanges		
		
		/// <summary>
		/// Revert the all changes made to the entity properties since it was last refreshed.
		/// </summary>
		/// <remarks>This does not cancel pending changes in the child properties.</remarks>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// With no snapshot from AcceptChanges, cancelling resets to empty data, whose
			// EntityState is Added. Child collections are not restored, because the data object is
			// rebuilt from the snapshot, whose collections may be null.
			entityData = null;
			if (_originalData != null)
			{
				entityData = _originalData.Clone() as ItemLedgerEntityData;
			}
			else
			{
				entityData = new ItemLedgerEntityData();
			}
		}

		#endregion CancelChanges
		
		#region AcceptChanges
		/// <summary>
		/// Makes all pending changes to its original value.
		/// </summary>
		public override void AcceptChanges() 
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later edits to entityData do not leak into it.
			// IsPropertyChanged, HasDataChanged and CancelChanges compare against this snapshot.
			_originalData = entityData.Clone() as ItemLedgerEntityData;
		}

		#endregion AcceptChanges
		
		#region IsPropertyChanged
		/// <summary>
		/// Returns true if the property has changed since the object was created or last refreshed or since changes were accepted.
		/// </summary>
        /// <returns>true if changed; otherwise false.</returns>
		public bool IsPropertyChanged(ItemLedgerColumn column)
		{
			switch(column)
			{
				case ItemLedgerColumn.EntryId:
					
						// These comparisons read _originalData, which is set only by
						// AcceptChanges, so call them only after AcceptChanges has run. Unknown
						// columns fall to the default case and report false.
						return entityData.EntryId != _originalData.EntryId;
						
				case ItemLedgerColumn.ItemId:
					
						return entityData.ItemId != _originalData.ItemId;
						
				case ItemLedgerColumn.SizeId:
					
						return entityData.SizeId != _originalData.SizeId;
						
				case ItemLedgerColumn.ColourId:
					
						return entityData.ColourId != _originalData.ColourId;
						
				case ItemLedgerColumn.OriginalQty:
					
						return entityData.OriginalQty != _originalData.OriginalQty;
						
				case ItemLedgerColumn.RemainingQty:
					
						return entityData.RemainingQty != _originalData.RemainingQty;
						
				case ItemLedgerColumn.IsOpen:
					
						return entityData.IsOpen != _originalData.IsOpen;
						
				case ItemLedgerColumn.PostingDate:
					
						// The null checks make null versus a value count as changed. Two equal
						// dates count as unchanged.
						if (!Object.Equals(entityData.PostingDate, _originalData.PostingDate))
						{
							if (entityData.PostingDate == null || _originalData.PostingDate == null)
							{
								return true;
							}
							return entityData.PostingDate != _originalData.PostingDate;
						}
						return false;
						
				case ItemLedgerColumn.JobId:
					
						return entityData.JobId != _originalData.JobId;
						
				case ItemLedgerColumn.DocType:
					
						return entityData.DocType != _originalData.DocType;
						
				case ItemLedgerColumn.DocId:
					
						return entityData.DocId != _originalData.DocId;
						
				case ItemLedgerColumn.Ts:
					
						return entityData.Ts != _originalData.Ts;
						
				case ItemLedgerColumn.DocLineId:
					
						return entityData.DocLineId != _originalData.DocLineId;
						
				case ItemLedgerColumn.TransactionRecId:
					
						return entityData.TransactionRecId != _originalData.TransactionRecId;
						
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns a value indicating whether this instance is dirty.
		/// Can also check if a specific property has been changed, by passing in the name of the property.
		/// Properties that are settable only or are not backed by table column (i.e it is a custom property 
		/// that combines one or more columns,) will not provoke a change event to be fired.
		/// </summary>
		/// <param name="columnName">Name of the property or underlying table column to check if it is dirty.</param>
		/// <returns>
		/// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the ItemLedgerColumn enum first, so it must match an enum
			// member name.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ItemLedgerColumn>(columnName));
		}
		#endregion IsPropertyChanged
		
		#region HasDataChanged
		/// <summary>
		/// Returns true if at least one editable (non-calculated) data property has changed since the object was created or last refreshed or since changes were accepted.
		/// </summary>
		public bool HasDataChanged() 
		{
			return entityData.EntryId != _originalData.EntryId
|| entityData.ItemId != _originalData.ItemId
|| entityData.SizeId != _originalData.SizeId
|| entityData.ColourId != _originalData.ColourId
|| entityData.OriginalQty != _originalData.OriginalQty
|| entityData.RemainingQty != _originalData.RemainingQty
|| entityData.IsOpen != _originalData.IsOpen
|| entityData.PostingDate != _originalData.PostingDate
|| entityData.JobId != _originalData.JobId
|| entityData.DocType != _originalData.DocType
|| entityData.DocId != _originalData.DocId
|| entityData.Ts != _originalData.Ts
|| entityData.DocLineId != _originalData.DocLineId
|| entityData.TransactionRecId != _originalData.TransactionRecId;
		}

		#endregion HasDataChanged
		
		#region GetOriginalEntity
		/// <summary>
		/// Gets the original. Used via reflection.
		/// </summary>
		/// <returns>An <see cref="ItemLedger"/> with original data.</returns>
		public ItemLedger GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The factory takes no EntryId or Ts, so the returned entity has EntryId 0, a null
				// Ts and state Added, whatever the original row had.
				return CreateItemLedger(_originalData.ItemId, _originalData.SizeId, _originalData.ColourId, _originalData.OriginalQty, _originalData.RemainingQty,
					_originalData.IsOpen, _originalData.PostingDate, _originalData.JobId, _originalData.DocType, _originalData.DocId,
					_originalData.DocLineId, _originalData.TransactionRecId);
			}
			// Without a snapshot, the current values (including any unsaved edits) are returned as
			// a copy.
			return (ItemLedger)this.Clone();
		}
		#endregion GetOririginalEntity
		
		#endregion Data Properties

		#region Equals Method
		/// <summary>
		/// Determines whether the specified Object1 is equal to the current Object.
		/// </summary>
		/// <param name="Object1">An object value type to compare with this instance of <see cref="ItemLedger"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			if (Object1 == null)
			{				
				return false;
			}
			
			// DBNull is rejected explicitly, so a database null never compares equal to an entity.
			if (Object1 == DBNull.Value)
			{				
				return false;
			}
			
			if (! (Object1 is ItemLedgerBase))
			{				
				return false;
			}
			// Equality is by column values, not by reference. Two separate instances holding the
			// same row data are equal.
			return ValueEquals(this, (ItemLedgerBase)Object1);
		}

		/// <summary>
		/// Serves as a hash function for a particular data type. <see cref="M:GetHashCode()"/> is suitable 
		/// for hashing algorithms and data structures such as a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="ItemLedger"/>.</returns>
		public override int GetHashCode()
		{
			int hash = 0;
			// The field hashes are combined with XOR; a null nullable hashes like an empty string.
			// Because of XOR, two fields holding the same value cancel each other: if DocType and
			// DocId are both 5, their contributions give 0.
			hash ^= EntryId.GetHashCode();
			hash ^= (!this.ItemId.HasValue ? String.Empty : this.ItemId.ToString()).GetHashCode();
			hash ^= (!this.SizeId.HasValue ? String.Empty : this.SizeId.ToString()).GetHashCode();
			hash ^= (!this.ColourId.HasValue ? String.Empty : this.ColourId.ToString()).GetHashCode();
			hash ^= OriginalQty.GetHashCode();
			hash ^= RemainingQty.GetHashCode();
			hash ^= (!this.IsOpen.HasValue ? String.Empty : this.IsOpen.ToString()).GetHashCode();
			hash ^= (!this.PostingDate.HasValue ? String.Empty : this.PostingDate.ToString()).GetHashCode();
			hash ^= (!this.JobId.HasValue ? String.Empty : this.JobId.ToString()).GetHashCode();
			hash ^= DocType.GetHashCode();
			hash ^= DocId.GetHashCode();
			// Ts.ToString() yields the array's type name rather than its bytes, so any non-null Ts
			// adds the same hash.
			hash ^= (Ts == null ? String.Empty : Ts.ToString()).GetHashCode();
			hash ^= (!this.DocLineId.HasValue ? String.Empty : this.DocLineId.ToString()).GetHashCode();
			hash ^= (!this.TransactionRecId.HasValue ? String.Empty : this.TransactionRecId.ToString()).GetHashCode();
			
			return hash;
		}
		
		/// <summary>
		/// Determines whether the specified ItemLedger is equal to the current ItemLedger.
		/// </summary>
		/// <param name="toObject">The <see cref="ItemLedger"/> to compare with the current object.</param>
		/// <returns>
		/// true if the specified <see cref="ItemLedger"/> is equal to the current object; otherwise, false.
		/// </returns>
		public virtual bool Equals(ItemLedgerBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);	
		}
			
		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="ItemLedger"/>.</param>
		/// <param name="Object2">The second <see cref="ItemLedger"/>.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public static bool ValueEquals(ItemLedgerBase Object1, ItemLedgerBase Object2)
		{ 
			if (Object1 == null && Object2 == null)
			{				
				return true;
			}
			
			// XOR is true when exactly one side is null. Both null was handled above, so past this
			// point both are non-null.
			if (Object1 == null ^ Object2 == null)
			{				
				return false;
			}
			
			// Every column is compared, and any difference sets this flag to false. A later equal
			// column never sets it back.
			bool equal = true;
			if (Object1.EntryId != Object2.EntryId)
			{
				equal = false;
			}

			// Both values present: compare them. Exactly one null: unequal. Both null: equal. The
			// same rule applies to each nullable column below.
			if (Object1.ItemId != null  && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					equal = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equal = false;
			}	
			
			if (Object1.SizeId != null  && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId)
				{
					equal = false;
				}
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				equal = false;
			}	
			
			if (Object1.ColourId != null  && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId)
				{
					equal = false;
				}
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				equal = false;
			}	
			
			if (Object1.OriginalQty != Object2.OriginalQty)
			{
				equal = false;
			}

			if (Object1.RemainingQty != Object2.RemainingQty)
			{
				equal = false;
			}

			if (Object1.IsOpen != null  && Object2.IsOpen != null)
			{
				if (Object1.IsOpen != Object2.IsOpen)
				{
					equal = false;
				}
			}
			else if (Object1.IsOpen == null ^ Object2.IsOpen == null)
			{
				equal = false;
			}	
				
			if (Object1.PostingDate != null  && Object2.PostingDate != null)
			{
				if (Object1.PostingDate != Object2.PostingDate)
				{
					equal = false;
				}
			}
			else if (Object1.PostingDate == null ^ Object2.PostingDate == null)
			{
				equal = false;
			}	
			
			if (Object1.JobId != null  && Object2.JobId != null)
			{
				if (Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else if (Object1.JobId == null ^ Object2.JobId == null)
			{
				equal = false;
			}	
			
			if (Object1.DocType != Object2.DocType)
			{
				equal = false;
			}

			if (Object1.DocId != Object2.DocId)
			{
				equal = false;
			}

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null  && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}	
			
			if (Object1.DocLineId != null  && Object2.DocLineId != null)
			{
				if (Object1.DocLineId != Object2.DocLineId)
				{
					equal = false;
				}
			}
			else if (Object1.DocLineId == null ^ Object2.DocLineId == null)
			{
				equal = false;
			}	
			
			if (Object1.TransactionRecId != null  && Object2.TransactionRecId != null)
			{
				if (Object1.TransactionRecId != Object2.TransactionRecId)
				{
					equal = false;
				}
			}
			else if (Object1.TransactionRecId == null ^ Object2.TransactionRecId == null)
			{
				equal = false;
			}	

			return equal;
		}

		#endregion Equals Method		
		
		#region IComparable CompareTo

        /// <summary>
        /// This function is not implemented
        /// </summary>
        /// <returns>This function is not implemented</returns>
		public virtual int CompareTo(object obj)
		{
            // Calling it, including by sorting a list of these entries with the default comparer,
            // always throws.
            throw new NotImplementedException();
        }

		#endregion IComparable CompareTo	
		
		#region IComponent Members

        /// <summary>
        /// 
        /// </summary>
        /// <value></value>
		[XmlIgnore, SoapIgnore,Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}		
		#endregion IComponent Members
		
		#region IDisposable Members
		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
	
		/// <summary>
		/// Releases the resources used by the <see cref="ItemLedger"/> object..
		/// </summary>
		public virtual void Dispose()
		{			
			// The parent link is dropped before Disposed is raised, so handlers see the entry
			// already detached.
			parentCollection = null;
			Dispose(true); 
			GC.SuppressFinalize(this); 
		}		
		
		/// <summary>
		/// Releases the resources used by the <see cref="ItemLedger"/> object.
		/// </summary>
		/// <param name="disposing">A boolean value indicating whether or not to dispose managed resources; otherwise, only unmanaged resources are disposed.</param>
		/// <remarks>If disposing equals true, the method has been called directly
		/// or indirectly by a user's code. Managed and unmanaged resources
		/// can be disposed.
		/// If disposing equals false, the method has been called by the
		/// runtime from inside the finalizer and you should not reference
		/// other objects. Only unmanaged resources can be disposed.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, System.EventArgs.Empty); 
				}
			}
		}
		#endregion
		
		#region IEntityKey Members
		[XmlIgnore]
		public virtual ItemLedgerKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity. It is not serialized, so
				// after deserialization it is rebuilt on first read.
				if (_entityId == null)
				{
					_entityId = new ItemLedgerKey(this);
				}
				return _entityId;
			}
			set 
			{
			    if (value != null)
			    {
			        // The incoming key is pointed back at this entity, so a key assigned from
			        // elsewhere stays consistent with it.
			        value.Entity = this;
			    }
				_entityId = value;
			}
		}
		#endregion
		
		#region EntityState

		/// <summary>
		/// Gets or sets the state of the Entity.
		/// </summary>
		/// <value></value>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
		
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		/// <summary>
		/// Gets or sets the Key used to track the Entity.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once, on first read, from EntryId, e.g. EntryId 42 gives
				// "ItemLedger|42". Changing EntryId later does not rebuild it.
				if (this.entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("ItemLedger")
					.Append("|").Append( this.EntryId.ToString()).ToString();
				return entityTrackingKey; 
			}
			set
			{
				// Null is ignored, so the key cannot be cleared through the setter.
				if (value != null)
			    	entityTrackingKey = value; 
			}
		}

		#region Inner Data struct

		/// <summary>
		/// Defines the structure for internal data to be used with 
		/// ItemLedger
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemLedgerEntityData : ICloneable, ICloneableEx
		{
			
			#region EntryId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Int32 EntryId;
				
			#endregion
			
			
			#region ItemId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.Int32> ItemId;
				
			#endregion
			
			
			#region SizeId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.Int32> SizeId;
				
			#endregion
			
			
			#region ColourId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.Int32> ColourId;
				
			#endregion
			
			
			#region OriginalQty

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Decimal OriginalQty = 0.0M;
				
			#endregion
			
			
			#region RemainingQty

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Decimal RemainingQty = 0.0M;
				
			#endregion
			
			
			#region IsOpen

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.Boolean> IsOpen;
				
			#endregion
			
			
			#region PostingDate

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.DateTime> PostingDate;
				
			#endregion
			
			
			#region JobId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.Int32> JobId;
				
			#endregion
			
			
			#region DocType

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Int32 DocType;
				
			#endregion
			
			
			#region DocId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Int32 DocId;
				
			#endregion
			
			
			#region Ts

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Byte[] Ts;
				
			#endregion
			
			
			#region DocLineId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.Int32> DocLineId;
				
			#endregion
			
			
			#region TransactionRecId

			///<summary>
			/// This Property represent the column name in the database. 
			/// To set or get the value the access modifier is public.
			/// </summary>		
			public System.Nullable<System.Int64> TransactionRecId;
				
			#endregion
			
			#region TransactionRecIdSource

			private TransactionRec _transactionRecIdSource;
			

			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}
			
			#endregion
					
			#region ColourIdSource

			private Colour _colourIdSource;
			

			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set { _colourIdSource = value; }
			}
			
			#endregion
					
			#region ItemIdSource

			private Item _itemIdSource;
			

			/// <summary>
			/// 	
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			
			#endregion
					
			#region ItemLedgerApplicationCollection	
			
			private TList<ItemLedgerApplication> _itemLedgerApplicationItemLedgerEntryId;

			/// <summary>
			/// 	
			/// </summary>
			public TList<ItemLedgerApplication> ItemLedgerApplicationCollection
			{
				get
				{
					if (_itemLedgerApplicationItemLedgerEntryId == null)
					{
						_itemLedgerApplicationItemLedgerEntryId = new TList<ItemLedgerApplication>();
					}
					return _itemLedgerApplicationItemLedgerEntryId; 
				}
				
				set 
				{ 
					_itemLedgerApplicationItemLedgerEntryId = value;
				}
			}
			#endregion
					
			#region ItemValueEntryCollection	
			
			private TList<ItemValueEntry> _itemValueEntryItemLedgerEntryId;

			/// <summary>
			/// 	
			/// </summary>
			public TList<ItemValueEntry> ItemValueEntryCollection
			{
				get
				{
					if (_itemValueEntryItemLedgerEntryId == null)
					{
						_itemValueEntryItemLedgerEntryId = new TList<ItemValueEntry>();
					}
					return _itemValueEntryItemLedgerEntryId; 
				}
				
				set 
				{ 
					_itemValueEntryItemLedgerEntryId = value;
				}
			}
			#endregion
					
			#region ValueEntryCollectionGetByItemLedgerEntryId	
			
			private TList<ValueEntry> _valueEntryInvoicedFromItemLedgerEntryIdGetByItemLedgerEntryId;

			/// <summary>
			/// 	
			/// </summary>
			public TList<ValueEntry> ValueEntryCollectionGetByItemLedgerEntryId
			{
				get
				{
					if (_valueEntryInvoicedFromItemLedgerEntryIdGetByItemLedgerEntryId == null)
					{
						_valueEntryInvoicedFromItemLedgerEntryIdGetByItemLedgerEntryId = new TList<ValueEntry>();
					}
					return _valueEntryInvoicedFromItemLedgerEntryIdGetByItemLedgerEntryId; 
				}
				
				set 
				{ 
					_valueEntryInvoicedFromItemLedgerEntryIdGetByItemLedgerEntryId = value;
				}
			}
			#endregion
					
			#region InventoryReservationCollection	
			
			private TList<InventoryReservation> _inventoryReservationItemLedgerId;

			/// <summary>
			/// 	
			/// </summary>
			public TList<InventoryReservation> InventoryReservationCollection
			{
				get
				{
					if (_inventoryReservationItemLedgerId == null)
					{
						_inventoryReservationItemLedgerId = new TList<InventoryReservation>();
					}
					return _inventoryReservationItemLedgerId; 
				}
				
				set 
				{ 
					_inventoryReservationItemLedgerId = value;
				}
			}
			#endregion
					
			#region ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId	
			
			private TList<ValueEntry> _valueEntryInvoicedFromItemLedgerEntryIdGetByInvoicedFromItemLedgerEntryId;

			/// <summary>
			/// 	
			/// </summary>
			public TList<ValueEntry> ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId
			{
				get
				{
					if (_valueEntryInvoicedFromItemLedgerEntryIdGetByInvoicedFromItemLedgerEntryId == null)
					{
						_valueEntryInvoicedFromItemLedgerEntryIdGetByInvoicedFromItemLedgerEntryId = new TList<ValueEntry>();
					}
					return _valueEntryInvoicedFromItemLedgerEntryIdGetByInvoicedFromItemLedgerEntryId; 
				}
				
				set 
				{ 
					_valueEntryInvoicedFromItemLedgerEntryIdGetByInvoicedFromItemLedgerEntryId = value;
				}
			}
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Implements the ICloneable interface
			/// </summary>
			/// <returns>A deep cloned object.</returns>
			public object Clone()
			{
				ItemLedgerEntityData _tmp = new ItemLedgerEntityData();
				
				_tmp.EntryId = this.EntryId;
				_tmp.ItemId = this.ItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.OriginalQty = this.OriginalQty;
				_tmp.RemainingQty = this.RemainingQty;
				_tmp.IsOpen = this.IsOpen;
				_tmp.PostingDate = this.PostingDate;
				_tmp.JobId = this.JobId;
				_tmp.DocType = this.DocType;
				_tmp.DocId = this.DocId;
				_tmp.Ts = this.Ts;
				_tmp.DocLineId = this.DocLineId;
				_tmp.TransactionRecId = this.TransactionRecId;
				if (this.TransactionRecIdSource != null)
				{
					_tmp.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				}

				if (this.ColourIdSource != null)
				{
					_tmp.ColourIdSource = MakeCopyOf(this.ColourIdSource) as Colour;
				}

				if (this.ItemIdSource != null)
				{
					_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;
				}

				// Collections are copied only if they were already created. Testing the backing
				// fields avoids the getters, which would allocate empty lists.
				if (this._itemLedgerApplicationItemLedgerEntryId != null)
					_tmp.ItemLedgerApplicationCollection = (TList<ItemLedgerApplication>) MakeCopyOf(this.ItemLedgerApplicationCollection);
				if (this._itemValueEntryItemLedgerEntryId != null)
					_tmp.ItemValueEntryCollection = (TList<ItemValueEntry>) MakeCopyOf(this.ItemValueEntryCollection);
				if (this._valueEntryInvoicedFromItemLedgerEntryIdGetByItemLedgerEntryId != null)
					_tmp.ValueEntryCollectionGetByItemLedgerEntryId = (TList<ValueEntry>) MakeCopyOf(this.ValueEntryCollectionGetByItemLedgerEntryId);
				if (this._inventoryReservationItemLedgerId != null)
					_tmp.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection);
				if (this._valueEntryInvoicedFromItemLedgerEntryIdGetByInvoicedFromItemLedgerEntryId != null)
					_tmp.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId = (TList<ValueEntry>) MakeCopyOf(this.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId);
				_tmp.EntityState = this.EntityState;

				
				return _tmp; 
			}

			/// <summary>
			/// Implements the ICloneableEx interface
			/// </summary>
			/// <param name="existingCopies"></param>
			/// <returns>A deep cloned object.</returns>
			public object Clone(IDictionary existingCopies)
			{

				if (existingCopies == null)
					existingCopies = new Hashtable();
				ItemLedgerEntityData _tmp = new ItemLedgerEntityData();
				
				_tmp.EntryId = this.EntryId;
				_tmp.ItemId = this.ItemId;
				_tmp.SizeId = this.SizeId;
				_tmp.ColourId = this.ColourId;
				_tmp.OriginalQty = this.OriginalQty;
				_tmp.RemainingQty = this.RemainingQty;
				_tmp.IsOpen = this.IsOpen;
				_tmp.PostingDate = this.PostingDate;
				_tmp.JobId = this.JobId;
				_tmp.DocType = this.DocType;
				_tmp.DocId = this.DocId;
				_tmp.Ts = this.Ts;
				_tmp.DocLineId = this.DocLineId;
				_tmp.TransactionRecId = this.TransactionRecId;
				if (this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
				{
					_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					_tmp.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}

				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
				{
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				}
				else
				{
					_tmp.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;
				}

				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
				{
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}

				// Unlike Clone(), this overload goes through the getters, so the copy always has
				// non-null, possibly empty, collections.
				_tmp.ItemLedgerApplicationCollection = (TList<ItemLedgerApplication>) MakeCopyOf(this.ItemLedgerApplicationCollection, existingCopies);
				_tmp.ItemValueEntryCollection = (TList<ItemValueEntry>) MakeCopyOf(this.ItemValueEntryCollection, existingCopies);
				_tmp.ValueEntryCollectionGetByItemLedgerEntryId = (TList<ValueEntry>) MakeCopyOf(this.ValueEntryCollectionGetByItemLedgerEntryId, existingCopies);
				_tmp.InventoryReservationCollection = (TList<InventoryReservation>) MakeCopyOf(this.InventoryReservationCollection, existingCopies);
				_tmp.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId = (TList<ValueEntry>) MakeCopyOf(this.ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId, existingCopies);
				_tmp.EntityState = this.EntityState;

				
				return _tmp; 
			}
			#endregion

			#region EntityState

			/// <summary>
			/// The default value is EntityState.Added
			/// </summary>
			/// <value></value>
			[System.ComponentModel.Browsable(false), XmlIgnore]
			public EntityState EntityState
			{			
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// New data starts as Added, so a freshly built entity counts as a pending insert until
			/// its state is changed elsewhere.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;

			#endregion
	}
		#endregion
		
		#region ToString() Method
		/// <summary>
		/// Convert the value of this instance to its equivalent string representation.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// {14} is the line break, {15} the runtime type and {16} the error line, which is
			// empty when Error is empty. Nulls print as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{15}{14}" +
				"- EntryId: {0}{14}" +
				"- ItemId: {1}{14}" +
				"- SizeId: {2}{14}" +
				"- ColourId: {3}{14}" +
				"- OriginalQty: {4}{14}" +
				"- RemainingQty: {5}{14}" +
				"- IsOpen: {6}{14}" +
				"- PostingDate: {7}{14}" +
				"- JobId: {8}{14}" +
				"- DocType: {9}{14}" +
				"- DocId: {10}{14}" +
				"- Ts: {11}{14}" +
				"- DocLineId: {12}{14}" +
				"- TransactionRecId: {13}{14}" +
				"{16}",
							this.EntryId,
				 	(!this.ItemId.HasValue ? String.Empty : this.ItemId.ToString()),
				 	(!this.SizeId.HasValue ? String.Empty : this.SizeId.ToString()),
				 	(!this.ColourId.HasValue ? String.Empty : this.ColourId.ToString()),
				 	this.OriginalQty,
				 	this.RemainingQty,
				 	(!this.IsOpen.HasValue ? String.Empty : this.IsOpen.ToString()),
				 	(!this.PostingDate.HasValue ? String.Empty : this.PostingDate.Value.ToString(CultureInfo.InvariantCulture)),
				 	(!this.JobId.HasValue ? String.Empty : this.JobId.ToString()),
				 	this.DocType,
				 	this.DocId,
				 	(Ts == null ? String.Empty : Ts.ToString()),
				 	(!this.DocLineId.HasValue ? String.Empty : this.DocLineId.ToString()),
				 	(!this.TransactionRecId.HasValue ? String.Empty : this.TransactionRecId.ToString()),
				 	System.Environment.NewLine,
				 	this.GetType(),
				 	Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region OnColumnChanging and OnColumnChanged Methods


		/// <summary>
		/// Raises the <see cref="E:ItemLedger.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column ordinal.</param>
		public virtual void OnColumnChanging(ItemLedgerColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ItemLedger.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column ordinal.</param>
		public virtual void OnColumnChanged(ItemLedgerColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ItemLedger.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column ordinal.</param>
		/// <param name="value">The value that column is being change to.</param>
		public virtual void OnColumnChanging(ItemLedgerColumn column, object value)
		{
			OnColumnChanging(column, value, null);	
		}
		
		/// <summary>
		/// Raises the <see cref="E:ItemLedger.ColumnChanging" /> event, passing in a new value.
		/// </summary>
		/// <param name="column">The column ordinal.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(ItemLedgerColumn column, object value, object newValue)
		{				
			// When changed entities are not tracked, a tracked entity that is not Added stops
			// being tracked as soon as it starts to change. This uses the cached key field, which
			// is filled only once EntityTrackingKey has been read.
			if(this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities){EntityManager.StopTracking(entityTrackingKey);	}
			this.OriginalColumnValue = value; 
			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler unsubscribing between the
				// null test and the call does not cause a null invocation.
				ItemLedgerEventHandler handler = ColumnChanging; 					
				if (handler != null)
				{
					handler(this, new ItemLedgerEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Raises the <see cref="E:ItemLedger.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column ordinal.</param>
		/// <param name="value">The value that the column was changed to.</param>
		public virtual void OnColumnChanged(ItemLedgerColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ItemLedgerEventHandler handler = ColumnChanged; 			
				if(handler != null)
				{
					handler(this, new ItemLedgerEventArgs(column, value));
				}
				// The parent is notified only after the ColumnChanged handlers have run.
				// OnEntityChanged also skips this while an edit transaction is open.
				this.OnEntityChanged();
			}
		}
		#endregion
	}
}
