#region Using Directives


using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using System.Globalization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region MultiWebAttributeValueBase

	/// <summary>
	/// This class is the base class for the <see cref="MultiWebAttributeValue"/> class containing all the
	/// non-public properties, fields and methods used by <see cref="MultiWebAttributeValue"/>
	/// </summary>
	/// <remarks>
	/// This class is intended to be used directly, unless you need to provide a custom
	/// implementation for a method or property, in which case you should inherit from
	///	<see cref="MultiWebAttributeValue"/> class, which in turn inherits this class.
	/// </remarks>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebAttributeValueBase : EntityBase, IMultiWebAttributeValue, IEntityId<MultiWebAttributeValueKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Hold the type of data for a property
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebAttributeValueEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Hold the value for Id
			/// </summary>	
			public Int32 Id;
			/// <summary>
			/// Hold the value for WebAttributeSetupId
			/// </summary>	
			public Int32 WebAttributeSetupId;
			/// <summary>
			/// Hold the value for Value
			/// </summary>	
			public string Value;
			/// <summary>
			/// Hold the value for Ts
			/// </summary>	
			public Byte[] Ts;
			/// <summary>
			/// Hold the value for Notes
			/// </summary>	
			public string Notes;
			/// <summary>
			/// Hold the value for WebsiteId
			/// </summary>	
			public Int32 WebsiteId;
			private MultiWebAttributeSetup _webAttributeSetupIdSource = null;
			private MultiWebsiteSetup _websiteIdSource = null;
			private TList<ItemMultiWebAttributeValue> _itemMultiWebAttributeValueWebAttributeValueId;


			#region Source Property

			/// <summary>
			/// This Property is only loaded when,
			/// a Get Method was called with the appropriate <see cref="DeepLoadType"/>.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebAttributeSetup WebAttributeSetupIdSource
			{
				get { return _webAttributeSetupIdSource; }
				set { _webAttributeSetupIdSource = value; }
			}
			
			/// <summary>
			/// This Property is only loaded when,
			/// a Get Method was called with the appropriate <see cref="DeepLoadType"/>.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get { return _websiteIdSource; }
				set { _websiteIdSource = value; }
			}
			#endregion
			
			#region ItemMultiWebAttributeValueCollection

			/// <summary>
			/// This Property is loaded only if <see cref="P:TList`1.DeepLoad(IDataReader, bool, DeepLoadType, Type[])"/>
			/// method has been called on the target <see cref="TList`1"/> and the 
			/// parameter deepLoadType value equals <see cref="P:DeepLoadType.IncludeChildren"/>.
			/// </summary>
			public TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection
			{
				get
				{
					// The child list is created on first read, so this getter never returns null.
					if( _itemMultiWebAttributeValueWebAttributeValueId == null )
					{
						_itemMultiWebAttributeValueWebAttributeValueId = new TList<ItemMultiWebAttributeValue>();
						
					}

					return _itemMultiWebAttributeValueWebAttributeValueId;
				}
				set { _itemMultiWebAttributeValueWebAttributeValueId = value; }
			}

			#endregion

	

			#region ICloneable Members

            public object Clone()
			{
                 MultiWebAttributeValueBase.MultiWebAttributeValueEntityData clone = new MultiWebAttributeValueBase.MultiWebAttributeValueEntityData();
				clone.Id = this.Id;
				clone.WebAttributeSetupId = this.WebAttributeSetupId;
				clone.Value = this.Value;
				// The Ts array is assigned, not duplicated, so the clone and the original refer to
				// the same array.
				clone.Ts = this.Ts;
				clone.Notes = this.Notes;
				clone.WebsiteId = this.WebsiteId;
                if (this.WebAttributeSetupIdSource != null)
                {
                    clone.WebAttributeSetupIdSource = MultiWebAttributeValueBase.MakeCopyOf(WebAttributeSetupIdSource) as MultiWebAttributeSetup;
                }
                    
                if (this.WebsiteIdSource != null)
                {
                    clone.WebsiteIdSource = MultiWebAttributeValueBase.MakeCopyOf(WebsiteIdSource) as MultiWebsiteSetup;
                }
                    
				// The field is tested instead of the property, so cloning does not force an empty
				// child list into existence. An unloaded collection stays unloaded in the clone.
				if (this._itemMultiWebAttributeValueWebAttributeValueId != null)
				{
					clone.ItemMultiWebAttributeValueCollection = (TList<BrataTo.Entities.ItemMultiWebAttributeValue>) MultiWebAttributeValueBase.MakeCopyOf(ItemMultiWebAttributeValueCollection);
				}

                // The clone keeps the state of the original data.
                clone.EntityState = this.EntityState;
				
				return clone;
			}

            public object Clone(IDictionary existingCopies)
            {
            
				if(existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
                MultiWebAttributeValueBase.MultiWebAttributeValueEntityData clone = new MultiWebAttributeValueBase.MultiWebAttributeValueEntityData();
				clone.Id = this.Id;
				clone.WebAttributeSetupId = this.WebAttributeSetupId;
				clone.Value = this.Value;
				clone.Ts = this.Ts;
				clone.Notes = this.Notes;
				clone.WebsiteId = this.WebsiteId;
                // A source that has already been copied in this pass is reused, so shared
                // references stay shared in the clone.
                if (this.WebAttributeSetupIdSource != null && existingCopies.Contains(this.WebAttributeSetupIdSource))
                {
                    clone.WebAttributeSetupIdSource = existingCopies[this.WebAttributeSetupIdSource] as MultiWebAttributeSetup;
                }
                else
                {                    				
                    clone.WebAttributeSetupIdSource = MultiWebAttributeValueBase.MakeCopyOf(this.WebAttributeSetupIdSource, existingCopies) as MultiWebAttributeSetup;
                }
                               
                if (this.WebsiteIdSource != null && existingCopies.Contains(this.WebsiteIdSource))
                {
                    clone.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
                }
                else
                {                    				
                    clone.WebsiteIdSource = MultiWebAttributeValueBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
                }
                    
				// This test reads the property, which creates the list, so the condition always
				// holds and the clone always gets a list.
				if(this.ItemMultiWebAttributeValueCollection != null)
				{
					clone.ItemMultiWebAttributeValueCollection = (TList<ItemMultiWebAttributeValue>) MultiWebAttributeValueBase.MakeCopyOf(this.ItemMultiWebAttributeValueCollection, existingCopies);
				}

				clone.EntityState = this.EntityState;

				
				return clone;
			}
			#endregion
		
			#region EntityState property
			/// <summary>
			/// New data records start in the Added state until loading or AcceptChanges changes
			/// that.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Gets or sets the state of the Entity.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState 
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			} 
			#endregion


		}
		#endregion Variable Declarations

		#region Column Names
		/// <summary>
		/// Name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Name of the WebAttributeSetupId column.
		/// </summary>
		public const string ColumnWebAttributeSetupId = "WebAttributeSetupId";
		/// <summary>
		/// Name of the Value column.
		/// </summary>
		public const string ColumnValue = "Value";
		/// <summary>
		/// Name of the Ts column.
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// Name of the Notes column.
		/// </summary>
		public const string ColumnNotes = "Notes";
		/// <summary>
		/// Name of the WebsiteId column.
		/// </summary>
		public const string ColumnWebsiteId = "WebsiteId";
		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueBase"/> instance.
		/// </summary>
		public MultiWebAttributeValueBase()
		{
			this.entityData = new MultiWebAttributeValueBase.MultiWebAttributeValueEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueBase"/> instance with the given values.
		/// </summary>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <param name="_notes"></param>
		/// <param name="_websiteId"></param>
		public MultiWebAttributeValueBase(System.Int32 _webAttributeSetupId, System.String _value, System.String _notes, System.Int32 _websiteId)
		{
			this.entityData = new MultiWebAttributeValueBase.MultiWebAttributeValueEntityData();
			this.backupData = null;

			// These assignments go through the property setters, so the change events and state
			// rules apply to the new instance as well.
			this.WebAttributeSetupId = _webAttributeSetupId;
			this.Value = _value;
			this.Notes = _notes;
			this.WebsiteId = _websiteId;
		}

		/// <summary>
		/// Static factory method that creates a <see cref="MultiWebAttributeValue"/> instance.
		/// </summary>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <param name="_notes"></param>
		/// <param name="_websiteId"></param>
		public static MultiWebAttributeValue CreateMultiWebAttributeValue(System.Int32 _webAttributeSetupId, System.String _value, System.String _notes, System.Int32 _websiteId)
		{
			// The factory also sets values through the setters. Id and Ts keep their defaults.
			MultiWebAttributeValue newMultiWebAttributeValue = new MultiWebAttributeValue();
			newMultiWebAttributeValue.WebAttributeSetupId = _webAttributeSetupId;
			newMultiWebAttributeValue.Value = _value;
			newMultiWebAttributeValue.Notes = _notes;
			newMultiWebAttributeValue.WebsiteId = _websiteId;
			return newMultiWebAttributeValue;
		}

		#endregion
		
		#region Data Properties
		private MultiWebAttributeValueEntityData entityData;
		private MultiWebAttributeValueEntityData _originalData;
		private MultiWebAttributeValueEntityData backupData;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<MultiWebAttributeValue> parentCollection = null;
		/// <summary>
		/// 	Gets or sets the current <see cref="T:EntityState"/>.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// 		Gets or sets the current <see cref="T:EntityTrackingKey"/>.
		/// </summary>
		/// <value></value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null)
				{
					// The key is built once from the current Id, for example
					// "MultiWebAttributeValue|42". Changing Id later does not rebuild it.
					this.entityTrackingKey = new StringBuilder("MultiWebAttributeValue").Append("|").Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the lazily built key stays available.
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		private bool inTxn = false;
		
		/// <summary>
		/// Gets/Sets the value for column Id in the database.
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(true, true, false)]
		[ReadOnly(false)]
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
					// A column's last valid value is captured only while that column has no
					// recorded failure and the entity is valid, so a failed edit never overwrites
					// the last good value.
					if (!LastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Id;
						UpdateLastValidValueColumn(MultiWebAttributeValueBase.ColumnId, this.entityData.Id);
					}

					
					// The incoming value is recorded before anything is compared. This happens
					// even when the assignment later turns out to be a no-op.
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebAttributeValueColumn.Id.ToString(), this.entityData.Id);

					// CColumnChanged is raised for an unchanged value as well. Listeners on that
					// channel therefore see every assignment, not only real changes.
					if (this.entityData.Id == value)
					{

						this.CColumnChanged(MultiWebAttributeValueColumn.Id.ToString(), value);
					}

					if ((this.entityData.Id == value) && (object.Equals(value, GetLastValidValueColumnValue(MultiWebAttributeValueBase.ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnId);
					}


					// Assigning the current value stops here. No OnPropertyChanging, no
					// ColumnChanging event, no state change and no parent notification follow.
					if (this.entityData.Id == value)
					{
						return; 
					}
					
					if (this.entityData.Id != value)
					{
						this.OnPropertyChanging(MultiWebAttributeValueBase.ColumnId);
						this.OnColumnChanging(MultiWebAttributeValueColumn.Id, this.entityData.Id, value);
					}
					
					this.entityData.Id = value;
					// The key object mirrors Id, so the entity's identity follows the new value
					// straight away.
					this.EntityId.Id = value; 
					// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state,
					// so an edit never turns a pending insert into an update.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(MultiWebAttributeValueColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(MultiWebAttributeValueBase.ColumnId);
					
					this.CColumnChanged(MultiWebAttributeValueColumn.Id.ToString(), this.entityData.Id);

					// A successful assignment clears any failure recorded earlier for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnId);

				}
				catch(Exception ex)
				{
					// The failure is recorded against this column before the exception is passed
					// on, so binding code can show which cell failed and why.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = MultiWebAttributeValueBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebAttributeValueBase.ColumnId, true);
					throw ex;
				}

			}
		}
		
		/// <summary>
		/// Gets/Sets the value for column WebAttributeSetupId in the database.
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		
		public virtual System.Int32 WebAttributeSetupId
		{
			get
			{
				return entityData.WebAttributeSetupId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnWebAttributeSetupId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.WebAttributeSetupId;
						UpdateLastValidValueColumn(MultiWebAttributeValueBase.ColumnWebAttributeSetupId, this.entityData.WebAttributeSetupId);
					}

					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebAttributeValueColumn.WebAttributeSetupId.ToString(), this.entityData.WebAttributeSetupId);

					if (this.entityData.WebAttributeSetupId == value)
					{

						this.CColumnChanged(MultiWebAttributeValueColumn.WebAttributeSetupId.ToString(), value);
					}

					if ((this.entityData.WebAttributeSetupId == value) && (object.Equals(value, GetLastValidValueColumnValue(MultiWebAttributeValueBase.ColumnWebAttributeSetupId))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnWebAttributeSetupId);
					}


					if (this.entityData.WebAttributeSetupId == value)
					{
						return; 
					}
					
					if (this.entityData.WebAttributeSetupId != value)
					{
						this.OnPropertyChanging(MultiWebAttributeValueBase.ColumnWebAttributeSetupId);
						this.OnColumnChanging(MultiWebAttributeValueColumn.WebAttributeSetupId, this.entityData.WebAttributeSetupId, value);
					}
					
					this.entityData.WebAttributeSetupId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(MultiWebAttributeValueColumn.WebAttributeSetupId, this.entityData.WebAttributeSetupId);
					this.OnPropertyChanged(MultiWebAttributeValueBase.ColumnWebAttributeSetupId);
					
					this.CColumnChanged(MultiWebAttributeValueColumn.WebAttributeSetupId.ToString(), this.entityData.WebAttributeSetupId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnWebAttributeSetupId);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = MultiWebAttributeValueBase.ColumnWebAttributeSetupId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebAttributeValueBase.ColumnWebAttributeSetupId, true);
					throw ex;
				}

			}
		}
		
		/// <summary>
		/// Gets/Sets the value for column Value in the database.
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Value
		{
			#region Get
			
			get
			{
				return entityData.Value;
				
			}	
			#endregion
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnValue) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Value;
						UpdateLastValidValueColumn(MultiWebAttributeValueBase.ColumnValue, this.entityData.Value);
					}

					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebAttributeValueColumn.Value.ToString(), this.entityData.Value);

					if (this.entityData.Value == value)
					{

						this.CColumnChanged(MultiWebAttributeValueColumn.Value.ToString(), value);
					}

					if ((this.entityData.Value == value) && (object.Equals(value, GetLastValidValueColumnValue(MultiWebAttributeValueBase.ColumnValue))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnValue);
					}


					if (this.entityData.Value == value)
					{
						return; 
					}
					
					if (this.entityData.Value != value)
					{
						this.OnPropertyChanging(MultiWebAttributeValueBase.ColumnValue);
						this.OnColumnChanging(MultiWebAttributeValueColumn.Value, this.entityData.Value, value);
					}
					
					this.entityData.Value = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(MultiWebAttributeValueColumn.Value, this.entityData.Value);
					this.OnPropertyChanged(MultiWebAttributeValueBase.ColumnValue);
					
					this.CColumnChanged(MultiWebAttributeValueColumn.Value.ToString(), this.entityData.Value);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnValue);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = MultiWebAttributeValueBase.ColumnValue;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebAttributeValueBase.ColumnValue, true);
					throw ex;
				}

			}
		}
		
		/// <summary>
		/// Gets/Sets the value for column Ts in the database.
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			#region Get
			
			get
			{
				return entityData.Ts;
				
			}	
			#endregion
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnTs) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Ts;
						UpdateLastValidValueColumn(MultiWebAttributeValueBase.ColumnTs, this.entityData.Ts);
					}

					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebAttributeValueColumn.Ts.ToString(), this.entityData.Ts);

					if (this.entityData.Ts == value)
					{

						this.CColumnChanged(MultiWebAttributeValueColumn.Ts.ToString(), value);
					}

					if ((this.entityData.Ts == value) && (object.Equals(value, GetLastValidValueColumnValue(MultiWebAttributeValueBase.ColumnTs))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnTs);
					}


					if (this.entityData.Ts == value)
					{
						return; 
					}
					
					if (this.entityData.Ts != value)
					{
						this.OnPropertyChanging(MultiWebAttributeValueBase.ColumnTs);
						this.OnColumnChanging(MultiWebAttributeValueColumn.Ts, this.entityData.Ts, value);
					}
					
					this.entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(MultiWebAttributeValueColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged(MultiWebAttributeValueBase.ColumnTs);
					
					this.CColumnChanged(MultiWebAttributeValueColumn.Ts.ToString(), this.entityData.Ts);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnTs);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = MultiWebAttributeValueBase.ColumnTs;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebAttributeValueBase.ColumnTs, true);
					throw ex;
				}

			}
		}
		
		/// <summary>
		/// Gets/Sets the value for column Notes in the database.
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Notes
		{
			#region Get
			
			get
			{
				return entityData.Notes;
				
			}	
			#endregion
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnNotes) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.Notes;
						UpdateLastValidValueColumn(MultiWebAttributeValueBase.ColumnNotes, this.entityData.Notes);
					}

					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebAttributeValueColumn.Notes.ToString(), this.entityData.Notes);

					if (this.entityData.Notes == value)
					{

						this.CColumnChanged(MultiWebAttributeValueColumn.Notes.ToString(), value);
					}

					if ((this.entityData.Notes == value) && (object.Equals(value, GetLastValidValueColumnValue(MultiWebAttributeValueBase.ColumnNotes))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnNotes);
					}


					if (this.entityData.Notes == value)
					{
						return; 
					}
					
					if (this.entityData.Notes != value)
					{
						this.OnPropertyChanging(MultiWebAttributeValueBase.ColumnNotes);
						this.OnColumnChanging(MultiWebAttributeValueColumn.Notes, this.entityData.Notes, value);
					}
					
					this.entityData.Notes = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(MultiWebAttributeValueColumn.Notes, this.entityData.Notes);
					this.OnPropertyChanged(MultiWebAttributeValueBase.ColumnNotes);
					
					this.CColumnChanged(MultiWebAttributeValueColumn.Notes.ToString(), this.entityData.Notes);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnNotes);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = MultiWebAttributeValueBase.ColumnNotes;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebAttributeValueBase.ColumnNotes, true);
					throw ex;
				}

			}
		}
		
		/// <summary>
		/// Gets/Sets the value for column WebsiteId in the database.
		/// </summary>		
		[Description("")]
		[Bindable(BindableSupport.Yes)]		
		[DataObjectField(false, false, false)]
		
		public virtual System.Int32 WebsiteId
		{
			get
			{
				return entityData.WebsiteId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnWebsiteId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = this.entityData.WebsiteId;
						UpdateLastValidValueColumn(MultiWebAttributeValueBase.ColumnWebsiteId, this.entityData.WebsiteId);
					}

					
					this.OriginalColumnValueAll = value;

					this.CColumnChanging(MultiWebAttributeValueColumn.WebsiteId.ToString(), this.entityData.WebsiteId);

					if (this.entityData.WebsiteId == value)
					{

						this.CColumnChanged(MultiWebAttributeValueColumn.WebsiteId.ToString(), value);
					}

					if ((this.entityData.WebsiteId == value) && (object.Equals(value, GetLastValidValueColumnValue(MultiWebAttributeValueBase.ColumnWebsiteId))))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnWebsiteId);
					}


					if (this.entityData.WebsiteId == value)
					{
						return; 
					}
					
					if (this.entityData.WebsiteId != value)
					{
						this.OnPropertyChanging(MultiWebAttributeValueBase.ColumnWebsiteId);
						this.OnColumnChanging(MultiWebAttributeValueColumn.WebsiteId, this.entityData.WebsiteId, value);
					}
					
					this.entityData.WebsiteId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				
					this.OnColumnChanged(MultiWebAttributeValueColumn.WebsiteId, this.entityData.WebsiteId);
					this.OnPropertyChanged(MultiWebAttributeValueBase.ColumnWebsiteId);
					
					this.CColumnChanged(MultiWebAttributeValueColumn.WebsiteId.ToString(), this.entityData.WebsiteId);

					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(MultiWebAttributeValueBase.ColumnWebsiteId);

				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = MultiWebAttributeValueBase.ColumnWebsiteId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(MultiWebAttributeValueBase.ColumnWebsiteId, true);
					throw ex;
				}

			}
		}

		/// <summary>
		/// Gets or sets the source - <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> for the WebAttributeSetupId property.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.MultiWebAttributeSetup WebAttributeSetupIdSource
		{
			get { return entityData.WebAttributeSetupIdSource; }
			set { entityData.WebAttributeSetupIdSource = value; }
		}
				/// <summary>
		/// Gets or sets the source - <see cref="BrataTo.Entities.MultiWebsiteSetup"/> for the WebsiteId property.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.MultiWebsiteSetup WebsiteIdSource
		{
			get { return entityData.WebsiteIdSource; }
			set { entityData.WebsiteIdSource = value; }
		}
		
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.ItemMultiWebAttributeValue"/> for the WebAttributeValueId property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<BrataTo.Entities.ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection
		{
			get { return entityData.ItemMultiWebAttributeValueCollection; }
			set { entityData.ItemMultiWebAttributeValueCollection = value; }
		}
		#endregion
		
		#region Source Navigation Property Methods
		
		/// <summary>
		/// This validates the rules used when Adding a new EntityBase to the Database.
		/// Add a custom validation rule by adding it in the custom class.
		/// </summary>
		protected override void AddValidationRules()
		{
			
		// Both limits of 50 match the length given in the DataObjectField attributes on Value and
		// Notes.
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnValue, MultiWebAttributeValueBase.ColumnValue, 50));
		ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnNotes, MultiWebAttributeValueBase.ColumnNotes, 50));
}
		
		/// <summary>
		/// Gets the Table Name for this type.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "MultiWebAttributeValue"; }
		}
		
		/// <summary>
		/// Gets the Table Columns information for this entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// The Id and Ts entries are spelled "ID" and "TS" here, unlike the column-name
			// constants.
			get { return new string[]{"ID", MultiWebAttributeValueBase.ColumnWebAttributeSetupId, MultiWebAttributeValueBase.ColumnValue, "TS", MultiWebAttributeValueBase.ColumnNotes, MultiWebAttributeValueBase.ColumnWebsiteId}; }
		}
		#endregion

        #region Delegates
        /// <summary>
        /// Represents the method that will handle the <see cref="E:CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e); 
        #endregion
		
		#region Events
		/// <summary>
		/// Occurs when the "CancelAddNew" event is raised.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires the <see cref="E:CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
		    if (!SuppressEntityEvents)
		    {
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				    handler(this, EventArgs.Empty);
            }
		}
		
		/// <summary>
        /// Represents the method that will handle the <see cref="MultiWebAttributeValueBase.ColumnChanging">ColumnChanging</see> event.
        /// </summary>
		[field:NonSerialized]
        public event MultiWebAttributeValueEventHandler ColumnChanging;
		
		/// <summary>
        /// Represents the method that will handle the <see cref="MultiWebAttributeValueBase.ColumnChanged">ColumnChanged</see> event.
        /// </summary>
		[field:NonSerialized]
        public event MultiWebAttributeValueEventHandler ColumnChanged;
		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A nested BeginEdit is ignored while an edit is open, so the backup always holds
				// the state from the first call. The backup is a clone, so later edits do not
				// reach it.
				this.backupData = entityData.Clone() as MultiWebAttributeValueBase.MultiWebAttributeValueEntityData;
				inTxn = true;
			}
		}		
		
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup clone replaces the live data as a whole, which also restores the
				// source references and the state.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// A row created by AddNew that is cancelled before its first EndEdit is taken out
				// of its parent collection.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{
						parentCollection.Remove((MultiWebAttributeValue) this);
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// Only a dirty entity gets its state adjusted. A row that is new through binding
				// becomes Added; an unchanged one becomes Changed.
				if (this.IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState =	EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit
				// will not remove the row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion	

		#region Parent Property
		
		/// <summary>
		/// 	Gets/Sets the current Parent collection that holds this Entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			// A value that is not a TList of this entity type leaves the parent as null.
			set { this.parentCollection = value as TList<MultiWebAttributeValue>; }
		}
		#endregion
	
		#region OnEntityChanged	
		/// <summary>
		/// 	Fires the EntityChanged event which in turn ensures that a Collection
		///		that this row is a member of can keep track.
		/// </summary>
		private void OnEntityChanged()
		{
		
			if (this.SuppressEntityEvents)
			{
				return;
			}
			
	        // The parent collection is told of changes only outside an edit transaction and only
	        // when a parent is set.
	        if ((!this.inTxn) && (this.parentCollection != null))
	        {
				this.parentCollection.EntityChanged(this as MultiWebAttributeValue);
			}

		}
		#endregion
		
		#region Copy Methods
		
		/// <summary>
		/// Perform a deep copy of the current <see cref="MultiWebAttributeValue"/>.
		/// </summary>
		/// <returns></returns>
		protected virtual MultiWebAttributeValue Copy(IDictionary existingCopies)
		{
			if(existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			MultiWebAttributeValue copy = new MultiWebAttributeValue();
			// The copy is registered before any reference is followed. A source or child that
			// points back to this entity then reuses this copy instead of recursing without end.
			existingCopies.Add(this, copy);
			
			// Events stay off while the fields are filled, so the half-built copy raises no
			// ColumnChanging or ColumnChanged and does not notify a parent collection. They are
			// turned back on just before returning.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.WebAttributeSetupId = this.WebAttributeSetupId;
			copy.Value = this.Value;
			copy.Ts = this.Ts;
			copy.Notes = this.Notes;
			copy.WebsiteId = this.WebsiteId;
			
			
			
			if(WebAttributeSetupIdSource != null && existingCopies.Contains(WebAttributeSetupIdSource))
			{
				copy.WebAttributeSetupIdSource = existingCopies[WebAttributeSetupIdSource] as BrataTo.Entities.MultiWebAttributeSetup;
			}
			else
			{
				copy.WebAttributeSetupIdSource = MakeCopyOf(WebAttributeSetupIdSource, existingCopies) as BrataTo.Entities.MultiWebAttributeSetup;
			}
			
			if(WebsiteIdSource != null && existingCopies.Contains(WebsiteIdSource))
			{
				copy.WebsiteIdSource = existingCopies[WebsiteIdSource] as BrataTo.Entities.MultiWebsiteSetup;
			}
			else
			{
				copy.WebsiteIdSource = MakeCopyOf(WebsiteIdSource, existingCopies) as BrataTo.Entities.MultiWebsiteSetup;
			}
			
			copy.ItemMultiWebAttributeValueCollection = (TList<BrataTo.Entities.ItemMultiWebAttributeValue>)MakeCopyOf(this.ItemMultiWebAttributeValueCollection, existingCopies);
		
			// The state is copied after the property setters have run, so the copy ends in the
			// source's state, not in whatever the setters left.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}		

			
	    /// <summary>
		/// Creates a copy of the object <see cref="MultiWebAttributeValue"/>.
		/// </summary>
		/// <returns></returns>
		public virtual MultiWebAttributeValue Copy()
		{
			// Each top-level copy starts with its own fresh dictionary of existing copies.
			return this.Copy(null);
		}
		
		/// <summary>
    	/// Clone method.
    	/// </summary>
    	/// <returns>Returns a clone of the object <see cref="MultiWebAttributeValue"/>.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
    	/// Creates a Deep copy of the current <see cref="MultiWebAttributeValue"/> object.
    	/// </summary>
		/// <param name="existingCopies">A Hashtable of existing copies of the Entity used to be reusable by the cloned object cache references.</param>
    	/// <returns>Returns a clone of the object <see cref="MultiWebAttributeValue"/>.</returns>
        public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Object to make a copy of.</param>
		/// <returns>Creates a new object that is a copy of the current instance.</returns>
		/// <exception cref="NotSupportedException">Object Does Not Implement the ICloneable.</exception>
		public static object MakeCopyOf(object x)
		{
			if(x == null) return null;
			// Anything that does not implement ICloneable throws NotSupportedException instead of
			// being shared by reference.
			if(x is ICloneable) return (x as ICloneable).Clone();
		
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Provides a Generate version of MakeCopyOf.
		/// </summary>
		/// <param name="x">Object to make a copy of.</param>
		/// <param name="existingCopies"></param>
		/// <returns>Creates a new object that is a copy of the current instance.</returns>
		/// <exception cref="NotSupportedException">Object Does Not Implement the ICloneable or IClonableEx Interface.</exception>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null) return null;
			// ICloneableEx is tried first so the shared copies dictionary is passed down. Plain
			// ICloneable is the fallback, and it cannot reuse existing copies.
			if(x is ICloneableEx) return (x as ICloneableEx).Clone(existingCopies);
			if(x is ICloneable) return (x as ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		#region DeepCopy Methods
		
		/// <summary>
		/// 	Performs a Deep Copy of the object.
		/// </summary>
		/// <remarks>
		/// 	Makes a new copy of this Entity <see c="MultiWebAttributeValue"/> object, it's properties and collection properties.
		/// </remarks>
		/// <returns>A Deep Copied <see cref="MultiWebAttributeValue"/> object.</returns>
		public virtual MultiWebAttributeValue DeepCopy()
		{
			return EntityHelper.Clone<MultiWebAttributeValue>(this as MultiWebAttributeValue);
		}
		#endregion
		
		#region Methods	
		/// <summary>
		/// Cancels the changes by setting the current entityData
		/// to the _originalData value. 
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject) this).CancelEdit();
			
			// When no snapshot exists, the data is reset to an empty record whose state defaults
			// to Added.
			this.entityData = null;
			
			if (this._originalData != null)
			{
				// A clone of the snapshot is used, so later edits leave the snapshot intact for
				// another cancel.
				this.entityData = this._originalData.Clone() as MultiWebAttributeValueBase.MultiWebAttributeValueEntityData;
			}
			else
			{
				this.entityData = new MultiWebAttributeValueBase.MultiWebAttributeValueEntityData();
			}
		}
		
	    /// <summary>
		/// AcceptChanges with setting _OriginalData to the
		/// current value and clearing any EditableObject and IsDirty state.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			
			this._originalData = null;
			
			// The snapshot taken here is the baseline for CancelChanges, IsPropertyChanged,
			// HasDataChanged and GetOriginalEntity.
			this._originalData = this.entityData.Clone() as MultiWebAttributeValueBase.MultiWebAttributeValueEntityData;
		}

	
		/// <summary>
		/// Determines which properties are dirty. 
		/// </summary>
		/// <param name="column">MultiWebAttributeValueColumn enum value</param>
		/// <returns>Returns true if the property has changed; otherwise false</returns>
		public bool IsPropertyChanged(MultiWebAttributeValueColumn column)
		{
			switch(column)
			{
				case MultiWebAttributeValueColumn.Id:
					// This requires a snapshot. If AcceptChanges has never run, _originalData is
					// null and the comparison throws NullReferenceException. The same holds for
					// HasDataChanged.
					return (this.entityData.Id != this._originalData.Id);
				
				case MultiWebAttributeValueColumn.WebAttributeSetupId:
					return (this.entityData.WebAttributeSetupId != this._originalData.WebAttributeSetupId);
				
				case MultiWebAttributeValueColumn.Value:
					return (this.entityData.Value != this._originalData.Value);
				
				case MultiWebAttributeValueColumn.Ts:
					// Byte arrays are compared here as references, not by content.
					return (this.entityData.Ts != this._originalData.Ts);
				
				case MultiWebAttributeValueColumn.Notes:
					return (this.entityData.Notes != this._originalData.Notes);
				
				case MultiWebAttributeValueColumn.WebsiteId:
					return (this.entityData.WebsiteId != this._originalData.WebsiteId);
				
				default:
					return false;
			}	
		}		

		/// <summary>
		/// IsPropertyChanged overload
		/// </summary>
		/// <param name="columnName">Column Name</param>
		/// <returns>bool</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			MultiWebAttributeValueColumn column = EntityHelper.GetEnumValue<MultiWebAttributeValueColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// 	Determines if the Entity data members have been changed.
		/// </summary>
		/// <returns>Returns true if any data has changed; otherwise false</returns>
		public bool HasDataChanged()
		{
			return (false ||
			    (this.entityData.Id != this._originalData.Id) ||
			    (this.entityData.WebAttributeSetupId != this._originalData.WebAttributeSetupId) ||
			    (this.entityData.Value != this._originalData.Value) ||
			    (this.entityData.Ts != this._originalData.Ts) ||
			    (this.entityData.Notes != this._originalData.Notes) ||
			    (this.entityData.WebsiteId != this._originalData.WebsiteId)
				);
		}

		/// <summary>
		/// Gets a copy of the unmodified entity
		/// </summary>
		public MultiWebAttributeValue GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The factory receives neither Id nor Ts, so the returned entity carries default
				// values for both and starts in the Added state.
				return CreateMultiWebAttributeValue(this._originalData.WebAttributeSetupId, this._originalData.Value, this._originalData.Notes, this._originalData.WebsiteId);
			}
			
			// Without a snapshot, the current data is copied instead.
			return (MultiWebAttributeValue)this.Clone();
		}

		#endregion Methods		
		
		#region Equals Methods		
		/// <summary>
		/// Determines whether two Object instances are equal.
		/// </summary>
		/// <param name="Object1">The Object to compare.</param>
		/// <returns>true if Object1 and this instance are equal; false otherwise.</returns>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected along with null and with types outside this hierarchy.
			return (Object1 != null) && 
				   (Object1 != DBNull.Value) && 
				   (Object1 is MultiWebAttributeValueBase) && 
				   ValueEquals(this, (MultiWebAttributeValueBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </summary>
		/// <returns>An integer hash code value.</returns>
		public override int GetHashCode()
		{	
			// The fields are combined with XOR. Int32 hashes to itself, so Id 3 and
			// WebAttributeSetupId 5 contribute 3 ^ 5 = 6. Ts is hashed through ToString, which
			// yields the array's type name, so any non-null Ts contributes the same amount
			// whatever its bytes.
			return 	this.Id.GetHashCode() ^
					this.WebAttributeSetupId.GetHashCode() ^
					((this.Value == null) ? string.Empty : this.Value.ToString()).GetHashCode() ^
					((this.Ts == null) ? string.Empty : this.Ts.ToString()).GetHashCode() ^
					((this.Notes == null) ? string.Empty : this.Notes.ToString()).GetHashCode() ^
					this.WebsiteId.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified MultiWebAttributeValueBase is equal to the current MultiWebAttributeValueBase.
		/// </summary>
		/// <param name="toObject">The MultiWebAttributeValueBase to compare with the current MultiWebAttributeValueBase.</param>
		/// <returns>true if the specified MultiWebAttributeValueBase is equal to the current MultiWebAttributeValueBase; otherwise, false.</returns>
		public virtual bool Equals(MultiWebAttributeValueBase toObject)
		{
			if (toObject == null) { return false; }
			
			return MultiWebAttributeValueBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">An object to compare with this object.</param>
		/// <param name="Object2">An object to compare with this object.</param>
		/// <returns></returns>
		public static bool ValueEquals(MultiWebAttributeValueBase Object1, MultiWebAttributeValueBase Object2)
		{
		    // both are null
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// one or the other is null, but no the other
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}
			
			bool equal = true;
			
			// Equality covers every column, not just the key. Two rows with the same Id but
			// different values are not equal.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}

			if (Object1.WebAttributeSetupId != Object2.WebAttributeSetupId)
			{
				equal = false;
			}

			if (Object1.Value != null && Object2.Value != null)
			{
				if (Object1.Value != Object2.Value)
				{
					equal = false;
				}
			}
			else if (Object1.Value == null ^ Object2.Value == null)
			{
				equal = false;
			}
			
			if (Object1.Ts != null && Object2.Ts != null)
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
			
			if (Object1.Notes != null && Object2.Notes != null)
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

			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
			}

			return equal;
		}
		#endregion	
		
		#region IComparable Members
		/// <summary>
		/// Automatic CompareTo implementation is not supported, please override
		/// this method to provide a custom implementation.   Try implementing IComparable
		/// in the partial MultiWebAttributeValue class.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Ordering is not provided. Sorting these entities through IComparable throws
			// NotSupportedException.
			throw new NotSupportedException();
		}
		#endregion
		
		#region IComponent Member
		private ISite _site = null;
		/// <summary>
		/// Gets/Sets the <see cref="T:ISite"/> associated with the Entity.
		/// </summary>
		/// <value>
		/// The <see cref="T:ISite"/> associated with the Entity.
		/// </value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}		
		#endregion
		
		#region IDisposable Member
			
		/// <summary>
		/// 	Occurs when the item is disposed.
		/// </summary>
		/// <value>The dispose event.</value>
			[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		///		Disposes the object and frees resources for the Garbage Collector.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers see a detached entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
			
		}
		
		/// <summary>
		///		This Dispose method releases the unmanaged resources used by the class and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">A boolean value indicating whether to dispose managed resources or not.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release managed resources here
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region PrimaryKey EntityId Property
		[XmlIgnore]
		public virtual MultiWebAttributeValueKey EntityId
		{
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new MultiWebAttributeValueKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// The key gets a back-reference to this entity before it is stored.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}

		private MultiWebAttributeValueKey _entityId;
		#endregion

		#region ToString Method
		public override string ToString()
		{
			// Placeholders {0} to {5} are the columns, {6} the newline, {7} the runtime type and
			// {8} the error line. The error line is empty when Error has no text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- Id: {0}{6}- WebAttributeSetupId: {1}{6}- Value: {2}{6}- Ts: {3}{6}- Notes: {4}{6}- WebsiteId: {5}{6}{8}", this.Id, this.WebAttributeSetupId, (this.Value == null) ? string.Empty : this.Value.ToString(), (this.Ts == null) ? string.Empty : this.Ts.ToString(), (this.Notes == null) ? string.Empty : this.Notes.ToString(), this.WebsiteId, Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion



        #region OnColumnChanging Methods
        /// <summary>
        /// Raises the <see cref="E:ColumnChanging"/> event.
        /// </summary>
        /// <param name="column"><see cref="MultiWebAttributeValueColumn"/> enum value.</param>
        public virtual void OnColumnChanging(MultiWebAttributeValueColumn column)
		{
			this.OnColumnChanging(column, null);
		}

        /// <summary>
        /// Raises the <see cref="E:ColumnChanged"/> event.
        /// </summary>
        /// <param name="column"><see cref="MultiWebAttributeValueColumn"/> enum value.</param>
        public virtual void OnColumnChanged(MultiWebAttributeValueColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="MultiWebAttributeValueColumn"/> enum value.</param>
		/// <param name="value">Value of the column.</param>
		public virtual void OnColumnChanging(MultiWebAttributeValueColumn column, object value)
		{
            this.OnColumnChanging(column, value, null);
		}

        /// <summary>
        /// Raises the <see cref="E:ColumnChanging" /> event.
        /// </summary>
        /// <param name="column"><see cref="MultiWebAttributeValueColumn"/> enum value.</param>
        /// <param name="value">Value of the column.</param>
        /// <param name="newValue">New Value of the column.</param>
        public virtual void OnColumnChanging(MultiWebAttributeValueColumn column, object value, object newValue)
        {
            // A tracked entity that is not Added stops being tracked on its first column change,
            // unless the manager is set to track changed entities.
            if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
            {
                EntityManager.StopTracking(this.entityTrackingKey);
            }

            // The pre-change value is kept so it can be read back after the change.
            this.OriginalColumnValue = value;

            // Raising ColumnChanging Event
            if (!SuppressEntityEvents)
            {
                MultiWebAttributeValueEventHandler handler = this.ColumnChanging;
                if (handler != null)
                {
                    handler(this, new MultiWebAttributeValueEventArgs(column, value, newValue));
                }
            }
        }		
        #endregion

        #region OnColumnChanged Methods
        /// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="MultiWebAttributeValueColumn"/> enum value.</param>
		/// <param name="value">Value of the column.</param>
		public virtual void OnColumnChanged(MultiWebAttributeValueColumn column, object value)
		{
            if (!SuppressEntityEvents)
            {
                MultiWebAttributeValueEventHandler handler = this.ColumnChanged;
                if (handler != null)
                {
                    handler(this, new MultiWebAttributeValueEventArgs(column, value));
                }
                // The parent collection is notified only when entity events are not suppressed.
                this.OnEntityChanged();
            }
		}
        #endregion
	}
	#endregion
}
