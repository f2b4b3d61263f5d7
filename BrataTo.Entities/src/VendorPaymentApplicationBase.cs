#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.Globalization;

using System.Text;

using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;


#endregion

namespace BrataTo.Entities
{
	#region VendorPaymentApplicationBase Class
	
	/// <summary>
	/// VendorPaymentApplicationBase is an object representation of the VendorPaymentApplication database table. It inherits from EntityBase class.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class VendorPaymentApplicationBase : EntityBase, IVendorPaymentApplication, IEntityId<VendorPaymentApplicationKey>, IEntity, System.ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Declarations

		/// <summary>
		/// Holds the actual data for the entity.
		/// </summary>
		private VendorPaymentApplicationEntityData entityData;
		
		/// <summary>
		/// Holds the Original copy of the entity, when AcceptChanges() is called, the entity is cloned to this variable.
		/// </summary>
		private VendorPaymentApplicationEntityData _originalData;
	
		/// <summary>
		/// Holds a copy of the entity as long as it is in edit mode. EndEdit() and CancelEdit() will wipe this copy.
		/// </summary>
		private VendorPaymentApplicationEntityData backupData;
 
		
		/// <summary>
		/// Holds a string that uniquely identifies the entity among a collection of other entities.  Used by various Find() methods in the class.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// Holds the key, a reference to the parent collection of entities
		/// </summary>
		[NonSerialized]
		private TList<VendorPaymentApplication> parentCollection;

		/// <summary>
		/// Represents whether the object is currently in an edit transaction.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Occurs when column value is changing.
		/// </summary>
		[field:NonSerialized]
		public event VendorPaymentApplicationEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event VendorPaymentApplicationEventHandler ColumnChanged;

		#region Column String Constants

		/// <summary>
		/// Represents the Id column within the database.
		/// </summary>
		public const string ColumnId = "Id";
		
		/// <summary>
		/// Represents the VendorPaymentId column within the database.
		/// </summary>
		public const string ColumnVendorPaymentId = "VendorPaymentId";
		
		/// <summary>
		/// Represents the Date column within the database.
		/// </summary>
		public const string ColumnDate = "Date";
		
		/// <summary>
		/// Represents the Amount column within the database.
		/// </summary>
		public const string ColumnAmount = "Amount";
		
		/// <summary>
		/// Represents the PurchaseInvoiceId column within the database.
		/// </summary>
		public const string ColumnPurchaseInvoiceId = "PurchaseInvoiceId";
		
		/// <summary>
		/// Represents the FromCredit column within the database.
		/// </summary>
		public const string ColumnFromCredit = "FromCredit";
		
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorPaymentApplicationBase class.
		/// </summary>
		public VendorPaymentApplicationBase()
		{
			entityData = new VendorPaymentApplicationEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the VendorPaymentApplicationBase class.
		/// </summary>
		public VendorPaymentApplicationBase(System.Nullable<long> _vendorPaymentId, System.DateTime _date, decimal _amount, long _purchaseInvoiceId, bool _fromCredit)
		{
			entityData = new VendorPaymentApplicationEntityData();
			backupData = null;

			// These assignments go through the property setters, so Amount is rounded and the
			// usual change bookkeeping runs even while the entity is being built.
			this.VendorPaymentId = _vendorPaymentId;
			this.Date = _date;
			this.Amount = _amount;
			this.PurchaseInvoiceId = _purchaseInvoiceId;
			this.FromCredit = _fromCredit;
		}
		
		/// <summary>
		/// A simple factory method to create a new entity.
		/// </summary>
		public static VendorPaymentApplication CreateVendorPaymentApplication(System.Nullable<long> _vendorPaymentId, System.DateTime _date, decimal _amount, long _purchaseInvoiceId, bool _fromCredit)
		{
			// The factory sets no Id, and the new entity starts in the Added state.
			return new VendorPaymentApplication
			{
				VendorPaymentId = _vendorPaymentId,
				Date = _date,
				Amount = _amount,
				PurchaseInvoiceId = _purchaseInvoiceId,
				FromCredit = _fromCredit
			};
		}

		#endregion Constructors
		
		#region Properties
			
		[ReadOnly(false), Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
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
					// The current value is saved as the last valid one only when this column did
					// not fail last time and the entity is valid. A rejected edit therefore never
					// overwrites the value to fall back to.
					if (!this.LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);	
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentApplicationColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value) { CColumnChanged(VendorPaymentApplicationColumn.Id.ToString(), value); } 

					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;				
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}

					// When the value is unchanged, the setter returns here. No PropertyChanging,
					// ColumnChanging or state change follows, but the CColumnChanged call above
					// has already run once for the equal value.
					if (entityData.Id == value)
						return;
						
					OnPropertyChanging(ColumnId);
					OnColumnChanging(VendorPaymentApplicationColumn.Id, entityData.Id, value);					
					entityData.Id = value;
					// EntityId holds its own copy of Id. It must be kept in step here, or tracking
					// by key would still use the old Id. The cached entityTrackingKey string is
					// not rebuilt.
					EntityId.Id = value;
					// Only Unchanged moves to Changed. An Added entity must stay Added, so that it
					// is still inserted rather than updated.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed; 
					}
					OnColumnChanged(VendorPaymentApplicationColumn.Id, entityData.Id);					
					OnPropertyChanged(ColumnId);
					
					CColumnChanged(VendorPaymentApplicationColumn.Id.ToString(), entityData.Id); 
					
					this.LastCellUpdateFailed = false;				
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;				
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with "throw e" resets the stack trace to this setter. The failed
					// column name and message are recorded first, so bound editors can show the
					// error.
					throw e;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual System.Nullable<long> VendorPaymentId
		{
			get
			{
				return entityData.VendorPaymentId;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnVendorPaymentId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorPaymentId;
						this.UpdateLastValidValueColumn(ColumnVendorPaymentId, entityData.VendorPaymentId);	
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentApplicationColumn.VendorPaymentId.ToString(), entityData.VendorPaymentId);
					if (entityData.VendorPaymentId == value) { CColumnChanged(VendorPaymentApplicationColumn.VendorPaymentId.ToString(), value); } 

					if (entityData.VendorPaymentId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnVendorPaymentId)))
					{
						this.LastCellUpdateFailed = false;				
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorPaymentId);
					}

					if (entityData.VendorPaymentId == value)
						return;
						
					OnPropertyChanging(ColumnVendorPaymentId);
					OnColumnChanging(VendorPaymentApplicationColumn.VendorPaymentId, entityData.VendorPaymentId, value);					
					entityData.VendorPaymentId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed; 
					}
					OnColumnChanged(VendorPaymentApplicationColumn.VendorPaymentId, entityData.VendorPaymentId);					
					OnPropertyChanged(ColumnVendorPaymentId);
					
					CColumnChanged(VendorPaymentApplicationColumn.VendorPaymentId.ToString(), entityData.VendorPaymentId); 
					
					this.LastCellUpdateFailed = false;				
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorPaymentId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;				
					LastCellUpdateFailedName = ColumnVendorPaymentId;
					LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVendorPaymentId, true);
					throw e;
				}
			}
		}

		[Description(""),
		
		Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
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
					if (!this.LastCellUpdateFailedValue(ColumnDate) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Date;
						this.UpdateLastValidValueColumn(ColumnDate, entityData.Date);	
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentApplicationColumn.Date.ToString(), entityData.Date);
					if (entityData.Date == value) { CColumnChanged(VendorPaymentApplicationColumn.Date.ToString(), value); } 

					if (entityData.Date == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDate)))
					{
						this.LastCellUpdateFailed = false;				
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDate);
					}

					if (entityData.Date == value)
						return;
						
					OnPropertyChanging(ColumnDate);
					OnColumnChanging(VendorPaymentApplicationColumn.Date, entityData.Date, value);					
					entityData.Date = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed; 
					}
					OnColumnChanged(VendorPaymentApplicationColumn.Date, entityData.Date);					
					OnPropertyChanged(ColumnDate);
					
					CColumnChanged(VendorPaymentApplicationColumn.Date.ToString(), entityData.Date); 
					
					this.LastCellUpdateFailed = false;				
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDate);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;				
					LastCellUpdateFailedName = ColumnDate;
					LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDate, true);
					throw e;
				}
			}
		}

		[Description(""),
		
		Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual decimal Amount
		{
			get
			{
				return entityData.Amount;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnAmount) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Amount;
						this.UpdateLastValidValueColumn(ColumnAmount, entityData.Amount);	
					}
					
					// Amounts are stored to four decimal places, so 12.34567 is stored as 12.3457.
					// Rounding comes before the equality test below, so a value that differs only
					// past the fourth place counts as unchanged and raises no change events.
					value = Math.Round(value, 4);

					this.OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentApplicationColumn.Amount.ToString(), entityData.Amount);
					if (entityData.Amount == value) { CColumnChanged(VendorPaymentApplicationColumn.Amount.ToString(), value); } 

					if (entityData.Amount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAmount)))
					{
						this.LastCellUpdateFailed = false;				
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAmount);
					}

					if (entityData.Amount == value)
						return;
						
					OnPropertyChanging(ColumnAmount);
					OnColumnChanging(VendorPaymentApplicationColumn.Amount, entityData.Amount, value);					
					entityData.Amount = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed; 
					}
					OnColumnChanged(VendorPaymentApplicationColumn.Amount, entityData.Amount);					
					OnPropertyChanged(ColumnAmount);
					
					CColumnChanged(VendorPaymentApplicationColumn.Amount.ToString(), entityData.Amount); 
					
					this.LastCellUpdateFailed = false;				
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAmount);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;				
					LastCellUpdateFailedName = ColumnAmount;
					LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAmount, true);
					throw e;
				}
			}
		}

		[Description(""),
		
		Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual System.Int64 PurchaseInvoiceId
		{
			get
			{
				return entityData.PurchaseInvoiceId;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnPurchaseInvoiceId) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PurchaseInvoiceId;
						this.UpdateLastValidValueColumn(ColumnPurchaseInvoiceId, entityData.PurchaseInvoiceId);	
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentApplicationColumn.PurchaseInvoiceId.ToString(), entityData.PurchaseInvoiceId);
					if (entityData.PurchaseInvoiceId == value) { CColumnChanged(VendorPaymentApplicationColumn.PurchaseInvoiceId.ToString(), value); } 

					if (entityData.PurchaseInvoiceId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseInvoiceId)))
					{
						this.LastCellUpdateFailed = false;				
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPurchaseInvoiceId);
					}

					if (entityData.PurchaseInvoiceId == value)
						return;
						
					OnPropertyChanging(ColumnPurchaseInvoiceId);
					OnColumnChanging(VendorPaymentApplicationColumn.PurchaseInvoiceId, entityData.PurchaseInvoiceId, value);					
					entityData.PurchaseInvoiceId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed; 
					}
					OnColumnChanged(VendorPaymentApplicationColumn.PurchaseInvoiceId, entityData.PurchaseInvoiceId);					
					OnPropertyChanged(ColumnPurchaseInvoiceId);
					
					CColumnChanged(VendorPaymentApplicationColumn.PurchaseInvoiceId.ToString(), entityData.PurchaseInvoiceId); 
					
					this.LastCellUpdateFailed = false;				
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPurchaseInvoiceId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;				
					LastCellUpdateFailedName = ColumnPurchaseInvoiceId;
					LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPurchaseInvoiceId, true);
					throw e;
				}
			}
		}

		[Description(""),
		
		Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool FromCredit
		{
			get
			{
				return entityData.FromCredit;
			}
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnFromCredit) && this.IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.FromCredit;
						this.UpdateLastValidValueColumn(ColumnFromCredit, entityData.FromCredit);	
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(VendorPaymentApplicationColumn.FromCredit.ToString(), entityData.FromCredit);
					if (entityData.FromCredit == value) { CColumnChanged(VendorPaymentApplicationColumn.FromCredit.ToString(), value); } 

					if (entityData.FromCredit == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFromCredit)))
					{
						this.LastCellUpdateFailed = false;				
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFromCredit);
					}

					if (entityData.FromCredit == value)
						return;
						
					OnPropertyChanging(ColumnFromCredit);
					OnColumnChanging(VendorPaymentApplicationColumn.FromCredit, entityData.FromCredit, value);					
					entityData.FromCredit = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed; 
					}
					OnColumnChanged(VendorPaymentApplicationColumn.FromCredit, entityData.FromCredit);					
					OnPropertyChanged(ColumnFromCredit);
					
					CColumnChanged(VendorPaymentApplicationColumn.FromCredit.ToString(), entityData.FromCredit); 
					
					this.LastCellUpdateFailed = false;				
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFromCredit);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;				
					LastCellUpdateFailedName = ColumnFromCredit;
					LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnFromCredit, true);
					throw e;
				}
			}
		}
		
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual PurchInvoiceHeader PurchaseInvoiceIdSource
		{
			get
			{
				return entityData.PurchaseInvoiceIdSource;
			}
			set
			{
				// Setting a related object does not change PurchaseInvoiceId, EntityState or any
				// events. The Id column and this reference are kept in step separately.
				entityData.PurchaseInvoiceIdSource = value;
			}
		}
	
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual VendorPayment VendorPaymentIdSource
		{
			get
			{
				return entityData.VendorPaymentIdSource;
			}
			set
			{
				entityData.VendorPaymentIdSource = value;
			}
		}
		
		
		
		
		#region ValidationRules
		
		
		
		
		/// <summary>
		/// Hides the base implementation because this entity does not need to add any validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		
		#endregion
		#endregion
		
		#region Table Meta Data
		
		/// <summary>
		/// Provides the name of the database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{			
				return "VendorPaymentApplication";
			}
		}
		
		/// <summary>
		/// Provides a strongly-typed array of Column names.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column spellings, with upper-case "ID" in three of them.
				// They can differ in case from the Column constants and from the property names.
				return new string[] {"ID", "VendorPaymentID", ColumnDate, ColumnAmount, "PurchaseInvoiceID", ColumnFromCredit};
			}
		}
		
		#endregion
		
	#region VendorPaymentApplicationEntityData Class

		/// <summary>
		/// This class holds the actual data for the entity VendorPaymentApplicationBase.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class VendorPaymentApplicationEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id;
			
			public System.Nullable<long> VendorPaymentId;
			
			/// <summary>
			/// A date that is never set stays at DateTime.MinValue rather than today's date.
			/// </summary>
			public System.DateTime Date = DateTime.MinValue;
			
			public decimal Amount;
			
			public System.Int64 PurchaseInvoiceId;
			
			public bool FromCredit;
			
			private PurchInvoiceHeader _purchaseInvoiceIdSource;
			
			private VendorPayment _vendorPaymentIdSource;
			
			/// <summary>
			/// Gets or sets the source <see cref="PurchInvoiceHeader"/>.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual PurchInvoiceHeader PurchaseInvoiceIdSource
			{
				get
				{
					return this._purchaseInvoiceIdSource;
				}
				set
				{
					this._purchaseInvoiceIdSource = value;
				}
			}
			
			/// <summary>
			/// Gets or sets the source <see cref="VendorPayment"/>.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual VendorPayment VendorPaymentIdSource
			{
				get
				{
					return this._vendorPaymentIdSource;
				}
				set
				{
					this._vendorPaymentIdSource = value;
				}
			}
			 
			#region IClonable Members
			
			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <returns>An exact copy of this instance.</returns>
			public object Clone()
			{			
				VendorPaymentApplicationEntityData _tmp = new VendorPaymentApplicationEntityData();
				
				_tmp.Id = this.Id;
				_tmp.VendorPaymentId = this.VendorPaymentId;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.PurchaseInvoiceId = this.PurchaseInvoiceId;
				_tmp.FromCredit = this.FromCredit;
						
				if (this.PurchaseInvoiceIdSource != null)
				{
					// Related objects are copied without the existing-copies map here. Two entries
					// that point at the same object each get a separate copy.
					_tmp.PurchaseInvoiceIdSource = VendorPaymentApplicationBase.MakeCopyOf(this.PurchaseInvoiceIdSource) as PurchInvoiceHeader;
				}
				
				if (this.VendorPaymentIdSource != null)
				{
					_tmp.VendorPaymentIdSource = VendorPaymentApplicationBase.MakeCopyOf(this.VendorPaymentIdSource) as VendorPayment;
				}
				// The clone carries the same EntityState, so a restored snapshot keeps its Added,
				// Changed or Unchanged status.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <param name="existingCopies">Keeps track of existing copies made.</param>
			/// <returns>An exact copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// Make sure existingCopies is not null. Caller will pass null on the first call
				if (existingCopies == null)
				{
					// Null is accepted for the first call of a copy pass, and a fresh map is
					// started in that case.
					existingCopies = new Hashtable();
				}
								
				VendorPaymentApplicationEntityData _tmp = new VendorPaymentApplicationEntityData();
				
				_tmp.Id = this.Id;
				_tmp.VendorPaymentId = this.VendorPaymentId;
				_tmp.Date = this.Date;
				_tmp.Amount = this.Amount;
				_tmp.PurchaseInvoiceId = this.PurchaseInvoiceId;
				_tmp.FromCredit = this.FromCredit;
						
				if (this.PurchaseInvoiceIdSource != null && existingCopies.Contains(this.PurchaseInvoiceIdSource))
				{
					_tmp.PurchaseInvoiceIdSource = existingCopies[this.PurchaseInvoiceIdSource] as PurchInvoiceHeader;
				}
				else
				{
					// MakeCopyOf returns null for a null source, so a missing relation stays
					// missing in the copy.
					_tmp.PurchaseInvoiceIdSource = VendorPaymentApplicationBase.MakeCopyOf(this.PurchaseInvoiceIdSource, existingCopies) as PurchInvoiceHeader;
				}
				
				if (this.VendorPaymentIdSource != null && existingCopies.Contains(this.VendorPaymentIdSource))
				{
					_tmp.VendorPaymentIdSource = existingCopies[this.VendorPaymentIdSource] as VendorPayment;
				}
				else
				{
					_tmp.VendorPaymentIdSource = VendorPaymentApplicationBase.MakeCopyOf(this.VendorPaymentIdSource, existingCopies) as VendorPayment;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			#endregion	
			#region Data Properties

			/// <summary>
			/// New entity data starts as Added. A brand-new entity counts for insertion until it is
			/// accepted or loaded.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;		
						
			/// <summary>
			/// Gets or sets the current state of the entity.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
				
			#endregion 
		}
		#endregion 	
		
		#region Events trigger

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="VendorPaymentApplicationColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(VendorPaymentApplicationColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="VendorPaymentApplicationColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(VendorPaymentApplicationColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="VendorPaymentApplicationColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(VendorPaymentApplicationColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="VendorPaymentApplicationColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(VendorPaymentApplicationColumn column, object value, object newValue)
		{
			// Once a tracked entity that is not newly added starts changing, it leaves the
			// EntityManager cache, unless tracking of changed entities is turned on. This keeps
			// the cache from handing out an edited copy.
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			this.OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				VendorPaymentApplicationEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new VendorPaymentApplicationEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="VendorPaymentApplicationColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(VendorPaymentApplicationColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				VendorPaymentApplicationEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new VendorPaymentApplicationEventArgs(column, value));
				}
				
				// OnEntityChanged sits inside the suppression check, so a suppressed copy never
				// notifies its parent collection.
				OnEntityChanged();
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// Retrieves the backup data entry.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// only start a new edit transaction if the object is not already in one
			if (!this.inTxn)
			{
				// The backup is taken only on the first BeginEdit. Nested BeginEdit calls from
				// binding do not overwrite the snapshot that CancelEdit restores.
				this.backupData = this.entityData.Clone() as VendorPaymentApplicationEntityData;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Resets the object back to it's original state (the way it looked when the object was last EndEdit()ed).
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restoring the backup also restores EntityState, because the state lives inside
				// the entity data.
				this.entityData = backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row added through binding and then cancelled is taken out of its parent
				// collection. This mirrors the way a grid drops a new row when the edit is
				// abandoned.
				if(bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((VendorPaymentApplication)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes into <see cref="TList{VendorPaymentApplication}" /> parent collection and discards the backup copy of the data.
		/// </summary>
		void IEditableObject.EndEdit() 
		{
			if (this.inTxn)
			{
				this.backupData = null;

				if (this.IsDirty)
				{
					// A row that was new through binding becomes Added on its first commit, even
					// if it was set to Changed meanwhile. The bindingIsNew flag is then cleared
					// whether or not anything changed.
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
				this.bindingIsNew = false;
				
				this.inTxn = false;
			}
		}
		
		/// <summary>
		/// Gets or sets the parent <see cref="IList"/> collection.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				this.parentCollection = value as TList<VendorPaymentApplication>;
			}
		}
		
		/// <summary>
		/// Sends notification to entity collection for handling changes.
		/// </summary>
		void OnEntityChanged()
		{
			// Changes are not passed to the parent collection while an IEditableObject edit is
			// open, or while events are suppressed. The collection hears about them only through
			// later changes.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as VendorPaymentApplication);
			}
		}

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <param name="existingCopies">A IDictionary object that keeps track of existing copies.</param>
		/// <remarks>Needs to be virtual so VendorPaymentApplication can override.</remarks>
		protected virtual VendorPaymentApplication Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			VendorPaymentApplication copy = new VendorPaymentApplication();
			// The copy is registered before related objects are copied. A cycle that leads back to
			// this entity then reuses the copy instead of recursing without end.
			existingCopies.Add(this, copy);

			// Events are suppressed while the copy is filled, so its property setters raise no
			// column events. The EntityState set by those setters is overwritten at the end with
			// the source's state.
			copy.SuppressEntityEvents = true;
					
			copy.Id = this.Id;

			copy.VendorPaymentId = this.VendorPaymentId;

			copy.Date = this.Date;

			copy.Amount = this.Amount;

			copy.PurchaseInvoiceId = this.PurchaseInvoiceId;

			copy.FromCredit = this.FromCredit;

		
			// A related object that was already copied in this pass is shared rather than copied
			// again, so one object graph maps to one copied graph.
			if (this.PurchaseInvoiceIdSource != null && existingCopies.Contains(this.PurchaseInvoiceIdSource))
			{
				copy.PurchaseInvoiceIdSource = existingCopies[this.PurchaseInvoiceIdSource] as PurchInvoiceHeader;
			}
			else
			{
				copy.PurchaseInvoiceIdSource = VendorPaymentApplicationBase.MakeCopyOf(this.PurchaseInvoiceIdSource, existingCopies) as PurchInvoiceHeader;
			}
		
			if (this.VendorPaymentIdSource != null && existingCopies.Contains(this.VendorPaymentIdSource))
			{
				copy.VendorPaymentIdSource = existingCopies[this.VendorPaymentIdSource] as VendorPayment;
			}
			else
			{
				copy.VendorPaymentIdSource = VendorPaymentApplicationBase.MakeCopyOf(this.VendorPaymentIdSource, existingCopies) as VendorPayment;
			}
			copy.EntityState = this.EntityState; 		
			copy.SuppressEntityEvents = false;
			
			return copy;
		}

		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of this object.</returns>
		public virtual VendorPaymentApplication Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Discards changes made to the entity since AcceptChanges() was called.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();	
			// CancelEdit above may already have restored the backup, but the entity data is
			// replaced anyway. It goes back to the last accepted snapshot, or to a fresh empty
			// record if AcceptChanges has never run.
			this.entityData = null;
			
			if (this._originalData != null)
			{
				// A clone is taken so that later edits cannot alter the accepted snapshot.
				this.entityData = this._originalData.Clone() as VendorPaymentApplicationEntityData;	
			}
			else
			{
				this.entityData = new VendorPaymentApplicationEntityData();	
			}
		}
		
		/// <summary>
		/// Commits all changes made to this entity.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			this._originalData = null;
			// The snapshot is taken after base.AcceptChanges, so it holds whatever EntityState the
			// base sets.
			this._originalData = this.entityData.Clone() as VendorPaymentApplicationEntityData;
		}
			
		/// <summary>
		/// Determines whether the specific <see cref="VendorPaymentApplicationColumn" /> value has been modified.
		/// </summary>
		/// <param name="column">The specific column to check.</param>
		/// <returns>True if the specific column value has been modified; otherwise False.</returns>
		public bool IsPropertyChanged(VendorPaymentApplicationColumn column)
		{
			switch(column)
			{
				case VendorPaymentApplicationColumn.Id:
					// This throws when AcceptChanges has never been called, because _originalData
					// is still null at that point. It compares against the snapshot taken by the
					// last AcceptChanges, not against the BeginEdit backup.
					return this.entityData.Id != this._originalData.Id;
				case VendorPaymentApplicationColumn.VendorPaymentId:
					return this.entityData.VendorPaymentId != this._originalData.VendorPaymentId;
				case VendorPaymentApplicationColumn.Date:
					return this.entityData.Date != this._originalData.Date;
				case VendorPaymentApplicationColumn.Amount:
					return this.entityData.Amount != this._originalData.Amount;
				case VendorPaymentApplicationColumn.PurchaseInvoiceId:
					return this.entityData.PurchaseInvoiceId != this._originalData.PurchaseInvoiceId;
				case VendorPaymentApplicationColumn.FromCredit:
					return this.entityData.FromCredit != this._originalData.FromCredit;
				default:
					return false;
			}
		}	
		
		/// <summary>
		/// Determines whether the specific column value has been modified.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>True if the specific column value has been modified; otherwise False.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a member of VendorPaymentApplicationColumn. The upper-case "ID"
			// forms in TableColumns are not those names.
			VendorPaymentApplicationColumn column = EntityHelper.GetEnumValue<VendorPaymentApplicationColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether the specific <see cref="VendorPaymentApplication" /> instance's data has been modified.
		/// </summary>
		/// <returns>True if the entity instance has been modified; otherwise False.</returns>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this needs _originalData to be set by AcceptChanges first,
			// or it throws on the first comparison. The leading false only lets every column be
			// written as an "||" line of the same shape.
			return false
			|| (this.entityData.Id != this._originalData.Id)
			|| (this.entityData.VendorPaymentId != this._originalData.VendorPaymentId)
			|| (this.entityData.Date != this._originalData.Date)
			|| (this.entityData.Amount != this._originalData.Amount)
			|| (this.entityData.PurchaseInvoiceId != this._originalData.PurchaseInvoiceId)
			|| (this.entityData.FromCredit != this._originalData.FromCredit);
		}
		
		/// <returns>VendorPaymentApplication</returns>
		public VendorPaymentApplication GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The rebuilt original has no Id and starts as Added, because the factory method
				// sets only the other five columns.
				return CreateVendorPaymentApplication(_originalData.VendorPaymentId, _originalData.Date, _originalData.Amount, _originalData.PurchaseInvoiceId, _originalData.FromCredit);
			}
			else
			{
				// With no accepted snapshot, the current values stand in for the original.
				return (VendorPaymentApplication)this.Clone();	
			}
		}

		#endregion Methods
		
		#region IComparable Members
		
		/// <summary>
		/// Determines whether the two object instances are equal.  If all columns are equal, returns true; otherwise, false; however, if the object instances are null or the types aren't equal, the return value will be false.
		/// </summary>
		/// <param name="Object1"></param>
		public override bool Equals(object Object1)
		{
			// DBNull is ruled out explicitly, so comparing against a database null gives false
			// rather than a cast error.
			return Object1 != null 
				&& Object1 != DBNull.Value 
				&& Object1 is VendorPaymentApplicationBase
				&& ValueEquals(this, (VendorPaymentApplicationBase)Object1);
		}
			
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		public override int GetHashCode()
		{			
			// A missing VendorPaymentId hashes the same as an empty string. This agrees with
			// ValueEquals, which treats two nulls as equal.
			return Id.GetHashCode()
				^ ( !VendorPaymentId.HasValue ? string.Empty : VendorPaymentId.ToString() ).GetHashCode()
				^ Date.GetHashCode()
				^ Amount.GetHashCode()
				^ PurchaseInvoiceId.GetHashCode()
				^ FromCredit.GetHashCode();
		}

		
		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>true if the objects are considered equal; otherwise false. If object Object1 or object Object2 are null and object the other one is null or does not contain the same number of data values,
		/// the return value is false.</returns>
		public virtual bool Equals(VendorPaymentApplicationBase toObject)
		{
			if(toObject == null)
			{ 
				return false;
			}
			return VendorPaymentApplicationBase.ValueEquals(this, toObject);
		}
	
		/// <summary>
		/// Determines whether the specified object instances are considered equal by comparing the values of the object's properties.
		/// </summary>
		/// <param name="Object1">An entity inheriting from <see cref="VendorPaymentApplicationBase" /> to compare.</param>
		/// <param name="Object2">An entity inheriting from <see cref="VendorPaymentApplicationBase" /> to Compare.</param>
		/// <returns>true if the objects are considered equal; otherwise false. If object Object1 or object Object2 are null and object the other one is null or does not contain the same number of data values,
		/// the return value is false.</returns>
		public static bool ValueEquals(VendorPaymentApplicationBase Object1, VendorPaymentApplicationBase Object2)
		{
			// if both are null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// if one is null , but not both, return false.
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}
			
			
			// Default starting value of true, if any difference found, value will change to false
			bool equalData = true;
			
			// Every column is checked even after a difference is found. The result is only whether
			// all of them matched.
			if (Object1.Id != Object2.Id)
			{
				equalData = false;
			}
			// A null and a non-null VendorPaymentId differ, and two nulls count as equal.
			if ((Object1.VendorPaymentId == null) && (Object2.VendorPaymentId != null))
			{
				equalData = false;
			}
			else if ((Object1.VendorPaymentId != null) && (Object2.VendorPaymentId == null))
			{
				equalData = false;
			}
			else if ((Object1.VendorPaymentId != null) && (Object2.VendorPaymentId != null) && (Object1.VendorPaymentId != Object2.VendorPaymentId))
			{
				equalData = false;
			}
			if (Object1.Date != Object2.Date)
			{
				equalData = false;
			}
			if (Object1.Amount != Object2.Amount)
			{
				equalData = false;
			}
			if (Object1.PurchaseInvoiceId != Object2.PurchaseInvoiceId)
			{
				equalData = false;
			}
			if (Object1.FromCredit != Object2.FromCredit)
			{
				equalData = false;
			}
		
			return equalData;
		}		
		
		/// <summary>
		/// Makes a shallow copy of this object.
		/// </summary>
		/// <returns>A shallow copy of this object.</returns>
		/// <remarks>Shallow copies are sufficent most of the time and therefore the default when calling Clone().</remarks>
		public object Clone()
		{
			// Despite the summary, this goes through Copy, which copies the related objects as
			// well.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Makes a shallow copy of this object.
		/// </summary>
		/// <returns>A shallow copy of this object.</returns>
		/// <remarks>Shallow copies are sufficent most of the time and therefore the default when calling Clone().</remarks>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
				
		/// <summary>
		/// Makes a shallow copy of this object.
		/// </summary>
		/// <param name="x">The object that should be copied.</param>
		/// <returns>A shallow copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
				
			if (x is ICloneable)
			{
				// An object that implements only ICloneable gets its own Clone. That may be
				// shallow, and it does not take part in cycle tracking.
				return ((ICloneable)x).Clone();
			}
			
			// If execution gets here that means we could not copy the object. Give back an exception.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes a clone copy of this object.
		/// </summary>
		/// <param name="x">The object that should be copied.</param>
		/// <param name="existingCopies">A <see cref="IDictionary" /> object that keeps track of existing copies.</param>
		/// <returns>A clone copy of the object.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
				
			// ICloneableEx is tried before ICloneable, so objects that support it share the
			// existing-copies map and keep cycles intact.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			// If execution gets here that means we could not copy the object. Give back an exception.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Makes a deep copy of <see cref="VendorPaymentApplication" /> object.
		/// </summary>
		/// <remarks>A deep copy is an instance of an object copied with all it ancestor; descending object.</remarks>
		public virtual VendorPaymentApplication DeepCopy()
		{
            // This goes through EntityHelper.Clone, not through Copy.
            return EntityHelper.Clone<VendorPaymentApplication>(this as VendorPaymentApplication);
		}

		#endregion IComparable Members

		#region IComponent Members
		
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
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
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Call this method to aggressively clean up resources in the child entities.
		/// </summary>
		public virtual void Dispose()
		{
			// Call our own overload that will get the child items out of the way
			parentCollection = null;
			// The parent link is dropped before Disposed is raised, so handlers of that event no
			// longer see this entity in a collection.
			this.Dispose(true);

			// Take this object off the finalization queue to prevent finalization code for
			// this object from executing a second time.
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Releases the unmanaged resources used by the Component and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">A boolean which determines whether to force a full cleanup of all the object's resources.</param>
		/// <remarks>If true indicates this method is being called from <see cref="Dispose()" />
		/// rather than through the Garbage Collector. Pass false if you call this manually, true otherwise.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Notify other objects that we are going away. Useful for decoupled systems that might
				// have references to us.
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
				
			}
		}

		#endregion

		#region IEntityTracking Members
		
		private VendorPaymentApplicationKey _entityId;
		
		/// <summary>
		/// Gets an Entity Id used for tracking the entity.
		/// </summary>
		[XmlIgnore]
		public virtual VendorPaymentApplicationKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// The key is created lazily and bound to this entity. The Id setter updates it
					// in place.
					_entityId = new VendorPaymentApplicationKey(this);
				}
				
				return _entityId as VendorPaymentApplicationKey;
			}
			set
			{
				if (value != null)
				{
					// A key assigned from outside is re-pointed at this entity before it is
					// stored.
					value.Entity = this;
				}
				
				_entityId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the current state of the entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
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
		/// Gets or sets an entity tracking key used to track entities in the ORM engine.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built once, from the Id at first use. For example, Id 42 gives
					// "VendorPaymentApplication|42". Later Id changes do not rebuild it unless it
					// is set again.
					entityTrackingKey = new StringBuilder("VendorPaymentApplication")
							.Append("|").Append( this.Id.ToString() ).ToString();
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Setting null is ignored, so the key can never be cleared back to rebuild lazily.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
        #region ToString Method
/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Invariant culture keeps the dates and amounts in the output stable across machine
			// locales. The error line is added only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- VendorPaymentId: {1}{6}- Date: {2}{6}- Amount: {3}{6}- PurchaseInvoiceId: {4}{6}- FromCredit: {5}{6}{8}", this.Id, (!VendorPaymentId.HasValue ? string.Empty : VendorPaymentId.ToString()), this.Date, this.Amount, this.PurchaseInvoiceId, this.FromCredit, Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error));
		}
		
		#endregion
		
		#region Delegate declaration
		/// <summary>
		/// The delegate used to notify editors that AddNew was just canceled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// Occurs when AddNew is just canceled.
		/// </summary>
		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The cancel notification is skipped while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}
		#endregion
	} // End Class
	
	#endregion

} // end namespace
