/*
 * Holds one PostedJobReturnDec row as twenty column values inside a nested
 * PostedJobReturnDecEntityData object. Each column is exposed through a property setter that
 * records last-valid values, raises change events and moves the entity state from Unchanged to
 * Changed. Three data objects can exist at once. entityData is the live copy; backupData is the
 * snapshot that IEditableObject.BeginEdit takes and CancelEdit restores; _originalData is the
 * snapshot that AcceptChanges takes and that IsPropertyChanged, HasDataChanged, GetOriginalEntity
 * and CancelChanges read. A column change runs from its setter through OnColumnChanging and
 * OnColumnChanged to the ColumnChanging and ColumnChanged events, then to the parent TList through
 * OnEntityChanged, unless events are suppressed or an edit is open. Copy and the data class's
 * Clone(IDictionary) share an existingCopies map for related source objects, and equality and
 * hashing compare all twenty column values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Globalization;
using System.Text;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	///<summary>
	/// This is a Business Entity Base Class for <see cref="PostedJobReturnDec"/> object.
	///</summary>
	[Serializable]
	[ToolboxItem(false)]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class PostedJobReturnDecBase : EntityBase, IPostedJobReturnDec, IEntityId<PostedJobReturnDecKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Live column values, related source objects and the EntityState. Every column getter
		/// reads from here, and CancelEdit and CancelChanges swap in a whole new object, so they
		/// replace the state along with the values.
		/// </summary>
		private PostedJobReturnDecEntityData entityData;
		/// <summary>
		/// Snapshot cloned by AcceptChanges, and null until the first call. IsPropertyChanged,
		/// HasDataChanged, GetOriginalEntity and CancelChanges compare against it or restore from
		/// it.
		/// </summary>
		private PostedJobReturnDecEntityData _originalData; // Client-Side Change Tracking
		/// <summary>
		/// Snapshot cloned by BeginEdit and made live again by CancelEdit. It is null whenever no
		/// edit is open, because EndEdit and CancelEdit both clear it.
		/// </summary>
		private PostedJobReturnDecEntityData backupData = null;
		/// <summary>
		/// Cached result of the EntityTrackingKey getter. It stays null until that getter runs or a
		/// non-null value is assigned.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// The TList holding this entity, used to report changes and to remove a cancelled binding
		/// row. It is excluded from serialization, so a deserialized entity has no parent until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<PostedJobReturnDec> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It blocks a second snapshot and keeps
		/// OnEntityChanged from notifying the parent list while an edit is open.
		/// </summary>
		private bool inTxn;
		
		#region Variables and Properties Declaration	
		
		/// <summary>
		/// Property names used as keys for the per-column validation bookkeeping and for
		/// property-changed notifications. They follow the property spelling, while TableColumns
		/// holds the table spellings, for example "Id" here against "ID" there, and "TaxRatep"
		/// against "TaxRateP".
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnHeaderId = "HeaderId";
		public const string ColumnJobDecId = "JobDecId";
		public const string ColumnDecId = "DecId";
		public const string ColumnDescription = "Description";
		public const string ColumnDecTypeId = "DecTypeId";
		public const string ColumnDecPosId = "DecPosId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnUnitPrice = "UnitPrice";
		public const string ColumnLineAmount = "LineAmount";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnLineTaxAmount = "LineTaxAmount";
		public const string ColumnTaxRatep = "TaxRatep";
		public const string ColumnLineAmountIncTax = "LineAmountIncTax";
		public const string ColumnLineAmountExTax = "LineAmountExTax";
		public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
		public const string ColumnUnitPriceExTax = "UnitPriceExTax";
		public const string ColumnDecFileId = "DecFileId";
		public const string ColumnDecColourSchemaId = "DecColourSchemaId";
		public const string ColumnTaxable = "Taxable";

		
		/// <summary>
		/// This event fires prior to <see cref="PostedJobReturnDec"/>Column value.
		/// </summary>
		[field:NonSerialized]
		public event PostedJobReturnDecEventHandler ColumnChanging;
		
		/// <summary>
		/// This event fires after <see cref="PostedJobReturnDec"/>Column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event PostedJobReturnDecEventHandler ColumnChanged;
		
		#endregion
		
		/// <summary>
		/// Backing store for the IComponent Site property.
		/// </summary>
		private ISite _site;
		/// <summary>
		/// Key object that the EntityId getter creates on first read. The Id setter keeps its Id in
		/// step with the column.
		/// </summary>
		private PostedJobReturnDecKey _entityId;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecBase"/> class.
		/// </summary>
		public PostedJobReturnDecBase()
		{
			// Fresh data starts with EntityState Added, because that is the initial value of
			// currentEntityState in the data class.
			entityData = new PostedJobReturnDecEntityData();
			backupData = null;
		}
		
		
				
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnDecBase"/> class.
		/// </summary>
		public PostedJobReturnDecBase(int _headerId, System.Nullable<int> _jobDecId, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, decimal _lineAmount, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, System.Nullable<int> _decFileId, System.Nullable<int> _decColourSchemaId, bool _taxable)
		{	
			// Fresh defaults come first (0, null and false), so each assignment below is compared
			// against those defaults by its setter.
			entityData = new PostedJobReturnDecEntityData();
			backupData = null;

			// Values go through the property setters rather than straight into entityData, so
			// money columns are rounded to four places and column events fire. The state is Added,
			// so the setters leave it alone. Id is not a parameter and keeps its default of 0.
			this.HeaderId = _headerId;
			this.JobDecId = _jobDecId;
			this.DecId = _decId;
			this.Description = _description;
			this.DecTypeId = _decTypeId;
			this.DecPosId = _decPosId;
			this.Quantity = _quantity;
			this.UnitPrice = _unitPrice;
			this.LineAmount = _lineAmount;
			this.TaxCodeId = _taxCodeId;
			this.LineTaxAmount = _lineTaxAmount;
			this.TaxRatep = _taxRatep;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.DecFileId = _decFileId;
			this.DecColourSchemaId = _decColourSchemaId;
			this.Taxable = _taxable;
		}
		
		/// <summary>
		/// Builds a PostedJobReturnDec through its parameterless constructor and the same setters
		/// as the parameterised constructor. Id is not among the parameters, so the result keeps
		/// its default Id. GetOriginalEntity uses this factory to rebuild a row from the
		/// AcceptChanges snapshot.
		/// </summary>
		public static PostedJobReturnDec CreatePostedJobReturnDec(int _headerId, System.Nullable<int> _jobDecId, System.Nullable<int> _decId, string _description, System.Nullable<int> _decTypeId, System.Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, decimal _lineAmount, System.Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, decimal _lineAmountIncTax, decimal _lineAmountExTax, decimal _unitPriceIncTax, decimal _unitPriceExTax, System.Nullable<int> _decFileId, System.Nullable<int> _decColourSchemaId, bool _taxable)
		{
			PostedJobReturnDec newPostedJobReturnDec = new PostedJobReturnDec();
			newPostedJobReturnDec.HeaderId = _headerId;
			newPostedJobReturnDec.JobDecId = _jobDecId;
			newPostedJobReturnDec.DecId = _decId;
			newPostedJobReturnDec.Description = _description;
			newPostedJobReturnDec.DecTypeId = _decTypeId;
			newPostedJobReturnDec.DecPosId = _decPosId;
			newPostedJobReturnDec.Quantity = _quantity;
			newPostedJobReturnDec.UnitPrice = _unitPrice;
			newPostedJobReturnDec.LineAmount = _lineAmount;
			newPostedJobReturnDec.TaxCodeId = _taxCodeId;
			newPostedJobReturnDec.LineTaxAmount = _lineTaxAmount;
			newPostedJobReturnDec.TaxRatep = _taxRatep;
			newPostedJobReturnDec.LineAmountIncTax = _lineAmountIncTax;
			newPostedJobReturnDec.LineAmountExTax = _lineAmountExTax;
			newPostedJobReturnDec.UnitPriceIncTax = _unitPriceIncTax;
			newPostedJobReturnDec.UnitPriceExTax = _unitPriceExTax;
			newPostedJobReturnDec.DecFileId = _decFileId;
			newPostedJobReturnDec.DecColourSchemaId = _decColourSchemaId;
			newPostedJobReturnDec.Taxable = _taxable;
			return newPostedJobReturnDec;
		}
		
		/// <summary>
		/// Non-nullable identity primary key; the three DataObjectField arguments are primaryKey,
		/// isIdentity and isNullable. This setter is the pattern every column setter follows:
		/// record the last valid value, send notifications, return early on an equal value,
		/// otherwise store, adjust the state, notify and clear error flags. Later comments only
		/// note where a column differs.
		/// </summary>
		[System.ComponentModel.DataObjectField(true, true, false)]
		[System.ComponentModel.ReadOnlyAttribute(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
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
					// Records the currently stored value as the last valid one, both in
					// LastValidValue and per column. This happens only when this column carries no
					// flag from an earlier failed set and the entity already passes validation.
					// The old value is read, so the record reflects the state before this
					// assignment.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// The incoming value is recorded before any comparison. It therefore reflects
					// the latest attempt even when the set turns out to be a no-op.
					OriginalColumnValueAll = value;
					// CColumnChanging runs with the old value on every set, whether or not the
					// value differs.
					CColumnChanging(PostedJobReturnDecColumn.Id.ToString(), entityData.Id);
					// On an equal value the C-prefixed changed call still runs, so that pair fires
					// on no-op sets as well. OnColumnChanging and OnColumnChanged, by contrast,
					// run only on a real change.
					if(entityData.Id == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.Id.ToString(), value);
					}
					
					// Setting the value that was last recorded as valid clears any error left on
					// this column. Example: the stored Id is 4, and a set of 9 throws from a
					// ColumnChanging handler, so Id is flagged while 4 stays stored. Setting 4
					// again passes both tests and clears the flag and the message.
					if(entityData.Id == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// A no-op set ends here, with no change events, no property-changed
					// notification and no state change.
					if(entityData.Id == value)
					{
						return;
					}
				
					// The changing notifications run before the store and carry both the old and
					// the new value. A handler that throws therefore leaves entityData untouched
					// and lands in the catch below.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostedJobReturnDecColumn.Id, entityData.Id, value);
					// The key object follows the column so that EntityId reports the new Id. Among
					// the setters, only Id touches EntityId, and the EntityId getter creates the
					// key first if needed.
					this.entityData.Id = value;
					this.EntityId.Id = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					// The changed notifications carry the newly stored value. OnColumnChanged also
					// passes the change on to the parent list through OnEntityChanged.
					OnColumnChanged(PostedJobReturnDecColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PostedJobReturnDecColumn.Id.ToString(), entityData.Id);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// Any exception from the steps above, including one thrown by an event
					// handler, ends up here. The column is flagged with its name and message and
					// added to the failed list before the exception is rethrown, so the caller
					// still receives it.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Required integer that is not a key (DataObjectField false, false, false). It follows the
		/// Id pattern but has no EntityId step.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Int32 HeaderId
		{
			get
			{
				return entityData.HeaderId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.HeaderId;
						UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.HeaderId.ToString(), entityData.HeaderId);
					if(entityData.HeaderId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.HeaderId.ToString(), value);
					}
					
					// The boxed int is compared with the recorded last valid value by
					// object.Equals, so only an int holding the same number matches.
					if(entityData.HeaderId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHeaderId);
					}
					
					if(entityData.HeaderId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnHeaderId);
					OnColumnChanging(PostedJobReturnDecColumn.HeaderId, entityData.HeaderId, value);
					// Only the number changes here; HeaderIdSource is neither cleared nor
					// reloaded, so the two can disagree until the caller sets the source.
					this.entityData.HeaderId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.HeaderId, entityData.HeaderId);
					OnPropertyChanged(ColumnHeaderId);
					CColumnChanged(PostedJobReturnDecColumn.HeaderId.ToString(), entityData.HeaderId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHeaderId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable integer column (isNullable true). A null passes through the setter like any
		/// other value.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> JobDecId
		{
			get
			{
				return entityData.JobDecId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnJobDecId) && IsValidWithoutRunningValidation)
					{
						// A null Nullable<int> boxes to null, so the recorded last valid value can
						// be null.
						LastValidValue = entityData.JobDecId;
						UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.JobDecId.ToString(), entityData.JobDecId);
					// Nullable == treats two nulls as equal and null against a number as unequal.
					// Setting null over null is therefore a no-op, while setting null over 3 is a
					// real change.
					if(entityData.JobDecId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.JobDecId.ToString(), value);
					}
					
					// object.Equals(null, null) is true, so setting null again after null was
					// recorded as last valid clears the column's error flags.
					if(entityData.JobDecId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnJobDecId);
					}
					
					if(entityData.JobDecId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnJobDecId);
					OnColumnChanging(PostedJobReturnDecColumn.JobDecId, entityData.JobDecId, value);
					this.entityData.JobDecId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.JobDecId, entityData.JobDecId);
					OnPropertyChanged(ColumnJobDecId);
					CColumnChanged(PostedJobReturnDecColumn.JobDecId.ToString(), entityData.JobDecId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDecId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnJobDecId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnJobDecId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable decoration id. Setting it does not touch DecIdSource.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DecId
		{
			get
			{
				return entityData.DecId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecId;
						UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.DecId.ToString(), entityData.DecId);
					if(entityData.DecId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.DecId.ToString(), value);
					}
					
					if(entityData.DecId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecId);
					}
					
					if(entityData.DecId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnDecId);
					OnColumnChanging(PostedJobReturnDecColumn.DecId, entityData.DecId, value);
					// Stores the new id only. The related Decoration in DecIdSource stays whatever
					// it was.
					this.entityData.DecId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.DecId, entityData.DecId);
					OnPropertyChanged(ColumnDecId);
					CColumnChanged(PostedJobReturnDecColumn.DecId.ToString(), entityData.DecId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnDecId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable string with a DataObjectField length of 200, matching the StringMaxLength rule
		/// in AddValidationRules. The setter itself neither truncates nor rejects longer text;
		/// enforcement is left to the validation rule.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true, 200)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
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
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.Description.ToString(), entityData.Description);
					// String == compares contents ordinally. The same text in a different instance
					// is a no-op, while "Abc" against "abc" is a change.
					if(entityData.Description == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.Description.ToString(), value);
					}
					
					// object.Equals on two strings also compares their contents, so retyping the
					// last valid text clears a previous failure on this column.
					if(entityData.Description == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDescription))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
					
					if(entityData.Description == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(PostedJobReturnDecColumn.Description, entityData.Description, value);
					this.entityData.Description = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(PostedJobReturnDecColumn.Description.ToString(), entityData.Description);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDescription;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable type id. It follows the nullable pattern and does not touch DecTypeIdSource.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DecTypeId
		{
			get
			{
				return entityData.DecTypeId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecTypeId;
						UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.DecTypeId.ToString(), entityData.DecTypeId);
					if(entityData.DecTypeId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.DecTypeId.ToString(), value);
					}
					
					if(entityData.DecTypeId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecTypeId);
					}
					
					if(entityData.DecTypeId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnDecTypeId);
					OnColumnChanging(PostedJobReturnDecColumn.DecTypeId, entityData.DecTypeId, value);
					// Only the id changes; DecTypeIdSource keeps its previous object.
					this.entityData.DecTypeId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.DecTypeId, entityData.DecTypeId);
					OnPropertyChanged(ColumnDecTypeId);
					CColumnChanged(PostedJobReturnDecColumn.DecTypeId.ToString(), entityData.DecTypeId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecTypeId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable position id, with the same nullable comparison rules as JobDecId.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DecPosId
		{
			get
			{
				return entityData.DecPosId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecPosId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecPosId;
						UpdateLastValidValueColumn(ColumnDecPosId, entityData.DecPosId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.DecPosId.ToString(), entityData.DecPosId);
					if(entityData.DecPosId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.DecPosId.ToString(), value);
					}
					
					if(entityData.DecPosId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecPosId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecPosId);
					}
					
					if(entityData.DecPosId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnDecPosId);
					OnColumnChanging(PostedJobReturnDecColumn.DecPosId, entityData.DecPosId, value);
					// Stores the id without touching DecPosIdSource.
					this.entityData.DecPosId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.DecPosId, entityData.DecPosId);
					OnPropertyChanged(ColumnDecPosId);
					CColumnChanged(PostedJobReturnDecColumn.DecPosId.ToString(), entityData.DecPosId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecPosId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecPosId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnDecPosId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Unlike the price and amount columns, Quantity is stored without rounding: 1.23456 stays
		/// 1.23456. No setter recalculates line amounts from it, so callers must keep LineAmount
		/// and the tax figures consistent themselves.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal Quantity
		{
			get
			{
				return entityData.Quantity;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.Quantity.ToString(), entityData.Quantity);
					if(entityData.Quantity == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.Quantity.ToString(), value);
					}
					
					// Boxed decimals compare by value under object.Equals, so a last valid 2.0
					// matches a new 2.00.
					if(entityData.Quantity == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuantity);
					}
					
					if(entityData.Quantity == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(PostedJobReturnDecColumn.Quantity, entityData.Quantity, value);
					// Only Quantity changes here; LineAmount, LineTaxAmount and the Inc and Ex
					// totals keep their stored values.
					this.entityData.Quantity = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					CColumnChanged(PostedJobReturnDecColumn.Quantity.ToString(), entityData.Quantity);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Money column rounded to four places on every set. No setter derives it from the other
		/// amounts, and it updates none of them.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal UnitPrice
		{
			get
			{
				return entityData.UnitPrice;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
					}
					
					// Rounds to four places before any comparison, using Math.Round's default
					// round-half-to-even rule: 1.23455 becomes 1.2346 and 1.23465 also becomes
					// 1.2346. Because rounding comes before the equality test, setting 2.00001
					// over a stored 2.0000 is a no-op.
					value = Math.Round(value,4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.UnitPrice.ToString(), entityData.UnitPrice);
					if(entityData.UnitPrice == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.UnitPrice.ToString(), value);
					}
					
					if(entityData.UnitPrice == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
					
					if(entityData.UnitPrice == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(PostedJobReturnDecColumn.UnitPrice, entityData.UnitPrice, value);
					this.entityData.UnitPrice = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged(ColumnUnitPrice);
					CColumnChanged(PostedJobReturnDecColumn.UnitPrice.ToString(), entityData.UnitPrice);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Line total, rounded like UnitPrice. It is not computed from Quantity and UnitPrice
		/// anywhere in this class.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal LineAmount
		{
			get
			{
				return entityData.LineAmount;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmount;
						UpdateLastValidValueColumn(ColumnLineAmount, entityData.LineAmount);
					}
					
					// Four-place rounding: 10.12345 becomes 10.1234, because the preceding 4 is
					// even under the default round-half-to-even rule.
					value = Math.Round(value,4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.LineAmount.ToString(), entityData.LineAmount);
					// Decimal == ignores trailing zeros, so 5.0 set over a stored 5.0000 is
					// treated as no change.
					if(entityData.LineAmount == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.LineAmount.ToString(), value);
					}
					
					if(entityData.LineAmount == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmount))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmount);
					}
					
					if(entityData.LineAmount == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnLineAmount);
					OnColumnChanging(PostedJobReturnDecColumn.LineAmount, entityData.LineAmount, value);
					this.entityData.LineAmount = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.LineAmount, entityData.LineAmount);
					OnPropertyChanged(ColumnLineAmount);
					CColumnChanged(PostedJobReturnDecColumn.LineAmount.ToString(), entityData.LineAmount);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmount);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmount;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnLineAmount, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable tax code id. Changing it leaves TaxCodeIdSource, TaxRatep and every tax amount
		/// as they are.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if(entityData.TaxCodeId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.TaxCodeId.ToString(), value);
					}
					
					if(entityData.TaxCodeId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}
					
					if(entityData.TaxCodeId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(PostedJobReturnDecColumn.TaxCodeId, entityData.TaxCodeId, value);
					// Only the id is stored; the related TaxCode object is untouched.
					this.entityData.TaxCodeId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(PostedJobReturnDecColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Tax amount for the line, rounded to four places and otherwise set independently of the
		/// other columns.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal LineTaxAmount
		{
			get
			{
				return entityData.LineTaxAmount;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineTaxAmount) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineTaxAmount;
						UpdateLastValidValueColumn(ColumnLineTaxAmount, entityData.LineTaxAmount);
					}
					
					// Rounding happens before the last-valid-value check below, so a rounded value
					// is what gets compared with the recorded one.
					value = Math.Round(value,4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					if(entityData.LineTaxAmount == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.LineTaxAmount.ToString(), value);
					}
					
					if(entityData.LineTaxAmount == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
					}
					
					if(entityData.LineTaxAmount == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnLineTaxAmount);
					OnColumnChanging(PostedJobReturnDecColumn.LineTaxAmount, entityData.LineTaxAmount, value);
					this.entityData.LineTaxAmount = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.LineTaxAmount, entityData.LineTaxAmount);
					OnPropertyChanged(ColumnLineTaxAmount);
					CColumnChanged(PostedJobReturnDecColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineTaxAmount;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Tax rate, which is not rounded by its setter, unlike the amount columns. Its data field
		/// starts at 0.0m.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal TaxRatep
		{
			get
			{
				return entityData.TaxRatep;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxRatep) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxRatep;
						UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
					}
					
					// The unrounded rate is what gets recorded and compared: 7.123456 stays
					// 7.123456.
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.TaxRatep.ToString(), entityData.TaxRatep);
					if(entityData.TaxRatep == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.TaxRatep.ToString(), value);
					}
					
					if(entityData.TaxRatep == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRatep);
					}
					
					if(entityData.TaxRatep == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnTaxRatep);
					OnColumnChanging(PostedJobReturnDecColumn.TaxRatep, entityData.TaxRatep, value);
					this.entityData.TaxRatep = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.TaxRatep, entityData.TaxRatep);
					OnPropertyChanged(ColumnTaxRatep);
					CColumnChanged(PostedJobReturnDecColumn.TaxRatep.ToString(), entityData.TaxRatep);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRatep;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Tax-inclusive line total, rounded to four places. It is not derived from LineAmount plus
		/// LineTaxAmount here.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal LineAmountIncTax
		{
			get
			{
				return entityData.LineAmountIncTax;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineAmountIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountIncTax;
						UpdateLastValidValueColumn(ColumnLineAmountIncTax, entityData.LineAmountIncTax);
					}
					
					// Four-place rounding before comparison: 99.99995 becomes 100.0000, because
					// the preceding 9 is odd and the value rounds up.
					value = Math.Round(value,4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					if(entityData.LineAmountIncTax == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.LineAmountIncTax.ToString(), value);
					}
					
					if(entityData.LineAmountIncTax == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountIncTax))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
					}
					
					if(entityData.LineAmountIncTax == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnLineAmountIncTax);
					OnColumnChanging(PostedJobReturnDecColumn.LineAmountIncTax, entityData.LineAmountIncTax, value);
					this.entityData.LineAmountIncTax = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.LineAmountIncTax, entityData.LineAmountIncTax);
					OnPropertyChanged(ColumnLineAmountIncTax);
					CColumnChanged(PostedJobReturnDecColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmountIncTax;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Tax-exclusive line total, rounded to four places and set on its own.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal LineAmountExTax
		{
			get
			{
				return entityData.LineAmountExTax;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLineAmountExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LineAmountExTax;
						UpdateLastValidValueColumn(ColumnLineAmountExTax, entityData.LineAmountExTax);
					}
					
					// Four-place rounding, so any digits beyond the fourth decimal never reach
					// entityData.
					value = Math.Round(value,4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					if(entityData.LineAmountExTax == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.LineAmountExTax.ToString(), value);
					}
					
					if(entityData.LineAmountExTax == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountExTax))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
					}
					
					if(entityData.LineAmountExTax == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnLineAmountExTax);
					OnColumnChanging(PostedJobReturnDecColumn.LineAmountExTax, entityData.LineAmountExTax, value);
					this.entityData.LineAmountExTax = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.LineAmountExTax, entityData.LineAmountExTax);
					OnPropertyChanged(ColumnLineAmountExTax);
					CColumnChanged(PostedJobReturnDecColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLineAmountExTax;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Tax-inclusive unit price, rounded to four places. It is independent of UnitPrice and
		/// UnitPriceExTax in this class.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal UnitPriceIncTax
		{
			get
			{
				return entityData.UnitPriceIncTax;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceIncTax;
						UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
					}
					
					// Four-place rounding before the equality test: 3.14159 becomes 3.1416.
					value = Math.Round(value,4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					if(entityData.UnitPriceIncTax == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.UnitPriceIncTax.ToString(), value);
					}
					
					if(entityData.UnitPriceIncTax == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
					}
					
					if(entityData.UnitPriceIncTax == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnUnitPriceIncTax);
					OnColumnChanging(PostedJobReturnDecColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
					this.entityData.UnitPriceIncTax = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
					OnPropertyChanged(ColumnUnitPriceIncTax);
					CColumnChanged(PostedJobReturnDecColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceIncTax;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Tax-exclusive unit price, rounded to four places like the other money columns.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Decimal UnitPriceExTax
		{
			get
			{
				return entityData.UnitPriceExTax;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPriceExTax) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPriceExTax;
						UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax);
					}
					
					// Four-place rounding; 0.00004 becomes 0.0000, so setting it over a stored
					// zero is a no-op.
					value = Math.Round(value,4);
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					if(entityData.UnitPriceExTax == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.UnitPriceExTax.ToString(), value);
					}
					
					if(entityData.UnitPriceExTax == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
					}
					
					if(entityData.UnitPriceExTax == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnUnitPriceExTax);
					OnColumnChanging(PostedJobReturnDecColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
					this.entityData.UnitPriceExTax = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.UnitPriceExTax, entityData.UnitPriceExTax);
					OnPropertyChanged(ColumnUnitPriceExTax);
					CColumnChanged(PostedJobReturnDecColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPriceExTax;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable file id. Setting it leaves DecFileIdSource unchanged.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DecFileId
		{
			get
			{
				return entityData.DecFileId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecFileId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecFileId;
						UpdateLastValidValueColumn(ColumnDecFileId, entityData.DecFileId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.DecFileId.ToString(), entityData.DecFileId);
					if(entityData.DecFileId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.DecFileId.ToString(), value);
					}
					
					if(entityData.DecFileId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecFileId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecFileId);
					}
					
					if(entityData.DecFileId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnDecFileId);
					OnColumnChanging(PostedJobReturnDecColumn.DecFileId, entityData.DecFileId, value);
					// Only the id is stored; the related DecFile object keeps its previous value.
					this.entityData.DecFileId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.DecFileId, entityData.DecFileId);
					OnPropertyChanged(ColumnDecFileId);
					CColumnChanged(PostedJobReturnDecColumn.DecFileId.ToString(), entityData.DecFileId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecFileId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecFileId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnDecFileId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Nullable colour schema id, with the same nullable comparison rules as the other optional
		/// ids.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DecColourSchemaId
		{
			get
			{
				return entityData.DecColourSchemaId;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnDecColourSchemaId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecColourSchemaId;
						UpdateLastValidValueColumn(ColumnDecColourSchemaId, entityData.DecColourSchemaId);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);
					if(entityData.DecColourSchemaId == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.DecColourSchemaId.ToString(), value);
					}
					
					if(entityData.DecColourSchemaId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecColourSchemaId))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
					}
					
					if(entityData.DecColourSchemaId == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnDecColourSchemaId);
					OnColumnChanging(PostedJobReturnDecColumn.DecColourSchemaId, entityData.DecColourSchemaId, value);
					// Only the id changes; DecColourSchemaIdSource is left as it was.
					this.entityData.DecColourSchemaId = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.DecColourSchemaId, entityData.DecColourSchemaId);
					OnPropertyChanged(ColumnDecColourSchemaId);
					CColumnChanged(PostedJobReturnDecColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDecColourSchemaId;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnDecColourSchemaId, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Non-nullable flag. Toggling it is always a real change and raises the full set of
		/// events, but no setter recomputes tax amounts from it.
		/// </summary>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		public virtual System.Boolean Taxable
		{
			get
			{
				return entityData.Taxable;
			}
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTaxable) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Taxable;
						UpdateLastValidValueColumn(ColumnTaxable, entityData.Taxable);
					}
					
					OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnDecColumn.Taxable.ToString(), entityData.Taxable);
					// Bool comparison, so setting true over true ends as a no-op after the
					// C-prefixed notification pair.
					if(entityData.Taxable == value)
					{
						CColumnChanged(PostedJobReturnDecColumn.Taxable.ToString(), value);
					}
					
					if(entityData.Taxable == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTaxable))))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxable);
					}
					
					if(entityData.Taxable == value)
					{
						return;
					}
				
					OnPropertyChanging(ColumnTaxable);
					OnColumnChanging(PostedJobReturnDecColumn.Taxable, entityData.Taxable, value);
					this.entityData.Taxable = value;
					
					// change entityState
					if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					OnColumnChanged(PostedJobReturnDecColumn.Taxable, entityData.Taxable);
					OnPropertyChanged(ColumnTaxable);
					CColumnChanged(PostedJobReturnDecColumn.Taxable.ToString(), entityData.Taxable);
					
					// here updating was successful so values are valid
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxable);
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxable;
					LastCellUpdateError = ex.Message;
					//To update last updated failed List
					UpdateLastCellUpdateFailedList(ColumnTaxable, true);
					throw ex;
				}
			}
		}
		
		#region Source Foreign Key Property
		/// <summary>
		/// These related-object properties read and write straight through to entityData, with no
		/// events, no validation bookkeeping, no state change and no link to the matching id
		/// column. XmlIgnore keeps them out of XML serialization. Because they live in entityData,
		/// BeginEdit's snapshot and CancelEdit's restore include them.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual DecColourSchema DecColourSchemaIdSource
		{
			get{ return entityData.DecColourSchemaIdSource; }
			set{ entityData.DecColourSchemaIdSource = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual DecFile DecFileIdSource
		{
			get{ return entityData.DecFileIdSource; }
			set{ entityData.DecFileIdSource = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual Decoration DecIdSource
		{
			get{ return entityData.DecIdSource; }
			set{ entityData.DecIdSource = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual DecPosition DecPosIdSource
		{
			get{ return entityData.DecPosIdSource; }
			set{ entityData.DecPosIdSource = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual DecType DecTypeIdSource
		{
			get{ return entityData.DecTypeIdSource; }
			set{ entityData.DecTypeIdSource = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual PostedJobReturnHeader HeaderIdSource
		{
			get{ return entityData.HeaderIdSource; }
			set{ entityData.HeaderIdSource = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(true)]
		public virtual TaxCode TaxCodeIdSource
		{
			get{ return entityData.TaxCodeIdSource; }
			set{ entityData.TaxCodeIdSource = value; }
		}
		#endregion
		
		/// <summary>
		/// Description is the only column given a rule. Its limit of 200 matches the length
		/// declared on its DataObjectField.
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
		}

		#region Method getting Table Name
		///<summary>
		/// Returns PostedJobReturnDec Table Name
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name, independent of the runtime type.
			get { return "PostedJobReturnDec"; }
		}

		#endregion

		#region Method getting Property of Table
		///<summary>
		/// Returns PostedJobReturnDec Table Property
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{ 
				// A new array is built on every read, so a caller can modify the result without
				// affecting other callers. The order matches the property order.
				string[] columns = new string[] {"ID", "HeaderID", "JobDecID", "DecID", "Description", "DecTypeID", "DecPosID", "Quantity", "UnitPrice", "LineAmount", "TaxCodeID", "LineTaxAmount", "TaxRateP", "LineAmountIncTax", "LineAmountExTax", "UnitPriceIncTax", "UnitPriceExTax", "DecFileID", "DecColourSchemaID", "Taxable"}; 
				return columns; 
			 }
		}

		#endregion
		
		#region CancelAddNew Handling
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Delegate type for CancelAddNew, with the plain sender-and-EventArgs shape.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender,EventArgs e);
		
		/// <summary>
		/// Raises CancelAddNew unless entity events are suppressed. The handler is copied to a
		/// local first, so a handler removed after the null test is still invoked safely rather
		/// than leaving a null delegate to call.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents) return;
			CancelAddNewEventHandler handler = CancelAddNew;
			
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
				
		#region IEditableObject Members

		/// <summary>
		/// Only the first BeginEdit takes a snapshot; later calls before EndEdit or CancelEdit are
		/// ignored, so a cancel returns to the outermost BeginEdit. The snapshot is a Clone of
		/// entityData, which also copies the related source objects and the EntityState.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as PostedJobReturnDecEntityData;
				inTxn = true;	
			}
		}

		/// <summary>
		/// Does nothing unless an edit is open.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the live data. Column values, related objects
				// and EntityState all return to their pre-edit values, and no column events are
				// raised.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through data binding and then cancelled is removed from its parent
				// list, so it does not remain there as an empty row.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((PostedJobReturnDec)this);
					}
				}
			}
		}

		/// <summary>
		/// Does nothing unless an edit is open. The backup is discarded without any comparison, and
		/// IsDirty decides whether the state changes.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				if (this.IsDirty)
				{
					// A dirty row created through binding becomes Added, and an existing Unchanged
					// row becomes Changed. Any other state is left alone.
					if(this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;	
						this.bindingIsNew = false;
					}
					else if(this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing was changed, so a later CancelEdit
				// will not remove this row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The as cast turns any value that is not a TList<PostedJobReturnDec> into null, which
			// detaches the entity from its list.
			set { this.parentCollection = value as TList<PostedJobReturnDec>; }
		}
		
		#endregion

		#region CallOnEntityChanged
		/// <summary>
		/// Reports to the parent list only when events are not suppressed, no edit is open and a
		/// parent exists. Changes made between BeginEdit and EndEdit are therefore not forwarded
		/// from here.
		/// </summary>
		private void OnEntityChanged()
		{			
			if (SuppressEntityEvents) return;
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as PostedJobReturnDec);
			}
		}
		#endregion

		#region Clone Method
		
		/// <summary>
		///		Clones this <see cref="PostedJobReturnDec"/> object.
		/// </summary>
		/// <remarks>
		///		Related entities already in <paramref name="existingCopies"/> are reused; others are copied.
		/// </remarks>
		/// <returns>
		///		A copy of the object.
		/// </returns>
		protected virtual PostedJobReturnDec Copy(IDictionary existingCopies)
		{
			// A caller starting a new copy passes null and gets a fresh map for this copy
			// operation.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			PostedJobReturnDec newCopy = new PostedJobReturnDec();
			// The copy is registered before any related object is copied. A related object that
			// refers back to this entity then finds this copy in the map instead of copying the
			// entity again and recursing.
			existingCopies.Add(this, newCopy);
	
			// Events are off while the columns are assigned, so the copy's setters raise nothing
			// and notify no list. The setters still round the money columns, which leaves values
			// already held at four places unchanged.
			newCopy.SuppressEntityEvents = true;
            	
			// Setting Id through the setter also updates the copy's EntityId key.
			newCopy.Id = this.Id;
			newCopy.HeaderId = this.HeaderId;
			newCopy.JobDecId = this.JobDecId;
			newCopy.DecId = this.DecId;
			newCopy.Description = this.Description;
			newCopy.DecTypeId = this.DecTypeId;
			newCopy.DecPosId = this.DecPosId;
			newCopy.Quantity = this.Quantity;
			newCopy.UnitPrice = this.UnitPrice;
			newCopy.LineAmount = this.LineAmount;
			newCopy.TaxCodeId = this.TaxCodeId;
			newCopy.LineTaxAmount = this.LineTaxAmount;
			newCopy.TaxRatep = this.TaxRatep;
			newCopy.LineAmountIncTax = this.LineAmountIncTax;
			newCopy.LineAmountExTax = this.LineAmountExTax;
			newCopy.UnitPriceIncTax = this.UnitPriceIncTax;
			newCopy.UnitPriceExTax = this.UnitPriceExTax;
			newCopy.DecFileId = this.DecFileId;
			newCopy.DecColourSchemaId = this.DecColourSchemaId;
			newCopy.Taxable = this.Taxable;
			// A related object already present in the map is reused; otherwise it is copied with
			// the same map. A null source stays null, because MakeCopyOf returns null for null.
			// The same rule is repeated for each of the seven related objects below.
			if (this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource))
			{
				newCopy.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as DecColourSchema;
			}
			else
			{
				newCopy.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as DecColourSchema;
			}
			if (this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
			{
				newCopy.DecFileIdSource = existingCopies[this.DecFileIdSource] as DecFile;
			}
			else
			{
				newCopy.DecFileIdSource = MakeCopyOf(this.DecFileIdSource, existingCopies) as DecFile;
			}
			if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
			{
				newCopy.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
			}
			else
			{
				newCopy.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
			}
			if (this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
			{
				newCopy.DecPosIdSource = existingCopies[this.DecPosIdSource] as DecPosition;
			}
			else
			{
				newCopy.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as DecPosition;
			}
			if (this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
			{
				newCopy.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
			}
			else
			{
				newCopy.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;
			}
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{
				newCopy.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedJobReturnHeader;
			}
			else
			{
				newCopy.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedJobReturnHeader;
			}
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				newCopy.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
			}
			else
			{
				newCopy.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			// The state is copied after the setters, so the copy ends with the source's state
			// rather than whatever the new instance started with.
			newCopy.EntityState = this.EntityState;
			newCopy.SuppressEntityEvents = false;
			return newCopy;
		}
		
		/// <summary>
		/// Clones this <see cref="PostedJobReturnDec"/> object.
		/// </summary>
		/// <returns>
		/// Cloned <see cref="PostedJobReturnDec"/> object.
		/// </returns>

		public virtual PostedJobReturnDec Copy()
		{
			// Entry point that starts a copy with a fresh map.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clones this <see cref="PostedJobReturnDec"/> object.
		/// </summary>
		/// <returns>
		/// Cloned <see cref="PostedJobReturnDec"/> object.
		/// </returns>

		public Object Clone()
		{
			// ICloneable entry point. It behaves like Copy() but returns the result as object.
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneableEx entry point. An outer copy can pass its map here, so shared objects are
		/// reused across the whole graph.
		/// </summary>
		public Object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
	
		/// <summary>
		/// 	Clones the specified object.
		/// </summary>
		/// <remarks>
		///		The object must implement <see cref="ICloneable"/> or an exception will be thrown.
		/// </remarks>
		/// <param name="x">The object to be cloned</param>
		/// <returns>A clone of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Map-free helper used by the data class's Clone(). Null passes through, an ICloneable
			// object is cloned, and anything else throws NotSupportedException.
			if (x == null)
			{
				return null;
			}
			
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			
			// ICloneableEx is tried first so that the map is passed on. A plain ICloneable object
			// gets a clone that does not take part in the map.
			if (x is ICloneableEx) 
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		/// <summary>
		/// Deep Copies
		/// </summary>
		public virtual PostedJobReturnDec DeepCopy()
		{
			// Delegates entirely to EntityHelper.Clone; how that copy is made is defined there,
			// not in this class.
			return EntityHelper.Clone<PostedJobReturnDec>(this as PostedJobReturnDec);
		}
		
		#region ICancellable Members

		/// <summary>
		/// Any open edit is rolled back first, which can remove a binding-added row from its list.
		/// The live data is then replaced by a clone of the AcceptChanges snapshot, or by empty
		/// defaults when there is none. EntityState lives in the data, so it reverts as well: to
		/// the snapshot's state, or to Added for empty data. No column events are raised.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			this.entityData = null;
			if(this._originalData != null)
			{
				this.entityData = _originalData.Clone() as PostedJobReturnDecEntityData;
			}
			else
			{
				this.entityData = new PostedJobReturnDecEntityData();
			}
		}
		#endregion		

		#region AcceptChanges

		public override void AcceptChanges()
		{
			// The base call runs first and the snapshot is cloned afterwards. Whatever the base
			// call changes in entityData, including the EntityState stored there, becomes part of
			// the snapshot. The snapshot is a separate clone, so later sets do not alter it.
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = entityData.Clone() as PostedJobReturnDecEntityData;
		}
		#endregion

		#region Comparision Methods

		#region IsPropertyChanged
		/// <summary>
		/// Get a value that indicates if the specified column has changed.
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		public bool IsPropertyChanged(PostedJobReturnDecColumn column)

		{
			// Compares one live column with the AcceptChanges snapshot, and returns false for a
			// column outside these cases. _originalData is read directly, so this expects
			// AcceptChanges to have run. Example: after AcceptChanges with Quantity 2, setting 3
			// gives true, and setting 2 again gives false, because only the values are compared,
			// not the history.
			switch (column)
			{
				case PostedJobReturnDecColumn.Id:	
					return entityData.Id != _originalData.Id;				
				case PostedJobReturnDecColumn.HeaderId:	
					return entityData.HeaderId != _originalData.HeaderId;				
				case PostedJobReturnDecColumn.JobDecId:	
					return entityData.JobDecId != _originalData.JobDecId;				
				case PostedJobReturnDecColumn.DecId:	
					return entityData.DecId != _originalData.DecId;				
				case PostedJobReturnDecColumn.Description:	
					return entityData.Description != _originalData.Description;				
				case PostedJobReturnDecColumn.DecTypeId:	
					return entityData.DecTypeId != _originalData.DecTypeId;				
				case PostedJobReturnDecColumn.DecPosId:	
					return entityData.DecPosId != _originalData.DecPosId;				
				case PostedJobReturnDecColumn.Quantity:	
					return entityData.Quantity != _originalData.Quantity;				
				case PostedJobReturnDecColumn.UnitPrice:	
					return entityData.UnitPrice != _originalData.UnitPrice;				
				case PostedJobReturnDecColumn.LineAmount:	
					return entityData.LineAmount != _originalData.LineAmount;				
				case PostedJobReturnDecColumn.TaxCodeId:	
					return entityData.TaxCodeId != _originalData.TaxCodeId;				
				case PostedJobReturnDecColumn.LineTaxAmount:	
					return entityData.LineTaxAmount != _originalData.LineTaxAmount;				
				case PostedJobReturnDecColumn.TaxRatep:	
					return entityData.TaxRatep != _originalData.TaxRatep;				
				case PostedJobReturnDecColumn.LineAmountIncTax:	
					return entityData.LineAmountIncTax != _originalData.LineAmountIncTax;				
				case PostedJobReturnDecColumn.LineAmountExTax:	
					return entityData.LineAmountExTax != _originalData.LineAmountExTax;				
				case PostedJobReturnDecColumn.UnitPriceIncTax:	
					return entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax;				
				case PostedJobReturnDecColumn.UnitPriceExTax:	
					return entityData.UnitPriceExTax != _originalData.UnitPriceExTax;				
				case PostedJobReturnDecColumn.DecFileId:	
					return entityData.DecFileId != _originalData.DecFileId;				
				case PostedJobReturnDecColumn.DecColourSchemaId:	
					return entityData.DecColourSchemaId != _originalData.DecColourSchemaId;				
				case PostedJobReturnDecColumn.Taxable:	
					return entityData.Taxable != _originalData.Taxable;				
				default:
					return false;
			}
		}
		///<summary>
		/// Indcating whether the specified column has changed or not. 
		///</summary>
		///<param name="columnName"> Name of the column </param>
		///<returns>
		/// <c>true</c> if this instance is property changed the specified columnName; otherwise, <c>false</c>.
		///</returns>
		/// <example>
		/// <code>
		/// EntityName entityName = new EntityName(); 
		/// entityName.Text = "Sample"; 
		/// bool b = entityName.IsPropertyChanged(EntityNameColumn.Text); // b = true 
		/// entityName.AcceptChanges(); 
		/// b = entityName.IsPropertyChanged(EntityNameColumn.Text); // b = false 
		/// entityName.Text = "Other"; 
		/// b = entityName.IsPropertyChanged(EntityNameColumn.Text); // b = true 
		/// entityName.CancelChanges(); 
		/// b = entityName.IsPropertyChanged(EntityNameColumn.Text); // b = false 
		/// </code>
		/// </example>
		public override bool IsPropertyChanged(string columnName)
		{
			// Converts the name to the column enum through EntityHelper.GetEnumValue, then uses
			// the enum overload.
			PostedJobReturnDecColumn column = EntityHelper.GetEnumValue<PostedJobReturnDecColumn>(columnName);
			return IsPropertyChanged(column);
		}

		///<summary>
		/// Indcating whether the specified column has changed or not. 
		///</summary>
		///<returns>
		/// <c>true</c> if column is changed; otherwise, <c>false</c>.
		///</returns>
		/// <example>
		/// <code>
		/// EntityName entityName = new EntityName(); 
		/// entityName.Text = "Sample"; 
		/// bool b = entityName.HasDataChanged(); // b = true 
		/// entityName.AcceptChanges(); 
		/// b = entityName.HasDataChanged(); // b = false 
		/// entityName.Text = "Other"; 
		/// b = entityName.HasDataChanged(); // b = true 
		/// entityName.CancelChanges(); 
		/// b = entityName.HasDataChanged(); // b = false 
		/// </code>
		/// </example>
		public bool HasDataChanged()
		{
			// The false seed lets every column join with ||. The result is true when any of the
			// twenty columns differs from the snapshot. Related source objects and EntityState are
			// not compared, and the same AcceptChanges precondition applies as for
			// IsPropertyChanged.
			return (false 
				|| entityData.Id != _originalData.Id				|| entityData.HeaderId != _originalData.HeaderId				|| entityData.JobDecId != _originalData.JobDecId				|| entityData.DecId != _originalData.DecId				|| entityData.Description != _originalData.Description				|| entityData.DecTypeId != _originalData.DecTypeId				|| entityData.DecPosId != _originalData.DecPosId				|| entityData.Quantity != _originalData.Quantity				|| entityData.UnitPrice != _originalData.UnitPrice				|| entityData.LineAmount != _originalData.LineAmount				|| entityData.TaxCodeId != _originalData.TaxCodeId				|| entityData.LineTaxAmount != _originalData.LineTaxAmount				|| entityData.TaxRatep != _originalData.TaxRatep				|| entityData.LineAmountIncTax != _originalData.LineAmountIncTax				|| entityData.LineAmountExTax != _originalData.LineAmountExTax				|| entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax				|| entityData.UnitPriceExTax != _originalData.UnitPriceExTax				|| entityData.DecFileId != _originalData.DecFileId				|| entityData.DecColourSchemaId != _originalData.DecColourSchemaId				|| entityData.Taxable != _originalData.Taxable				);
		}
		

		#endregion

		#region GetOriginalEntity
		
		///<summary>
		/// Get Original Entity from PostedJobReturnDec class.
		///</summary>
		/// <returns> 
		/// Returns Original entity if any column has changed. Otherwise returns current entity. 
		/// </returns>
		/// <example>
		/// <code>
		/// TList&lt;EntityName&gt; entityList = DataRepository.EntityNameProvider.GetAll(); 
		/// foreach(EntityName entityName in entityList) // Loop through List with foreach 
		/// { 
		///     entityName.Started = DateTime.Now; 
		///     // Get property of changed column by IsPropertyChanged() method 
		///     if(entityName.IsPropertyChanged(EntityNameColumn.Started)) 
		///     { 
		///         // Fetch Original entity before save the data to database. 
		///         EntityName entityNameOriginal = entityName.GetOriginalEntity(); 
		///         DateTime dtOriginal = entityNameOriginal.Started.Value; 
		///     } 
		/// } 
		/// DataRepository.EntityNameProvider.Save(entityList); // save List 
		/// </code>
		/// </example>
		public PostedJobReturnDec GetOriginalEntity()
		{
			// With a snapshot present, a new entity is built from its column values through the
			// factory, and related source objects are not carried over. Without one, the current
			// entity is cloned, so the result then mirrors the present values and related objects.
			if(this._originalData != null)
			{
				return PostedJobReturnDec.CreatePostedJobReturnDec(this._originalData.HeaderId, this._originalData.JobDecId, this._originalData.DecId, this._originalData.Description, this._originalData.DecTypeId, this._originalData.DecPosId, this._originalData.Quantity, this._originalData.UnitPrice, this._originalData.LineAmount, this._originalData.TaxCodeId, this._originalData.LineTaxAmount, this._originalData.TaxRatep, this._originalData.LineAmountIncTax, this._originalData.LineAmountExTax, this._originalData.UnitPriceIncTax, this._originalData.UnitPriceExTax, this._originalData.DecFileId, this._originalData.DecColourSchemaId, this._originalData.Taxable);
			}
			else
			{
				return (PostedJobReturnDec)this.Clone();
			}
		}
		#endregion
		
		#region Equals

		/// <summary>
		///		Returns True if the passed object contains data equal to this instance.
		/// </summary>
		/// <param name="Object1">The object to compare to this instance.</param>
		/// <returns>
		///		True if the values in the passed object match the values in 
		///		this instance; otherwise False.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// Null, DBNull.Value and objects of other types are unequal. Any
			// PostedJobReturnDecBase-derived object is compared by column values, not by reference
			// or key.
			if (Object1 != null && Object1 != System.DBNull.Value &&  Object1 is PostedJobReturnDecBase)
			{
				return ValueEquals(this, (PostedJobReturnDecBase)Object1);
			}
			return false;
		}

		#endregion
		
		#region GetHashCode Method
		/// <summary>
		///  Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		///  A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
		/// </returns>
		public override int GetHashCode()
		{
			// XOR over every column's hash. Nullable columns and Description are hashed through
			// their text, and null hashes like an empty string. Objects that are equal under
			// ValueEquals give the same hash, but the hash follows the current values and shifts
			// whenever a column is set. Example: an int hashes to itself, so Id 7 contributes 7.
			int hashCode = 0;

			hashCode = hashCode ^ this.Id.GetHashCode() ^ this.HeaderId.GetHashCode() ^ (JobDecId == null ? String.Empty.GetHashCode() : JobDecId.ToString().GetHashCode()) ^ (DecId == null ? String.Empty.GetHashCode() : DecId.ToString().GetHashCode()) ^ (Description == null ? String.Empty.GetHashCode() : Description.ToString().GetHashCode()) ^ (DecTypeId == null ? String.Empty.GetHashCode() : DecTypeId.ToString().GetHashCode()) ^ (DecPosId == null ? String.Empty.GetHashCode() : DecPosId.ToString().GetHashCode()) ^ this.Quantity.GetHashCode() ^ this.UnitPrice.GetHashCode() ^ this.LineAmount.GetHashCode() ^ (TaxCodeId == null ? String.Empty.GetHashCode() : TaxCodeId.ToString().GetHashCode()) ^ this.LineTaxAmount.GetHashCode() ^ this.TaxRatep.GetHashCode() ^ this.LineAmountIncTax.GetHashCode() ^ this.LineAmountExTax.GetHashCode() ^ this.UnitPriceIncTax.GetHashCode() ^ this.UnitPriceExTax.GetHashCode() ^ (DecFileId == null ? String.Empty.GetHashCode() : DecFileId.ToString().GetHashCode()) ^ (DecColourSchemaId == null ? String.Empty.GetHashCode() : DecColourSchemaId.ToString().GetHashCode()) ^ this.Taxable.GetHashCode(); 
	
			return hashCode;
		}
		#endregion
		
		/// <summary>
		/// Return true if two objects has same property values.
		/// </summary>
		public virtual bool Equals(PostedJobReturnDecBase toObject)
		{		
			// Typed overload; a null argument is unequal.
			if(toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject); 
		}
		
		/// <summary>
		/// Return true if two objects has same property values.
		/// </summary>
		/// <param name="Object1">First object</param>
		/// <param name="Object2">second object</param>
		public static bool ValueEquals(PostedJobReturnDecBase Object1, PostedJobReturnDecBase Object2)
		{
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				return true;
			}

			// By this point both references are known to differ, so a single null means unequal.
			if ((Object1 == null) || (Object2 == null))
			{
				return false;
			}

			// Every column is checked even after a mismatch is found; the flag only ever moves
			// from true to false.
			bool equalsFlag = true;

			if( !(Object1.Id == Object2.Id))
			{
				equalsFlag = false;
			}
			if( !(Object1.HeaderId == Object2.HeaderId))
			{
				equalsFlag = false;
			}
			// For nullable columns, two nulls count as equal and a null against a value counts as
			// unequal. The numbers are compared only when both sides have values.
			if( Object1.JobDecId == null || Object2.JobDecId == null )
			{
				if( !(Object1.JobDecId == null && Object2.JobDecId == null) )
					equalsFlag = false;
			}
			else if( !(Object1.JobDecId == Object2.JobDecId) )
			{
				equalsFlag = false;
			}
			if( Object1.DecId == null || Object2.DecId == null )
			{
				if( !(Object1.DecId == null && Object2.DecId == null) )
					equalsFlag = false;
			}
			else if( !(Object1.DecId == Object2.DecId) )
			{
				equalsFlag = false;
			}
			// Descriptions are compared as text with ordinal ==. A null matches only null, so null
			// and "" differ.
			if( Object1.Description != null && Object2.Description != null)
			{
				if( !(Object1.Description.ToString() == Object2.Description.ToString()))
				{
					equalsFlag = false;
				}
			}
		    else if(!(Object1.Description == null && Object2.Description == null))
		    {
		       equalsFlag = false;
		    }
			if( Object1.DecTypeId == null || Object2.DecTypeId == null )
			{
				if( !(Object1.DecTypeId == null && Object2.DecTypeId == null) )
					equalsFlag = false;
			}
			else if( !(Object1.DecTypeId == Object2.DecTypeId) )
			{
				equalsFlag = false;
			}
			if( Object1.DecPosId == null || Object2.DecPosId == null )
			{
				if( !(Object1.DecPosId == null && Object2.DecPosId == null) )
					equalsFlag = false;
			}
			else if( !(Object1.DecPosId == Object2.DecPosId) )
			{
				equalsFlag = false;
			}
			if( !(Object1.Quantity == Object2.Quantity))
			{
				equalsFlag = false;
			}
			if( !(Object1.UnitPrice == Object2.UnitPrice))
			{
				equalsFlag = false;
			}
			if( !(Object1.LineAmount == Object2.LineAmount))
			{
				equalsFlag = false;
			}
			if( Object1.TaxCodeId == null || Object2.TaxCodeId == null )
			{
				if( !(Object1.TaxCodeId == null && Object2.TaxCodeId == null) )
					equalsFlag = false;
			}
			else if( !(Object1.TaxCodeId == Object2.TaxCodeId) )
			{
				equalsFlag = false;
			}
			if( !(Object1.LineTaxAmount == Object2.LineTaxAmount))
			{
				equalsFlag = false;
			}
			if( !(Object1.TaxRatep == Object2.TaxRatep))
			{
				equalsFlag = false;
			}
			if( !(Object1.LineAmountIncTax == Object2.LineAmountIncTax))
			{
				equalsFlag = false;
			}
			if( !(Object1.LineAmountExTax == Object2.LineAmountExTax))
			{
				equalsFlag = false;
			}
			if( !(Object1.UnitPriceIncTax == Object2.UnitPriceIncTax))
			{
				equalsFlag = false;
			}
			if( !(Object1.UnitPriceExTax == Object2.UnitPriceExTax))
			{
				equalsFlag = false;
			}
			if( Object1.DecFileId == null || Object2.DecFileId == null )
			{
				if( !(Object1.DecFileId == null && Object2.DecFileId == null) )
					equalsFlag = false;
			}
			else if( !(Object1.DecFileId == Object2.DecFileId) )
			{
				equalsFlag = false;
			}
			if( Object1.DecColourSchemaId == null || Object2.DecColourSchemaId == null )
			{
				if( !(Object1.DecColourSchemaId == null && Object2.DecColourSchemaId == null) )
					equalsFlag = false;
			}
			else if( !(Object1.DecColourSchemaId == Object2.DecColourSchemaId) )
			{
				equalsFlag = false;
			}
			if( !(Object1.Taxable == Object2.Taxable))
			{
				equalsFlag = false;
			}
			// Related source objects, EntityState and the tracking key play no part in the result.
			return equalsFlag;
		}

		#endregion

		#region ISite Members

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set
			{
				_site = value;
			}
		}

		#endregion
		
		#region IDisposable Members

		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Detaches from the parent list before raising Disposed, then tells the garbage collector
		/// that no finalizer work is needed.
		/// </summary>
		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true, that is, on an explicit Dispose.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityId<PostedJobReturnDecKey> Members

		///<summary>
		/// Gets or sets the _entityId.
		///</summary>
		[XmlIgnore]
		public virtual PostedJobReturnDecKey EntityId
		{
			get
			{
				// Created on first read with a back-reference to this entity, then reused on later
				// reads.
				if (_entityId == null)
				{
					_entityId = new PostedJobReturnDecKey(this);
				}
				return _entityId;
			}
			set 
			{
				// An assigned key is bound to this entity. Null clears the key, and the next read
				// creates a fresh one.
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}

		#endregion

		#region IEntity Members
		
		///<summary>
		/// Gets or sets the EntityState for the current entity.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				// Stored in entityData, so replacing entityData through CancelEdit or
				// CancelChanges replaces the state too.
				return entityData.EntityState; 
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the type name, a bar and the Id, for example
				// "PostedJobReturnDec|42" for Id 42, and then cached. A later change to Id does
				// not rebuild it.
				if( this.entityTrackingKey == null )
				{
					this.entityTrackingKey = new StringBuilder("PostedJobReturnDec")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null value is ignored, so this setter can replace the key but cannot clear it.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}

		#endregion

		#region ToString Method

		///<summary>
		/// Retrieves all the column values of this PostedJobReturnDec DataSource class 
		/// as a tab-delimited string prefixed with the name of the entity.
		///</summary>
		public override string ToString()
		{
		    // Index 21 is the runtime type, 20 is the newline written before each column, and 22
		    // is an error line that appears only when Error is non-empty. The invariant culture
		    // keeps the decimal point as a dot, so Quantity 1.5 prints as "1.5" in any locale.
		    // Null columns print as empty text.
		    return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{21}" +
																"{20}- Id: {0}" +
																"{20}- HeaderId: {1}" +
																"{20}- JobDecId: {2}" +
																"{20}- DecId: {3}" +
																"{20}- Description: {4}" +
																"{20}- DecTypeId: {5}" +
																"{20}- DecPosId: {6}" +
																"{20}- Quantity: {7}" +
																"{20}- UnitPrice: {8}" +
																"{20}- LineAmount: {9}" +
																"{20}- TaxCodeId: {10}" +
																"{20}- LineTaxAmount: {11}" +
																"{20}- TaxRatep: {12}" +
																"{20}- LineAmountIncTax: {13}" +
																"{20}- LineAmountExTax: {14}" +
																"{20}- UnitPriceIncTax: {15}" +
																"{20}- UnitPriceExTax: {16}" +
																"{20}- DecFileId: {17}" +
																"{20}- DecColourSchemaId: {18}" +
																"{20}- Taxable: {19}{20}{22}"
								, Id, HeaderId, JobDecId, DecId, Description, DecTypeId, DecPosId, Quantity, UnitPrice, LineAmount, TaxCodeId, LineTaxAmount, TaxRatep, LineAmountIncTax, LineAmountExTax, UnitPriceIncTax, UnitPriceExTax, DecFileId, DecColourSchemaId, Taxable, Environment.NewLine, GetType(), 
								(this.Error.Length == 0)?String.Empty:"- Error: " + string.Format("{0}\n", this.Error));
		}

		#endregion

		#region IEntityBase Members

		///<summary>
		/// This method call ColumnChanging event whenever property changed.
		///</summary>
		///<param name="column"> An Enum value of PostedJobReturnDec </param>
		public virtual void OnColumnChanging(PostedJobReturnDecColumn column)
		{
			// Overload with no value; it passes null on as the column value.
			OnColumnChanging(column, null);
		}
		
		///<summary>
		/// This method call ColumnChanged event whenever property changed.
		///</summary>
		///<param name="column"> An Enum value of PostedJobReturnDec </param>
		public virtual void OnColumnChanged(PostedJobReturnDecColumn column)
		{
			// Overload with no value; it passes null on to the two-argument form.
			OnColumnChanged(column, null);
		}
		
		///<summary>
		/// This method call ColumnChanging event whenever property changed.
		///</summary>
		///<param name="column"> An Enum value of PostedJobReturnDec </param>
		///<param name="value">The value of the column<param>
		public virtual void OnColumnChanging(PostedJobReturnDecColumn column, object value)
		{
			// Passes null as the new value, so handlers receive only the column and the supplied
			// value.
			OnColumnChanging(column, value, null);
		}
		
				
		///<summary>
		/// This method call ColumnChanging event whenever property changed.
		///</summary>
		///<param name="column"> An Enum value of PostedJobReturnDec </param>
		///<param name="newValue">The new value</param>
		///<param name="value">The value of the column<param>
		public virtual void OnColumnChanging(PostedJobReturnDecColumn column, object value, object newValue)
		{	
			// Only stop tracking if the entity is an existing entity
			if( IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added
				//remain in cache when the value of TrackChacheEntities is true, so just stop tracking when it is false
				&& ! EntityManager.TrackChangedEntities ) 
			{
				// Runs before any event, and runs even when events are suppressed. An existing
				// tracked entity is dropped from the entity manager when TrackChangedEntities is
				// false, while Added rows stay tracked.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			
			// The old value is recorded before the suppression check, so it is captured during
			// Copy and other suppressed updates as well.
			OriginalColumnValue = value;
			if (SuppressEntityEvents)
			{
				return;
			}
			// A local copy of the delegate ensures that a handler removed between the null test
			// and the call does not leave a null to invoke.
			PostedJobReturnDecEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new PostedJobReturnDecEventArgs(column, value, newValue));
			}
		}

		///<summary>
		/// This method call ColumnChanged event whenever property changed.
		///</summary>
		///<param name="column">An Enum value of PostedJobReturnDec</param>
		///<param name="value">The value of the column<param>
		public virtual void OnColumnChanged(PostedJobReturnDecColumn column, object value)
		{
			// A suppressed change raises nothing and does not reach the parent list.
			if (SuppressEntityEvents)
			{
				return;
			}
			PostedJobReturnDecEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new PostedJobReturnDecEventArgs(column, value));
			}
			// The parent list is notified after the event handlers have run, and only outside an
			// open edit.
			OnEntityChanged();
		}
		#endregion
				
		#region PostedJobReturnDecEntityData Structure

		/// <summary>
		/// Plain holder for one row: public fields for the columns, plus the related objects and
		/// the state. It is cloned whole for snapshots and raises no events or validation.
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class PostedJobReturnDecEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public int HeaderId;
			public System.Nullable<int> JobDecId;
			public System.Nullable<int> DecId;
			public string Description;
			public System.Nullable<int> DecTypeId;
			public System.Nullable<int> DecPosId;
			/// <summary>
			/// An explicit zero, which is the same value as the decimal default.
			/// </summary>
			public decimal Quantity = 0.0m;
			public decimal UnitPrice;
			public decimal LineAmount;
			public System.Nullable<int> TaxCodeId;
			public decimal LineTaxAmount;
			public decimal TaxRatep = 0.0m;
			public decimal LineAmountIncTax;
			public decimal LineAmountExTax;
			public decimal UnitPriceIncTax;
			public decimal UnitPriceExTax;
			public System.Nullable<int> DecFileId;
			public System.Nullable<int> DecColourSchemaId;
			public bool Taxable;
			
			#region Source Foreign Key Property
			/// <summary>
			/// Plain backing fields for the related objects, with no loading or id checks.
			/// </summary>
			private DecColourSchema _decColourSchemaIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecColourSchema DecColourSchemaIdSource
			{
				get{ return _decColourSchemaIdSource; }
				set{ _decColourSchemaIdSource = value; }
			}
		
			private DecFile _decFileIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecFile DecFileIdSource
			{
				get{ return _decFileIdSource; }
				set{ _decFileIdSource = value; }
			}
		
			private Decoration _decIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Decoration DecIdSource
			{
				get{ return _decIdSource; }
				set{ _decIdSource = value; }
			}
		
			private DecPosition _decPosIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecPosition DecPosIdSource
			{
				get{ return _decPosIdSource; }
				set{ _decPosIdSource = value; }
			}
		
			private DecType _decTypeIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecType DecTypeIdSource
			{
				get{ return _decTypeIdSource; }
				set{ _decTypeIdSource = value; }
			}
		
			private PostedJobReturnHeader _headerIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual PostedJobReturnHeader HeaderIdSource
			{
				get{ return _headerIdSource; }
				set{ _headerIdSource = value; }
			}
		
			private TaxCode _taxCodeIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get{ return _taxCodeIdSource; }
				set{ _taxCodeIdSource = value; }
			}
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
			/// Copies the values and clones each non-null related object with the map-free
			/// MakeCopyOf, so every snapshot holds its own related copies. A related object that is
			/// not ICloneable would throw NotSupportedException. The state is copied too.
			/// </summary>
			public Object Clone()
			{
				PostedJobReturnDecBase.PostedJobReturnDecEntityData _tmp = new PostedJobReturnDecBase.PostedJobReturnDecEntityData();
				
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.DecId = this.DecId;
				_tmp.Description = this.Description;
				_tmp.DecTypeId = this.DecTypeId;
				_tmp.DecPosId = this.DecPosId;
				_tmp.Quantity = this.Quantity;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.LineAmount = this.LineAmount;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.LineAmountIncTax = this.LineAmountIncTax;
				_tmp.LineAmountExTax = this.LineAmountExTax;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.DecFileId = this.DecFileId;
				_tmp.DecColourSchemaId = this.DecColourSchemaId;
				_tmp.Taxable = this.Taxable;
				if (this.DecColourSchemaIdSource != null)
				{
					_tmp.DecColourSchemaIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecColourSchemaIdSource) as DecColourSchema;
				}
				if (this.DecFileIdSource != null)
				{
					_tmp.DecFileIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecFileIdSource) as DecFile;
				}
				if (this.DecIdSource != null)
				{
					_tmp.DecIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecIdSource) as Decoration;
				}
				if (this.DecPosIdSource != null)
				{
					_tmp.DecPosIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecPosIdSource) as DecPosition;
				}
				if (this.DecTypeIdSource != null)
				{
					_tmp.DecTypeIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecTypeIdSource) as DecType;
				}
				if (this.HeaderIdSource != null)
				{
					_tmp.HeaderIdSource = PostedJobReturnDecBase.MakeCopyOf(this.HeaderIdSource) as PostedJobReturnHeader;
				}
				if (this.TaxCodeIdSource != null)
				{
					_tmp.TaxCodeIdSource = PostedJobReturnDecBase.MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Map-aware variant: related objects already in the map are reused, and the others are
			/// cloned with the map. Unlike Copy, this method does not add the new data object to
			/// the map.
			/// </summary>
			public Object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				PostedJobReturnDecBase.PostedJobReturnDecEntityData _tmp = new PostedJobReturnDecBase.PostedJobReturnDecEntityData();
				
				_tmp.Id = this.Id;
				_tmp.HeaderId = this.HeaderId;
				_tmp.JobDecId = this.JobDecId;
				_tmp.DecId = this.DecId;
				_tmp.Description = this.Description;
				_tmp.DecTypeId = this.DecTypeId;
				_tmp.DecPosId = this.DecPosId;
				_tmp.Quantity = this.Quantity;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.LineAmount = this.LineAmount;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.LineAmountIncTax = this.LineAmountIncTax;
				_tmp.LineAmountExTax = this.LineAmountExTax;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.DecFileId = this.DecFileId;
				_tmp.DecColourSchemaId = this.DecColourSchemaId;
				_tmp.Taxable = this.Taxable;
				if (this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource))
				{
					_tmp.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as DecColourSchema;
				}
				else
				{
					_tmp.DecColourSchemaIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as DecColourSchema;
				}
				if (this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
				{
					_tmp.DecFileIdSource = existingCopies[this.DecFileIdSource] as DecFile;
				}
				else
				{
					_tmp.DecFileIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecFileIdSource, existingCopies) as DecFile;
				}
				if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
				{
					_tmp.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
				}
				else
				{
					_tmp.DecIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
				}
				if (this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
				{
					_tmp.DecPosIdSource = existingCopies[this.DecPosIdSource] as DecPosition;
				}
				else
				{
					_tmp.DecPosIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecPosIdSource, existingCopies) as DecPosition;
				}
				if (this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
				{
					_tmp.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
				}
				else
				{
					_tmp.DecTypeIdSource = PostedJobReturnDecBase.MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;
				}
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
				{
					_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedJobReturnHeader;
				}
				else
				{
					_tmp.HeaderIdSource = PostedJobReturnDecBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedJobReturnHeader;
				}
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				{
					_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.TaxCodeIdSource = PostedJobReturnDecBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion
			
			#region EntityState Property
			/// <summary>
			/// Fresh data starts as Added, so entities created by the constructors here begin
			/// Added. Because the setters move only Unchanged to Changed, construction keeps that
			/// state.
			/// </summary>
			BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			[Browsable(false)]
			[XmlIgnore]
			public BrataTo.Entities.EntityState EntityState
			{
				get{ return currentEntityState; }
				set{ currentEntityState = value; }
			}
			#endregion
		}
		#endregion
	}
}
