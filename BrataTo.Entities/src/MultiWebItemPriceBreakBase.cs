/*
 * Keeps one price-break row (item, quantity, unit price, website and a byte-array Ts column) in
 * memory and tracks its edits for data binding and persistence. All column values and the row
 * state live in a nested data object. The entity swaps that object with a backup during an
 * IEditableObject edit and with a snapshot taken by AcceptChanges; CancelChanges restores that
 * snapshot, and IsPropertyChanged and HasDataChanged compare against it. Every column setter
 * follows one pattern: record the last valid value, raise the changing events, store the value,
 * move an Unchanged row to Changed, raise the changed events, and record or clear failure flags.
 * Copy, Clone and MakeCopyOf share a dictionary of copies made so far, so related entities that
 * refer to each other are copied once.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.Collections;
using System.Xml.Serialization;

#endregion
namespace BrataTo.Entities
{
	/// <summary>
	///		This class is the base class for the <see cref="MultiWebItemPriceBreak"/> class.
	///		It handles all the core functionality of the class.
	///		Any custom business rules should be written in the <see cref="MultiWebItemPriceBreak"/> class.
	/// </summary>
	[Serializable(), DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class MultiWebItemPriceBreakBase : EntityBase, IMultiWebItemPriceBreak, IEntityId<MultiWebItemPriceBreakKey>

	{
	
		#region Private Sub-Class for Entity Data

		/// <summary>
		/// Holds every column value, the two related entities and the row state in one object.
		/// Replacing entityData with a backup or snapshot therefore restores all of them together,
		/// EntityState included.
		/// </summary>
		[Serializable(), EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebItemPriceBreakEntityData : ICloneable, ICloneableEx
		{
		
			#region Private fields

			public long Id;

			public Nullable<int> ItemId;

			public Nullable<decimal> Quantity;

			public decimal UnitPrice;

			/// <summary>
			/// Because Ts is an array, cloning this object shares the same array by reference; the
			/// bytes themselves are not duplicated.
			/// </summary>
			public byte[] Ts;

			public int WebsiteId;
			/// <summary>
			/// These are the related entities for ItemId and WebsiteId. They are stored apart from
			/// the key values, so setting one never changes the other.
			/// </summary>
			private Item _itemIdSource;

			private MultiWebsiteSetup _websiteIdSource;

			#endregion
		
			#region Source Properties
			
			[Browsable(false), XmlIgnore()]
			public virtual Item ItemIdSource
			{
				get
				{
					return this._itemIdSource; 
				}
				set
				{
					this._itemIdSource = value;
				}
			}
		
			[Browsable(false), XmlIgnore()]
			public virtual MultiWebsiteSetup WebsiteIdSource
			{
				get
				{
					return this._websiteIdSource; 
				}
				set
				{
					this._websiteIdSource = value;
				}
			}
	
			#endregion

			#region ICloneable Members
		
			/// <summary>
			/// Implementation of the ICloneable Interface
			/// </summary>
			/// <returns>A Light Copy of the object</returns>
			public object Clone()
			{
				// Value fields are copied directly. Each non-null related entity is copied through
				// MakeCopyOf, which throws NotSupportedException unless the entity implements
				// ICloneable.
				MultiWebItemPriceBreakEntityData CloneObj = new MultiWebItemPriceBreakEntityData();
				CloneObj.Id = this.Id;

				CloneObj.ItemId = this.ItemId;

				CloneObj.Quantity = this.Quantity;

				CloneObj.UnitPrice = this.UnitPrice;

				CloneObj.Ts = this.Ts;

				CloneObj.WebsiteId = this.WebsiteId;

                if (this.ItemIdSource != null)
                {
                    CloneObj.ItemIdSource = MultiWebItemPriceBreakBase.MakeCopyOf(this.ItemIdSource) as Item;
                }

                if (this.WebsiteIdSource != null)
                {
                    CloneObj.WebsiteIdSource = MultiWebItemPriceBreakBase.MakeCopyOf(this.WebsiteIdSource) as MultiWebsiteSetup;
                }

				// EntityState is copied too, so a restored backup or snapshot carries the row
				// state it had when it was taken.
				CloneObj.EntityState = this.EntityState;
				return CloneObj;
			}

			/// <summary>
			/// Implementation of the ICloneable Interface
			/// </summary>
			/// <returns>A Light Copy of the object</returns>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				// A null dictionary is replaced so the lookups below can run. This data object is
				// never added to the dictionary; it is only consulted for the related entities.
				if (null == existingCopies)
				{
					existingCopies = new System.Collections.Hashtable();
				}
				MultiWebItemPriceBreakEntityData CloneObj = new MultiWebItemPriceBreakEntityData();
                CloneObj.Id = this.Id;

                CloneObj.ItemId = this.ItemId;

                CloneObj.Quantity = this.Quantity;

                CloneObj.UnitPrice = this.UnitPrice;

                CloneObj.Ts = this.Ts;

                CloneObj.WebsiteId = this.WebsiteId;

                if (this.ItemIdSource != null)
                {
                    // Reusing a copy already in the dictionary keeps one copy per related entity
                    // when several entities in a graph point at the same Item or
                    // MultiWebsiteSetup. It also stops reference cycles from recursing without
                    // end.
                    if (existingCopies.Contains(this.ItemIdSource))
                    {
                        CloneObj.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
                    }
                    else
                    {
                        CloneObj.ItemIdSource = MultiWebItemPriceBreakBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
                    }
                }

                if (this.WebsiteIdSource != null)
                {
                    if (existingCopies.Contains(this.WebsiteIdSource))
                    {
                        CloneObj.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
                    }
                    else
                    {
                        CloneObj.WebsiteIdSource = MultiWebItemPriceBreakBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
                    }
                }

				CloneObj.EntityState = this.EntityState;
				return CloneObj;
			}
			#endregion

			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get
				{
					return this.currentEntityState;
				}
				set
				{
					this.currentEntityState = value;
				}
			}
			/// <summary>
			/// Fresh data starts as Added, whether it comes from a constructor or from
			/// CancelChanges with no snapshot, so a new row is treated as an insert.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

		} // End of Entity Data class	
	
		#endregion


	
		#region Pseudo Properties
		
		/// <summary>
		/// Column names passed to the property-changed and failure-tracking calls in the setters
		/// below.
		/// </summary>
		public const string ColumnItemId = "ItemId";
		public const string ColumnQuantity = "Quantity";
		public const string ColumnUnitPrice = "UnitPrice";
		public const string ColumnId = "Id";
		public const string ColumnTs = "Ts";
		public const string ColumnWebsiteId = "WebsiteId";
		
		

		/// <summary>
		/// entityData is the live row. _originalData is the snapshot taken by AcceptChanges and is
		/// null until then. backupData is the copy made by BeginEdit and is held only while inTxn
		/// is true.
		/// </summary>
		private MultiWebItemPriceBreakEntityData entityData;
		private MultiWebItemPriceBreakEntityData _originalData;
		private MultiWebItemPriceBreakEntityData backupData;
		
		// want to hold onto the key since we won't have all the data to generate it
		// after the object has been marked as deleted
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until one is assigned
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<MultiWebItemPriceBreak> parentCollection;
		private bool inTxn;

		#endregion

		#region Pseudo Property Changed & Changing Event Handlers


		/// <summary>
		/// Event handlers are not serialized, so subscribers are dropped whenever the entity is
		/// serialized.
		/// </summary>
		[field:NonSerialized]
		public event BrataTo.Entities.MultiWebItemPriceBreakEventHandler ColumnChanging;

		[field:NonSerialized]
		public event BrataTo.Entities.MultiWebItemPriceBreakEventHandler ColumnChanged;

		#endregion
		
		#region Constructors

		public MultiWebItemPriceBreakBase()
		{
			// The new data object starts in the Added state, and the backup stays null until
			// BeginEdit.
			this.entityData = new MultiWebItemPriceBreakEntityData();
			this.backupData = null;
		}
		
		#region Convenience constructor

		public MultiWebItemPriceBreakBase(Nullable<int> _itemId, Nullable<decimal> _quantity, decimal _unitPrice, int _websiteId)
		{
			this.entityData = new MultiWebItemPriceBreakEntityData();
			this.backupData = null;

			// Values go through the property setters, so UnitPrice is rounded to four decimal
			// places and the change bookkeeping runs as it would for any later edit.
			this.ItemId = _itemId;
			this.Quantity = _quantity;
			this.UnitPrice = _unitPrice;
			this.WebsiteId = _websiteId;
		}
		
		/// <summary>
		/// Convenience method to create a MultiWebItemPriceBreak
		/// </summary>
		public static MultiWebItemPriceBreak CreateMultiWebItemPriceBreak(Nullable<int> _itemId, Nullable<decimal> _quantity, decimal _unitPrice, int _websiteId)
		{
			
			// Only the four passed columns are set, each through its setter; Id and Ts keep their
			// defaults of 0 and null.
			MultiWebItemPriceBreak newMultiWebItemPriceBreak = new MultiWebItemPriceBreak();
			newMultiWebItemPriceBreak.ItemId = _itemId;
			newMultiWebItemPriceBreak.Quantity = _quantity;
			newMultiWebItemPriceBreak.UnitPrice = _unitPrice;
			newMultiWebItemPriceBreak.WebsiteId = _websiteId;
			return newMultiWebItemPriceBreak;
		}

		#endregion

		#endregion
		
		#region Public Properties
			
		
		/// <example>
		///		MultiWebItemPriceBreak entity = new MultiWebItemPriceBreak();
		///		entity.ItemId = yourValue;
		///		entity.Save();
		/// </example>
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<int> ItemId
		{
			get { return entityData.ItemId; }
			
			set
			{
				try
				{
					// The current value is recorded as the last valid one only when this column
					// has no recorded failure and the entity's validity flag holds. This way a
					// failed edit does not overwrite the value to fall back to.
					if (!LastCellUpdateFailedValue(ColumnItemId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemId;
						UpdateLastValidValueColumn(ColumnItemId, entityData.ItemId);
					}
					
						// These steps run even when the value is unchanged. The custom changing
						// notice always fires, and a same-value assignment also sends the custom
						// changed notice and may clear earlier failure flags.
						this.OriginalColumnValueAll = value;
						this.CColumnChanging(MultiWebItemPriceBreakColumn.ItemId.ToString(), entityData.ItemId);
						if (entityData.ItemId == value)
						{
							this.CColumnChanged(MultiWebItemPriceBreakColumn.ItemId.ToString(), value);
						}
						// The value is compared with the stored last valid value by value. When they
						// match, the failure flags are cleared even though the method returns early.
						if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnItemId);
						}
					
					// Assigning the current value stops here, without raising the standard events
					// or touching EntityState.
					if (entityData.ItemId == value)
						return;
					
					OnPropertyChanging(ColumnItemId);
					OnColumnChanging(MultiWebItemPriceBreakColumn.ItemId, entityData.ItemId, value);
					entityData.ItemId = value;
					// Only Unchanged moves to Changed. An Added row stays Added so it is still
					// inserted rather than updated, and other states are left as they are.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// When events are not suppressed, OnColumnChanged also reports the change to
					// the parent collection through OnEntityChanged, unless an edit transaction is
					// open.
					OnColumnChanged(MultiWebItemPriceBreakColumn.ItemId, entityData.ItemId);
					OnPropertyChanged(ColumnItemId);
					this.CColumnChanged(MultiWebItemPriceBreakColumn.ItemId.ToString(), entityData.ItemId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemId);
				}
				catch (Exception exc)
				{
					// The failure flags name the column and keep the message so a bound view can
					// show it. The exception is then thrown again to the caller.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnItemId, true);
					throw exc;
				}
			}
		}
			
		/// <example>
		///		MultiWebItemPriceBreak entity = new MultiWebItemPriceBreak();
		///		entity.Quantity = yourValue;
		///		entity.Save();
		/// </example>
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual Nullable<decimal> Quantity
		{
			get { return entityData.Quantity; }
			
			set
			{
				try
				{
					// Quantity follows the same steps as ItemId. The comparison is between
					// nullables, so assigning null over null counts as unchanged.
					if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Quantity;
						UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
					}
					
						this.OriginalColumnValueAll = value;
						this.CColumnChanging(MultiWebItemPriceBreakColumn.Quantity.ToString(), entityData.Quantity);
						if (entityData.Quantity == value)
						{
							this.CColumnChanged(MultiWebItemPriceBreakColumn.Quantity.ToString(), value);
						}
						if (entityData.Quantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQuantity);
						}
					
					if (entityData.Quantity == value)
						return;
					
					OnPropertyChanging(ColumnQuantity);
					OnColumnChanging(MultiWebItemPriceBreakColumn.Quantity, entityData.Quantity, value);
					entityData.Quantity = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebItemPriceBreakColumn.Quantity, entityData.Quantity);
					OnPropertyChanged(ColumnQuantity);
					this.CColumnChanged(MultiWebItemPriceBreakColumn.Quantity.ToString(), entityData.Quantity);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnQuantity;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQuantity, true);
					throw exc;
				}
			}
		}
			
		/// <example>
		///		MultiWebItemPriceBreak entity = new MultiWebItemPriceBreak();
		///		entity.UnitPrice = yourValue;
		///		entity.Save();
		/// </example>
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual decimal UnitPrice
		{
			get { return entityData.UnitPrice; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UnitPrice;
						UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
					}
					
						// Rounding happens before any comparison, so a value that differs only
						// past the fourth place counts as unchanged; for example, 2.50004 becomes
						// 2.5000 and matches a stored 2.5. Math.Round uses banker's rounding here,
						// so 1.00005 becomes 1.0000 while 1.00015 becomes 1.0002.
						value = System.Math.Round(value, 4);
						this.OriginalColumnValueAll = value;
						this.CColumnChanging(MultiWebItemPriceBreakColumn.UnitPrice.ToString(), entityData.UnitPrice);
						if (entityData.UnitPrice == value)
						{
							this.CColumnChanged(MultiWebItemPriceBreakColumn.UnitPrice.ToString(), value);
						}
						if (entityData.UnitPrice == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnUnitPrice);
						}

					if (entityData.UnitPrice == value)
						return;
					
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(MultiWebItemPriceBreakColumn.UnitPrice, entityData.UnitPrice, value);
					entityData.UnitPrice = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebItemPriceBreakColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged(ColumnUnitPrice);
					this.CColumnChanged(MultiWebItemPriceBreakColumn.UnitPrice.ToString(), entityData.UnitPrice);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnitPrice;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
					throw exc;
				}
			}
		}
			
		/// <example>
		///		MultiWebItemPriceBreak entity = new MultiWebItemPriceBreak();
		///		entity.Id = yourValue;
		///		entity.Save();
		/// </example>
		[ReadOnly(false)]
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual long Id
		{
			get { return entityData.Id; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
						this.OriginalColumnValueAll = value;
						this.CColumnChanging(MultiWebItemPriceBreakColumn.Id.ToString(), entityData.Id);
						if (entityData.Id == value)
						{
							this.CColumnChanged(MultiWebItemPriceBreakColumn.Id.ToString(), value);
						}
						if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnId);
						}
					
					if (entityData.Id == value)
						return;
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(MultiWebItemPriceBreakColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object is updated together with the column so EntityId keeps
					// matching the row. Reading EntityId creates the key if none exists yet.
					EntityId.Id = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebItemPriceBreakColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(MultiWebItemPriceBreakColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
			}
		}
			
		/// <example>
		///		MultiWebItemPriceBreak entity = new MultiWebItemPriceBreak();
		///		entity.Ts = yourValue;
		///		entity.Save();
		/// </example>
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get { return entityData.Ts; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
						this.OriginalColumnValueAll = value;
						this.CColumnChanging(MultiWebItemPriceBreakColumn.Ts.ToString(), entityData.Ts);
						if (entityData.Ts == value)
						{
							this.CColumnChanged(MultiWebItemPriceBreakColumn.Ts.ToString(), value);
						}
						if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnTs);
						}
					
					if (entityData.Ts == value)
						return;
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(MultiWebItemPriceBreakColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebItemPriceBreakColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(MultiWebItemPriceBreakColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}
		}
			
		/// <example>
		///		MultiWebItemPriceBreak entity = new MultiWebItemPriceBreak();
		///		entity.WebsiteId = yourValue;
		///		entity.Save();
		/// </example>
		[Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual int WebsiteId
		{
			get { return entityData.WebsiteId; }
			
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebsiteId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteId;
						UpdateLastValidValueColumn(ColumnWebsiteId, entityData.WebsiteId);
					}
					
						this.OriginalColumnValueAll = value;
						this.CColumnChanging(MultiWebItemPriceBreakColumn.WebsiteId.ToString(), entityData.WebsiteId);
						if (entityData.WebsiteId == value)
						{
							this.CColumnChanged(MultiWebItemPriceBreakColumn.WebsiteId.ToString(), value);
						}
						if (entityData.WebsiteId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteId)))
						{
							LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnWebsiteId);
						}
					
					if (entityData.WebsiteId == value)
						return;
					
					OnPropertyChanging(ColumnWebsiteId);
					OnColumnChanging(MultiWebItemPriceBreakColumn.WebsiteId, entityData.WebsiteId, value);
					entityData.WebsiteId = value;
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(MultiWebItemPriceBreakColumn.WebsiteId, entityData.WebsiteId);
					OnPropertyChanged(ColumnWebsiteId);
					this.CColumnChanged(MultiWebItemPriceBreakColumn.WebsiteId.ToString(), entityData.WebsiteId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteId);
				}
				catch (Exception exc)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsiteId;
					LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteId, true);
					throw exc;
				}
			}
		}
			
		#endregion
		#region Source Properties
		
		
		[Browsable(false), XmlIgnore(), Bindable(BindableSupport.Yes)]
		public virtual Item ItemIdSource
		{
			get
			{
				// The related entity is read from and written to entityData, so CancelEdit and
				// CancelChanges restore it with the other values. Setting it raises no events and
				// leaves EntityState alone.
				return entityData.ItemIdSource; 
			}
			set
			{
				entityData.ItemIdSource = value;
			}
		}
		
		[Browsable(false), XmlIgnore(), Bindable(BindableSupport.Yes)]
		public virtual MultiWebsiteSetup WebsiteIdSource
		{
			get
			{
				return entityData.WebsiteIdSource; 
			}
			set
			{
				entityData.WebsiteIdSource = value;
			}
		}
		
		#endregion

		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{				
		}

		///<summary>
		/// Gets the name of the Table. This is the same name as the Entity name itself.
		///</summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "MultiWebItemPriceBreak"; }
		}
		
		/// <summary>
		/// Gets a String Array of the Column Names.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				return new string[]{"ItemID",
					"Quantity",
					"UnitPrice",
					"ID",
					"TS",
					"WebsiteId"};
			}
		}
			
		#region Implementation of ICancelAddNew

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raised only when entity events are not suppressed. The handler is copied to a local
		/// first so an unsubscribe between the null check and the call cannot leave it null.
		/// </summary>
		public void OnCancelAddNew()
		{
		    if (!this.SuppressEntityEvents)
		    {
		        CancelAddNewEventHandler handler = this.CancelAddNew;
		        if (handler != null)
		        {
		            handler(this, EventArgs.Empty);
		        }
		    }
		}

		#endregion
		


		#region BeginEdit, CancelEdit, EndEdit Methods

		void IEditableObject.BeginEdit()
		{
		 	// A second BeginEdit during an open edit is ignored, so the backup always holds the
		 	// values from the first call.
		 	if (!this.inTxn)
		 	{
				// Cloning the data object also copies the related entities and the state, so
				// CancelEdit puts everything back as it was at BeginEdit.
				this.backupData = entityData.Clone() as MultiWebItemPriceBreakEntityData;
				this.inTxn = true;
			}
		}
	
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// bindingIsNew comes from the base class. A row that was added through binding and
				// then cancelled is removed from its parent collection rather than kept with
				// restored values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((MultiWebItemPriceBreak)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// IsDirty is checked once the edit ends. A row new from binding becomes Added, an
				// Unchanged row becomes Changed, and a clean edit leaves EntityState as it was.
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

		#endregion IEditableObject	
		
		#region ParentCollection
		
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get	{ return this.parentCollection; }
			// A value that is not a TList<MultiWebItemPriceBreak> leaves the field null through
			// the as cast.
			set {this.parentCollection = value as TList<MultiWebItemPriceBreak>;}
		}
		
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents)
				return;
			
			// Changes made inside an edit transaction are not reported to the parent collection
			// here.
			if (!this.inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as MultiWebItemPriceBreak);
				}
			}
		}
		#endregion
		#region Copy Methods
	
        /// <summary>
        /// Method called by Clone() and DeepCopy().
        /// </summary>
        /// <param name="existingCopies">IDictionary object specifying copies that have been generated.</param>
        /// <returns>MultiWebItemPriceBreak</returns>
		protected virtual MultiWebItemPriceBreak Copy(System.Collections.IDictionary existingCopies)
		{
			if (null == existingCopies)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			MultiWebItemPriceBreak newMultiWebItemPriceBreak = new MultiWebItemPriceBreak();
			// The dictionary's Add rejects a key that is already present, so passing a dictionary
			// that already maps this entity makes Copy throw.
			existingCopies.Add(this, newMultiWebItemPriceBreak);  // add to the hashtable first so we don't recurse
			// Events are suppressed while the setters fill the copy, so no ColumnChanging or
			// ColumnChanged handlers or parent notifications fire. The setters still apply
			// rounding and the failure bookkeeping.
			newMultiWebItemPriceBreak.SuppressEntityEvents = true;
			newMultiWebItemPriceBreak.ItemId = this.ItemId;
			newMultiWebItemPriceBreak.Quantity = this.Quantity;
			newMultiWebItemPriceBreak.UnitPrice = this.UnitPrice;
			newMultiWebItemPriceBreak.Id = this.Id;
			newMultiWebItemPriceBreak.Ts = this.Ts;
			newMultiWebItemPriceBreak.WebsiteId = this.WebsiteId;
			
			if (this.ItemIdSource != null)
			{
				if (existingCopies.Contains(this.ItemIdSource))
				{
					newMultiWebItemPriceBreak.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				}
				else
				{
					newMultiWebItemPriceBreak.ItemIdSource = MultiWebItemPriceBreakBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
			}
			
			if (this.WebsiteIdSource != null)
			{
				if (existingCopies.Contains(this.WebsiteIdSource))
				{
					newMultiWebItemPriceBreak.WebsiteIdSource = existingCopies[this.WebsiteIdSource] as MultiWebsiteSetup;
				}
				else
				{
					newMultiWebItemPriceBreak.WebsiteIdSource = MultiWebItemPriceBreakBase.MakeCopyOf(this.WebsiteIdSource, existingCopies) as MultiWebsiteSetup;
				}
			}
			// EntityState is copied last. A new copy starts as Added, and this step makes it carry
			// the source's state instead; for example, an Unchanged source yields an Unchanged
			// copy.
			newMultiWebItemPriceBreak.EntityState = this.EntityState;
			newMultiWebItemPriceBreak.SuppressEntityEvents = false;
			return newMultiWebItemPriceBreak;
		}
		
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns>MultiWebItemPriceBreak</returns>
		public virtual MultiWebItemPriceBreak Copy()
		{
			// Passing null makes Copy start a new dictionary, so shared copies are limited to the
			// related entities reachable from this one.
			return this.Copy((System.Collections.IDictionary)null);
		}
		
        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns></returns>
		public object Clone()
		{
			// Gives the same result as Copy(), returned as object for ICloneable.
			return this.Copy((System.Collections.IDictionary)null);
		}
		
        /// <summary>
        /// Makes a copy of this object, reusing the copies already made.
        /// </summary>
        /// <returns></returns>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			// Lets a caller copying a larger graph pass its own dictionary, so related entities
			// shared across that graph are copied once.
			return this.Copy(existingCopies);
		}
		
        /// <summary>
        /// Make a deep copy of the given object. 
        /// It is assumed that the specified object implements the ICloneable interface.
        /// </summary>
        /// <param name="x">The object to be copied.</param>
        /// <returns>A copy of the specified object.</returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null) return null;
			// Related entities copied through this overload get no shared dictionary, so an entity
			// reached twice is copied twice.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


        /// <summary>
        /// Make a deep copy of the given object. 
        /// It is assumed that the specified object implements the ICloneableEx interface.
        /// </summary>
        /// <param name="x">The object to be copied.</param>
        /// <returns>A copy of the specified object.</returns>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) return null;
			// ICloneableEx is preferred so the shared dictionary follows the copy into related
			// entities. Plain ICloneable is the fallback, anything else throws
			// NotSupportedException, and null returns null.
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
        /// <summary>
        /// Perform a deep copy of the current <see cref="MultiWebItemPriceBreak"/> object.
        /// All child collections and entity references will be cloned as well.
        /// </summary>
        /// <returns>A strongly-typed <see cref="MultiWebItemPriceBreak"/> instance.</returns>
		public virtual MultiWebItemPriceBreak DeepCopy()
		{	
			return EntityHelper.Clone<MultiWebItemPriceBreak>(this as MultiWebItemPriceBreak);
		}
		#endregion
		
		#region CancelChanges
		
		public override void CancelChanges()
		{
		    // Let's cancel an edit in progress
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first so its restore from backupData cannot undo the data set below.
			this.entityData = null;
			if (_originalData != null)
			{
				// The snapshot is cloned rather than shared, so later edits leave _originalData
				// intact for another cancel. With no snapshot, the row resets to empty data in the
				// Added state.
				this.entityData = _originalData.Clone() as MultiWebItemPriceBreakEntityData;
			}
			else
			{
				this.entityData = new MultiWebItemPriceBreakEntityData();
			}
		}
		#endregion
		
        /// <summary>
        /// Accepts the changes made to this object. 
        /// PrimaryKeyId is updated with the new value.
        /// <remarks>
        /// After calling this method, properties such as <see cref="EntityState"/> 
        /// and <see cref="BrataTo.Entities.EntityBase.IsDirty"/> will be reset.
        /// </remarks>
        /// </summary>
		public override void AcceptChanges()
		{
			// The snapshot is taken after base.AcceptChanges, so it holds the data as that call
			// leaves it. It is a clone, so later edits do not reach it.
			base.AcceptChanges();
			_originalData = null;
			_originalData = this.entityData.Clone() as MultiWebItemPriceBreakEntityData;
		}
		
		/// <summary>
		/// Returns whether Column's value has been changed or not
		/// </summary>
		/// <param name="column">MultiWebItemPriceBreakColumn</param>
		/// <returns>bool</returns>
		public bool IsPropertyChanged(MultiWebItemPriceBreakColumn column)
		{
			// Each case compares the live value with the AcceptChanges snapshot. A column not
			// listed returns false.
			switch (column)
			{
				case MultiWebItemPriceBreakColumn.ItemId:
					return entityData.ItemId != this._originalData.ItemId;

				case MultiWebItemPriceBreakColumn.Quantity:
					return entityData.Quantity != this._originalData.Quantity;

				case MultiWebItemPriceBreakColumn.UnitPrice:
					return entityData.UnitPrice != this._originalData.UnitPrice;

				case MultiWebItemPriceBreakColumn.Id:
					return entityData.Id != this._originalData.Id;

				case MultiWebItemPriceBreakColumn.Ts:
					return entityData.Ts != this._originalData.Ts;

				case MultiWebItemPriceBreakColumn.WebsiteId:
					return entityData.WebsiteId != this._originalData.WebsiteId;

				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the column enum by EntityHelper.GetEnumValue and then
			// checked by the overload above.
			return IsPropertyChanged(EntityHelper.GetEnumValue<MultiWebItemPriceBreakColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the data in this instance has changed from its original state.
		/// </summary>
		/// <returns><c>True</c> if the data has changed; otherwise <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			// Returns true as soon as any of the six columns differs from the snapshot. For the
			// nullable columns, null compared with null counts as equal.
			if((entityData.ItemId != this._originalData.ItemId)

			|| (entityData.Quantity != this._originalData.Quantity)

			|| (entityData.UnitPrice != this._originalData.UnitPrice)

			|| (entityData.Id != this._originalData.Id)

			|| (entityData.Ts != this._originalData.Ts)

			|| (entityData.WebsiteId != this._originalData.WebsiteId)

			)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// Returns an MultiWebItemPriceBreak instance that represents this current MultiWebItemPriceBreak.
		/// If original data has been kept, this method will return an MultiWebItemPriceBreak
		/// with the original data. Otherwise, a copy of the current instance will be returned.
		/// </summary>
		/// <returns>The original MultiWebItemPriceBreak</returns>
		public MultiWebItemPriceBreak GetOriginalEntity()
		{
			if (_originalData != null)
			{
				return MultiWebItemPriceBreak.CreateMultiWebItemPriceBreak(_originalData.ItemId, _originalData.Quantity, _originalData.UnitPrice, _originalData.WebsiteId);
			}
			
			// With no snapshot, the current entity is copied through Clone, related entities
			// included.
			return (MultiWebItemPriceBreak)this.Clone();
		}
		#region Equals Methods
		
        /// <summary>Equals</summary>
        /// <param name="Object1">Object1</param>
        /// <returns>bool</returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is rejected before the type test. Any MultiWebItemPriceBreakBase,
			// whatever its derived type, is then compared by column values.
			return Object1 != null
				&& Object1 != System.DBNull.Value
				&& Object1 is MultiWebItemPriceBreakBase
				&& ValueEquals(this, (MultiWebItemPriceBreakBase)Object1);
		}
		
        /// <summary>GetHashCode</summary>
        /// <returns>int</returns>
		public override int GetHashCode()
		{
			// The hash is the XOR of per-column hashes, with null nullable columns hashed as an
			// empty string. A non-null Ts contributes the hash of its ToString, which is the array
			// type name, so arrays with equal bytes hash alike, as ValueEquals requires.
			return (this.ItemId == null ? string.Empty : this.ItemId.ToString()).GetHashCode()
				^ (this.Quantity == null ? string.Empty : this.Quantity.ToString()).GetHashCode()
				^ this.UnitPrice.GetHashCode()
				^ this.Id.GetHashCode()
				^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()
				^ this.WebsiteId.GetHashCode();
		}
		/// <summary>
		/// Determines whether the specified <see cref="MultiWebItemPriceBreak"/> is equal to the current <see cref="MultiWebItemPriceBreak"/> using member-by-member comparison.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiWebItemPriceBreak"/> to compare with the current <see cref="MultiWebItemPriceBreak"/>.</param>
		/// <returns>true if the specified <see cref="MultiWebItemPriceBreak"/> is equal to the current <see cref="MultiWebItemPriceBreak"/>; otherwise, false.</returns>
		public virtual bool Equals(MultiWebItemPriceBreakBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		/// <summary>
		/// Compares the values of two MultiWebItemPriceBreakBase objects.
		/// This method checks for values, where the Equals method check for references and values.
		/// </summary>
		/// <param name="Object1">Object1</param>
		/// <param name="Object2">Object2</param>
		/// <returns>bool</returns>
		public static bool ValueEquals(MultiWebItemPriceBreakBase Object1, MultiWebItemPriceBreakBase Object2 )
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Exactly one null argument means the objects are unequal; two nulls were already
			// treated as equal.
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			// Every column is checked even after a mismatch; the flag only ever goes from true to
			// false.
			bool equalsFlag = true;

			// For the nullable columns, two nulls are equal, one null is unequal, and two values
			// are compared directly. For example, ItemId 5 and 5 match, but 5 and null do not.
			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					equalsFlag = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equalsFlag = false;
			}


			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if (Object1.Quantity != Object2.Quantity)
				{
					equalsFlag = false;
				}
			}
			else if (Object1.Quantity == null ^ Object2.Quantity == null)
			{
				equalsFlag = false;
			}


			if (Object1.UnitPrice != Object2.UnitPrice)
			{
				equalsFlag = false;
			}


			if (Object1.Id != Object2.Id)
			{
				equalsFlag = false;
			}


			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Ts is compared element by element, so two distinct arrays holding the same bytes
				// are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equalsFlag = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equalsFlag = false;
			}


			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equalsFlag = false;
			}



			return equalsFlag;
		}
		#endregion
		
		/// <summary>
		/// CompareTo
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>int</returns>
		public virtual int CompareTo(object obj)
		{
			// Ordering is not supported; every call throws.
			throw new NotSupportedException();
		}
		
		
		#region IComponent Members
		
		private System.ComponentModel.ISite _site;
		[field:NonSerialized]
		public event System.EventHandler Disposed;	
		
		[XmlIgnore(), SoapIgnore(), Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get	{ return _site; }	
			set	{ _site = value; }
		}
		
		/// <summary>
		/// Free resources and references related to this object.
		/// </summary>
		public virtual void Dispose() 
		{
			// The parent link is dropped before Disposed is raised.
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		// Allow subclasses to do some cleanup.
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposed fires only when disposing is true, which Dispose() always passes.
                EventHandler handler = this.Disposed;
                
                if (handler != null)
                    handler(this, EventArgs.Empty);
            }
            
        }
		
		#endregion IComponent Members

		#region EntityKey

		[XmlIgnore()]
		public virtual MultiWebItemPriceBreakKey EntityId
		{
			get
			{
				// The key is created from this entity on first read. The setter points any
				// non-null key back at this entity before storing it.
				if (this._entityId == null)
					this._entityId = new MultiWebItemPriceBreakKey(this);

				return this._entityId;
			}
			set
			{
				if (value != null)
					value.Entity = this;
				
				this._entityId = value;
			}
		} //EntityId
		private BrataTo.Entities.MultiWebItemPriceBreakKey _entityId;
	
		#endregion EntityKey

		#region State Handling

		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			get
			{
				// State lives in entityData, so swapping data objects in CancelEdit or
				// CancelChanges also restores EntityState.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and then cached; for example, Id 42 gives
				// "MultiWebItemPriceBreak|42". A later Id change does not alter the cached key,
				// and assigning null is ignored.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("MultiWebItemPriceBreak").Append("|").Append( this.Id.ToString()).ToString();

				return entityTrackingKey; 
			}
			set
			{
				if (null != value)
					entityTrackingKey = value; 
			}
		}

		#endregion
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			// Placeholder 7 is the type, 6 is the newline before each column, and 8 is an error
			// line added only when Error is not empty. Numbers use the invariant culture, so a
			// Quantity of 2.5 prints as 2.5 in any locale.
			stringBuilder.AppendFormat("{7}{6}- ItemId: {0}{6}- Quantity: {1}{6}- UnitPrice: {2}{6}- Id: {3}{6}- Ts: {4}{6}- WebsiteId: {5}{6}{8}"
			, this.ItemId == null ? string.Empty : this.ItemId.ToString()
			, this.Quantity == null ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture)
			, this.UnitPrice.ToString(CultureInfo.InvariantCulture)
			, this.Id.ToString(CultureInfo.InvariantCulture)
			, this.Ts == null ? string.Empty : this.Ts.ToString()
			, this.WebsiteId.ToString(CultureInfo.InvariantCulture)
			, System.Environment.NewLine
			, this.GetType()
			, this.Error.Length == 0 ? string.Empty : String.Format("- Error: {0}\n", this.Error)
			);
			return stringBuilder.ToString();
		}	

		#region OnColumn Changed/Changing

		public virtual void OnColumnChanging(MultiWebItemPriceBreakColumn column)
		{
			// These overloads pass null for the values not given, ending in the three-argument
			// OnColumnChanging or the two-argument OnColumnChanged.
			this.OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(MultiWebItemPriceBreakColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(MultiWebItemPriceBreakColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		public virtual void OnColumnChanging(MultiWebItemPriceBreakColumn column, object value, object newValue)
		{
			// For a tracked row that is not Added, the entity manager stops tracking it by the
			// cached key when changed entities are not to be tracked.
			if (this.IsEntityTracked && 
				this.EntityState != EntityState.Added && 
				!EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// OriginalColumnValue is set before the suppression check, so it is recorded even
			// while events are suppressed, as they are during Copy.
			this.OriginalColumnValue = value;
			
			if (SuppressEntityEvents)
				return;
				
			MultiWebItemPriceBreakEventHandler handler = this.ColumnChanging;
			if (handler != null)
				handler(this, new MultiWebItemPriceBreakEventArgs(column, value, newValue));
		}
		
		public virtual void OnColumnChanged(MultiWebItemPriceBreakColumn column, object value)
		{
			if (SuppressEntityEvents)
				return;
			
			MultiWebItemPriceBreakEventHandler handler = this.ColumnChanged;
			if (handler != null)
				handler(this, new MultiWebItemPriceBreakEventArgs(column, value));
				
			// The parent notification comes after the ColumnChanged handlers and is skipped with
			// them when events are suppressed.
			this.OnEntityChanged();
			
		}

		#endregion		
	} // End of Entity Class
} // End Namespace
