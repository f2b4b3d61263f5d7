using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	/// This class is the base class for any <see cref="DecFile"/> implementations.
	/// It exists to provide abstract members that are not automatically generated for compatibility and will not be updated in future versions.
	/// </summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class DecFileBase : EntityBase, BrataTo.Entities.IDecFile, BrataTo.Entities.IEntityId<DecFileKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	#region Variable Declarations
		/// <summary>
		/// Instance of Entity Data.
		/// </summary>
		private DecFileEntityData entityData;
		
		/// <summary>
		/// Current Entity Data, used to Track Oiginal Values Changed
		/// </summary>
		private DecFileEntityData _originalData;
		
		/// <summary>
		/// Backup Entity Data, used for Edit Transactions.
		/// </summary>
		private DecFileEntityData backupData;
		
		/// <summary>
		/// Entity Tracking Key to Entity Manager, used to track uniqueness for this class instance
		/// </summary>
		private System.String entityTrackingKey;
		
		/// <summary>
		/// Event Delegate for change notification.
		/// </summary>
		[field:NonSerialized()]
		public event DecFileEventHandler ColumnChanging;

		/// <summary>
		/// Event Delegate for change notification.
		/// </summary>
		[field:NonSerialized()]
		public event DecFileEventHandler ColumnChanged;

		/// <summary>
		/// Parent collection object
		/// </summary>
		[NonSerialized()]
		private TList<DecFile> parentCollection;
		
		/// <summary>
		/// Determines whether or not the object is currently in an Edit transaction.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// Container site of this instance.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Key of this instance.
		/// </summary>
		private DecFileKey _entityId;
		
	#endregion
	
	#region Column Names
	
		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the FilePath column.</summary>
		public const string ColumnFilePath = "FilePath";
		/// <summary>Name of the FileName column.</summary>
		public const string ColumnFileName = "FileName";
		/// <summary>Name of the FileExtension column.</summary>
		public const string ColumnFileExtension = "FileExtension";
		/// <summary>Name of the Description column.</summary>
		public const string ColumnDescription = "Description";
		/// <summary>Name of the DecId column.</summary>
		public const string ColumnDecId = "DecId";
		/// <summary>Name of the DateAdded column.</summary>
		public const string ColumnDateAdded = "DateAdded";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the Inactive column.</summary>
		public const string ColumnInactive = "Inactive";
	
	#endregion
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="DecFileBase"></see> class.
		/// </summary>
		public DecFileBase()
		{
			// The data starts empty with state Added, and no edit backup exists yet.
			this.entityData = new DecFileEntityData();
			backupData = null;
		}

		/// <summary>
		/// 	Initializes a new instance of the <see cref="DecFileBase"/> class.
		/// </summary>
		/// <param name="_filePath"></param>
		/// <param name="_fileName"></param>
		/// <param name="_fileExtension"></param>
		/// <param name="_description"></param>
		/// <param name="_decId"></param>
		/// <param name="_dateAdded"></param>
		/// <param name="_inactive"></param>
		public DecFileBase(System.String _filePath, System.String _fileName, System.String _fileExtension, System.String _description, System.Int32 _decId, System.DateTime? _dateAdded, System.Boolean _inactive)
		{
			this.entityData = new DecFileEntityData();
			backupData = null;

			// The values pass through the property setters, so change events and failure tracking
			// run during construction. Id and Ts are left at 0 and null.
			this.FilePath = _filePath;
			this.FileName = _fileName;
			this.FileExtension = _fileExtension;
			this.Description = _description;
			this.DecId = _decId;
			this.DateAdded = _dateAdded;
			this.Inactive = _inactive;
		}

		/// <summary>
		/// 	Creates a new <see cref="DecFile"/> object.
		/// </summary>
		/// <param name="_filePath"></param>
		/// <param name="_fileName"></param>
		/// <param name="_fileExtension"></param>
		/// <param name="_description"></param>
		/// <param name="_decId"></param>
		/// <param name="_dateAdded"></param>
		/// <param name="_inactive"></param>
		/// <returns></returns>
		public static DecFile CreateDecFile(System.String _filePath, System.String _fileName, System.String _fileExtension, System.String _description, System.Int32 _decId, System.DateTime? _dateAdded, System.Boolean _inactive)
		{
			// This builds a new entity through the public setters and leaves Id unset. The store
			// is expected to assign it.
			DecFile temp = new DecFile();
			temp.FilePath = _filePath;
			temp.FileName = _fileName;
			temp.FileExtension = _fileExtension;
			temp.Description = _description;
			temp.DecId = _decId;
			temp.DateAdded = _dateAdded;
			temp.Inactive = _inactive;
			return temp;
		}
		
		#region Properties
		
		/// <summary>
		/// 	Remembers the current value as the last valid value of the column.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		/// <param name="currentValue">The value held before the change.</param>
		private void StoreLastValidValue(string columnName, object currentValue)
		{
			// A value is remembered as the last valid one only when this column is not currently
			// in a failed state and the entity passes its rules without running validation again.
			// A failed value can therefore never become the fallback.
			if (!LastCellUpdateFailedValue(columnName) && IsValidWithoutRunningValidation)
			{
				LastValidValue = currentValue;
				UpdateLastValidValueColumn(columnName, currentValue);
			}
		}
		
		/// <summary>
		/// 	Clears the failed update state of the column.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		private void ResetCellUpdateFailure(string columnName)
		{
			// The shared failure flag and message are cleared along with this column's failed
			// value.
			this.LastCellUpdateFailed = false;
			LastCellUpdateFailedName = null;
			LastCellUpdateError = null;
			ClearLastCellUpdateFailedValue(columnName);
		}
		
		/// <summary>
		/// 	Records a failed update of the column.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		/// <param name="error">The error raised by the update.</param>
		private void RecordCellUpdateFailure(string columnName, Exception error)
		{
			// Only the latest failure is kept in these shared fields. The per-column list records
			// the column itself.
			this.LastCellUpdateFailed = true;
			LastCellUpdateFailedName = columnName;
			LastCellUpdateError = error.Message;
			UpdateLastCellUpdateFailedList(columnName, true);
		}
		
		/// <summary>
		/// 	Gets or sets the Id property. 
		/// </summary>
		[ReadOnly(false)]
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get { return this.entityData.Id; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnId, this.entityData.Id);
					// The incoming value is recorded before the change goes ahead, even when it
					// equals the current value.
					OriginalColumnValueAll = value;
					// This call is made before the equality check, so it fires even when the value
					// does not change.
					CColumnChanging(DecFileColumn.Id.ToString(), this.entityData.Id);
					// Setting a value equal to the current one raises no PropertyChanging or
					// ColumnChanging event and leaves EntityState alone. The column is then not
					// marked as changed.
					if (this.entityData.Id == value)
					{
						CColumnChanged(DecFileColumn.Id.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
						{
							ResetCellUpdateFailure(ColumnId);
						}
						return;
					}
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DecFileColumn.Id, this.entityData.Id, value);
					// This assignment and the next keep the key object's Id the same as the
					// column. The key is created lazily from this entity on first use.
					this.entityData.Id = value;
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed here. Added and Deleted are kept, so a new
					// row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(DecFileColumn.Id.ToString(), this.entityData.Id);
					// A successful change clears the failure recorded for this column, so a bound
					// grid stops showing the earlier error.
					ResetCellUpdateFailure(ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded before the exception is rethrown. The caller still
					// sees the error, and the entity keeps the message and the column name.
					RecordCellUpdateFailure(ColumnId, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the FilePath property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 400)]
		public virtual System.String FilePath
		{
			get { return this.entityData.FilePath; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnFilePath, this.entityData.FilePath);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.FilePath.ToString(), this.entityData.FilePath);
					// String equality compares contents, so assigning an equal string from a
					// different source does not mark the entity changed.
					if (this.entityData.FilePath == value)
					{
						CColumnChanged(DecFileColumn.FilePath.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnFilePath)))
						{
							ResetCellUpdateFailure(ColumnFilePath);
						}
						return;
					}
					OnPropertyChanging(ColumnFilePath);
					OnColumnChanging(DecFileColumn.FilePath, this.entityData.FilePath, value);
					this.entityData.FilePath = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.FilePath, this.entityData.FilePath);
					OnPropertyChanged(ColumnFilePath);
					CColumnChanged(DecFileColumn.FilePath.ToString(), this.entityData.FilePath);
					ResetCellUpdateFailure(ColumnFilePath);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnFilePath, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the FileName property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String FileName
		{
			get { return this.entityData.FileName; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnFileName, this.entityData.FileName);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.FileName.ToString(), this.entityData.FileName);
					if (this.entityData.FileName == value)
					{
						CColumnChanged(DecFileColumn.FileName.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnFileName)))
						{
							ResetCellUpdateFailure(ColumnFileName);
						}
						return;
					}
					OnPropertyChanging(ColumnFileName);
					OnColumnChanging(DecFileColumn.FileName, this.entityData.FileName, value);
					this.entityData.FileName = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.FileName, this.entityData.FileName);
					OnPropertyChanged(ColumnFileName);
					CColumnChanged(DecFileColumn.FileName.ToString(), this.entityData.FileName);
					ResetCellUpdateFailure(ColumnFileName);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnFileName, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the FileExtension property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		public virtual System.String FileExtension
		{
			get { return this.entityData.FileExtension; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnFileExtension, this.entityData.FileExtension);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.FileExtension.ToString(), this.entityData.FileExtension);
					if (this.entityData.FileExtension == value)
					{
						CColumnChanged(DecFileColumn.FileExtension.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnFileExtension)))
						{
							ResetCellUpdateFailure(ColumnFileExtension);
						}
						return;
					}
					OnPropertyChanging(ColumnFileExtension);
					OnColumnChanging(DecFileColumn.FileExtension, this.entityData.FileExtension, value);
					this.entityData.FileExtension = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.FileExtension, this.entityData.FileExtension);
					OnPropertyChanged(ColumnFileExtension);
					CColumnChanged(DecFileColumn.FileExtension.ToString(), this.entityData.FileExtension);
					ResetCellUpdateFailure(ColumnFileExtension);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnFileExtension, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Description property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Description
		{
			get { return this.entityData.Description; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnDescription, this.entityData.Description);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.Description.ToString(), this.entityData.Description);
					if (this.entityData.Description == value)
					{
						CColumnChanged(DecFileColumn.Description.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
						{
							ResetCellUpdateFailure(ColumnDescription);
						}
						return;
					}
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(DecFileColumn.Description, this.entityData.Description, value);
					this.entityData.Description = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.Description, this.entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(DecFileColumn.Description.ToString(), this.entityData.Description);
					ResetCellUpdateFailure(ColumnDescription);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnDescription, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the DecId property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Int32 DecId
		{
			get { return this.entityData.DecId; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnDecId, this.entityData.DecId);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.DecId.ToString(), this.entityData.DecId);
					if (this.entityData.DecId == value)
					{
						CColumnChanged(DecFileColumn.DecId.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
						{
							ResetCellUpdateFailure(ColumnDecId);
						}
						return;
					}
					OnPropertyChanging(ColumnDecId);
					OnColumnChanging(DecFileColumn.DecId, this.entityData.DecId, value);
					this.entityData.DecId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.DecId, this.entityData.DecId);
					OnPropertyChanged(ColumnDecId);
					CColumnChanged(DecFileColumn.DecId.ToString(), this.entityData.DecId);
					ResetCellUpdateFailure(ColumnDecId);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnDecId, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the DateAdded property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateAdded
		{
			get { return this.entityData.DateAdded; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnDateAdded, this.entityData.DateAdded);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.DateAdded.ToString(), this.entityData.DateAdded);
					// Nullable comparison: null equals null, and null never equals a value.
					// Clearing a date that is already empty causes no change.
					if (this.entityData.DateAdded == value)
					{
						CColumnChanged(DecFileColumn.DateAdded.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnDateAdded)))
						{
							ResetCellUpdateFailure(ColumnDateAdded);
						}
						return;
					}
					OnPropertyChanging(ColumnDateAdded);
					OnColumnChanging(DecFileColumn.DateAdded, this.entityData.DateAdded, value);
					this.entityData.DateAdded = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.DateAdded, this.entityData.DateAdded);
					OnPropertyChanged(ColumnDateAdded);
					CColumnChanged(DecFileColumn.DateAdded.ToString(), this.entityData.DateAdded);
					ResetCellUpdateFailure(ColumnDateAdded);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnDateAdded, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Ts property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get { return this.entityData.Ts; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnTs, this.entityData.Ts);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.Ts.ToString(), this.entityData.Ts);
					// Ts is a byte array, and this equality check compares references. Assigning a
					// new array with the same bytes counts as a change and marks the entity
					// Changed.
					if (this.entityData.Ts == value)
					{
						CColumnChanged(DecFileColumn.Ts.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
						{
							ResetCellUpdateFailure(ColumnTs);
						}
						return;
					}
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(DecFileColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(DecFileColumn.Ts.ToString(), this.entityData.Ts);
					ResetCellUpdateFailure(ColumnTs);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnTs, ex);
					throw;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Inactive property. 
		/// </summary>
		[DescriptionAttribute(""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get { return this.entityData.Inactive; }
			set
			{
				try
				{
					StoreLastValidValue(ColumnInactive, this.entityData.Inactive);
					OriginalColumnValueAll = value;
					CColumnChanging(DecFileColumn.Inactive.ToString(), this.entityData.Inactive);
					if (this.entityData.Inactive == value)
					{
						CColumnChanged(DecFileColumn.Inactive.ToString(), value);
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
						{
							ResetCellUpdateFailure(ColumnInactive);
						}
						return;
					}
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(DecFileColumn.Inactive, this.entityData.Inactive, value);
					this.entityData.Inactive = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(DecFileColumn.Inactive, this.entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(DecFileColumn.Inactive.ToString(), this.entityData.Inactive);
					ResetCellUpdateFailure(ColumnInactive);
				}
				catch (Exception ex)
				{
					RecordCellUpdateFailure(ColumnInactive, ex);
					throw;
				}
			}
		}
		
		#endregion
		
		#region Source-based private properties
		
		/// <summary>
		/// 	Gets or sets the source <see cref="Decoration"/> for DecId.
		/// </summary>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual Decoration DecIdSource
		{
			// The decoration is kept in the entity data, so CancelEdit and CancelChanges replace
			// it along with the values.
			get { return entityData.DecIdSource; }
			set	{ entityData.DecIdSource = value; }
		}

		#endregion		
		
		#region Collections -View/Get Related Data

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
		{
			// Related lists live in the entity data as well, so cancelling an edit also brings
			// back the earlier lists.
			get { return entityData.PurchReceiptDesignLineCollection; }
			set { entityData.PurchReceiptDesignLineCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
		{
			get { return entityData.PurchInvoiceDesignLineCollection; }
			set { entityData.PurchInvoiceDesignLineCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<StandardItemDesign> StandardItemDesignCollection
		{
			get { return entityData.StandardItemDesignCollection; }
			set { entityData.StandardItemDesignCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
			get { return entityData.PostedSalesInvDecCollection; }
			set { entityData.PostedSalesInvDecCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDec> JobDecCollection
		{
			get { return entityData.JobDecCollection; }
			set { entityData.JobDecCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnDec> PostedJobReturnDecCollection
		{
			get { return entityData.PostedJobReturnDecCollection; }
			set { entityData.PostedJobReturnDecCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
		{
			get { return entityData.PostedPurchReturnDesignLineCollection; }
			set { entityData.PostedPurchReturnDesignLineCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
			get { return entityData.JobDecHistoryCollection; }
			set { entityData.JobDecHistoryCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get { return entityData.QuoteHistoryDecCollection; }
			set { entityData.QuoteHistoryDecCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
		{
			get { return entityData.PurchOrderHistoryDesignLineCollection; }
			set { entityData.PurchOrderHistoryDesignLineCollection = value; }
		}

		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchaseDesignLine> PurchaseDesignLineCollection
		{
			get { return entityData.PurchaseDesignLineCollection; }
			set { entityData.PurchaseDesignLineCollection = value; }
		}

		#endregion
		
	#region Validation
	
		/// <summary>
		/// 	Adds the maximum length rules of the string columns.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Length rules only cover the string columns. DecId, DateAdded and Inactive have no
			// rules here.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnFilePath, "File Path", 400));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnFileName, "File Name", 100));
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnFileExtension, "File Extension", 10));
			// The first argument of each rule names the property checked. The second is the text
			// shown to the user. Each maximum equals the length declared on the property: 400,
			// 100, 10 and 50.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 50));
		}
	
	#endregion
	
	#region Table Meta Data
	
		/// <summary>
		/// 	Gets the name of the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "DecFile"; }
		}
		
		/// <summary>
		/// 	Gets the columns of the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// These names match the column constants except for ID, DecID and TS, which are
				// written in the stored table's own casing.
				return new string[] {"ID", ColumnFilePath, ColumnFileName, ColumnFileExtension, ColumnDescription, "DecID", ColumnDateAdded, "TS", ColumnInactive};
			}
		}
	
	#endregion

	#region ICloneable Members

		/// <summary>
		/// 	Copies this instance.
		/// </summary>
		/// <returns><c>DecFile</c></returns>
		protected virtual DecFile Copy(IDictionary existingCopies)
		{
			if (null == existingCopies)
			{
				// A new map is started when none is given, so a top-level copy shares nothing with
				// other copies.
				existingCopies = new Hashtable();
			}

			DecFile copy = new DecFile();
			// The copy is registered before its members are copied. If a related object points
			// back to this entity, that back-reference resolves to this copy, and copying does not
			// recurse without end.
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is being filled. Otherwise every property
			// assignment would raise change events and move the copy's state before it is set from
			// the source.
			copy.SuppressEntityEvents = true;
			
			// Because of the suppression, the assignments below raise no events and fill in the
			// copy's fields.
			copy.Id = this.Id;
			copy.FilePath = this.FilePath;
			copy.FileName = this.FileName;
			copy.FileExtension = this.FileExtension;
			copy.Description = this.Description;
			copy.DecId = this.DecId;
			copy.DateAdded = this.DateAdded;
			copy.Ts = this.Ts;
			copy.Inactive = this.Inactive;
			
			if (null != this.DecIdSource)
			{
				// A Decoration that was already copied in this pass is reused. Several entities
				// pointing at one decoration then point at one copy as well.
				if (existingCopies.Contains(this.DecIdSource))
				{
					copy.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
				}
				else
				{
					copy.DecIdSource = MakeCopyOf(DecIdSource, existingCopies) as Decoration;
				}
			}

			// The collection getters create empty lists on first use, so a copy always has every
			// related list. Lists the source never touched become empty lists in both the source
			// and the copy.
			copy.PurchReceiptDesignLineCollection = MakeCopyOf(PurchReceiptDesignLineCollection,existingCopies) as TList<PurchReceiptDesignLine>;

			copy.PurchInvoiceDesignLineCollection = MakeCopyOf(PurchInvoiceDesignLineCollection,existingCopies) as TList<PurchInvoiceDesignLine>;

			copy.StandardItemDesignCollection = MakeCopyOf(StandardItemDesignCollection,existingCopies) as TList<StandardItemDesign>;

			copy.PostedSalesInvDecCollection = MakeCopyOf(PostedSalesInvDecCollection,existingCopies) as TList<PostedSalesInvDec>;

			copy.JobDecCollection = MakeCopyOf(JobDecCollection,existingCopies) as TList<JobDec>;

			copy.PostedJobReturnDecCollection = MakeCopyOf(PostedJobReturnDecCollection,existingCopies) as TList<PostedJobReturnDec>;

			copy.PostedPurchReturnDesignLineCollection = MakeCopyOf(PostedPurchReturnDesignLineCollection,existingCopies) as TList<PostedPurchReturnDesignLine>;

			copy.JobDecHistoryCollection = MakeCopyOf(JobDecHistoryCollection,existingCopies) as TList<JobDecHistory>;

			copy.QuoteHistoryDecCollection = MakeCopyOf(QuoteHistoryDecCollection,existingCopies) as TList<QuoteHistoryDec>;

			copy.PurchOrderHistoryDesignLineCollection = MakeCopyOf(PurchOrderHistoryDesignLineCollection,existingCopies) as TList<PurchOrderHistoryDesignLine>;

			copy.PurchaseDesignLineCollection = MakeCopyOf(PurchaseDesignLineCollection,existingCopies) as TList<PurchaseDesignLine>;
			
			// The state is copied last because the property setters above may move Unchanged to
			// Changed. The copy ends up in exactly the source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// 	Creates a Deep Copy (not shallow copy) of the entity.
		/// </summary>
		/// <returns><see cref="DecFile"/></returns>
		public virtual DecFile Copy()
		{
			// A null map makes Copy start a new map of copies, so each top-level copy is
			// independent.
			return Copy(null);
		}


		#region ICloneable.Clone()

		/// <summary>
		/// 	Deep copy
		/// </summary>
		/// <returns><see cref="System.Object"/></returns>
		public Object Clone()
		{
			 return this.Copy(); 
		}
		
		#endregion

		#region ICloneableEx.Clone(IDictionary existingCopies)

		/// <summary>
		/// 	Deep copy, with a tracking list to prevent infinite recursion. 
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public Object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		#endregion

		/// <summary>
		/// 	Creates a deep copy of the object.
		/// </summary>
		/// <param name="x"><see cref="System.Object"/></param>
		/// <returns><see cref="System.Object"/></returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;

			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// Any non-null value that is not cloneable makes the copy fail rather than share the
			// original.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// 	Creates a deep copy of the object.
		/// </summary>
		/// <param name="x"><see cref="System.Object"/></param>
		/// <param name="existingCopies"><see cref="IDictionary"/></param>
		/// <returns><see cref="System.Object"/></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;

			// The map-aware clone is preferred. Only it can reuse objects that were already
			// copied. A plain Clone copies the whole graph again and can loop on cycles.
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
		
		/// <summary>
		/// 	Creates a strongly-typed deep copy of the <see cref="DecFile"/> object.
		/// </summary>
		/// <returns><see cref="DecFile"/></returns>
		public virtual DecFile DeepCopy()
		{
			// Unlike Copy, this goes through the shared helper and not through the member-wise
			// copy above.
			return EntityHelper.Clone<DecFile>(this as DecFile);
		}
		#endregion

	#region Scalar Properties

		/// <summary>
		/// 	Discards any changes to this instance.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so that any open edit transaction is closed and its backup is
			// dropped. The data then falls back to the last accepted snapshot. If changes were
			// never accepted, it falls back to empty data whose state is Added.
			entityData = null;
			if (_originalData != null)
			{
				// A clone is taken, so later edits cannot change the stored original. Repeated
				// CancelChanges calls therefore all return to the same values.
				this.entityData = _originalData.Clone() as DecFileEntityData;
			}
			else
			{
				this.entityData = new DecFileEntityData();
			}
		}

		/// <summary>
		/// 	Accepts the changes made to this instance.
		/// </summary>
		/// <remarks>This method resets original entity data to current data.
		/// <para>
		/// After this method succeeds, the EntityState is set back to Unchanged
		/// and any subsequent calls to an Update* or 'Save' method returns
		/// without saving any data.
		/// </para>
		/// </remarks>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is taken after the base AcceptChanges has run. The stored state
			// therefore matches the state that call leaves behind.
			_originalData = this.entityData.Clone() as DecFileEntityData;
		}

		/// <summary>
		/// 	Determines whether or not the property has been changed and returns a boolean value
		/// </summary>
		/// <param name="column"><see cref="DecFileColumn"/></param>
		/// <returns><c>true</c> if changed; otherwise <c>false</c>. returns a boolean value</returns>
		public bool IsPropertyChanged(DecFileColumn column)
		{
			switch (column)
			{
				case DecFileColumn.Id:
					// This compares against _originalData, which is only filled by AcceptChanges.
					// Before the first accept this throws a NullReferenceException instead of
					// returning a result.
					return this.entityData.Id != this._originalData.Id;
				case DecFileColumn.FilePath:
					return this.entityData.FilePath != this._originalData.FilePath;
				case DecFileColumn.FileName:
					return this.entityData.FileName != this._originalData.FileName;
				case DecFileColumn.FileExtension:
					return this.entityData.FileExtension != this._originalData.FileExtension;
				case DecFileColumn.Description:
					return this.entityData.Description != this._originalData.Description;
				case DecFileColumn.DecId:
					return this.entityData.DecId != this._originalData.DecId;
				case DecFileColumn.DateAdded:
					return this.entityData.DateAdded != this._originalData.DateAdded;
				case DecFileColumn.Ts:
					// Ts is a byte array, so != compares references and not contents. Two arrays
					// holding the same bytes still count as changed.
					return this.entityData.Ts != this._originalData.Ts;
				case DecFileColumn.Inactive:
					return this.entityData.Inactive != this._originalData.Inactive;
				// A column value outside the enum counts as unchanged instead of throwing.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// 	Determines whether or not the property has been changed, and returns a true or false value.
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns><c>true</c> if column name changed; otherwise <c>false</c>. </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into the enum value before the check. A name that matches
			// no member, such as the table's ID, depends on how that helper handles it.
			var column = EntityHelper.GetEnumValue<DecFileColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
	
		/// <summary>
		/// 	Determines whether any data in the instance has been changed and returns a bool value.
		/// </summary>
		/// <returns><c>true</c> if this instance has data changed; otherwise, <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			bool IsDataChanged = false;
			// The same rule as IsPropertyChanged applies here: AcceptChanges must have been called
			// first, or _originalData is null and the first comparison throws.
			IsDataChanged = IsDataChanged || this.entityData.Id != this._originalData.Id;
			IsDataChanged = IsDataChanged || this.entityData.FilePath != this._originalData.FilePath;
			IsDataChanged = IsDataChanged || this.entityData.FileName != this._originalData.FileName;
			IsDataChanged = IsDataChanged || this.entityData.FileExtension != this._originalData.FileExtension;
			IsDataChanged = IsDataChanged || this.entityData.Description != this._originalData.Description;
			IsDataChanged = IsDataChanged || this.entityData.DecId != this._originalData.DecId;
			IsDataChanged = IsDataChanged || this.entityData.DateAdded != this._originalData.DateAdded;
			IsDataChanged = IsDataChanged || this.entityData.Ts != this._originalData.Ts;
			IsDataChanged = IsDataChanged || this.entityData.Inactive != this._originalData.Inactive;
			return IsDataChanged;
		}

		/// <summary>
		/// 	Creates a new <see cref="DecFile Original"/> object from the <see cref="_originalData"/> of this instance.
		/// </summary>
		/// <remarks>This method is used internally, usually by generated code only.  It is public for technical reasons.
		/// It is not intended to be directly called from your code.</remarks>
		/// <returns>A <see cref="DecFile Original"/> instance of this object with the current property values from when this object was last committed.</returns>
		public DecFile GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The rebuilt entity is a new DecFile that gets neither Id nor Ts from the
				// snapshot. Its Id is 0, its Ts is null and its state is Added. Without a
				// snapshot, a deep copy of the current data is returned.
				return CreateDecFile(_originalData.FilePath, _originalData.FileName, _originalData.FileExtension, _originalData.Description, _originalData.DecId, _originalData.DateAdded, _originalData.Inactive);
			}
			else
			{
				// When no snapshot exists, the current values stand in for the original ones.
				return (DecFile)this.Clone();
			}
		}

		#endregion

	#region Misc object related functions

		/// <summary>
		/// 	Compares 0 or more objects for equality. No null or empty checks. Does a strict match.
		/// </summary>
		/// <param name="Object1"><see cref="DecFileBase"/></param>
		/// <returns><c>true</c> if objects are equal, otherwise <c>false</c></returns>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly, so a bound cell holding DBNull never equals an
			// entity. Any DecFileBase subtype with the same values counts as equal.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is DecFileBase && DecFileBase.ValueEquals(this, (DecFileBase)Object1);
		}

		/// <summary>
		/// 	Gets the hash code.
		/// </summary>
		/// <returns><see cref="System.Int32"/> representation of this instance.</returns>
		public override int GetHashCode()
		{
			unchecked
			{
				// Every column feeds the hash, so changing any property changes the hash code. An
				// entity used as a key in a hashed collection cannot be found after it is edited.
				// Null strings and empty strings hash the same.
				return this.Id.GetHashCode()^(this.FilePath == null ? string.Empty : this.FilePath.ToString()).GetHashCode()^(this.FileName == null ? string.Empty : this.FileName.ToString()).GetHashCode()^(this.FileExtension == null ? string.Empty : this.FileExtension.ToString()).GetHashCode()^(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode()^this.DecId.GetHashCode()^(!this.DateAdded.HasValue ? string.Empty : this.DateAdded.ToString()).GetHashCode()^(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()^this.Inactive.GetHashCode();
			}
		}
		
		/// <summary>
		/// 	Compares the current instance with another object of the same type<seealso cref="DecFileBase"/> object for equality.
		/// </summary>
		/// <param name="toObject"><see cref="DecFileBase"/></param>
		/// <returns><c>true</c> if the current instance is equal to the specified object; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(DecFileBase toObject)
		{
			if (toObject == null) return false;
			return DecFileBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// 	Compares 0 or more objects for value equality.
		/// </summary>
		/// <param name="Object1"><see cref="DecFileBase"/></param>
		/// <param name="Object2"><see cref="DecFileBase"/></param>
		/// <returns><c>true</c> if objects are equal, otherwise <c>false</c></returns>
		public static bool ValueEquals(DecFileBase Object1, DecFileBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Exactly one null argument makes the result false, and two nulls make it true.
			if (Object1 == null && Object2 != null || Object1 != null && Object2 == null)
			{
				return false;
			}
			
			bool Equal = true;
			if (Object1.Id != Object2.Id)
			{
				Equal = false;
			}

			// Two nulls count as equal. A null and a non-null never do. For example, FilePath null
			// on both sides matches, but null against an empty string does not.
			if (Object1.FilePath != null && Object2.FilePath != null)
			{
				if (Object1.FilePath != Object2.FilePath)
				{
					Equal = false;
				}
			}
			else if (Object1.FilePath == null ^ Object2.FilePath == null)
			{
				Equal = false;
			}

			if (Object1.FileName != null && Object2.FileName != null)
			{
				if (Object1.FileName != Object2.FileName)
				{
					Equal = false;
				}
			}
			else if (Object1.FileName == null ^ Object2.FileName == null)
			{
				Equal = false;
			}

			if (Object1.FileExtension != null && Object2.FileExtension != null)
			{
				if (Object1.FileExtension != Object2.FileExtension)
				{
					Equal = false;
				}
			}
			else if (Object1.FileExtension == null ^ Object2.FileExtension == null)
			{
				Equal = false;
			}

			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					Equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				Equal = false;
			}

			if (Object1.DecId != Object2.DecId)
			{
				Equal = false;
			}

			if (Object1.DateAdded != null && Object2.DateAdded != null)
			{
				if (Object1.DateAdded != Object2.DateAdded)
				{
					Equal = false;
				}
			}
			else if (Object1.DateAdded == null ^ Object2.DateAdded == null)
			{
				Equal = false;
			}

			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					Equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				Equal = false;
			}

			if (Object1.Inactive != Object2.Inactive)
			{
				Equal = false;
			}

			return Equal;
		}
		
		/// <summary>
		/// 	IComparable CompareTo implementations 
		/// </summary>
		/// <param name="obj"><see cref="IComparable"/></param>
		/// <returns><see cref="System.Int32"/></returns>
		/// <remarks>Comparison is not supported.</remarks>
		public virtual int CompareTo(object obj)
		{
			 // Ordering is not supported. Sorting a list of these entities by their default
			 // comparison throws.
			 throw new NotSupportedException();
		}
		
	#endregion

	#region Bindable interface implementations

		/// <summary>
		/// 	Gets or sets the container.
		/// </summary>
		/// <value><see cref="ISite"/>used to support Containment.</value>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// 	Raises if <see cref="Dispose(bool)"/> is disposed.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// 	Disposes this instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list reference is dropped before the Disposed event fires. Handlers can
			// no longer reach the list through this entity.
			parentCollection = null;
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// 	Invoked by Dispose method.
		/// </summary>
		/// <param name="disposing">Specifies whether or not disposing is occurring.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					// The event is raised only from Dispose(true). The finalizer is suppressed, so
					// this is the only place it fires.
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}

	#endregion

	#region IEntityId<DecFileKey> Members

		/// <summary>
		/// 	Gets /sets the <see cref="DecFileKey"/> 
		/// </summary>
		[XmlIgnore]
		public virtual DecFileKey EntityId
		{
			get
			{
				// The key is created on first access and bound to this entity. The Id setter
				// writes through it, so this creates the key early.
				if (_entityId == null)
				{
					_entityId = new DecFileKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is attached to this entity so that both point at each other.
					// A null assignment makes the next read build a new key.
					value.Entity = this;
				}
				_entityId = value;
			}
		}

	#endregion

	#region AbstractEntity Members

		/// <summary>
		/// 	Gets or sets the EntityState.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		/// <summary>
		/// 	Gets or sets the entity tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey {
			get {
				// The key is built once from the Id at first read and then cached. For Id 42 it is
				// "DecFile|42". A later change to Id does not change the cached key.
				if(entityTrackingKey == null)
					entityTrackingKey = new System.Text.StringBuilder("DecFile")
						.Append("|").Append( this.Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set {
				// Null assignments are ignored, so the key can never be reset to be rebuilt from a
				// new Id.
				if(value != null) 
					entityTrackingKey = value;
			}
		}

	#endregion
	
		/// <summary>
		/// 	Returns a <see cref="System.String"/> representation of this class.
		/// </summary>
		/// <returns><see cref="System.String"/></returns>
		public override string ToString()
		{
			// Null strings and an empty date are printed as empty text. Ts prints its type name,
			// not its bytes. The error line is added only when there is an error.
			return string.Format( System.Globalization.CultureInfo.InvariantCulture,
				@"{10}{9}- Id: {0}{9}- FilePath: {1}{9}- FileName: {2}{9}- FileExtension: {3}{9}- Description: {4}{9}- DecId: {5}{9}- DateAdded: {6}{9}- Ts: {7}{9}- Inactive: {8}{9}{11}",										
			Id,
			(FilePath == null ? string.Empty : FilePath.ToString()),
			(FileName == null ? string.Empty : FileName.ToString()),
			(FileExtension == null ? string.Empty : FileExtension.ToString()),
			(Description == null ? string.Empty : Description.ToString()),
			DecId,
			(!DateAdded.HasValue ? string.Empty : DateAdded.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
			(Ts == null ? string.Empty : Ts.ToString()),
			Inactive, System.Environment.NewLine, this.GetType(), (Error.Length == 0)?string.Empty:string.Format("- Error: {0}\n", Error)
			);
		}
	
	#region EventPropagation

		/// <summary>
		/// 	Occurs when a change is being made to one of the entity's properties.
		/// </summary>
		/// <param name="column"><see cref="DecFileColumn"/></param>
		public virtual void OnColumnChanging(DecFileColumn column)
		{
			// The old and new values are passed as null, so handlers of these overloads cannot
			// tell which values changed.
			this.OnColumnChanging(column, null);
		}

		/// <summary>
		/// 	Occurs when a change to one of the entity's properties was successful.
		/// </summary>
		/// <param name="column"><see cref="DecFileColumn"/></param>
		public virtual void OnColumnChanged(DecFileColumn column)
		{		
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// 	Occurs when a change is being made to one of the entity's properties.
		/// </summary>
		/// <param name="column"><see cref="DecFileColumn"/></param>
		/// <param name="value">The current value of the property being changed.</param>
		public virtual void OnColumnChanging(DecFileColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// 	Occurs when a change is being made to one of the entity's properties.
		/// </summary>
		/// <param name="column"><see cref="DecFileColumn"/></param>
		/// <param name="value">The current value of the property being changed.</param>
		/// <param name="newValue">The value that will be set to the property.</param>
		public virtual void OnColumnChanging(DecFileColumn column, object value, object newValue)
		{	
			// Once a tracked entity that is not new changes, the entity manager stops caching it,
			// unless it is set to keep tracking changed entities. The current values are not read
			// here. The key is read from the field, so it is the key that was built or assigned
			// earlier.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// This records the value from before the change. It runs even when events are
			// suppressed, for example while Copy fills a new instance.
			this.OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{				
				DecFileEventHandler handler = ColumnChanging;
				
				if(handler != null)
				{
					handler(this, new DecFileEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// 	Occurs when a change to one of the entity's properties was successful.
		/// </summary>
		/// <param name="column"><see cref="DecFileColumn"/></param>
		/// <param name="value">The current value of the property that was changed.</param>
		public virtual void OnColumnChanged(DecFileColumn column, object value)
		{
			// Propagate the event.
			if (!SuppressEntityEvents)
			{
				DecFileEventHandler handler = ColumnChanged;
				
				if(handler != null)
				{
					// Bound lists are notified after the handlers have run, so handlers see the
					// new value first.
					handler(this, new DecFileEventArgs(column, value));
				}
				
				// If there is a collection that this entity is part of, call
				// the collection's EntityChanged method to propagate the event.
				this.OnEntityChanged();
			}
		}

	#endregion

	#region EditableObject Members
		/// <summary>
		/// 	Represents the method that will handle the <see cref="CancelAddNew"/> event of a class.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// 	Occurs when a new item is canceled.
		/// </summary>
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// 	Fires the <see cref="DecFileBase.CancelAddNewEventHandler"/> if new item was canceled.
		/// </summary>
		public void OnCancelAddNew()
		{
 			// Suppressed events also silence the cancel-new notification, so it stays quiet during
 			// copying.
 			if(!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (null != handler)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// 	Begins an edit on an object.
		/// </summary>
		/// <remarks>BeginEdit is part of the <see cref="IEditableObject" />
		/// implementation. 
		/// <para>
		/// When an object supports editing, the changes made to property values
		/// on the object (by calling property setter or an UpdateXXX() method) are not
		/// made in the underlying instance fields. Instead, the changes 
		/// are stored in a temporary store (a copy of the <see cref="DecFileEntityData"/> 
		/// structure). Calling <see cref="CancelEdit()"/>
		/// cancels any changes since <see cref="BeginEdit()"/> was called
		/// by replacing the object's underlying data with the previous values. 
		/// Calling <see cref="CancelEdit()"/> retrieves the previous values from
		/// the temporary backup copy. If <see cref="EndEdit()"/> is called,
		/// any changes since <see cref="BeginEdit()"/> was called are
		/// kept in the object's underlying <see cref="DecFileEntityData"/> field. 
		/// </para>
		/// <para>Edit transactions are used to suspend validation and event 
		/// handling and similar behavior until all of the changes have been made
		/// or canceled.
		/// </para>
		/// <para>
		/// Note that when an entity is the child of another collection (the parent) 
		/// and <see cref="IBindingList.AddNew()">IBindingList.AddNew()</see> is called
		/// on the parent collection, the entity (AbstractEntityBase implementation)
		/// will automatically call BeginEdit on itself and it is visible through the
		/// <see cref="EntityBase.ParentCollection"/>.
		/// </para>
		/// <para>
		/// Manual calls to BeginEdit and EndEdit are necessary when working with an orphned entity
		/// or when controlling the life cycle of an entity that shouldn't participate in
		/// the IBindingList.AddNew() event and also hooking the entity up to the data source.
		/// </para>
		/// <para>When an object is in an edit transaction, 
		/// do not name any of its editing methods as the source of a data source
		/// validation error. To cancel an edit in response to a data source
		/// validation error, call <see cref="CancelEdit()"/> and ensure that
		/// data source validation does not call the EndEdit method.
		/// </para>
		/// </remarks>
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored while a transaction is open. The backup always
			// holds the values from the first call, so CancelEdit reverts every change made since
			// then.
			if (!inTxn) 
			{
				// store backup data
				backupData = entityData.Clone() as DecFileEntityData;
				// From here on, changes to the parent list are held back until EndEdit or
				// CancelEdit.
				inTxn = true;
			}
		}
		
		/// <summary>
		/// 	Discards changes since the last <see cref="BeginEdit"/> call.
		/// </summary>
		/// <remarks>CancelEdit is part of the <see cref="IEditableObject" />
		/// implementation. 
		/// <para>
		/// When an object supports editing, the changes made to property values
		/// on the object (by calling property setter or an UpdateXXX() method) are not
		/// made in the underlying instance fields. Instead, the changes 
		/// are stored in a temporary store (a copy of the <see cref="DecFileEntityData"/> 
		/// structure). Calling <see cref="CancelEdit()"/>
		/// cancels any changes since <see cref="BeginEdit()"/> was called
		/// by replacing the object's underlying data with the previous values. 
		/// Calling <see cref="CancelEdit()"/> retrieves the previous values from
		/// the temporary backup copy. If <see cref="EndEdit()"/> is called,
		/// any changes since <see cref="BeginEdit()"/> was called are
		/// kept in the object's underlying <see cref="DecFileEntityData"/> field. 
		/// </para>
		/// <para>Edit transactions are used to suspend validation and event 
		/// handling and similar behavior until all of the changes have been made
		/// or canceled.
		/// </para>
		/// <para>
		/// Note that when an entity is the child of another collection (the parent) 
		/// and <see cref="IBindingList.AddNew()">IBindingList.AddNew()</see> is called
		/// on the parent collection, the entity (AbstractEntityBase implementation)
		/// will automatically call BeginEdit on itself and it is visible through the
		/// <see cref="EntityBase.ParentCollection"/>.
		/// </para>
		/// <para>
		/// Manual calls to BeginEdit and EndEdit are necessary when working with an orphned entity
		/// or when controlling the life cycle of an entity that shouldn't participate in
		/// the IBindingList.AddNew() event and also hooking the entity up to the data source.
		/// </para>
		/// <para>When an object is in an edit transaction, 
		/// do not name any of its editing methods as the source of a data source
		/// validation error. To cancel an edit in response to a data source
		/// validation error, call <see cref="CancelEdit()"/> and ensure that
		/// data source validation does not call the EndEdit method.
		/// </para>
		/// </remarks>
		void IEditableObject.CancelEdit()
		{
			if (inTxn) {
				// This puts back the snapshot taken in BeginEdit as the live data. EntityState is
				// stored inside that data, so the state is rolled back together with the column
				// values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
			
				// An entity that was added through a bound list's AddNew and is then cancelled is
				// taken out of its parent list again. Only an entity still flagged as new is
				// removed this way. An existing row that is cancelled keeps its place in the list.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((DecFile)this);
				}
			}
		}
		
		/// <summary>
		/// 	Pushes changes since the last <see cref="BeginEdit"/> call.
		/// </summary>
		/// <remarks>EndEdit and <see cref="IBindingList.AddNew"/> are very tightly coupled.
		/// <para>Normally the setting of <see cref="EntityBase.BindingIsNew"/> to false happens through <see cref="EntityBase.ParentCollection"/>,
		/// which is set to the <see cref="TList{DecFile}"/> that new this entity is added to. Alternatively one can set the bindingIsNew property to false manually.
		/// </para>
		/// <para>Begin and EndEdit should only be called manually by the developer when
		/// working with an orphan entity or the entity needs to be hooked up to a datasource, but
		/// shouldn't automatically participate in a parent collection that implements IBindingList.
		/// </para>
		/// <para>
		/// IEditableObject is used to control the behavior of IBindingList.AddNew().  To control
		/// weather or not the entity should even call BeginEdit on itself, the entity
		/// looks at it's private bindingIsNew property which can be controlled by the <see cref="EntityBase.BindingIsNew"/> property.
		/// </para>
		/// <para>EntityBase is NOT an ICancelAddNew collection so if IBindingList.Remove() is called
		/// from the parent collection during an edit transaction, the reverting of the changes and the
		/// psuedo Remove will not be called, because AddNew normally adds the object directly to
		/// the collection and only reverts to previous state on cancel.</para>
		/// </remarks>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is dropped so that a later CancelEdit outside a transaction does
				// nothing.
				this.backupData = null;
				if (this.IsDirty)
				{
					// A new row that was bound through AddNew becomes Added on its first dirty
					// EndEdit. An already loaded row moves from Unchanged to Changed. A Deleted or
					// Added row keeps its state.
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
				// The new flag is cleared even when nothing was edited. A later CancelEdit will
				// then never remove this entity from its parent list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the parent collection of this dataset instance.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList<DecFile> is stored as null. Such an owner then gets
			// no change notifications and no removal on cancel.
			set { parentCollection = value as TList<DecFile>; }
		}		

	#region EntityChanged Event Propagator
	
		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents)
			{
				// While an edit transaction is open, the parent list is not told about each column
				// change. This keeps a bound grid from reacting to half-finished edits.
				if ( !inTxn && parentCollection != null)
				{
					// The parent list is told which item changed, so bound views can refresh that
					// row.
					parentCollection.EntityChanged(this as DecFile);
				}
			}
		}
		
	#endregion
	
	#endregion
	
	#region EntityData
	
		/// <summary>
		/// 	Supports Entity infrastructure and is not intended to be used directly from your code.
		/// 	 Represents the backing entity data structure for a <see cref="DecFile" /> object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Serializable()]
		protected internal class DecFileEntityData : ICloneable, ICloneableEx
		{
		
			#region Private Members

				/// <summary>
				/// 	Id : 
				/// </summary>
				public System.Int32 Id;				
				
				/// <summary>
				/// 	FilePath : 
				/// </summary>	
				public System.String FilePath;
				
				/// <summary>
				/// 	FileName : 
				/// </summary>	
				public System.String FileName;
				
				/// <summary>
				/// 	FileExtension : 
				/// </summary>	
				public System.String FileExtension;
				
				/// <summary>
				/// 	Description : 
				/// </summary>	
				public System.String Description;
				
				/// <summary>
				/// 	DecId : 
				/// </summary>	
				public System.Int32 DecId;				
				
				/// <summary>
				/// 	DateAdded : 
				/// </summary>	
				public System.DateTime? DateAdded;
				
				/// <summary>
				/// 	Ts : 
				/// </summary>	
				public System.Byte[] Ts;				
				
				/// <summary>
				/// 	Inactive : 
				/// </summary>	
				public System.Boolean Inactive;				
				
			#endregion
			
			#region Source Members
			
				/// <summary>
				/// Holds the value for the DecIdSource object. 
				/// </summary>
				private Decoration _decIdSource = null;
			
				#region Source Properties

				/// <summary>
				/// 	Gets or sets the source <see cref="Decoration"/> for DecId.
				/// </summary>
				[XmlIgnore()]
				[Browsable(false)]
				public virtual Decoration DecIdSource
				{
					get{ return _decIdSource; }
					set{ _decIdSource = value; }
				}
				#endregion	
			
			#endregion

			#region Collection Members - Foreign Key Collection Data
			
				/// <summary>
				/// Holds the value for the PurchReceiptDesignLineDesignFileId object. 
				/// </summary>
				private TList<PurchReceiptDesignLine> _purchReceiptDesignLineDesignFileId;
				
				/// <summary>
				/// Holds the value for the PurchInvoiceDesignLineDesignFileId object. 
				/// </summary>
				private TList<PurchInvoiceDesignLine> _purchInvoiceDesignLineDesignFileId;
				
				/// <summary>
				/// Holds the value for the StandardItemDesignDecFileId object. 
				/// </summary>
				private TList<StandardItemDesign> _standardItemDesignDecFileId;
				
				/// <summary>
				/// Holds the value for the PostedSalesInvDecDecFileId object. 
				/// </summary>
				private TList<PostedSalesInvDec> _postedSalesInvDecDecFileId;
				
				/// <summary>
				/// Holds the value for the JobDecDecFileId object. 
				/// </summary>
				private TList<JobDec> _jobDecDecFileId;
				
				/// <summary>
				/// Holds the value for the PostedJobReturnDecDecFileId object. 
				/// </summary>
				private TList<PostedJobReturnDec> _postedJobReturnDecDecFileId;
				
				/// <summary>
				/// Holds the value for the PostedPurchReturnDesignLineDesignFileId object. 
				/// </summary>
				private TList<PostedPurchReturnDesignLine> _postedPurchReturnDesignLineDesignFileId;
				
				/// <summary>
				/// Holds the value for the JobDecHistoryDecFileId object. 
				/// </summary>
				private TList<JobDecHistory> _jobDecHistoryDecFileId;
				
				/// <summary>
				/// Holds the value for the QuoteHistoryDecDecFileId object. 
				/// </summary>
				private TList<QuoteHistoryDec> _quoteHistoryDecDecFileId;
				
				/// <summary>
				/// Holds the value for the PurchOrderHistoryDesignLineDesignFileId object. 
				/// </summary>
				private TList<PurchOrderHistoryDesignLine> _purchOrderHistoryDesignLineDesignFileId;
				
				/// <summary>
				/// Holds the value for the PurchaseDesignLineDesignFileId object. 
				/// </summary>
				private TList<PurchaseDesignLine> _purchaseDesignLineDesignFileId;
				
			#endregion
			
			#region Collection Properties
			
				/// <summary>
				/// 	Gets or sets the related PurchReceiptDesignLine rows, created on first use.
				/// </summary>
				public TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
				{
					get
					{
						// Reading any related list creates an empty one on first use, so these
						// getters never return null.
						if (_purchReceiptDesignLineDesignFileId == null)
						{
							_purchReceiptDesignLineDesignFileId = new TList<PurchReceiptDesignLine>();
						}
						return _purchReceiptDesignLineDesignFileId;
					}
					// Assigning null makes the next read create a new empty list.
					set { _purchReceiptDesignLineDesignFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related PurchInvoiceDesignLine rows, created on first use.
				/// </summary>
				public TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
				{
					get
					{
						if (_purchInvoiceDesignLineDesignFileId == null)
						{
							_purchInvoiceDesignLineDesignFileId = new TList<PurchInvoiceDesignLine>();
						}
						return _purchInvoiceDesignLineDesignFileId;
					}
					set { _purchInvoiceDesignLineDesignFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related StandardItemDesign rows, created on first use.
				/// </summary>
				public TList<StandardItemDesign> StandardItemDesignCollection
				{
					get
					{
						if (_standardItemDesignDecFileId == null)
						{
							_standardItemDesignDecFileId = new TList<StandardItemDesign>();
						}
						return _standardItemDesignDecFileId;
					}
					set { _standardItemDesignDecFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related PostedSalesInvDec rows, created on first use.
				/// </summary>
				public TList<PostedSalesInvDec> PostedSalesInvDecCollection
				{
					get
					{
						if (_postedSalesInvDecDecFileId == null)
						{
							_postedSalesInvDecDecFileId = new TList<PostedSalesInvDec>();
						}
						return _postedSalesInvDecDecFileId;
					}
					set { _postedSalesInvDecDecFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related JobDec rows, created on first use.
				/// </summary>
				public TList<JobDec> JobDecCollection
				{
					get
					{
						if (_jobDecDecFileId == null)
						{
							_jobDecDecFileId = new TList<JobDec>();
						}
						return _jobDecDecFileId;
					}
					set { _jobDecDecFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related PostedJobReturnDec rows, created on first use.
				/// </summary>
				public TList<PostedJobReturnDec> PostedJobReturnDecCollection
				{
					get
					{
						if (_postedJobReturnDecDecFileId == null)
						{
							_postedJobReturnDecDecFileId = new TList<PostedJobReturnDec>();
						}
						return _postedJobReturnDecDecFileId;
					}
					set { _postedJobReturnDecDecFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related PostedPurchReturnDesignLine rows, created on first use.
				/// </summary>
				public TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
				{
					get
					{
						if (_postedPurchReturnDesignLineDesignFileId == null)
						{
							_postedPurchReturnDesignLineDesignFileId = new TList<PostedPurchReturnDesignLine>();
						}
						return _postedPurchReturnDesignLineDesignFileId;
					}
					set { _postedPurchReturnDesignLineDesignFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related JobDecHistory rows, created on first use.
				/// </summary>
				public TList<JobDecHistory> JobDecHistoryCollection
				{
					get
					{
						if (_jobDecHistoryDecFileId == null)
						{
							_jobDecHistoryDecFileId = new TList<JobDecHistory>();
						}
						return _jobDecHistoryDecFileId;
					}
					set { _jobDecHistoryDecFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related QuoteHistoryDec rows, created on first use.
				/// </summary>
				public TList<QuoteHistoryDec> QuoteHistoryDecCollection
				{
					get
					{
						if (_quoteHistoryDecDecFileId == null)
						{
							_quoteHistoryDecDecFileId = new TList<QuoteHistoryDec>();
						}
						return _quoteHistoryDecDecFileId;
					}
					set { _quoteHistoryDecDecFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related PurchOrderHistoryDesignLine rows, created on first use.
				/// </summary>
				public TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
				{
					get
					{
						if (_purchOrderHistoryDesignLineDesignFileId == null)
						{
							_purchOrderHistoryDesignLineDesignFileId = new TList<PurchOrderHistoryDesignLine>();
						}
						return _purchOrderHistoryDesignLineDesignFileId;
					}
					set { _purchOrderHistoryDesignLineDesignFileId = value; }
				}
				
				/// <summary>
				/// 	Gets or sets the related PurchaseDesignLine rows, created on first use.
				/// </summary>
				public TList<PurchaseDesignLine> PurchaseDesignLineCollection
				{
					get
					{
						if (_purchaseDesignLineDesignFileId == null)
						{
							_purchaseDesignLineDesignFileId = new TList<PurchaseDesignLine>();
						}
						return _purchaseDesignLineDesignFileId;
					}
					set { _purchaseDesignLineDesignFileId = value; }
				}
			
			#endregion
			
			#region ICloneable Members
			
				/// <summary>
				/// 	Performs a deep copy of this object.
				/// </summary>
				/// <returns><see cref="System.Object"/></returns>
				public object Clone()
				{
					DecFileEntityData _tmp = new DecFileEntityData();

					_tmp.Id = this.Id;
					_tmp.FilePath = this.FilePath;
					_tmp.FileName = this.FileName;
					_tmp.FileExtension = this.FileExtension;
					_tmp.Description = this.Description;
					_tmp.DecId = this.DecId;
					_tmp.DateAdded = this.DateAdded;
					_tmp.Ts = this.Ts;
					_tmp.Inactive = this.Inactive;
					
					// This overload has no map of copies. A decoration that links back to this
					// data is copied again with no record of earlier copies.
					if(null != this.DecIdSource)
					{
						_tmp.DecIdSource = BrataTo.Entities.DecFileBase.MakeCopyOf(this.DecIdSource) as Decoration;
					}
					
					// deep copy child collections 
					if(null != _purchReceiptDesignLineDesignFileId)
					{
						_tmp.PurchReceiptDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchReceiptDesignLineCollection) as TList<PurchReceiptDesignLine>;
					}
					
					// deep copy child collections 
					if(null != _purchInvoiceDesignLineDesignFileId)
					{
						_tmp.PurchInvoiceDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection) as TList<PurchInvoiceDesignLine>;
					}
					
					// deep copy child collections 
					if(null != _standardItemDesignDecFileId)
					{
						_tmp.StandardItemDesignCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.StandardItemDesignCollection) as TList<StandardItemDesign>;
					}
					
					// deep copy child collections 
					if(null != _postedSalesInvDecDecFileId)
					{
						_tmp.PostedSalesInvDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PostedSalesInvDecCollection) as TList<PostedSalesInvDec>;
					}
					
					// deep copy child collections 
					if(null != _jobDecDecFileId)
					{
						_tmp.JobDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.JobDecCollection) as TList<JobDec>;
					}
					
					// deep copy child collections 
					if(null != _postedJobReturnDecDecFileId)
					{
						_tmp.PostedJobReturnDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PostedJobReturnDecCollection) as TList<PostedJobReturnDec>;
					}
					
					// deep copy child collections 
					if(null != _postedPurchReturnDesignLineDesignFileId)
					{
						_tmp.PostedPurchReturnDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection) as TList<PostedPurchReturnDesignLine>;
					}
					
					// deep copy child collections 
					if(null != _jobDecHistoryDecFileId)
					{
						_tmp.JobDecHistoryCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.JobDecHistoryCollection) as TList<JobDecHistory>;
					}
					
					// deep copy child collections 
					if(null != _quoteHistoryDecDecFileId)
					{
						_tmp.QuoteHistoryDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.QuoteHistoryDecCollection) as TList<QuoteHistoryDec>;
					}
					
					// deep copy child collections 
					if(null != _purchOrderHistoryDesignLineDesignFileId)
					{
						_tmp.PurchOrderHistoryDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection) as TList<PurchOrderHistoryDesignLine>;
					}
					
					// deep copy child collections 
					if(null != _purchaseDesignLineDesignFileId)
					{
						_tmp.PurchaseDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchaseDesignLineCollection) as TList<PurchaseDesignLine>;
					}
					
					// The state travels with the data. Restoring a snapshot therefore also
					// restores whether the row was Added, Changed or Unchanged.
					_tmp.EntityState = this.EntityState;

					return _tmp;
				}

				/// <summary>
				/// 	Performs a deep copy of this object, but doesn't deep copy any objects that already exist within existingCopies
				/// in order to avoid recursing infinitely on circular references in the object model
				/// </summary>
				/// <param name="existingCopies"><see cref="IDictionary"/> usually a  map of already copied objects.</param>
				/// <returns><see cref="System.Object"/></returns>
				public object Clone(System.Collections.IDictionary existingCopies)
				{
					if (null == existingCopies)
					{
						// The same holds for the data copy: without a map, every object it reaches
						// is copied fresh.
						existingCopies = new Hashtable();
					}

					DecFileEntityData _tmp = new DecFileEntityData();

					_tmp.Id = this.Id;
					_tmp.FilePath = this.FilePath;
					_tmp.FileName = this.FileName;
					_tmp.FileExtension = this.FileExtension;
					_tmp.Description = this.Description;
					_tmp.DecId = this.DecId;
					_tmp.DateAdded = this.DateAdded;
					_tmp.Ts = this.Ts;
					_tmp.Inactive = this.Inactive;
					
					if(null != this.DecIdSource)
					{
						// if the copy already contains the DecIdSource, then use it, otherwise make a deep-copy
						if(existingCopies.Contains(this.DecIdSource))
						{
							_tmp.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
						}
						else
						{
							_tmp.DecIdSource = BrataTo.Entities.DecFileBase.MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
						}
					}
					
					// deep copy child collections 
					_tmp.PurchReceiptDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchReceiptDesignLineCollection,existingCopies) as TList<PurchReceiptDesignLine>;
					
					// deep copy child collections 
					_tmp.PurchInvoiceDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection,existingCopies) as TList<PurchInvoiceDesignLine>;
					
					// deep copy child collections 
					_tmp.StandardItemDesignCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.StandardItemDesignCollection,existingCopies) as TList<StandardItemDesign>;
					
					// deep copy child collections 
					_tmp.PostedSalesInvDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PostedSalesInvDecCollection,existingCopies) as TList<PostedSalesInvDec>;
					
					// deep copy child collections 
					_tmp.JobDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.JobDecCollection,existingCopies) as TList<JobDec>;
					
					// deep copy child collections 
					_tmp.PostedJobReturnDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PostedJobReturnDecCollection,existingCopies) as TList<PostedJobReturnDec>;
					
					// deep copy child collections 
					_tmp.PostedPurchReturnDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection,existingCopies) as TList<PostedPurchReturnDesignLine>;
					
					// deep copy child collections 
					_tmp.JobDecHistoryCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.JobDecHistoryCollection,existingCopies) as TList<JobDecHistory>;
					
					// deep copy child collections 
					_tmp.QuoteHistoryDecCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.QuoteHistoryDecCollection,existingCopies) as TList<QuoteHistoryDec>;
					
					// deep copy child collections 
					_tmp.PurchOrderHistoryDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection,existingCopies) as TList<PurchOrderHistoryDesignLine>;
					
					// deep copy child collections 
					_tmp.PurchaseDesignLineCollection = BrataTo.Entities.DecFileBase.MakeCopyOf(this.PurchaseDesignLineCollection,existingCopies) as TList<PurchaseDesignLine>;
					// The state is copied so that a restored snapshot keeps its insert or update
					// status.
					_tmp.EntityState = this.EntityState;

					return _tmp;
				}
				
				#endregion
				
				[Browsable(false), XmlIgnore]
				public EntityState EntityState
				{
					get { return currentEntityState; }
					set { currentEntityState = value; }
				}
				/// <summary>
				/// New data starts as Added. A fresh entity, or one reset by CancelChanges without
				/// a snapshot, is treated as a row to insert.
				/// </summary>
				private EntityState currentEntityState = EntityState.Added;
				#region Constructors
				
					#region Default
					/// <summary>
					/// 	Initializes a new instance of the <see cref="DecFileEntityData"></see> class.
					/// </summary>
					public DecFileEntityData(){}
					#endregion
				#endregion
		} // End class 
		#endregion EntityData
	} // End Base Class
} // End namespace
