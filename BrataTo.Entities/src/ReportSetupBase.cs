#region Using Directives

using System;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

using BrataTo.Entities.Validation;
using BrataTo.Entities;

using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the ReportSetup class that is used to represent entities.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public abstract class ReportSetupBase
		: EntityBase, IReportSetup, IEntityId<ReportSetupKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Variable Declarations

		/// <summary>
		/// Hold the value of the underlying data
		/// </summary>
		ReportSetupEntityData entityData;

		/// <summary>
		/// Original data IF object is a live object
		/// </summary>
		ReportSetupEntityData _originalData;
        
		
		/// <summary>
		/// Hold the value of the data needed for tracking
		/// </summary>
		ReportSetupEntityData backupData;
		
		string entityTrackingKey;
		[NonSerialized] private TList<ReportSetup> parentCollection;
		/// <summary>
		/// used to determine if a transaction is occurring for batch updates
		/// </summary>
		bool inTxn  = false;
		
		#endregion

		#region Column Names

		/// <summary>
		/// Name of the ReportId property.
		/// </summary>
		public const string ColumnReportId = "ReportId";

		/// <summary>
		/// Name of the BrataToUserId property.
		/// </summary>
		public const string ColumnBrataToUserId = "BrataToUserId";

		/// <summary>
		/// Name of the PrinterName property.
		/// </summary>
		public const string ColumnPrinterName = "PrinterName";

		/// <summary>
		/// Name of the PrintActionId property.
		/// </summary>
		public const string ColumnPrintActionId = "PrintActionId";

		/// <summary>
		/// Name of the PromptActionId property.
		/// </summary>
		public const string ColumnPromptActionId = "PromptActionId";

		/// <summary>
		/// Name of the Id property.
		/// </summary>
		public const string ColumnId = "Id";

		#endregion

		#region Events
		// <summary>
		// Event raised when a column value is changing
		// </summary> 
        [field: NonSerialized] 
        public event ReportSetupEventHandler ColumnChanging;
		
		// <summary>
		// Event raised when a column value is changed
		// </summary> 
        [field: NonSerialized] 
        public event ReportSetupEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSetup"/> class.
		/// </summary>
		public ReportSetupBase()
		{
			// entityData must exist before anything else, since every property reads and writes
			// through it.
			entityData = new ReportSetupEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSetup"/> class.
		/// </summary>
		public ReportSetupBase(System.Nullable<System.Int16> _reportId, System.Nullable<System.Int32> _brataToUserId, System.String _printerName, System.Byte _printActionId, System.Byte _promptActionId)
		{
			// Created first because the property setters below dereference entityData.
			entityData = new ReportSetupEntityData();
			backupData = null;

			// Values go through the setters, so validation tracking and change events run as for
			// any other edit.
			this.ReportId = _reportId;
			this.BrataToUserId = _brataToUserId;
			this.PrinterName = _printerName;
			this.PrintActionId = _printActionId;
			this.PromptActionId = _promptActionId;
		}
		
		
		/// <summary>
		/// Factory method to create an instance of ReportSetup
		/// </summary>
		public static ReportSetup CreateReportSetup(System.Nullable<System.Int16> _reportId, System.Nullable<System.Int32> _brataToUserId, System.String _printerName, System.Byte _printActionId, System.Byte _promptActionId)
		{
			// Assigned through the setters rather than a constructor, so the result starts in the
			// Added state that new entity data defaults to.
			ReportSetup newReportSetup = new ReportSetup();
			
			
			newReportSetup.ReportId = _reportId;
			newReportSetup.BrataToUserId = _brataToUserId;
			newReportSetup.PrinterName = _printerName;
			newReportSetup.PrintActionId = _printActionId;
			newReportSetup.PromptActionId = _promptActionId;
			
			return newReportSetup;
		}
		#endregion 

		#region Properties	
					
		/// <summary>
		///	Gets or sets the ReportId property. 
		///	Represents the database column ReportId in the ReportSetup table.
		/// </summary>
		/// <value>This type is System.Int16</value>
		[Description(@""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int16> ReportId
		{
			get
			{
				return entityData.ReportId;
			}
			
			set
			{
				try
				{
					// Records the current value as the last valid one, but only when this column
					// has no recorded failure and the entity is valid. A value that failed earlier
					// therefore never replaces the last good one.
					if ( !LastCellUpdateFailedValue(ColumnReportId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.ReportId;
						UpdateLastValidValueColumn(ColumnReportId, entityData.ReportId);
					}
					// Holds the incoming value before any comparison, so it is set even when the
					// assignment turns out to be a no-change or throws.
					OriginalColumnValueAll = value;
					
					// The changing notification goes out on every assignment, including one that
					// repeats the current value.
					CColumnChanging(ReportSetupColumn.ReportId.ToString(), entityData.ReportId);
					if(entityData.ReportId == value)
						CColumnChanged(ReportSetupColumn.ReportId.ToString(), value);
					// Assigning back the same value that was recorded as last valid clears this
					// column's failure state. This is how a cell recovers after a failed edit.
					if(entityData.ReportId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnReportId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;  
						LastCellUpdateError = null;  
						ClearLastCellUpdateFailedValue(ColumnReportId);
					}
					// From here on, nothing runs for an equal value: no events, no state change
					// and no failure reset.
					if (entityData.ReportId == value) return; // No change
					OnPropertyChanging(ColumnReportId);
					OnColumnChanging(ReportSetupColumn.ReportId, entityData.ReportId, value);
					entityData.ReportId = value;
					// Only Unchanged moves to Changed. Added and Deleted are left alone, so a new
					// row is still treated as an insert.
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					// The changed events fire after the field is written, so handlers read the new
					// value.
					OnColumnChanged(ReportSetupColumn.ReportId, entityData.ReportId);
					OnPropertyChanged(ColumnReportId);
					CColumnChanged(ReportSetupColumn.ReportId.ToString(), entityData.ReportId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;  
					LastCellUpdateError = null;  
					ClearLastCellUpdateFailedValue(ColumnReportId);
				}
				catch (Exception ex)
				{
					// Failure details are recorded before the exception is rethrown, so bound UIs
					// can show which column failed and why.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnReportId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnReportId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		///	Gets or sets the BrataToUserId property. 
		///	Represents the database column BrataToUserId in the ReportSetup table.
		/// </summary>
		/// <value>This type is System.Int32</value>
		[Description(@""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> BrataToUserId
		{
			get
			{
				return entityData.BrataToUserId;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnBrataToUserId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.BrataToUserId;
						UpdateLastValidValueColumn(ColumnBrataToUserId, entityData.BrataToUserId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(ReportSetupColumn.BrataToUserId.ToString(), entityData.BrataToUserId);
					if(entityData.BrataToUserId == value)
						CColumnChanged(ReportSetupColumn.BrataToUserId.ToString(), value);
					if(entityData.BrataToUserId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBrataToUserId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;  
						LastCellUpdateError = null;  
						ClearLastCellUpdateFailedValue(ColumnBrataToUserId);
					}
					if (entityData.BrataToUserId == value) return; // No change
					OnPropertyChanging(ColumnBrataToUserId);
					OnColumnChanging(ReportSetupColumn.BrataToUserId, entityData.BrataToUserId, value);
					entityData.BrataToUserId = value;
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(ReportSetupColumn.BrataToUserId, entityData.BrataToUserId);
					OnPropertyChanged(ColumnBrataToUserId);
					CColumnChanged(ReportSetupColumn.BrataToUserId.ToString(), entityData.BrataToUserId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;  
					LastCellUpdateError = null;  
					ClearLastCellUpdateFailedValue(ColumnBrataToUserId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrataToUserId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBrataToUserId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		///	Gets or sets the PrinterName property. 
		///	Represents the database column PrinterName in the ReportSetup table.
		/// </summary>
		/// <value>This type is System.String</value>
		[Description(@""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 300)]
		public virtual System.String PrinterName
		{
			get
			{
				return entityData.PrinterName;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnPrinterName) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.PrinterName;
						UpdateLastValidValueColumn(ColumnPrinterName, entityData.PrinterName);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(ReportSetupColumn.PrinterName.ToString(), entityData.PrinterName);
					if(entityData.PrinterName == value)
						CColumnChanged(ReportSetupColumn.PrinterName.ToString(), value);
					if(entityData.PrinterName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrinterName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;  
						LastCellUpdateError = null;  
						ClearLastCellUpdateFailedValue(ColumnPrinterName);
					}
					if (entityData.PrinterName == value) return; // No change
					OnPropertyChanging(ColumnPrinterName);
					OnColumnChanging(ReportSetupColumn.PrinterName, entityData.PrinterName, value);
					entityData.PrinterName = value;
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(ReportSetupColumn.PrinterName, entityData.PrinterName);
					OnPropertyChanged(ColumnPrinterName);
					CColumnChanged(ReportSetupColumn.PrinterName.ToString(), entityData.PrinterName);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;  
					LastCellUpdateError = null;  
					ClearLastCellUpdateFailedValue(ColumnPrinterName);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPrinterName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPrinterName, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		///	Gets or sets the PrintActionId property. 
		///	Represents the database column PrintActionId in the ReportSetup table.
		/// </summary>
		/// <value>This type is System.Byte</value>
		[Description(@""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte PrintActionId
		{
			get
			{
				return entityData.PrintActionId;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnPrintActionId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.PrintActionId;
						UpdateLastValidValueColumn(ColumnPrintActionId, entityData.PrintActionId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(ReportSetupColumn.PrintActionId.ToString(), entityData.PrintActionId);
					if(entityData.PrintActionId == value)
						CColumnChanged(ReportSetupColumn.PrintActionId.ToString(), value);
					if(entityData.PrintActionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPrintActionId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;  
						LastCellUpdateError = null;  
						ClearLastCellUpdateFailedValue(ColumnPrintActionId);
					}
					if (entityData.PrintActionId == value) return; // No change
					OnPropertyChanging(ColumnPrintActionId);
					OnColumnChanging(ReportSetupColumn.PrintActionId, entityData.PrintActionId, value);
					entityData.PrintActionId = value;
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(ReportSetupColumn.PrintActionId, entityData.PrintActionId);
					OnPropertyChanged(ColumnPrintActionId);
					CColumnChanged(ReportSetupColumn.PrintActionId.ToString(), entityData.PrintActionId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;  
					LastCellUpdateError = null;  
					ClearLastCellUpdateFailedValue(ColumnPrintActionId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPrintActionId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPrintActionId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		///	Gets or sets the PromptActionId property. 
		///	Represents the database column PromptActionId in the ReportSetup table.
		/// </summary>
		/// <value>This type is System.Byte</value>
		[Description(@""), Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte PromptActionId
		{
			get
			{
				return entityData.PromptActionId;
			}
			
			set
			{
				try
				{
					if ( !LastCellUpdateFailedValue(ColumnPromptActionId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.PromptActionId;
						UpdateLastValidValueColumn(ColumnPromptActionId, entityData.PromptActionId);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(ReportSetupColumn.PromptActionId.ToString(), entityData.PromptActionId);
					if(entityData.PromptActionId == value)
						CColumnChanged(ReportSetupColumn.PromptActionId.ToString(), value);
					if(entityData.PromptActionId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPromptActionId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;  
						LastCellUpdateError = null;  
						ClearLastCellUpdateFailedValue(ColumnPromptActionId);
					}
					if (entityData.PromptActionId == value) return; // No change
					OnPropertyChanging(ColumnPromptActionId);
					OnColumnChanging(ReportSetupColumn.PromptActionId, entityData.PromptActionId, value);
					entityData.PromptActionId = value;
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(ReportSetupColumn.PromptActionId, entityData.PromptActionId);
					OnPropertyChanged(ColumnPromptActionId);
					CColumnChanged(ReportSetupColumn.PromptActionId.ToString(), entityData.PromptActionId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;  
					LastCellUpdateError = null;  
					ClearLastCellUpdateFailedValue(ColumnPromptActionId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPromptActionId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPromptActionId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		///	Gets or sets the Id property. 
		///	Represents the database column ID in the ReportSetup table.
		/// </summary>
		/// <value>This type is System.Int32</value>
		[ReadOnlyAttribute(false)]
		[Description(@""), Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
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
					if ( !LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation )
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(ReportSetupColumn.Id.ToString(), entityData.Id);
					if(entityData.Id == value)
						CColumnChanged(ReportSetupColumn.Id.ToString(), value);
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;  
						LastCellUpdateError = null;  
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					if (entityData.Id == value) return; // No change
					OnPropertyChanging(ColumnId);
					OnColumnChanging(ReportSetupColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object mirrors Id, so EntityId stays consistent with the row after
					// Id changes.
					EntityId.Id = value;
					if (EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(ReportSetupColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(ReportSetupColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;  
					LastCellUpdateError = null;  
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}		
		/// <summary>
		///	Gets or sets the UserSetup BrataToUserIdSource property.
		///	Represents a n:1 relationship
		/// </summary>
		/// <value>The UserSetup BrataToUserIdSource property.</value>
		[XmlIgnore, Browsable(false), Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.UserSetup BrataToUserIdSource 
		{
			get
			{
				return entityData.BrataToUserIdSource; 
			}
			set
			{
				entityData.BrataToUserIdSource = value;
			}
		}
			
		#endregion

		/// <summary>
		/// Called when [add rules].
		/// </summary>
		protected override void AddValidationRules()
		{
			// The 300 limit matches the length given in PrinterName's DataObjectField attribute.
			// Both should be changed together.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ReportSetupBase.ColumnPrinterName, "Printer Name", 300));
		}
		
		#region Source Table Information
		/// <summary>
		/// Gets the name of the table associated with this entity
		/// </summary>
		/// <value>This type is <see langword="string" />.</value>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get
			{
				return "ReportSetup";
			}
		}
		
		/// <summary>
		/// Returns all of the columns in the table in a string array
		/// </summary>
		/// <value>This type is <see langword="string" />.</value>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column spellings, which differ in case from the
				// property-name constants (for example "ReportID" against "ReportId"). The order
				// follows the property order.
				return new string[] {
					"ReportID",
					"BrataToUserID",
					"PrinterName",
					"PrintActionID",
					"PromptActionID",
					"ID"};
			}
		}

		
		#endregion	
		
		
		#region ICancellable Members

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);


		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local so a concurrent unsubscribe cannot turn it null
				// between the check and the call.
				CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                    handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject
		/// <summary>
		/// Nested BeginEdit calls are ignored, so the backup always holds the state from the first
		/// call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
            if (!inTxn)
            {
                this.backupData = entityData.Clone() as ReportSetupEntityData;
                this.inTxn = true;
            }
		}

		void IEditableObject.CancelEdit()
		{
            if (this.inTxn)
            {
                // The backup becomes the live data, and every edit since BeginEdit is dropped.
                this.entityData = this.backupData;
                this.backupData = null;
                this.inTxn = false;

				// A row that data binding added and then cancelled is taken back out of its
				// collection.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((ReportSetup)this);
				}
            }
		}

		void IEditableObject.EndEdit()
		{
            if (inTxn)
            {
                this.backupData = null;
				// Added takes precedence for rows created by binding. Other rows move from
				// Unchanged to Changed only when something actually changed.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later cancel does not remove an already
				// committed row.
				bindingIsNew = false;
                inTxn = false;
            }
		}
		#endregion

		#region ParentCollection
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Any value that is not a TList<ReportSetup> leaves the entity without a parent
				// collection.
				parentCollection = value as TList<ReportSetup>;
			}
		}

		void OnEntityChanged()
		{
			// The parent hears about changes only outside an edit transaction, so edits between
			// BeginEdit and EndEdit are reported once through EndEdit and binding.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as ReportSetup);
		}

		#endregion

		#region Copy
		
		/// <summary>
		/// Create a DEEP copy of the current ReportSetupBase
		/// </summary>
		public virtual ReportSetup Copy()
		{
			return  this.Copy(null);
		}
		

		/// <summary>
		/// Create a DEEP copy of the current ReportSetupBase
		/// </summary>
		/// <param name="existingCopies">Copies already made, keyed by their originals.</param>
		protected virtual ReportSetup Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
				existingCopies = new Hashtable();

			ReportSetup copy = new ReportSetup();
			// The copy is registered before its fields are filled. A cycle back to this entity
			// through BrataToUserIdSource then resolves to this copy instead of recursing
			// forever.
			existingCopies.Add(this, copy);
	    	
			// Suppressing events stops the copy's setters from notifying listeners or a parent
			// collection.
			copy.SuppressEntityEvents = true;
			copy.ReportId = ReportId;
			copy.BrataToUserId = BrataToUserId;
			copy.PrinterName = PrinterName;
			copy.PrintActionId = PrintActionId;
			copy.PromptActionId = PromptActionId;
			// Assigning Id through the setter also updates the copy's EntityId.
			copy.Id = Id;
			
			// A related entity that was already copied in this pass is reused, so shared
			// references stay shared in the copy graph.
			if (BrataToUserIdSource != null && existingCopies.Contains(BrataToUserIdSource))
			{
				copy.BrataToUserIdSource = existingCopies[BrataToUserIdSource] as BrataTo.Entities.UserSetup;
			}
			else
			{
			    copy.BrataToUserIdSource = MakeCopyOf(BrataToUserIdSource, existingCopies) as BrataTo.Entities.UserSetup;
			}

			// Set after all the setters so the copy ends with exactly the source's state, whatever
			// the setters left behind.
			copy.EntityState = this.EntityState;
		    copy.SuppressEntityEvents = false;
			
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Called by methods that require a copy of an ICloneable object.
		/// </summary>
		/// <param name="x">Could be null</param>
		/// <returns>A copy of x, or null when x is null.</returns>
		/// <exception cref="System.NotSupportedException">When x is not null and does not
		/// implement ICloneable.</exception>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null. Any object that does not implement ICloneable raises
			// NotSupportedException.
			if (x == null)
				return null;
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			// Else use ICloneableEx
			else if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			// Else use ICloneable
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			// Else not supported
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		// <summary>
		// Create a DEEP copy using serialization
		// </summary>
		public virtual ReportSetup DeepCopy()
		{
			// This copies through serialization. Fields marked NonSerialized, such as the parent
			// collection and event handlers, are not carried over.
			return EntityHelper.Clone<ReportSetup>(this as ReportSetup);
		}
		#endregion

	    #region Data Properties

		/// <summary>
		/// Cancels any pending changes
		/// </summary>
		public override void CancelChanges()
		{
			// End Edit
			((IEditableObject)this).CancelEdit();
			
			// Assign
			this.entityData = null;
			
			// If this object was a live object, then we will restore the original data
			if (this._originalData != null)
			{
				// A clone is used so that further edits never change the stored original.
				this.entityData = this._originalData.Clone() as ReportSetupEntityData;
			}
			else
			{
				// If this was a new entity w/o an new data then create a default instance
				this.entityData = new ReportSetupEntityData();
			}
		}
		
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			// If this object was a live object, then we will set the original data to the current (accepted) data
			_originalData = null;
			// Snapshots the accepted values as a clone, so later edits leave the snapshot
			// untouched.
			_originalData = this.entityData.Clone() as ReportSetupEntityData;			
		}
		
		/// <summary>
		/// Determines if a particular column value has changed
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>Returns true when value is not equal</returns>
		public bool IsPropertyChanged(ReportSetupColumn column)
		{
			// Compares against the snapshot taken by AcceptChanges. _originalData has to be set
			// before this is called.
			switch (column)
			{
			    case ReportSetupColumn.ReportId:
				    if (this.ReportId != _originalData.ReportId)
						return true;
	
					break;
				case ReportSetupColumn.BrataToUserId:
					if (this.BrataToUserId != _originalData.BrataToUserId)
						return true;
	
					break;
				case ReportSetupColumn.PrinterName:
					if (this.PrinterName != _originalData.PrinterName)
						return true;
	
					break;
				case ReportSetupColumn.PrintActionId:
				    if (this.PrintActionId != _originalData.PrintActionId)
						return true;
	
					break;
				case ReportSetupColumn.PromptActionId:
				    if (this.PromptActionId != _originalData.PromptActionId)
						return true;
	
					break;
				case ReportSetupColumn.Id:
				    if (this.Id != _originalData.Id)
						return true;
	
					break;
				default :
					break;
			}
			return false;
		}
		

		public override bool IsPropertyChanged(string columnName)
		{
			// The name has to parse as a ReportSetupColumn member. Unknown columns fall to the
			// default branch only if the enum parse yields some other value.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ReportSetupColumn>(columnName)); 
		}
		
		/// <summary>
		/// Determines if the entity has changed
		/// </summary>
		public bool HasDataChanged()
		{
		    // Like IsPropertyChanged, this compares against _originalData and needs the
		    // AcceptChanges snapshot. The related source entity is not part of the comparison.
		    return (
              (this.ReportId != _originalData.ReportId) || 
              (this.BrataToUserId != _originalData.BrataToUserId) || 
              (this.PrinterName != _originalData.PrinterName) || 
              (this.PrintActionId != _originalData.PrintActionId) || 
              (this.PromptActionId != _originalData.PromptActionId) || 
              (this.Id != _originalData.Id));
		}
		/// <summary>
		/// Returns the original representation of the current live object instance.
		/// </summary>
		///	<remarks>
		/// Only available on "live" objects retrieved from a repository or datasource.
		/// For other objects a copy of the current instance is returned.
		///	</remarks>
		public ReportSetup GetOriginalEntity()
		{
			// The factory takes no Id, so the returned entity has Id 0 and state Added, not a copy
			// of the original row's key or state.
			if (_originalData != null)
			{
				// Create
				return CreateReportSetup ( 
					_originalData.ReportId,
					_originalData.BrataToUserId,
					_originalData.PrinterName,
					_originalData.PrintActionId,
					_originalData.PromptActionId);
			}
			else
			{
				// Clone
				return this.Clone() as ReportSetup;
			}
		}
		#endregion
		
		#region Object Override Methods

        public override bool Equals(object Object1)
        {
            // Null, DBNull and any type not derived from ReportSetupBase all compare unequal.
            // Otherwise the comparison is value-based, not by reference.
            return !(Object1 == null || Object1 == System.DBNull.Value || !(Object1 is ReportSetupBase)) && ValueEquals(this, (ReportSetupBase)Object1);
        }

	    public override int GetHashCode()
        {
            // Null nullable values and a null printer name hash as the empty string, so null and
            // "" give the same contribution. The parts are combined with XOR, so two fields with
            // equal hashes cancel each other out.
            return ((this.ReportId == null ? string.Empty : this.ReportId.ToString()).GetHashCode() ^ (this.BrataToUserId == null ? string.Empty : this.BrataToUserId.ToString()).GetHashCode() ^ (this.PrinterName == null ? string.Empty : this.PrinterName.ToString()).GetHashCode() ^ this.PrintActionId.GetHashCode() ^ this.PromptActionId.GetHashCode() ^ this.Id.GetHashCode());

        }		
        
        public virtual bool Equals(ReportSetupBase toObject)
		{
            if (toObject == null)
			{
                return false;
			}
			
            //Compare the values and not the references.
            return ValueEquals(this, (ReportSetupBase) toObject);
		}

		/// <summary>
		/// Two nulls are equal. Exactly one null is unequal. The related source entity and
		/// EntityState are not compared.
		/// </summary>
		public static bool ValueEquals(ReportSetupBase  Object1, ReportSetupBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true; 

			// Nulls are handled explicitly, so null against null counts as equal and null against
			// a value counts as different.
			if (Object1.ReportId != null)
			{
				if (Object2.ReportId != null)
				{
					if (Object1.ReportId != Object2.ReportId)
					{
						equal = false;
					}
						
				}
				else
				{
					// object 1 has a value and object 2 is null
					equal = false;
				}
			}
			else if (Object2.ReportId != null)
			{
				// object1 is null and object two has value
				equal = false;
			}

			if (Object1.BrataToUserId != null)
			{
				if (Object2.BrataToUserId != null)
				{
					if (Object1.BrataToUserId != Object2.BrataToUserId)
					{
						equal = false;
					}
						
				}
				else
				{
					// object 1 has a value and object 2 is null
					equal = false;
				}
			}
			else if (Object2.BrataToUserId != null)
			{
				// object1 is null and object two has value
				equal = false;
			}

			if (Object1.PrinterName != null)
			{
				if (Object2.PrinterName != null)
				{
					if (Object1.PrinterName != Object2.PrinterName)
					{
						equal = false;
					}
						
				}
				else
				{
					// object 1 has a value and object 2 is null
					equal = false;
				}
			}
			else if (Object2.PrinterName != null)
			{
				// object1 is null and object two has value
				equal = false;
			}

			// Non-nullable fields are compared directly. Every field is checked, even after one
			// has already differed.
			if (Object1.PrintActionId != Object2.PrintActionId)
			{
				equal = false;
			}

			if (Object1.PromptActionId != Object2.PromptActionId)
			{
				equal = false;
			}

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}

			return equal;
		}

        /// <summary>
        /// Sorting of collections of ReportSetupBase is not supported.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            // Always throws, so sorting a collection by the default comparer fails.
            throw new NotSupportedException();
        }

		#endregion

        #region IDisposable Members

        [field: NonSerialized]
        public event EventHandler Disposed;
        /// <summary>
        /// Detaches the entity from its collection and raises the Disposed event.
        /// </summary>
        public virtual void Dispose()
        {
            // The entity is detached before Disposed is raised, so handlers see it as no longer
            // belonging to a collection.
            parentCollection = null;
            Dispose(true);
            // There is no finalizer here, and the call only stops a derived finalizer from running
            // again.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
        }
        #endregion

        #region IComponent Members

        private System.ComponentModel.ISite _site;

        [XmlIgnore, SoapIgnore, Browsable(false)]
        public System.ComponentModel.ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }

        #endregion

        #region Source Table Information
		/// <summary>
		/// Gets/sets the Id property of the current live instance of ReportSetup
		/// </summary>
		[XmlIgnore]
		public virtual ReportSetupKey EntityId 
		{
			get
			{
				// Created lazily and bound to this entity on first access.
				if (_entityId == null)
					_entityId = new ReportSetupKey(this);
				return _entityId;
			}
			set
			{
				// The assigned key is pointed back at this entity, so setting Id keeps updating
				// it.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}
		
		private ReportSetupKey _entityId;

		/// <summary>
		/// Gets or Sets the entity state.
		/// </summary>
		/// <value>This type is <see cref="EntityState" />.</value>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState 
		{
			get
			{
				// State lives in entityData, so swapping entityData through CancelEdit or
				// CancelChanges also swaps the state.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// Gets the entity tracking key.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from Id on first read. For Id 42 this gives "ReportSetup|42". A later
				// change to Id does not rebuild it.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("ReportSetup")
						.Append("|").Append(Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can never be reset to be rebuilt.
				if(value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Methods

		/// <summary>
		/// Gets a String that represents the current ReportSetupBase.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current ReportSetupBase.</returns>
		public override string ToString()
		{
			// Argument 6 is the newline, 7 is the type name and 8 is the error line. The error
			// line appears only when Error is non-empty.
			return string.Format(CultureInfo.InvariantCulture, @"{7}{6}- ReportId: {0}{6}- BrataToUserId: {1}{6}- PrinterName: {2}{6}- PrintActionId: {3}{6}- PromptActionId: {4}{6}- Id: {5}{6}{8}",
				this.ReportId == null ? string.Empty : this.ReportId.ToString(),
				this.BrataToUserId == null ? string.Empty : this.BrataToUserId.ToString(),
				this.PrinterName == null ? string.Empty : this.PrinterName.ToString(),
				this.PrintActionId,
				this.PromptActionId,
				this.Id,
				System.Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : $"- Error: {Error}\n");
		}
		#endregion // end ToString

		#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSetupColumn"/> which is changing.</param>
		public virtual void OnColumnChanging(ReportSetupColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSetupColumn"/> which has changed.</param>
		public virtual void OnColumnChanged(ReportSetupColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSetupColumn"/> which is changing.</param>
		/// <param name="value">The current value of the column.</param>
		public virtual void OnColumnChanging(ReportSetupColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSetupColumn"/> which is changing.</param>
		/// <param name="value">The current value of the column.</param>
		/// <param name="newValue">The value that will be assigned to the column.</param>
		public virtual void OnColumnChanging(ReportSetupColumn column, object value, object newValue)
		{
			// Once a tracked, non-added entity starts changing, it drops out of the entity manager
			// unless changed entities are meant to stay tracked.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// Holds the pre-change value of the column being changed.
			OriginalColumnValue = value;

			// The event goes out only when entity events are not suppressed, as during Copy.
			if (!SuppressEntityEvents)
			{
				ReportSetupEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new ReportSetupEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The <see cref="ReportSetupColumn"/> which has changed.</param>
		/// <param name="value">The new value of the column.</param>
		public virtual void OnColumnChanged(ReportSetupColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ReportSetupEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new ReportSetupEventArgs(column, value));

				// The parent collection is notified only when events are not suppressed, after the
				// column handlers have run.
				OnEntityChanged();
			}
		}

		#endregion

		#region protected static class ReportSetupEntityData
		/// <summary>
		/// This holds all column values and the state in one object, so edit backup, cancel and
		/// original snapshots can each swap it as a unit.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ReportSetupEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public System.Nullable<System.Int16> ReportId;
			public System.Nullable<System.Int32> BrataToUserId;
			public System.String PrinterName;
			public System.Byte PrintActionId;
			public System.Byte PromptActionId;

			UserSetup _brataToUserIdSource;


			#region Source
			/// <summary>
			///	Gets or sets the UserSetup BrataToUserIdSource property.
			///	Represents a n:1 relationship
			/// </summary>
			/// <value>The UserSetup BrataToUserIdSource property.</value>
			[XmlIgnore, Browsable(false)]
			public virtual UserSetup BrataToUserIdSource
			{
				get { return _brataToUserIdSource; }
				set { _brataToUserIdSource = value; }
			}	
			#endregion

			#region ICloneable Members
		
			public object Clone()
			{
				ReportSetupEntityData _tmp = new ReportSetupEntityData();
				_tmp.Id = Id;
				
				_tmp.ReportId = ReportId;
				_tmp.BrataToUserId = BrataToUserId;
				_tmp.PrinterName = PrinterName;
				_tmp.PrintActionId = PrintActionId;
				_tmp.PromptActionId = PromptActionId;
					
				if (BrataToUserIdSource != null)
				{
					// Without a copy map, the related entity is copied through plain ICloneable.
					// It throws NotSupportedException if the entity does not implement ICloneable.
					_tmp.BrataToUserIdSource = ReportSetupBase.MakeCopyOf(BrataToUserIdSource) as BrataTo.Entities.UserSetup;
				}

				_tmp.EntityState = this.EntityState;
		
				return _tmp;
			}

			public object Clone(IDictionary existingCopies)
			{
				// With no map supplied, a fresh one is used, so this copy shares nothing with
				// other copy passes.
				if(existingCopies == null)
					existingCopies = new Hashtable();

			
				ReportSetupEntityData _tmp = new ReportSetupEntityData();
				_tmp.Id = Id;
				
				_tmp.ReportId = ReportId;
				_tmp.BrataToUserId = BrataToUserId;
				_tmp.PrinterName = PrinterName;
				_tmp.PrintActionId = PrintActionId;
				_tmp.PromptActionId = PromptActionId;
					
				// Reuses a related copy already made in this pass, so one source entity yields one
				// copy.
				if (BrataToUserIdSource != null && existingCopies.Contains(BrataToUserIdSource))
				{
					_tmp.BrataToUserIdSource = existingCopies[BrataToUserIdSource] as BrataTo.Entities.UserSetup;
				}
				else
				{
				    _tmp.BrataToUserIdSource = ReportSetupBase.MakeCopyOf(BrataToUserIdSource, existingCopies) as BrataTo.Entities.UserSetup;
				}
				

				_tmp.EntityState = this.EntityState;
		
				return _tmp;
			}

			#endregion
		
			#region EntityState
			/// <summary>
			/// New entity data starts as Added. An entity that was never loaded is therefore
			/// inserted on save.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
	
			/// <summary>
			/// Gets or Sets the entity state.
			/// </summary>
			/// <value>This type is <see cref="EntityState" />.</value>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState 
			{
				get
				{
					return currentEntityState;
				}
				set
				{
					currentEntityState = value;
				}
			}//end: EntityState
			#endregion
		}
		#endregion
	}
	
}
