#region using

using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	#region TaxCodeChildBase
	///<summary>
	/// An object representation of the 'TaxCodeChild' table.
	///</summary>
	[DataObject]
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class TaxCodeChildBase : EntityBase, IEntityId<TaxCodeChildKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values; replaced wholesale by CancelEdit and CancelChanges rather than
		/// edited in place.
		/// </summary>
		TaxCodeChildEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges; it stays null until that first call, and the change
		/// checks below read it without a null test.
		/// </summary>
		TaxCodeChildEntityData _originalData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		TaxCodeChildEntityData backupData = null;
		private string entityTrackingKey;
		/// <summary>
		/// Kept out of serialization so a copied entity is not tied to the original's list.
		/// </summary>
		[NonSerialized]
		private TList<TaxCodeChild> parentCollection;
		/// <summary>
		/// True during a binding edit; while set, changes are not reported to the parent
		/// collection.
		/// </summary>
		bool inTxn = false;
		private ISite _site;

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field: NonSerialized]
		public event TaxCodeChildEventHandler ColumnChanging;

		/// <summary>
		/// Occurs when a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event TaxCodeChildEventHandler ColumnChanged;
		#endregion

		#region Column Names
		///<summary>
		/// Id , PK, NN
		///</summary>
		public const string ColumnId = "Id";
		///<summary>
		/// ParentId , NN, FK
		///</summary>
		public const string ColumnParentId = "ParentId";
		///<summary>
		/// ChildId , NN, FK
		///</summary>
		public const string ColumnChildId = "ChildId";
		#endregion

		#region Constructors

		/// <summary>
		/// Default Constructor, initializes a new instance of the <see cref="TaxCodeChildBase"/> class.
		/// </summary>
		public TaxCodeChildBase()
		{
			entityData = new TaxCodeChildEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TaxCodeChildBase"/> class.
		/// </summary>
		/// <param name="_parentId">The parent tax code id.</param>
		/// <param name="_childId">The child tax code id.</param>
		public TaxCodeChildBase(int _parentId, int _childId)
		{
			this.entityData = new TaxCodeChildEntityData();
			backupData = null;
			// Going through the setters means the full change path runs here, including events and
			// the state change from Unchanged.
			this.ParentId = _parentId;
			this.ChildId = _childId;
		}

		#endregion Constructors

		#region Factory Methods Methods

		/// <summary>
		/// Creates a new <see cref="TaxCodeChild"/> object.
		/// 
		/// Params: _parentId - the parent tax code id.
		///  : _childId - the child tax code id.
		/// </summary>
		public static TaxCodeChild CreateTaxCodeChild(int _parentId, int _childId)
		{
			TaxCodeChild newTaxCodeChild = new TaxCodeChild();
			newTaxCodeChild.ParentId = _parentId;
			newTaxCodeChild.ChildId = _childId;
			return newTaxCodeChild;
		}

		#endregion Factory Methods

		#region Properties
	
		/// <summary>
		///  This Property is the TaxCodeChild Id
		///  Type: int
		/// </summary>
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int Id
		{
			get
			{	
				return this.entityData.Id;	
			}	
			set
			{
				#region Arguments Validation
				try
				{
					#region Restore from Last Failed Value
					//null and range are checked under SetColumnError and RemoveColumnError
					//thus if the Column is Nullable and range is valid then no checkings will be performed
					if (!LastCellUpdateFailedValue(ColumnId)
						&& IsValidWithoutRunningValidation)
					{
						// The last good value is saved before the change so a later failed edit
						// can be rolled back to it.
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					#endregion
					
					OriginalColumnValueAll = value;
					CColumnChanging(TaxCodeChildColumn.Id.ToString(), this.entityData.Id);
					if (this.entityData.Id == value)
					{
						CColumnChanged(TaxCodeChildColumn.Id.ToString(), value);
					}
					#region Restore from Last Failed Value
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (this.entityData.Id == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					#endregion
					// Setting the same value stops here after the changing and changed notices
					// above, without events, state change or a dirty flag.
					if (this.entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(TaxCodeChildColumn.Id, this.entityData.Id, value);

					this.entityData.Id = (int) value;
					// Keeps the cached key in step; the key's own Id setter writes the value back
					// into this entity.
					EntityId.Id = (int) value;
					// has the PK been set yet?
					if ( this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(TaxCodeChildColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(TaxCodeChildColumn.Id.ToString(), this.entityData.Id);
					
					#region Restore from Last Failed Value
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
					#endregion
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing this way resets the stack trace to this setter after the failure
					// is recorded.
					throw ex;
				}
				#endregion
			}
		}

		/// <summary>
		///  This Property is the TaxCodeChild ParentId
		///  Type: int
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int ParentId
		{
			get
			{	
				return this.entityData.ParentId;	
			}	
			set
			{
				#region Arguments Validation
				try
				{
					#region Restore from Last Failed Value
					//null and range are checked under SetColumnError and RemoveColumnError
					//thus if the Column is Nullable and range is valid then no checkings will be performed
					if (!LastCellUpdateFailedValue(ColumnParentId)
						&& IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ParentId;
						UpdateLastValidValueColumn(ColumnParentId, this.entityData.ParentId);
					}
					#endregion
					
					OriginalColumnValueAll = value;
					CColumnChanging(TaxCodeChildColumn.ParentId.ToString(), this.entityData.ParentId);
					if (this.entityData.ParentId == value)
					{
						CColumnChanged(TaxCodeChildColumn.ParentId.ToString(), value);
					}
					#region Restore from Last Failed Value
					// As with Id, the value is compared with the last valid value by value.
					if (this.entityData.ParentId == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnParentId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnParentId);
					}
					#endregion
					if (this.entityData.ParentId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnParentId);
					OnColumnChanging(TaxCodeChildColumn.ParentId, this.entityData.ParentId, value);

					// Unlike Id, the key is not touched, since ParentId is not part of it.
					this.entityData.ParentId = (int) value;
					
					// has the PK been set yet?
					if ( this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(TaxCodeChildColumn.ParentId, this.entityData.ParentId);
					OnPropertyChanged(ColumnParentId);
					CColumnChanged(TaxCodeChildColumn.ParentId.ToString(), this.entityData.ParentId);
					
					#region Restore from Last Failed Value
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnParentId);
					#endregion
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnParentId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnParentId, true);
					throw ex;
				}
				#endregion
			}
		}

		/// <summary>
		///  This Property is the TaxCodeChild ChildId
		///  Type: int
		/// </summary>
		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual int ChildId
		{
			get
			{	
				return this.entityData.ChildId;	
			}	
			set
			{
				#region Arguments Validation
				try
				{
					#region Restore from Last Failed Value
					//null and range are checked under SetColumnError and RemoveColumnError
					//thus if the Column is Nullable and range is valid then no checkings will be performed
					if (!LastCellUpdateFailedValue(ColumnChildId)
						&& IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.ChildId;
						UpdateLastValidValueColumn(ColumnChildId, this.entityData.ChildId);
					}
					#endregion
					
					OriginalColumnValueAll = value;
					CColumnChanging(TaxCodeChildColumn.ChildId.ToString(), this.entityData.ChildId);
					if (this.entityData.ChildId == value)
					{
						CColumnChanged(TaxCodeChildColumn.ChildId.ToString(), value);
					}
					#region Restore from Last Failed Value
					if (this.entityData.ChildId == value
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnChildId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnChildId);
					}
					#endregion
					if (this.entityData.ChildId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnChildId);
					OnColumnChanging(TaxCodeChildColumn.ChildId, this.entityData.ChildId, value);

					// The ChildIdSource object is not updated to match the new id.
					this.entityData.ChildId = (int) value;
					
					// has the PK been set yet?
					if ( this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					OnColumnChanged(TaxCodeChildColumn.ChildId, this.entityData.ChildId);
					OnPropertyChanged(ColumnChildId);
					CColumnChanged(TaxCodeChildColumn.ChildId.ToString(), this.entityData.ChildId);
					
					#region Restore from Last Failed Value
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnChildId);
					#endregion
					
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnChildId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnChildId, true);
					throw ex;
				}
				#endregion
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TaxCode ParentIdSource
		{
			get{ return this.entityData.ParentIdSource; }
			set{ this.entityData.ParentIdSource = value;}
		}
	
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TaxCode ChildIdSource
		{
			get{ return this.entityData.ChildIdSource; }
			set{ this.entityData.ChildIdSource = value;}
		}
	
		#endregion

		#region String Properties
		
		#endregion String Properties

		#region Source Foreign Key Property
	
		#endregion
		#region Child Property Loader Methods
		
		#endregion
		#region Server Side Validation

		/// <summary>
		/// 	This entity adds no validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Misc Properties

		/// <summary>
		/// TableName property. The name of the table that this entity represents
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "TaxCodeChild"; }
		}
		
		/// <summary>
		/// TableColumns property.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[]
				{
					ColumnId, ColumnParentId, ColumnChildId				};
			}
		}
		#endregion

		#region Entity Data Container
		
		#endregion

		#region IEditableObject
		
		/// <summary>
		/// Occurs after a new item is added to a Collection. 
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires the CancelAddNew event.
		/// </summary>
		/// <returns></returns>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a backup, so nested calls keep the state from the
				// start of the outer edit.
				this.backupData = this.entityData.Clone() as TaxCodeChildEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the backup itself, not a copy; events are not raised for the reverted
				// values.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// are we adding new?
				if (this.bindingIsNew)
				{
					// A row added through binding and then cancelled is taken out of its list.
					if (parentCollection != null)
						parentCollection.Remove((TaxCodeChild) this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A new row only becomes Added if it was edited; an unedited new row just loses
				// its new flag.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged)
						this.EntityState = BrataTo.Entities.EntityState.Changed;
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
	
		#endregion IEditableObject
		#region Parent

		/// <summary>
		/// Sets the parent TList for this entity
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			set
			{
				
				parentCollection = value as TList<TaxCodeChild>;
			}
			get { return parentCollection; }
		}
		
		/// <summary>
		/// Called on a property or list change to make sure the parent knows we are dirty.
		/// </summary>
		private void OnEntityChanged()
		{
			if
			(
				!this.SuppressEntityEvents && !inTxn && this.parentCollection != null
			)
			{
				// The list is told after each change so it can track dirty rows; skipped during
				// edits and when events are suppressed.
				parentCollection.EntityChanged(this as TaxCodeChild);
			}

		}
		#endregion
	
		#region Copy Methods
		// Deep copy 
		/// <summary>
		/// Method called by Copy() and DeepCopy()
		/// </summary>
		/// <returns></returns>
		protected virtual TaxCodeChild Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			TaxCodeChild newTaxCodeChild = new TaxCodeChild();
			// Registered before the sources are copied so a cycle back to this entity returns the
			// new copy instead of recursing.
			existingCopies.Add(this, newTaxCodeChild);
			// Suppressing events keeps the setters below from notifying handlers or a parent list
			// while the copy is filled.
			newTaxCodeChild.SuppressEntityEvents = true;
			// Every copy made here starts in the Added state, so these setters see a state other
			// than Unchanged and leave it alone.
			newTaxCodeChild.Id = this.Id;
			newTaxCodeChild.ParentId = this.ParentId;
			newTaxCodeChild.ChildId = this.ChildId;
			if ( this.ParentIdSource != null && existingCopies.Contains(this.ParentIdSource) )
			{
				newTaxCodeChild.ParentIdSource = existingCopies[this.ParentIdSource] as TaxCode;
			}
			else
			{
				newTaxCodeChild.ParentIdSource = TaxCodeChildBase.MakeCopyOf(this.ParentIdSource, existingCopies) as TaxCode;
			}
			if ( this.ChildIdSource != null && existingCopies.Contains(this.ChildIdSource) )
			{
				newTaxCodeChild.ChildIdSource = existingCopies[this.ChildIdSource] as TaxCode;
			}
			else
			{
				newTaxCodeChild.ChildIdSource = TaxCodeChildBase.MakeCopyOf(this.ChildIdSource, existingCopies) as TaxCode;
			}
			// State is copied last because the setters above may not leave it as the source had
			// it.
			newTaxCodeChild.EntityState = this.EntityState;
				newTaxCodeChild.SuppressEntityEvents = false;
			return newTaxCodeChild;
		}

		/// <summary>
		/// Creates a new <see cref="TaxCodeChild"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="TaxCodeChild"/> object that is a copy of this instance.</returns>
		public virtual TaxCodeChild Copy()
		{
			return this.Copy(null);
			
		}
		
		/// <summary>
		/// Creates a new <see cref="TaxCodeChild"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="TaxCodeChild"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
	
		/// <summary>
		/// Creates a new <see cref="TaxCodeChild"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="TaxCodeChild"/> object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}


		/// <summary>
		/// Used By Copy, ICloneable.Clone 
		/// Creates a deep copy of the current <see cref="TaxCodeChild" />.
		/// </summary>
		/// <param name="x"><see cref="TaxCodeChild"/> instance to copy.</param>
		/// <returns>Clone of <see cref="TaxCodeChild"/> instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			if (x is ICloneable) return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	
		/// <summary>
		/// Used By ICloneableEx.Clone and DeepCopy
		/// Creates a deep copy of the current <see cref="TaxCodeChild" />.
		/// </summary>
		/// <param name="x"><see cref="TaxCodeChild"/> instance to copy.</param>
		/// <param name="existingCopies">A list of <see cref="TaxCodeChild" /> objects that have already been copied.</param>
		/// <returns>Clone of <see cref="TaxCodeChild"/> instance.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if (x is ICloneable) return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Used By EntityBase
		/// Creates a deep copy of the current <see cref="TaxCodeChild" />.
		/// </summary>
		/// <returns>Clone of <see cref="TaxCodeChild"/> instance.</returns>
		public virtual TaxCodeChild DeepCopy()
		{
			return EntityHelper.Clone<TaxCodeChild>(this as TaxCodeChild);
		}

		#endregion
		/// <summary>
		/// CancelChanges() restores a row to it's original state before the user
		///	started making in-memory changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit above may already have restored a backup; it is then replaced by the
			// accepted snapshot, or by empty data if there is none.
			entityData = null;
			if (_originalData != null)
			{
				entityData = this._originalData.Clone() as TaxCodeChildEntityData;
			}
			else 
				entityData = new TaxCodeChildEntityData();
		}

		/// <summary>
		/// Accepts changes, and makes and new backup copy.
		/// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after the base call so any state the base sets is part of what
			// is saved.
			base.AcceptChanges();

			_originalData = null;
			_originalData = this.entityData.Clone() as TaxCodeChildEntityData;
		}

		#region Column State

		/// <summary>
		///  Is the Column value different then the original value
		/// </summary>
		/// <param name="column">The column to check</param>
		/// <returns>false, if the column has not changed</returns>
		public bool IsPropertyChanged(TaxCodeChildColumn column)
		{
			switch (column)
			{
				case TaxCodeChildColumn.Id:
					// Throws NullReferenceException if AcceptChanges has never run, because the
					// snapshot is still null.
					return ( !((this.entityData.Id == this._originalData.Id)));
				case TaxCodeChildColumn.ParentId:
					return ( !((this.entityData.ParentId == this._originalData.ParentId)));
				case TaxCodeChildColumn.ChildId:
					return ( !((this.entityData.ChildId == this._originalData.ChildId)));
				default:
					return false;
			}
		}	
	
		/// <summary>
		/// Tells you if the current value of the named column is different then the original value.
		/// </summary>
		/// <param name="columnName">The column to check</param>
		/// <returns>false, if the column has not changed</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a TaxCodeChildColumn member; an unknown name is handled by the
			// helper, not here.
			return IsPropertyChanged(EntityHelper.GetEnumValue<TaxCodeChildColumn>(columnName));
		}
		/// <summary>
		/// Returns true if any property is changed.
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			return
			(    
				(this.entityData.Id != this._originalData.Id)
				|| (this.entityData.ParentId != this._originalData.ParentId)
				|| (this.entityData.ChildId != this._originalData.ChildId)		
			);
		}

		#endregion

		/// <summary>
		/// Gets the original entity. Utilized by the EntityManager
		/// </summary>
		/// <returns></returns>
		public TaxCodeChild GetOriginalEntity()
		{
			if (_originalData != null)
				return CreateTaxCodeChild(this._originalData.ParentId, this._originalData.ChildId);
				
			else 
				return (TaxCodeChild) Clone();
		}
		
		#region Object Overrides

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An object to compare with this instance.</param>
		/// <returns>true, if the current instance is equal to the other instance; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			if ( (Object1 != null)
				&&  (Object1 != DBNull.Value)
				&&  (Object1 is TaxCodeChildBase)
				&&  TaxCodeChildBase.ValueEquals(this, (TaxCodeChildBase) Object1))
			{
					return true;
	
			}
			else 
			{
				return false;
			}
		}


		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"/> is suitable for use in hashing algorithms and data structures such as a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="TaxCodeChild"/>.</returns>
		public override int GetHashCode()
		{
			// XOR of the three ids means swapped parent and child values give the same hash, for
			// example 1^2^3 is the same as 1^3^2.
			return (Id.GetHashCode()
				^ ParentId.GetHashCode()
				^ ChildId.GetHashCode()
				);
		}


		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">A <see cref="TaxCodeChild"/> object to compare with this instance.</param>
		/// <returns>true, if the current instance is equal to the other instance; otherwise, false.</returns>
		public virtual bool Equals(TaxCodeChildBase toObject)
		{
			if (toObject == null) return false;
			return TaxCodeChildBase.ValueEquals(this, (TaxCodeChildBase) toObject);
		}

		/// <summary>
		/// Compares to TaxCodeChild instances based on their values.
		/// </summary>
		/// <param name="Object1">A <see cref="TaxCodeChild"/> object to compare with Object2.</param>
		/// <param name="Object2">A <see cref="TaxCodeChild"/> object to compare with Object1.</param>
		/// <returns>true, if the two objects contain the same values; otherwise, false.</returns>
		public static bool ValueEquals(TaxCodeChildBase Object1, TaxCodeChildBase Object2)
		{
			if ( Object1 == null && Object2 == null)
			{
				return true;
			}
			// Exactly one side null means not equal; both null were handled above.
			if ( (Object1 == null&& Object2 != null) || (Object2 == null && Object1 != null))
			{
				return false;
				
			}
			// ok now we can actually compare values...
			bool eq = true;
			if ( Object1.Id != Object2.Id ) eq = false;
			if ( Object1.ParentId != Object2.ParentId ) eq = false;
			if ( Object1.ChildId != Object2.ChildId ) eq = false;
			
			return eq;
		}

		#endregion
		#region IComparable Members

		/// <summary>
		/// Comparison is not supported for this entity.
		/// </summary>
		/// <param name="obj">A object to compare with this instance.</param>
		/// <returns>-1, 0, or 1</returns>
		public virtual int CompareTo(object obj)
		{
			 throw new NotSupportedException();
		}
		#endregion
		#region IComponent Members

		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set {	this._site = value; }
		}
		[field: NonSerialized]
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.IDisposable.Dispose"></see> method. 
		/// </summary>
		public event EventHandler Disposed;
	

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="TaxCodeChildBase"/> and optionally releases the managed resources.
		/// </summary>
		public virtual void Dispose()
		{
			// The list link is dropped before Disposed is raised so handlers see an entity already
			// detached.
			this.parentCollection = null;
			
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="TaxCodeChildBase"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region IEntityKey interface
		private TaxCodeChildKey _entityId;
		/// <summary>
		/// 	IEntityKey EntityId Property.
		///		The TaxCodeChildKey of this Entity
		/// </summary>
		[XmlIgnore]
		public virtual TaxCodeChildKey EntityId
		{
			get
			{
				// Built lazily from the current Id, so a key read before Id is set holds 0 until
				// the Id setter updates it.
				if (_entityId == null)
					_entityId = new TaxCodeChildKey(this);
				return _entityId;
			}
			set
			{
				if( value != null )
				{
					// Attaching this entity means later changes to the key's Id write through to
					// this entity.
					value.Entity = this; 	// ensure the ID has this entity for future ref.
				}
				this._entityId = value;
			}
		}
	
		#endregion
		
		#region Entity State Properties
		/// <summary>
		///		Is this entity in a Added, Deleted, Edit, or Normal State
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value;}
		}

		/// <summary>
		///  This key controls getting an old version of this same object by the EntityManager
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Cached on first read, so later Id changes do not change it; for Id 42 it is
				// "TaxCodeChild|42".
				if ( entityTrackingKey == null)
				{
					entityTrackingKey = new System.Text.StringBuilder("TaxCodeChild")
						.Append("|") .Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so a key once set cannot be cleared back to the lazy default.
				if ( value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region String Extrator

		/// <summary>
		/// returns a complete string of the object values
		/// </summary>
		/// <returns></returns>
		public override String ToString()
		{
			// Argument 4 is the runtime type name and 5 adds an error line only when Error is not
			// empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Id: {0}{3}- ParentId: {1}{3}- ChildId: {2}{3}{5}",this.Id, this.ParentId, this.ChildId, Environment.NewLine, this.GetType(), Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error )  );
		}
		
		#endregion

		#region System.EventArgs
		/// <summary>
		///  Is the event that is being raised in the application
		///  this should be thrown to handled database changes 
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanging(TaxCodeChildColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		///  Is the event that is being raised 
		///  this should be thrown to handled database changes 
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(TaxCodeChildColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		///  Occurs when the column of the entity object is changing
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanging(TaxCodeChildColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		///  Occurs when the column of the entity object is changing
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public virtual void OnColumnChanging(TaxCodeChildColumn column, object value, object newValue)
		{
			// An existing entity that starts changing stops being tracked unless tracking of
			// changed entities is on.
			if (this.IsEntityTracked
				&& this.EntityState != EntityState.Added
				&& !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				// Uses the cached field, which is null if EntityTrackingKey has never been read.
				BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);
			}

			// Recorded before the handler check so it is kept even when events are suppressed.
			OriginalColumnValue = value;
			if (!SuppressEntityEvents)
			{
				TaxCodeChildEventHandler handler = ColumnChanging;
				if (null != handler)
					handler(this, new TaxCodeChildEventArgs(column, value, newValue));
			}
			
		}
		
		/// <summary>
		///  Occurs when the column of the entity object has been Changed
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public virtual void OnColumnChanged(TaxCodeChildColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				TaxCodeChildEventHandler handler = ColumnChanged;
				if (null != handler)
					handler(this, new TaxCodeChildEventArgs(column, value));
				
				// The parent list is only told of changes when events are not suppressed.
				this.OnEntityChanged();
			}
		}
	
		#endregion
		#region TaxCodeChildEntityData class

		/// <summary>
		/// An TaxCodeChild object stores all of it's column values 
		/// in an object instance of type TaxCodeChildEntityData.
		/// 
		/// This allows us to pass around a strongly-typed object 
		/// internally in the TaxCodeChild object.
		/// 
		///	It also allows us to easily copy values between one 
		/// instance of a TaxCodeChild object, and another 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		protected internal class TaxCodeChildEntityData : ICloneable, ICloneableEx
		{
		    /// <summary>
		    /// Initialize a TaxCodeChildEntityData object that stores all of 
		    /// an TaxCodeChild objects data.
		    /// </summary>
		     
		    public TaxCodeChildEntityData () {}
		    
			#region Column Data Structures
		    /// <summary>
		    /// Holds the data for the column named Id that maps to the 
		    /// TaxCodeChild.Id Database column.
		    /// </summary>
			public int Id;
		    /// <summary>
		    /// Holds the data for the column named ParentId that maps to the 
		    /// TaxCodeChild.ParentId Database column.
		    /// </summary>
			public int ParentId;
		    /// <summary>
		    /// Holds the data for the column named ChildId that maps to the 
		    /// TaxCodeChild.ChildId Database column.
		    /// </summary>
			public int ChildId;
			#endregion 
			
			private TaxCode _parentIdSource;
			private TaxCode _childIdSource;
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode ParentIdSource
			{
				get{ return _parentIdSource; }
				set{ _parentIdSource = value;}
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode ChildIdSource
			{
				get{ return _childIdSource; }
				set{ _childIdSource = value;}
			}
			
			#region ICloneable
			
			/// <summary>
			/// Creates a copy of the current <see cref="TaxCodeChildEntityData"/>.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{			
				TaxCodeChildEntityData _tmp = new TaxCodeChildEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ParentId = this.ParentId;
				_tmp.ChildId = this.ChildId;
				
				if ( this.ParentIdSource != null )
				{
					// This Clone takes no copy map, so a source that points back here is copied
					// again rather than shared.
					_tmp.ParentIdSource = TaxCodeChildBase.MakeCopyOf(this.ParentIdSource) as TaxCode;
				}
				if ( this.ChildIdSource != null )
				{
					_tmp.ChildIdSource = TaxCodeChildBase.MakeCopyOf(this.ChildIdSource) as TaxCode;
				}
				
				// EntityState lives in the data object, so restoring a backup or snapshot also
				// restores the state.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			#endregion
			
			#region ICloneableEx

			/// <summary>
			/// Creates a deep copy of the current <see cref="TaxCodeChildEntityData" />.
			/// </summary>
			/// <param name="existingCopies">A list of <see cref="TaxCodeChildEntityData" /> objects that have already been copied.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				TaxCodeChildEntityData _tmp = new TaxCodeChildEntityData();
				
				_tmp.Id = this.Id;
				_tmp.ParentId = this.ParentId;
				_tmp.ChildId = this.ChildId;
				
				if ( this.ParentIdSource != null && existingCopies.Contains(this.ParentIdSource) )
				{
					_tmp.ParentIdSource = existingCopies[this.ParentIdSource] as TaxCode;
				}
				else
				{
					_tmp.ParentIdSource = TaxCodeChildBase.MakeCopyOf(this.ParentIdSource, existingCopies) as TaxCode;
				}
				if ( this.ChildIdSource != null && existingCopies.Contains(this.ChildIdSource) )
				{
					_tmp.ChildIdSource = existingCopies[this.ChildIdSource] as TaxCode;
				}
				else
				{
					_tmp.ChildIdSource = TaxCodeChildBase.MakeCopyOf(this.ChildIdSource, existingCopies) as TaxCode;
				}
				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			#endregion			
		   	
			/// <summary>
			/// New data starts as Added, so a freshly built entity is treated as a new row until
			/// told otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;		
			/// <summary>
			/// Indicates the state of the entity in the current data context.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState;}
				set { currentEntityState = value;}
			}
		}
		#endregion

		/// <summary>
		/// Handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}//End Class

	#endregion

	#region TaxCodeChildEventArgs

	/// <summary>
	/// The TaxCodeChildEventArgs class allows unique 
	/// event handlers for each type of event
	/// </summary>
	public class TaxCodeChildEventArgs : EventArgs
	{
		private TaxCodeChildColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Allows Creation Of The Event Argument With  Specified 
		/// arguments
		/// </summary>
		/// <param name="column"></param>
		public TaxCodeChildEventArgs(TaxCodeChildColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Allows Creation Of The Event Argument With  Specified 
		/// arguments
		/// </summary>
		/// <param name="column"></param>
		///		<param name="value"></param>
		public TaxCodeChildEventArgs(TaxCodeChildColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Allows Creation Of The Event Argument With  Specified 
		/// arguments
		/// </summary>
		/// <param name="column"></param>
		///		<param name="value"></param>
		///		<param name="newValue"></param>
		public TaxCodeChildEventArgs(TaxCodeChildColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Column for which Event has occured
		/// </summary>
		public TaxCodeChildColumn Column
		{
			get { return column; }
		} //End Property

		/// <summary>
		/// Value of Event for this Column
		/// </summary>
		public object Value
		{
			get { return value; }
		} //End Property

		/// <summary>
		/// New Value of Event for this Column
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		} //End Property
	/*End EventArgs Class*/}
	#endregion
	#region TaxCodeChildComparer
	
	/// <summary>
	/// 	Compares two TaxCodeChild entities
	/// 	by a chosen column
	/// </summary>

	public class TaxCodeChildComparer : IComparer<TaxCodeChild>
	{
		private TaxCodeChildColumn whichComparison;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public TaxCodeChildComparer () 
		{
		}

		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="column"></param>
		public TaxCodeChildComparer(TaxCodeChildColumn column)
		{
			this.whichComparison = column;
		} //End Constructor
		
		public bool Equals(TaxCodeChild a, TaxCodeChild b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		public int GetHashCode(TaxCodeChild entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compare the 2 entity
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(TaxCodeChild a, TaxCodeChild b)
		{
			// Compare using this.WhichComparison, which is a property
			// that can be set and equals the column enum
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			
			return comparer.Compare(a, b);
		}//End Method
		
		/// <summary>
		/// Which Colum To Use As The Comparer
		/// </summary>
		public TaxCodeChildColumn WhichComparison 
		{
			get 
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		} //End Property
		
	/*End Class*/}
	#endregion //End Diff Comparer
	#region TaxCodeChildKey
	/// <summary>
	/// Wraps the unique identifier values for the TaxCodeChild object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TaxCodeChildKey : EntityKeyBase
	{
		#region Private Members
		
		TaxCodeChildBase _entity = null;
		
		int _id;
		#endregion
		
		#region Constructors
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TaxCodeChildKey ()
		{
		} 
	
		/// <summary>
		/// Creates the key from an entity.
		/// </summary>
		/// <param name="entity"></param>
		public TaxCodeChildKey ( TaxCodeChildBase entity ) 
		{
			this.Entity = entity ;
         if (entity != null)
         {
			    this.Id = entity.Id;
         }
		}

		/// <summary>
		/// Creates the key from an id.
		/// </summary>
		/// <param name="_id"></param>
		public TaxCodeChildKey( int _id) 
		{
			 this.Id= _id;
		}

		
		#endregion
		#region Properties
		/// <summary>
		/// Entity Object
		/// </summary>
		/// <returns></returns>
		public TaxCodeChildBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		/// <summary>
		/// Id
		/// </summary>
		/// <returns></returns>
		public int Id
		{
			get { return _id; }
			set
			{
				// keep the property and the entity set 
				// at the same time so either can be 
				// modifed
				if ( this.Entity != null)
				{
					 this.Entity.Id = value;
				}
				this._id = value;
            
			}
		}
		
		#endregion
		#region Methods

		/// <summary>
		/// Method to load the Key from a dictionary
		///</summary>
		///<param name="values">IDictionary</param>
		public override void Load(IDictionary values)
		{
			if ( values != null)
			{
				this.Id = values["Id"] != null ? (int) EntityUtil.ChangeType(values["Id"], typeof(int)) : (int) 0;
			}
		}


		/// <summary>
		/// Method to get a Hashtable of the Key
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary _dict= new Hashtable();
			_dict.Add("Id", this.Id);
			return _dict;
		}

	
		/// <summary>
		///  Method to get String value of the Key
		/// </summary>
		/// <returns></returns>
		public override String ToString()
		{
			return string.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}


	/*EOM*/
	#endregion Methods
	
	} // End of KeyClass
	#endregion
} // end namespace
