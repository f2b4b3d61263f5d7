#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using System.Data.SqlTypes;
using System.Globalization;

using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'XtraReportTemplate' table.
	///</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class XtraReportTemplateBase : EntityBase, IXtraReportTemplate, IEntityId<XtraReportTemplateKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Private Instance Variables
		/// <summary>
		/// Current field values; every property getter and setter reads and writes this object.
		/// </summary>
		private XtraReportTemplateEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It is the baseline for CancelChanges,
		/// IsPropertyChanged, HasDataChanged and GetOriginalEntity, and stays null until
		/// AcceptChanges first runs.
		/// </summary>
		private XtraReportTemplateEntityData _originalData;
		/// <summary>
		/// Snapshot taken by IEditableObject.BeginEdit. It is non-null only while inTxn is true.
		/// </summary>
		private XtraReportTemplateEntityData backupData;
		
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized copy has no parent collection until one is assigned
		/// again.
		/// </summary>
		[NonSerialized] private TList<XtraReportTemplate> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While set, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Column name constants used as keys for validation rules and the per-column bookkeeping
		/// of failed cells and last valid values.
		/// </summary>
		public const string ColumnTypeId = "TypeId";
		public const string ColumnName = "Name";
		public const string ColumnId = "Id";
		public const string ColumnReportData = "ReportData";
		
		private ISite _site;
		private XtraReportTemplateKey _entityId;
		
		[field:NonSerialized]
		public event XtraReportTemplateEventHandler ColumnChanging;
		[field:NonSerialized]
		public event XtraReportTemplateEventHandler ColumnChanged;
		#endregion
		
		#region Construction
		
		///<summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplateBase"/> class.
		///</summary>
		public XtraReportTemplateBase()
		{
			// Starts with empty data whose EntityState is Added, because the data class defaults
			// to that state.
			entityData = new XtraReportTemplateEntityData();
			backupData = null;
		}		

		///<summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplateBase"/> class.
		///</summary>
		public XtraReportTemplateBase(Int16 _typeId, string _name, byte[] _reportData)
		{
			entityData = new XtraReportTemplateEntityData();
			backupData = null;

			// Assigns through the property setters, so the usual change events and bookkeeping run
			// for each value, unlike a plain field copy.
			this.TypeId = _typeId;
	
			this.Name = _name;
	
			this.ReportData = _reportData;
		}
		
		#region Factory Methods

		///<summary>
		/// Creates a new <see cref="XtraReportTemplate"/> object.
		///</summary>
		///<param name="_typeId">A <see cref="System.Int16"/> instance.</param>
		///<param name="_name">A <see cref="System.String"/> instance.</param>
		///<param name="_reportData">A <see cref="System.Byte"/> array.</param>
		public static XtraReportTemplate CreateXtraReportTemplate(Int16 _typeId, string _name, byte[] _reportData)
		{
			// Uses the derived XtraReportTemplate type, so callers get the concrete entity rather
			// than the abstract base.
			return new XtraReportTemplate {
				TypeId = _typeId, 
				Name = _name, 
				ReportData = _reportData
				};
		}


		#endregion
		#endregion
		
		#region Public Properties

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual Int16 TypeId
		{
			get {return entityData.TypeId; }
			set
			{
			 try 
			 {
				// Records the value held before this assignment as the last valid one, but only
				// when this column has no recorded failure and the entity currently counts as
				// valid.
				if (!LastCellUpdateFailedValue(ColumnTypeId))
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);
					}
				}

				// Every assignment is recorded here, even one that turns out to be a no-op below.
				OriginalColumnValueAll = value;

				// The custom CColumnChanging and CColumnChanged notifications fire even when the
				// value is unchanged, unlike the OnColumnChanging and OnColumnChanged events
				// further down.
				CColumnChanging(XtraReportTemplateColumn.TypeId.ToString(), entityData.TypeId);
				if(entityData.TypeId == value) CColumnChanged(XtraReportTemplateColumn.TypeId.ToString(), value);
				if (entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				// Assigning the same value stops here. The entity state, dirty tracking and the
				// ColumnChanging and ColumnChanged events are left untouched.
				if (entityData.TypeId == value) return;

				// Order matters: the changing notifications see the old value in entityData, and
				// the store happens only after them.
				OnPropertyChanging(ColumnTypeId);
				OnColumnChanging(XtraReportTemplateColumn.TypeId, entityData.TypeId, value);
				entityData.TypeId = value;	

				// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(XtraReportTemplateColumn.TypeId, entityData.TypeId);
				OnPropertyChanged(ColumnTypeId);
				CColumnChanged(XtraReportTemplateColumn.TypeId.ToString(), entityData.TypeId);
				// After a successful store, any earlier failure flag for this cell is cleared.
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;

				ClearLastCellUpdateFailedValue(ColumnTypeId);
			}
			catch (Exception ex)
			{
				// Records which column failed and why before rethrowing, so the UI can mark the
				// cell. The exception still reaches the caller.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnTypeId;
				base.LastCellUpdateError = ex.Message;
				
				UpdateLastCellUpdateFailedList(ColumnTypeId, true);
				throw ex;
			}
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Name
		{
			get {return entityData.Name; }
			set
			{
			 try 
			 {
				if (!LastCellUpdateFailedValue(ColumnName))
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
				}

				OriginalColumnValueAll = value;

				CColumnChanging(XtraReportTemplateColumn.Name.ToString(), entityData.Name);
				if(entityData.Name == value) CColumnChanged(XtraReportTemplateColumn.Name.ToString(), value);
				if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnName);
				}
				// Ordinal string comparison, so a change in case alone counts as a change.
				if (entityData.Name == value) return;

				OnPropertyChanging(ColumnName);
				OnColumnChanging(XtraReportTemplateColumn.Name, entityData.Name, value);
				entityData.Name = value;	

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(XtraReportTemplateColumn.Name, entityData.Name);
				OnPropertyChanged(ColumnName);
				CColumnChanged(XtraReportTemplateColumn.Name.ToString(), entityData.Name);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;

				ClearLastCellUpdateFailedValue(ColumnName);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnName;
				base.LastCellUpdateError = ex.Message;
				
				UpdateLastCellUpdateFailedList(ColumnName, true);
				throw ex;
			}
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]	
		public virtual Int64 Id
		{
			get {return entityData.Id; }
			set
			{
			 try 
			 {
				if (!LastCellUpdateFailedValue(ColumnId))
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
				}

				OriginalColumnValueAll = value;

				CColumnChanging(XtraReportTemplateColumn.Id.ToString(), entityData.Id);
				if(entityData.Id == value) CColumnChanged(XtraReportTemplateColumn.Id.ToString(), value);
				// The Id setter follows the same sequence as TypeId, and in addition keeps the key
				// wrapper in step.
				if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnId);
				}
				if (entityData.Id == value) return;

				OnPropertyChanging(ColumnId);
				OnColumnChanging(XtraReportTemplateColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// Keeps EntityId in step with the new Id. The key's own setter writes back to
				// Entity.Id, which returns early at the equality check above because the value is
				// already stored.
				EntityId.Id = value;	

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(XtraReportTemplateColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(XtraReportTemplateColumn.Id.ToString(), entityData.Id);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;

				ClearLastCellUpdateFailedValue(ColumnId);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				base.LastCellUpdateError = ex.Message;
				
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw ex;
			}
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] ReportData
		{
			get {return entityData.ReportData; }
			set
			{
			 try 
			 {
				if (!LastCellUpdateFailedValue(ColumnReportData))
				{
					if (IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ReportData;
						UpdateLastValidValueColumn(ColumnReportData, entityData.ReportData);
					}
				}

				OriginalColumnValueAll = value;

				CColumnChanging(XtraReportTemplateColumn.ReportData.ToString(), entityData.ReportData);
				if(entityData.ReportData == value) CColumnChanged(XtraReportTemplateColumn.ReportData.ToString(), value);
				if (entityData.ReportData == value && value == GetLastValidValueColumnValue(ColumnReportData))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;

					ClearLastCellUpdateFailedValue(ColumnReportData);
				}
				// The equality test on the byte array compares references, not contents.
				if (entityData.ReportData == value) return;

				OnPropertyChanging(ColumnReportData);
				OnColumnChanging(XtraReportTemplateColumn.ReportData, entityData.ReportData, value);
				entityData.ReportData = value;	

				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}

				OnColumnChanged(XtraReportTemplateColumn.ReportData, entityData.ReportData);
				OnPropertyChanged(ColumnReportData);
				CColumnChanged(XtraReportTemplateColumn.ReportData.ToString(), entityData.ReportData);
				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;

				ClearLastCellUpdateFailedValue(ColumnReportData);
			}
			catch (Exception ex)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnReportData;
				base.LastCellUpdateError = ex.Message;
				
				UpdateLastCellUpdateFailedList(ColumnReportData, true);
				throw ex;
			}
			}
		}
		
		#endregion

		#region Validation Method
        protected override void AddValidationRules()
        {
            // Name is limited to 50 characters, matching the length given in its DataObjectField
            // attribute.
            ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
        }
        #endregion Validation Method

        #region Public Methods

        [XmlIgnore]
        [Browsable(false)]
        public override string TableName
        {
        	get {return "XtraReportTemplate";}
        }

        [XmlIgnore]
        [Browsable(false)]
        public override string[] TableColumns 
        {
			get { 
				// Database column names. "TypeID" and "ID" differ in case from the property
				// constants, so these literals are not interchangeable with ColumnTypeId and
				// ColumnId.
				return new string[]{"TypeID", ColumnName, "ID", ColumnReportData}; 
			}      	
        }
        
        
		#region Parent Helper Methods

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// This method will be called when the Datasource cancels edit.
		/// It signals the entity in the in-memory entity manger to stop tracking this new object.
		/// </summary>
		public void OnCancelAddNew()
		{
			// While entity events are suppressed, cancelling an add-new raises nothing.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the first snapshot survives until EndEdit or
			// CancelEdit.
			if (!inTxn) 
			{
				// Shallow clone: ReportData shares the same array as the live data.
				backupData = entityData.Clone() as XtraReportTemplateEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{	
			if (inTxn) 
			{
				// Restore backupData
				entityData = backupData;
				backupData = null;
				inTxn = false;

                // A row added through binding and then cancelled is taken out of its parent list.
                if (bindingIsNew)
                    if (parentCollection != null)
                    parentCollection.Remove((XtraReportTemplate)this);
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
			
				backupData = null;
				// Only a dirty edit changes the state. A row newly added through binding becomes
				// Added, and any other row moves from Unchanged to Changed.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
                // Cleared whether or not anything changed, so a later CancelEdit never removes
                // this row from the list.
                bindingIsNew = false;
				inTxn = false;
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<XtraReportTemplate> is stored as null.
			set { parentCollection = value as TList<XtraReportTemplate>; }
		}

		 /// <summary>
		 /// Indicates this object has changed in a significant way that might affect it's parent.
		 /// This method is different thab Dirty, which is more granular. This method is called
		 /// less frequently, and signifies a more pronounced change.
		 /// </summary>
		private void OnEntityChanged()
		{
			 // Parent notification is held back while events are suppressed, during an edit
			 // transaction, or when there is no parent.
			 if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			 {
				 parentCollection.EntityChanged(this as XtraReportTemplate);
			 }
		}

		#endregion

		#region Copy Methods

		/// <summary>
		/// Creates a new <see cref="XtraReportTemplate"/> instance and copies the members of this <see cref="XtraReportTemplate"/>.
		/// </summary>
		/// <remarks>
		/// Useful for updating without issuing sql updates to the database.
		/// </remarks>
		/// <param name="existingCopies">A <see cref="System.Collections.IDictionary"/> instance.</param>
		/// <returns>A new <see cref="BrataTo.Entities.XtraReportTemplate"/> instance.</returns>
		protected virtual XtraReportTemplate Copy(IDictionary existingCopies)
		{
			// The map records source-to-copy pairs. Adding the same source twice to one map
			// throws.
			if(existingCopies == null)
				existingCopies = new Hashtable();
			XtraReportTemplate newCopy = new XtraReportTemplate();
			existingCopies.Add(this, newCopy);
				// Events are suppressed so that copying raises no change notifications. The
				// explicit EntityState assignment below then overrides whatever state the setters
				// produced.
				newCopy.SuppressEntityEvents = true;
																															
				newCopy.TypeId = this.TypeId;
																																																															
				newCopy.Name = this.Name;
																																																															
				newCopy.Id = this.Id;
																																																															
				// The array reference is shared, not duplicated.
				newCopy.ReportData = this.ReportData;
											
				newCopy.EntityState = this.EntityState;
				newCopy.SuppressEntityEvents = false;
			return newCopy;
		}

		
		/// <summary>
		/// Creates a new <see cref="XtraReportTemplate"/> instance and copies the members of this <see cref="XtraReportTemplate"/>.
		/// </summary>
		/// <remarks>
		/// Useful for updating without issuing sql updates to the database.
		/// </remarks>
		/// <returns>A new <see cref="BrataTo.Entities.XtraReportTemplate"/> instance.</returns>
		public virtual XtraReportTemplate Copy()
		{
			return Copy(null);
		}	

		/// <summary>
		/// Clone method implementation.
		///	Note: You should provide strong typing for the result instead of using ICloneable directly. i.e ICloneable.clone().
		///	</summary>
		/// <returns></returns>
		public object Clone()
		{
			return Copy(null);
		}
		
		/// <summary>
		/// Clone method implementation.
		///	Note: You should provide strong typing for the result instead of using ICloneable directly. i.e ICloneableEx.clone().
		///	</summary>
		/// <param name="existingCopies">A <see cref="System.Collections.IDictionary"/> instance.</param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}		
		
		/// <summary>
		///		/// <para>Static method implementation for ICloneable</para>
		/// <para><em>Note: You should provide strong typing for the result instead of using ICloneable directly. i.e result x = ICloneable.clone(). </em></para>
		///	</summary>
		/// <param name="x">An object</param>
		/// <returns></returns>
		/// <exception cref="NotSupportedException">object does not implement ICloneable</exception>
		/// <exception cref="System.Reflection.TargetInvocationException">see inner exception for details.</exception>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null rather than an exception.
			if (x == null) return null;
			
			if (x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");	
		}	

		/// <summary>
		/// 	/// <para>Static method implementation for ICloneable</para>
		/// <para><em>Note: You should provide strong typing for the result instead of using ICloneable directly. i.e result x = ICloneableEx.clone(). </em></para>
		/// </summary>
		/// <param name="x">An object</param>
		/// <param name="existingCopies">A <see cref="System.Collections.IDictionary"/> instance.</param>
		/// <returns></returns>
		/// <exception cref="NotSupportedException">object does not implement ICloneableEx or ICloneable</exception>
		/// <exception cref="System.Reflection.TargetInvocationException">see inner exception for details.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			
			// ICloneableEx is preferred so that the shared copy map is passed on. Plain ICloneable
			// is the fallback.
			if (x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface."); 	
		}
		
		/// <summary>
		/// Gets a deep copy of this instance. All subobjects will be deep copies.
		/// </summary>
		/// <returns></returns>
		public virtual XtraReportTemplate DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper.Clone for a full deep copy.
			return EntityHelper.Clone<XtraReportTemplate>(this as XtraReportTemplate);
		}
	
		#endregion

		#region Data Properties
	
		/// <summary>
		/// Cancel All Changes for the current entity
		/// </summary>
		public override void CancelChanges()
		{		
			((IEditableObject)this).CancelEdit();			
			entityData = null;
            if (_originalData != null)
            {
                // Without a prior AcceptChanges there is no baseline, so the data resets to empty
                // with state Added.
                entityData = _originalData.Clone() as XtraReportTemplateEntityData;
            }
            else
            {
                entityData = new XtraReportTemplateEntityData();
            }
        }

		/// <summary>
		/// Accept all changes and make DataRow state to be Unchanged
		/// </summary>
		public override void AcceptChanges() 
		{
			base.AcceptChanges();
			// The snapshot is taken after base.AcceptChanges, so it captures the state set there.
			_originalData = null;
			
			_originalData = entityData.Clone() as XtraReportTemplateEntityData;
		}
	
		/// <summary>
		/// Specifies whether a specific property has been modified
		/// </summary>
		/// <param name="column">whichc column/property change</param>
		/// <returns></returns>
		public bool IsPropertyChanged(XtraReportTemplateColumn column)
		{
			// Needs a prior AcceptChanges. With _originalData null, every named column case throws
			// NullReferenceException.
			switch (column)
			{
				case XtraReportTemplateColumn.TypeId:
					// Each case compares the current value against the snapshot taken at the last
					// AcceptChanges.
					return entityData.TypeId != _originalData.TypeId;						
				case XtraReportTemplateColumn.Name:
					return entityData.Name != _originalData.Name;						
				case XtraReportTemplateColumn.Id:
					return entityData.Id != _originalData.Id;						
				case XtraReportTemplateColumn.ReportData:
					return entityData.ReportData != _originalData.ReportData;						
				default:
					return false;
			}		
		}
		
		/// <summary>
		/// Specifies whether a specific property has been Modified.
		/// will throw an System.Exception if not a valid column name
		/// </summary>
		/// <param name="columnName">The Column Name</param>
		/// <returns>A Boolean property indicating if the value was modified.</returns>
		/// <exception cref="ArgumentException">Column not found</exception>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is resolved against the enum, so an unknown column name throws rather than
			// returning false.
			return IsPropertyChanged(EntityHelper.GetEnumValue<XtraReportTemplateColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if the underlying data has changed in any way
		/// by comparing the data stored within the object
		/// with the original data.
		/// </summary>
		/// <returns>true/false</returns>
		public bool HasDataChanged()
		{
			// Also requires _originalData to be set by AcceptChanges first.
			return (
			
				entityData.TypeId != _originalData.TypeId || 
			
				entityData.Name != _originalData.Name || 
			
				entityData.Id != _originalData.Id || 
			
				entityData.ReportData != _originalData.ReportData);
		}

		/// <summary>
		/// Gets a <see cref="XtraReportTemplate"/> object with the original data.
		/// This is useful for UI applications, where a comparison between the new and original
		/// object is needed.
		/// </summary>
		/// <value>A <see cref="BrataTo.Entities.XtraReportTemplate"/> object.</value>
		public XtraReportTemplate GetOriginalEntity()
		{			
			if (_originalData != null)
				return CreateXtraReportTemplate(_originalData.TypeId, _originalData.Name, _originalData.ReportData);
			// With no baseline, a copy of the current state is returned instead.
			return (XtraReportTemplate)this.Clone();
		}

		#endregion

		#region Equals Methods
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to the specified object.
		/// Two XtraReportTemplate objects are equal if all their properties are equal, except the underlying metadata.
		/// </summary>
		/// <param name="p_value">An XtraReportTemplate object to test for value equality</param>
		/// <returns>true if this instance has the same value as value; otherwise, false.</returns>
		public override bool Equals(object p_value)
		{
			// Equality is by value only; entity state and tracking data are ignored.
			return (p_value is XtraReportTemplateBase) && ValueEquals(this, (XtraReportTemplateBase)p_value);
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>
		/// A 32-bit signed integer hash code.
		/// </returns>
		public override Int32 GetHashCode()
		{			
		    // XOR of the field hashes, so equal values give equal hashes.
		    return 
				this.TypeId.GetHashCode() ^
				((this.Name == null) ?  string.Empty : this.Name.ToString()).GetHashCode() ^
				this.Id.GetHashCode() ^
				((this.ReportData == null) ?  string.Empty : this.ReportData.ToString()).GetHashCode() ^
				0;
		}
		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified <see cref="XtraReportTemplateBase"/> value.
		/// </summary>
		public virtual bool Equals(XtraReportTemplateBase value)
		{
			if (value == null) return false;
			
			return ValueEquals(this, value);
		}				
		
		/// <summary>
		/// Determines if the two supplied <see cref="XtraReportTemplateBase">XtraReportTemplate</see> objects 
		/// contain the same value.
		/// </summary>
		/// <param name="p_object1">An XtraReportTemplate object</param>
		/// <param name="p_object2">An XtraReportTemplate object</param>
		/// <returns>true if the value of p_object1 is the same as the value of p_object2</returns>
		public static bool ValueEquals(XtraReportTemplateBase p_object1, XtraReportTemplateBase p_object2)
		{
			// both are null
			if (p_object1 == null && p_object2 == null) return true;
			
			// one is null and one is not
			if ((p_object1 == null) ^ (p_object2 == null)) return false;
			
			// Null Name or ReportData is equal only to null.
			bool p_areEqual = true;
			
			p_areEqual &= p_object1.TypeId == p_object2.TypeId;
			
			if(p_object1.Name != null && p_object2.Name != null)
				p_areEqual &= (p_object1.Name == p_object2.Name);
			else
				p_areEqual &= ((p_object1.Name == null) && (p_object2.Name == null));
				
			p_areEqual &= p_object1.Id == p_object2.Id;
			
			if(p_object1.ReportData != null && p_object2.ReportData != null)
				p_areEqual &= (System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(p_object1.ReportData, p_object2.ReportData));
			else
				p_areEqual &= ((p_object1.ReportData == null) && (p_object2.ReportData == null));
				
			return p_areEqual;
		}

		/// <summary>
		///	The IComparable CompareTo method allows objects to report their ordering relative to each other.
		/// It accomplishes this by returning an integer whose sign indicates whether the first object is greater than, 
		/// less than, or compares as the same as the second object. 
		/// CompareTo returns greater than 0 if the first object should sort ahead of the second, 
		/// less than 0 if the first object should sort after the second, and 0 if the objects are considered the same.
		/// The algorithm to make this determination is entirely user-defined.
		///	</summary>
		/// <param name="obj"></param>
		/// <returns>An integer value greater than 0 if the first object should sort ahead of the second, less than 0 if the first object should sort after 
		/// the second, and 0 if the objects are considered the same</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion		

		#region IDisposable Members
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		// implementation
		[field:NonSerialized]
		public event EventHandler Disposed;

		public virtual void Dispose()
		{
			// Detaches from the parent list before the Disposed event fires.
			parentCollection  = null;
			Dispose(true);
            // Finalization is suppressed because all cleanup happens here.
            GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region System.Object Overrides
		
		/// <summary>
		///  Provides an implementation for object.ToString() override method
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Argument 5 is the runtime type, argument 4 is the newline, and argument 6 is the
			// error line, which is empty when there is no error.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{5}{4}- TypeId: {0}{4}- Name: {1}{4}- Id: {2}{4}- ReportData: {3}{4}{6}",

				this.TypeId, 
				(this.Name == null) ?  string.Empty : this.Name.ToString(), 
				this.Id, 
				(this.ReportData == null) ?  string.Empty : this.ReportData.ToString(),

				Environment.NewLine, 
				this.GetType(),
				(base.Error.Length > 0) ? string.Format("- Error: {0}\n", base.Error) : string.Empty);
		}
		#endregion System.Object Overrides

		#region OnColumnChanged, OnColumnChanging Methods
	
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name = "column">The column.</param>
		public virtual void OnColumnChanging(XtraReportTemplateColumn column)
		{
			// These overloads pass null for the old value, and for the new value where it is not
			// given.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name = "column">The column.</param>
		public virtual void OnColumnChanged(XtraReportTemplateColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanging(XtraReportTemplateColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new Value</param>
		public virtual void OnColumnChanging(XtraReportTemplateColumn column, object value, object newValue)
		{
			// When the manager tracks only unchanged entities, a tracked entity that is not Added
			// is dropped from tracking on its first change.
			if (IsEntityTracked 
				&& EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// Stores the old value before the event fires, so handlers can read it.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				XtraReportTemplateEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new XtraReportTemplateEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(XtraReportTemplateColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				XtraReportTemplateEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new XtraReportTemplateEventArgs(column, value));
					
				// Column changes also bubble up as entity changes to the parent list, subject to
				// the conditions in OnEntityChanged.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region XtraReportTemplateEntityData class
	
		/// <summary>
		/// Plain value holder that is swapped as a whole by the edit and cancel snapshots.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class XtraReportTemplateEntityData : ICloneable, ICloneableEx
		{		
	        public Int64 Id;
			public Int16 TypeId;
			public string Name;
			public byte[] ReportData;

			public object Clone()
			{			
				// Shallow copy: ReportData is shared with the source.
				return new XtraReportTemplateEntityData()
				{
					Id = this.Id,
					TypeId = this.TypeId,
					Name = this.Name,
					ReportData = this.ReportData,
					EntityState = this.EntityState
				};
			}
			
			public object Clone(IDictionary existingCopies)
			{
				// The copy map is created but never used, because this data holds no entities.
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
		
				return new XtraReportTemplateEntityData()
				{
					Id = this.Id,
					TypeId = this.TypeId,
					Name = this.Name,
					ReportData = this.ReportData,
					EntityState = this.EntityState
				};
			}
		
			/// <summary>
			/// New data starts as Added, so a freshly built entity counts as new until its state is
			/// changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added; 
			
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}		
		#endregion
		
		#region Primary Key wrapper - EntityId

		/// <summary>
		/// Gets the primary key wrapper for this object. If it hasn't been created yet, it will be.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public virtual XtraReportTemplateKey EntityId
		{
			get
			{
				// Created lazily from the current Id, and cached from then on.
				if (_entityId == null)
				{
					_entityId = new XtraReportTemplateKey(this);
				}

				return _entityId;
			}

			set
			{
				if (value != null)
				{
					// Binds the supplied key to this entity. The key's Id itself is not applied
					// here.
					value.Entity = this;
				}

				_entityId = value;
			}
		}
		
		#endregion
		
		#region Source-based EntityState management
			/*
				Since this is a single table entity whose state is based only on itself 
				(i.e.: we don't have an expanded entity state handler mechanism for overall state management,
				nor do we have a MasterDetails(unknown children) state management mechanism for handling them),
				we provide source-based EntityState management to optimize performance 
			*/
		
		///<summary>
		/// Gets or Sets the EntityState for this object.
		///</summary>
		///<remarks>
		/// When EntityState is Unchanged, Changed, Added, Deleted, 
		/// this object might make roundtrip to the underlying entity manager 
		/// if entity tracking is enabled.
		///</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
            // The state is stored inside entityData, so swapping the data, as CancelEdit and
            // CancelChanges do, also swaps the state.
            get {return entityData.EntityState;}
            set {entityData.EntityState = value;}
		}
   		#endregion Source-based EntityState management

		#region IEntityTrackingKey Members

		/// <summary>
		/// Gets or Sets the entity tracking key.
		/// The string representation that uniquely identify this entity for tracking purpose.
		/// </summary>
		/// <value>The entity tracking key.</value>
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get 
			{ 
				if (entityTrackingKey == null)
				{
					// Built on first use from the current Id and cached, so a later Id change does
					// not update it. For example, Id 7 gives "XtraReportTemplate|7".
					entityTrackingKey = new StringBuilder("XtraReportTemplate").Append("|").Append( this.Id.ToString()).ToString();
				}
				return entityTrackingKey; 
			}

			set 
			{
				// Assigning null is ignored, so the key cannot be reset to be rebuilt.
				if (value != null)
					entityTrackingKey = value;
			}
		}

		#endregion
		#endregion
	}
}
