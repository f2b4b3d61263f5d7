using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using CMC = BrataTo.Entities.Validation.CommonRules;
using System.Text;
using System.Globalization;
namespace BrataTo.Entities
{
	/// <summary>
	/// Base for the web-listing entity of one catalogue item. Current values live in entityData,
	/// the values as last loaded or accepted live in _originalData, and the snapshot taken by
	/// IEditableObject.BeginEdit lives in backupData. Every property setter writes into entityData,
	/// so replacing that object swaps every property value at once.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemWebInfoBase : EntityBase, IItemWebInfo, IComparable, ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
		, IEntityId<ItemWebInfoKey>
	{
		#region EntityEvents	
		///<summary>
		/// Occurs before a property value changes.
		///</summary>
		[field: NonSerialized]
		public event ItemWebInfoEventHandler ColumnChanging;
		///<summary>
		/// Occurs after a property value changes.
		///</summary>
		[field: NonSerialized]
		public event ItemWebInfoEventHandler ColumnChanged;
		#endregion
		
		#region Init Methods
		

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebInfoBase"/> class.
		/// </summary>
		public ItemWebInfoBase()
		{

			// set the property defaults

			entityData = new ItemWebInfoEntityData();
			// A fresh instance has no edit snapshot. entityData starts in EntityState.Added,
			// because that is the initial state set in ItemWebInfoEntityData.
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebInfoBase"/> class with the given values.
		/// </summary>
		public ItemWebInfoBase(int _itemId, string _description, string _features, string _metaTagDescription, string _seoKeywords, string _tags, string _metaTitle)
		{
			// entityData must exist before the property setters below run, since each setter reads
			// the current value from it.
			entityData = new ItemWebInfoEntityData();
			backupData = null;

			// These assignments go through the full setters, so change events fire and
			// EntityId.ItemId is kept in step. The state stays Added, because a setter only moves
			// Unchanged to Changed.
			this.ItemId = _itemId;
			this.Description = _description;
			this.Features = _features;
			this.MetaTagDescription = _metaTagDescription;
			this.SeoKeywords = _seoKeywords;
			this.Tags = _tags;
			this.MetaTitle = _metaTitle;
		}

		/// <summary>
		/// Creates a new <see cref="ItemWebInfo"/> object.
		/// </summary>
		public static ItemWebInfo CreateItemWebInfo(int _itemId, string _description, string _features, string _metaTagDescription, string _seoKeywords, string _tags, string _metaTitle)
		{
			// Fields are assigned one by one through the public setters. That fires the same
			// change notifications as a user edit would, on an entity whose state is still Added.
			ItemWebInfo newItemWebInfo = new ItemWebInfo();
			newItemWebInfo.ItemId = _itemId;
			newItemWebInfo.Description = _description;
			newItemWebInfo.Features = _features;
			newItemWebInfo.MetaTagDescription = _metaTagDescription;
			newItemWebInfo.SeoKeywords = _seoKeywords;
			newItemWebInfo.Tags = _tags;
			newItemWebInfo.MetaTitle = _metaTitle;
			return newItemWebInfo;
		}
		#endregion Init Methods

		#region Properties	

		#region ItemId

		/// <value>This property is required.</value>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, false, false)]
		public virtual int ItemId
		{
			get
			{
				return entityData.ItemId; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("ItemId"))
					{
						if (IsValidWithoutRunningValidation)
						{
							// This remembers the value the entity held while it last passed
							// validation. A failed or invalid edit can then be compared against
							// it. It is skipped while this column is already marked as failed, so
							// the remembered value is not overwritten by a bad one.
							LastValidValue = entityData.ItemId;
							UpdateLastValidValueColumn("ItemId", entityData.ItemId);
						}
					}
					
					 // This records the incoming value before anything is compared. It happens
					 // even when the value turns out to be unchanged and the setter returns early.
					 OriginalColumnValueAll = value;
					
					// The CColumnChanging/CColumnChanged pair is raised even for a no-op
					// assignment. Assigning the same value still produces a Changed notification,
					// but the entity events further down do not fire.
					this.CColumnChanging("ItemId", entityData.ItemId);
					if (entityData.ItemId == value)
						this.CColumnChanged("ItemId", value);
					#region if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue("ItemId"))) Check
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.ItemId == value && object.Equals(value, GetLastValidValueColumnValue("ItemId")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("ItemId");
					}
					#endregion					
					// An identical value stops here. The entity state, the events and EntityId are
					// left untouched, so rebinding the same value does not mark the entity dirty.
					if (entityData.ItemId == value)
						return;
			
					OnPropertyChanging("ItemId");

					// ColumnChanging has to fire while entityData still holds the old value,
					// because handlers receive both the old and the new value. That call may also
					// stop cache tracking of this entity.
					OnColumnChanging(ItemWebInfoColumn.ItemId, entityData.ItemId, value);
										
					entityData.ItemId = value;
										
					
					// ItemId is the key, so the cached ItemWebInfoKey is updated to match. Reading
					// EntityId creates the key on first use. Note that entityTrackingKey is not
					// recomputed here.
					this.EntityId.ItemId = value;
										
					
					// Only Unchanged moves to Changed. Added and Deleted are kept as they are, so
					// a new row is still inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					// ColumnChanged is raised after the store. It also notifies the parent
					// collection through OnEntityChanged, unless a binding edit is open.
					OnColumnChanged(ItemWebInfoColumn.ItemId, entityData.ItemId);
					OnPropertyChanged("ItemId");
				
					this.CColumnChanged("ItemId", entityData.ItemId);
				    #region AcceptChanges if LastCellUpdateXXX
					// A successful write clears any failure that was recorded earlier for this
					// column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("ItemId");
					#endregion
				}
				catch (Exception exc)
				{
					// On any exception the failing column and its message are recorded for the
					// grid, and then the exception is thrown again. Because it is rethrown with
					// "throw exc", the original stack trace is reset.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "ItemId";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("ItemId", true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region OriginalItemId

		///<summary>
		/// This Property is used when ItemId the Primary Key property is updated.
		///</summary>
		[BrowsableAttribute(false)]
		public virtual int OriginalItemId 
		{
			// OriginalItemId is stored apart from ItemId and no setter changes it. It therefore
			// keeps the key the row was loaded with, even after ItemId is edited.
			get { return entityData.OriginalItemId; }
			set { entityData.OriginalItemId = value; }
		}
		#endregion
		#region Description

		/// <remarks>
		///					The value for the Description property,
		/// 				or null if it has not been set.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual string Description
		{
			get
			{
				return entityData.Description; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("Description"))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Description;
							UpdateLastValidValueColumn("Description", entityData.Description);
						}
					}
					
					 OriginalColumnValueAll = value;
					
					this.CColumnChanging("Description", entityData.Description);
					// String == compares by value. Two different instances with the same text
					// therefore count as equal here, and the setter returns early.
					if (entityData.Description == value)
						this.CColumnChanged("Description", value);
					#region if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue("Description"))) Check
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if (entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue("Description")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("Description");
					}
					#endregion					
					if (entityData.Description == value)
						return;
			
					OnPropertyChanging("Description");

					OnColumnChanging(ItemWebInfoColumn.Description, entityData.Description, value);
										
					// Unlike ItemId, a non-key column does not touch EntityId.
					entityData.Description = value;
										
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(ItemWebInfoColumn.Description, entityData.Description);
					OnPropertyChanged("Description");
				
					this.CColumnChanged("Description", entityData.Description);
				    #region AcceptChanges if LastCellUpdateXXX
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("Description");
					#endregion
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "Description";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("Description", true);
					throw exc;
				}
			}
		}
		#endregion
		#region Features

		/// <remarks>
		///					The value for the Features property,
		/// 				or null if it has not been set.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual string Features
		{
			get
			{
				return entityData.Features; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("Features"))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Features;
							UpdateLastValidValueColumn("Features", entityData.Features);
						}
					}
					
					 OriginalColumnValueAll = value;
					
					this.CColumnChanging("Features", entityData.Features);
					// Same no-op handling as in Description: equal text returns early after only
					// the CColumn notifications.
					if (entityData.Features == value)
						this.CColumnChanged("Features", value);
					#region if (entityData.Features == value && object.Equals(value, GetLastValidValueColumnValue("Features"))) Check
					if (entityData.Features == value && object.Equals(value, GetLastValidValueColumnValue("Features")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("Features");
					}
					#endregion					
					if (entityData.Features == value)
						return;
			
					OnPropertyChanging("Features");

					OnColumnChanging(ItemWebInfoColumn.Features, entityData.Features, value);
										
					entityData.Features = value;
										
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(ItemWebInfoColumn.Features, entityData.Features);
					OnPropertyChanged("Features");
				
					this.CColumnChanged("Features", entityData.Features);
				    #region AcceptChanges if LastCellUpdateXXX
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("Features");
					#endregion
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "Features";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("Features", true);
					throw exc;
				}
			}
		}
		#endregion
		#region Ts

		/// <remarks>
		///					The value for the Ts property,
		/// 				or null if it has not been set.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("Ts"))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Ts;
							UpdateLastValidValueColumn("Ts", entityData.Ts);
						}
					}
					
					 OriginalColumnValueAll = value;
					
					this.CColumnChanging("Ts", entityData.Ts);
					// byte[] == compares references, not contents. A new array holding the same
					// bytes counts as a change and marks the entity Changed.
					if (entityData.Ts == value)
						this.CColumnChanged("Ts", value);
					#region if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue("Ts"))) Check
					if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue("Ts")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("Ts");
					}
					#endregion					
					if (entityData.Ts == value)
						return;
			
					OnPropertyChanging("Ts");

					OnColumnChanging(ItemWebInfoColumn.Ts, entityData.Ts, value);
										
					// The array is stored by reference, not copied. Later writes to the caller's
					// array change this entity without any event being raised.
					entityData.Ts = value;
										
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(ItemWebInfoColumn.Ts, entityData.Ts);
					OnPropertyChanged("Ts");
				
					this.CColumnChanged("Ts", entityData.Ts);
				    #region AcceptChanges if LastCellUpdateXXX
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("Ts");
					#endregion
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "Ts";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("Ts", true);
					throw exc;
				}
			}
		}
		#endregion
		#region MetaTagDescription

		/// <remarks>
		///					The value for the MetaTagDescription property,
		/// 				or null if it has not been set.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 300)]
		public virtual string MetaTagDescription
		{
			get
			{
				return entityData.MetaTagDescription; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("MetaTagDescription"))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MetaTagDescription;
							UpdateLastValidValueColumn("MetaTagDescription", entityData.MetaTagDescription);
						}
					}
					
					 OriginalColumnValueAll = value;
					
					this.CColumnChanging("MetaTagDescription", entityData.MetaTagDescription);
					// A length above 300 is not rejected here. The limit is enforced only by the
					// validation rules added in AddValidationRules.
					if (entityData.MetaTagDescription == value)
						this.CColumnChanged("MetaTagDescription", value);
					#region if (entityData.MetaTagDescription == value && object.Equals(value, GetLastValidValueColumnValue("MetaTagDescription"))) Check
					if (entityData.MetaTagDescription == value && object.Equals(value, GetLastValidValueColumnValue("MetaTagDescription")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("MetaTagDescription");
					}
					#endregion					
					if (entityData.MetaTagDescription == value)
						return;
			
					OnPropertyChanging("MetaTagDescription");

					OnColumnChanging(ItemWebInfoColumn.MetaTagDescription, entityData.MetaTagDescription, value);
										
					entityData.MetaTagDescription = value;
										
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(ItemWebInfoColumn.MetaTagDescription, entityData.MetaTagDescription);
					OnPropertyChanged("MetaTagDescription");
				
					this.CColumnChanged("MetaTagDescription", entityData.MetaTagDescription);
				    #region AcceptChanges if LastCellUpdateXXX
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("MetaTagDescription");
					#endregion
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "MetaTagDescription";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("MetaTagDescription", true);
					throw exc;
				}
			}
		}
		#endregion
		#region SeoKeywords

		/// <remarks>
		///					The value for the SeoKeywords property,
		/// 				or null if it has not been set.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual string SeoKeywords
		{
			get
			{
				return entityData.SeoKeywords; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("SeoKeywords"))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.SeoKeywords;
							UpdateLastValidValueColumn("SeoKeywords", entityData.SeoKeywords);
						}
					}
					
					 OriginalColumnValueAll = value;
					
					this.CColumnChanging("SeoKeywords", entityData.SeoKeywords);
					// A length above 200 is not rejected here. The limit is enforced only by the
					// validation rules added in AddValidationRules.
					if (entityData.SeoKeywords == value)
						this.CColumnChanged("SeoKeywords", value);
					#region if (entityData.SeoKeywords == value && object.Equals(value, GetLastValidValueColumnValue("SeoKeywords"))) Check
					if (entityData.SeoKeywords == value && object.Equals(value, GetLastValidValueColumnValue("SeoKeywords")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("SeoKeywords");
					}
					#endregion					
					if (entityData.SeoKeywords == value)
						return;
			
					OnPropertyChanging("SeoKeywords");

					OnColumnChanging(ItemWebInfoColumn.SeoKeywords, entityData.SeoKeywords, value);
										
					entityData.SeoKeywords = value;
										
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(ItemWebInfoColumn.SeoKeywords, entityData.SeoKeywords);
					OnPropertyChanged("SeoKeywords");
				
					this.CColumnChanged("SeoKeywords", entityData.SeoKeywords);
				    #region AcceptChanges if LastCellUpdateXXX
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("SeoKeywords");
					#endregion
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "SeoKeywords";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("SeoKeywords", true);
					throw exc;
				}
			}
		}
		#endregion
		#region Tags

		/// <remarks>
		///					The value for the Tags property,
		/// 				or null if it has not been set.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual string Tags
		{
			get
			{
				return entityData.Tags; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("Tags"))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.Tags;
							UpdateLastValidValueColumn("Tags", entityData.Tags);
						}
					}
					
					 OriginalColumnValueAll = value;
					
					this.CColumnChanging("Tags", entityData.Tags);
					// A length above 100 is not rejected here. The limit is enforced only by the
					// validation rules added in AddValidationRules.
					if (entityData.Tags == value)
						this.CColumnChanged("Tags", value);
					#region if (entityData.Tags == value && object.Equals(value, GetLastValidValueColumnValue("Tags"))) Check
					if (entityData.Tags == value && object.Equals(value, GetLastValidValueColumnValue("Tags")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("Tags");
					}
					#endregion					
					if (entityData.Tags == value)
						return;
			
					OnPropertyChanging("Tags");

					OnColumnChanging(ItemWebInfoColumn.Tags, entityData.Tags, value);
										
					entityData.Tags = value;
										
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(ItemWebInfoColumn.Tags, entityData.Tags);
					OnPropertyChanged("Tags");
				
					this.CColumnChanged("Tags", entityData.Tags);
				    #region AcceptChanges if LastCellUpdateXXX
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("Tags");
					#endregion
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "Tags";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("Tags", true);
					throw exc;
				}
			}
		}
		#endregion
		#region MetaTitle

		/// <remarks>
		///					The value for the MetaTitle property,
		/// 				or null if it has not been set.
		/// </remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual string MetaTitle
		{
			get
			{
				return entityData.MetaTitle; 
			}
			
			set
			{
			
				try
				{
					if (!LastCellUpdateFailedValue("MetaTitle"))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = entityData.MetaTitle;
							UpdateLastValidValueColumn("MetaTitle", entityData.MetaTitle);
						}
					}
					
					 OriginalColumnValueAll = value;
					
					this.CColumnChanging("MetaTitle", entityData.MetaTitle);
					// A length above 100 is not rejected here. The limit is enforced only by the
					// validation rules added in AddValidationRules.
					if (entityData.MetaTitle == value)
						this.CColumnChanged("MetaTitle", value);
					#region if (entityData.MetaTitle == value && object.Equals(value, GetLastValidValueColumnValue("MetaTitle"))) Check
					if (entityData.MetaTitle == value && object.Equals(value, GetLastValidValueColumnValue("MetaTitle")))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue("MetaTitle");
					}
					#endregion					
					if (entityData.MetaTitle == value)
						return;
			
					OnPropertyChanging("MetaTitle");

					OnColumnChanging(ItemWebInfoColumn.MetaTitle, entityData.MetaTitle, value);
										
					entityData.MetaTitle = value;
										
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(ItemWebInfoColumn.MetaTitle, entityData.MetaTitle);
					OnPropertyChanged("MetaTitle");
				
					this.CColumnChanged("MetaTitle", entityData.MetaTitle);
				    #region AcceptChanges if LastCellUpdateXXX
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue("MetaTitle");
					#endregion
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = "MetaTitle";
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList("MetaTitle", true);
					throw exc;
				}
			}
		}
		#endregion

		#region ItemIdSource	

		/// <summary>
		/// Gets or sets the ItemIdSource property. 
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]// Browsable is set to false since the Foreign Key for the navigation property is a hidden column 
		[BindableAttribute(true)]
		public virtual Item ItemIdSource
		{
			// This navigation property has no change tracking. Setting it neither fires events nor
			// changes EntityState.
			get { return entityData.ItemIdSource; }
			set { entityData.ItemIdSource = value;}
		}
		#endregion
		
		#endregion

		#region Validation

		
		#region AddValidationRules
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules() 
		{
			// These limits match the sizes in the DataObjectField attributes. For example, a
			// 51-character Description breaks this rule while the setter still accepts it.
			// Features and Ts get no length rule. The second argument is the label shown in the
			// error message.
			ValidationRules.AddRule(CMC.StringMaxLength, new CMC.MaxLengthRuleArgs(ItemWebInfo.ColumnDescription, ItemWebInfo.ColumnDescription, 50));
			ValidationRules.AddRule(CMC.StringMaxLength, new CMC.MaxLengthRuleArgs(ItemWebInfo.ColumnMetaTagDescription, "Meta Tag Description", 300));
			ValidationRules.AddRule(CMC.StringMaxLength, new CMC.MaxLengthRuleArgs(ItemWebInfo.ColumnSeoKeywords, "Seo Keywords", 200));
			ValidationRules.AddRule(CMC.StringMaxLength, new CMC.MaxLengthRuleArgs(ItemWebInfo.ColumnTags, ItemWebInfo.ColumnTags, 100));
			ValidationRules.AddRule(CMC.StringMaxLength, new CMC.MaxLengthRuleArgs(ItemWebInfo.ColumnMetaTitle, "Meta Title", 100));
		}
		#endregion // AddValidationRules

		#endregion

		#region Data Properties

		#region TableName
		/// <summary>
		/// Database table name associated with this entity
		/// </summary>
		[XmlIgnore()]
		[BrowsableAttribute(false)]
		public override string TableName
		{
			get { return "ItemWebInfo"; }
		}
		#endregion
		#region TableColumns
		/// <summary>
		/// Database column(s) associated with this entity
		/// </summary>
		[XmlIgnore()]
		[BrowsableAttribute(false)]
		public override string [] TableColumns
		{
			// The database names differ in case from the property names for "ItemID" and "TS".
			// That is why these two are written out as literals instead of using ColumnItemId and
			// ColumnTs.
			get { return new string [] {"ItemID", ColumnDescription, ColumnFeatures, "TS", ColumnMetaTagDescription, ColumnSeoKeywords, ColumnTags, ColumnMetaTitle}; }
		}
		#endregion
		
		#endregion

		#region ICloneableEx Members
		#region CancelAddNew - notification about cancelling of adding new
		/// <summary>
		/// cancel adding new is canceled by customer code
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// CancelAddNewEventHandler
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Calls OnCancelAddNew
		/// </summary>
		public void OnCancelAddNew() 
		{
 			// This event is not raised while SuppressEntityEvents is set, as during Copy.
 			if (!SuppressEntityEvents) 
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(null != handler)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#region IEditableObjectMembers
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls from a binding grid are ignored. Only the first call takes a
			// snapshot, so CancelEdit returns to the state from before the first call.
			if ( !inTxn )
			{
				// This is a shallow field copy. Strings are immutable, but the Ts array is shared
				// and ItemIdSource is cloned through MakeCopyOf.
				backupData = entityData.Clone() as ItemWebInfoEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring the snapshot puts back every field, including EntityState. No change
				// events fire, so bound controls only see the restored values when they refresh.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row the grid had just added is taken out of its list again when its edit is
				// cancelled.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove(this as ItemWebInfo);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// IsDirty is defined in the base class. A grid row that is new and was edited
				// becomes Added, and an existing unchanged row becomes Changed.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit will no
				// longer remove the row.
				bindingIsNew = false;
				inTxn = false;

			}
		}
		#endregion

		#region ParentCollection
		/// <summary>
		/// Parent collection of IEntity.
		/// </summary>
		[XmlIgnore()]
		[BrowsableAttribute(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than a TList<ItemWebInfo> is stored as null.
			set { parentCollection = value as TList<ItemWebInfo>;}
		}
		#endregion

		#region EntityChanged
		private void OnEntityChanged()
		{
			// While a binding edit is open, the parent collection is not told about changes.
			// EndEdit does not send a notification afterwards either.
			if (inTxn)
			{
				return;
			}

			if (!SuppressEntityEvents)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as ItemWebInfo);
				}
			}
		}
		#endregion

		#region Copy
		/// <summary>
		/// Copy this instance and the children of this instance
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		protected virtual ItemWebInfo Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			ItemWebInfo copy = new ItemWebInfo();
			// The copy is registered before any references are followed. A cycle that leads back
			// to this entity then resolves to this copy and does not recurse forever. Duplicate
			// keys make Hashtable.Add throw.
			existingCopies.Add(this, copy);//adding this first so that anyone who refrences us gets the copy we putting into existingCopies

			// With events suppressed, the setters below copy values without notifying anyone. They
			// do still run the rest of the setter logic.
			copy.SuppressEntityEvents = true;			
			copy.ItemId = this.ItemId;
			copy.OriginalItemId = this.OriginalItemId;
			copy.Description = this.Description;
			copy.Features = this.Features;
			// The copy shares the same Ts array instance.
			copy.Ts = this.Ts;
			copy.MetaTagDescription = this.MetaTagDescription;
			copy.SeoKeywords = this.SeoKeywords;
			copy.Tags = this.Tags;
			copy.MetaTitle = this.MetaTitle;
			if (ItemIdSource != null)
			{
				if(existingCopies.Contains(ItemIdSource))
					copy.ItemIdSource = existingCopies[ItemIdSource] as Item;
				else
					copy.ItemIdSource = MakeCopyOf(ItemIdSource, existingCopies) as Item;
			}
			// EntityState is copied last. Otherwise the Added state of the new object, or a change
			// caused by the setters, would remain on the copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}	

		/// <summary>
		/// Returns a copy of this instance
		/// </summary>
		/// <returns></returns>
		public virtual ItemWebInfo Copy()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a copy of this instance
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Returns a copy of this instance given existing copies of other entities 
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns></returns>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		#endregion

		#region MakeCopyOf
		/// <summary>
		/// Creates a new instance of the cloneable object
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		/// <remarks>
		/// used by the child properties to return Copies
		/// </remarks>
		public static object MakeCopyOf(object x)
		{
			if (x == null) 
			{
				return null;
			}
			// The plain overload ignores the shared copy map. Related objects that point back to
			// each other may therefore be copied more than once.
			if (x is ICloneable) 
			{
                return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a copy of this instance given existing copies of other entities
		/// </summary>
		/// <param name="x"></param>
		/// <param name="existingCopies"></param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) 
			{
				return null;
			}
			// ICloneableEx is tried first, so the shared map of existing copies is passed on and
			// cycles stay resolved.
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
		#endregion

		#region DeepCopy
		/// <summary>
		/// Returns a deep copy of this instance
		/// </summary>
		/// <returns></returns>
		public virtual ItemWebInfo DeepCopy()
		{
			return EntityHelper.Clone<ItemWebInfo>(this as ItemWebInfo);
		}
		#endregion
		
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// Rejects the changes made to this entity.
		/// </summary>
		/// <remarks>
		/// <para>If <see cref="EntityState"/> is <see cref="EntityState.Changed"/> then the inner properties 
		/// for this instance are restored to the values as they were when the object was loaded.</para>
		/// <para>If <see cref="EntityState"/> is <see cref="EntityState.Added"/> then the inner properties
		/// are reset to their defailt values.</para>
		/// <para>The <see cref="EntityState"/> will remain unchanged.</para>
		/// </remarks>
		public override void CancelChanges()
		{
			// cancel current edit, if any
			((IEditableObject)this).CancelEdit();
			// CancelEdit may have restored backupData, but that result is discarded here. The
			// entity is rebuilt from _originalData instead, including the EntityState recorded in
			// that snapshot.
			this.entityData = null;
			// restore inner property values to original values
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as ItemWebInfoEntityData; 
				return;
			}
			
			// otherwise, reset defaults
			entityData = new ItemWebInfoEntityData();
		}
		#endregion
		
		#region AcceptChanges
		/// <summary>
		/// Accepts the changes made to this entity (or, more correctly, to the inner properties).
		/// </summary>
		/// <remarks>
		/// <para>If <see cref="EntityState"/> is <see cref="EntityState.Changed"/> or <see cref="EntityState.Added"/>
		/// then the <see cref="EntityState"/> is set to <see cref="EntityState.Unchanged"/> and the original
		/// copy of the data is updated with the current inner property values.</para>
		/// <para><see cref="EntityState.Unchanged"/> and <see cref="EntityState.Deleted"/> are unaffected.</para>
		/// </remarks>
		public override void AcceptChanges()
		{
			// perform cleanup tasks
			base.AcceptChanges();
			
			// save our inner state
			this._originalData = null;
			// The snapshot of current values, including EntityState as left by base.AcceptChanges,
			// becomes the baseline for IsPropertyChanged, HasDataChanged and CancelChanges.
			this._originalData = this.entityData.Clone() as ItemWebInfoEntityData;
		}
		#endregion
		
		#region Comparing methods
		/// <summary>
		/// Test whether a property has been changed (compared to previous data)
		/// </summary>
		/// <param name="column"></param>
		/// <returns></returns>
		public bool IsPropertyChanged(ItemWebInfoColumn column)
		{
			// This needs _originalData. Before the first AcceptChanges it is null and the
			// comparison throws NullReferenceException. Ts is compared by reference.
			switch (column)
			{
				case ItemWebInfoColumn.ItemId:
					return (entityData.ItemId != _originalData.ItemId);
				case ItemWebInfoColumn.Description:
					return (entityData.Description != _originalData.Description);
				case ItemWebInfoColumn.Features:
					return (entityData.Features != _originalData.Features);
				case ItemWebInfoColumn.Ts:
					return (entityData.Ts != _originalData.Ts);
				case ItemWebInfoColumn.MetaTagDescription:
					return (entityData.MetaTagDescription != _originalData.MetaTagDescription);
				case ItemWebInfoColumn.SeoKeywords:
					return (entityData.SeoKeywords != _originalData.SeoKeywords);
				case ItemWebInfoColumn.Tags:
					return (entityData.Tags != _originalData.Tags);
				case ItemWebInfoColumn.MetaTitle:
					return (entityData.MetaTitle != _originalData.MetaTitle);
			  default:
					return false;
			}
		}
		
		/// <summary>
		/// Test whether a property has been changed (compared to previous data)
		/// </summary>
		/// <param name="columnName">Name of the entity column which has to be checked</param>
		/// <returns>True if the value of the corresponding property is being changed. False otherwise.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// An unknown column name is mapped to an enum value by EntityHelper. Any enum value
			// that is not listed above returns false.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ItemWebInfoColumn>(columnName));
		}	
	
		/// <summary>
		/// Returns whether any property value differs from the original data
		/// </summary>
		/// <returns></returns>
		public bool HasDataChanged()
		{
			// This also needs AcceptChanges to have run first. Ts is compared by array reference,
			// not by content.
			return (
				(this.ItemId != _originalData.ItemId) ||
				(this.Description != _originalData.Description) ||
				(this.Features != _originalData.Features) ||
				(this.Ts != _originalData.Ts) ||
				(this.MetaTagDescription != _originalData.MetaTagDescription) ||
				(this.SeoKeywords != _originalData.SeoKeywords) ||
				(this.Tags != _originalData.Tags) ||
				(this.MetaTitle != _originalData.MetaTitle) 
			);
		}
		#endregion CompareChanges

		#region GetOriginalEntity
		/// <summary>
		/// Returns the unmodified entity is it has been modified
		/// </summary>
		/// <returns></returns>
		public ItemWebInfo GetOriginalEntity()
		{

			if (_originalData != null)
			{
				// The factory has no Ts parameter, so the returned entity has a null Ts. Its state
				// is Added, not the state the original had.
				return CreateItemWebInfo(
						_originalData.ItemId,
						_originalData.Description,
						_originalData.Features,
						_originalData.MetaTagDescription,
						_originalData.SeoKeywords,
						_originalData.Tags,
						_originalData.MetaTitle
					);
			}
			
			// otherwise, just return a clone
			return (ItemWebInfo) this.Clone();
		}
		#endregion GetOriginalEntity
		
		#region Equals

		/// <summary>
		/// Equals override.
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			//Performs a value equals on the two object.
			if (Object1 == null || Object1 == DBNull.Value || !(Object1 is ItemWebInfoBase))
				return false;
			// Any other ItemWebInfoBase subclass can compare equal as well, because only the
			// values are checked.
			return ValueEquals(this, (ItemWebInfoBase)Object1);
		
		}
		
		#region GetHashCode

		/// <summary>
		/// GetHashCode override.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Null strings hash the same as empty strings. For Ts, ToString returns the type name,
			// so Ts never changes the hash. Values that ValueEquals counts as equal therefore give
			// equal hashes. The hash changes whenever a property changes, so an entity used as a
			// key in a dictionary must not be edited while it is stored there.
			return ItemId.GetHashCode() 
				^ (Description == null ? string.Empty : Description.ToString()).GetHashCode()
				^ (Features == null ? string.Empty : Features.ToString()).GetHashCode()
				^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode()
				^ (MetaTagDescription == null ? string.Empty : MetaTagDescription.ToString()).GetHashCode()
				^ (SeoKeywords == null ? string.Empty : SeoKeywords.ToString()).GetHashCode()
				^ (Tags == null ? string.Empty : Tags.ToString()).GetHashCode()
				^ (MetaTitle == null ? string.Empty : MetaTitle.ToString()).GetHashCode()
				;
		}
		#endregion
		
		/// <summary>
		/// Equals override.
		/// </summary>
		public virtual bool Equals(ItemWebInfoBase toObject) 
		{
			if(toObject == null) return false;
			//Performs a value Equals on the two object.
			return ValueEquals(this, toObject);
		}

		/// <summary>
		/// Returns whether the values of the two objects are equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals (ItemWebInfoBase Object1, ItemWebInfoBase Object2)
		{
			//Performs a value Equals on the two object.
			if(Object1 == null && Object2 == null)
				return true;

			// XOR is true when exactly one side is null.
			if(Object1 == null ^ Object2 == null)
				return false;

			bool retValue = true;
	
			// The loop keeps going after a mismatch instead of returning early. The result is the
			// same.
			if(Object1.ItemId != Object2.ItemId)
				retValue = false;

			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
					retValue = false;
			}
			else if(Object1.Description == null ^ Object2.Description == null)
				retValue = false;


			if(Object1.Features != null && Object2.Features != null)
			{
				if(Object1.Features != Object2.Features)
					retValue = false;
			}
			else if(Object1.Features == null ^ Object2.Features == null)
				retValue = false;


			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					retValue = false;
			}
			else if(Object1.Ts == null ^ Object2.Ts == null)
				retValue = false;


			if(Object1.MetaTagDescription != null && Object2.MetaTagDescription != null)
			{
				if(Object1.MetaTagDescription != Object2.MetaTagDescription)
					retValue = false;
			}
			else if(Object1.MetaTagDescription == null ^ Object2.MetaTagDescription == null)
				retValue = false;


			if(Object1.SeoKeywords != null && Object2.SeoKeywords != null)
			{
				if(Object1.SeoKeywords != Object2.SeoKeywords)
					retValue = false;
			}
			else if(Object1.SeoKeywords == null ^ Object2.SeoKeywords == null)
				retValue = false;


			if(Object1.Tags != null && Object2.Tags != null)
			{
				if(Object1.Tags != Object2.Tags)
					retValue = false;
			}
			else if(Object1.Tags == null ^ Object2.Tags == null)
				retValue = false;


			if(Object1.MetaTitle != null && Object2.MetaTitle != null)
			{
				if(Object1.MetaTitle != Object2.MetaTitle)
					retValue = false;
			}
			else if(Object1.MetaTitle == null ^ Object2.MetaTitle == null)
				retValue = false;

            return retValue;
		}
		#endregion

		#region Misc
		
		/// <summary>
		/// Compare this instance to another
		/// </summary>
		/// <param name="obj">Object to compare to</param>
		/// <returns>1 or -1</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region IComponent Implementation

		#region Site override
		[XmlIgnore()]
		[SoapIgnore()]
		[BrowsableAttribute(false)]
		public ISite Site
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
		#endregion

		#region Disposed Event
        [field: NonSerialized()]
		public event EventHandler Disposed;
		#endregion

		#region Dispose()
		public virtual void Dispose()
		{
			this.parentCollection = null;

			// This raises Disposed for listeners. The parent collection link is dropped first.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion

		#region Dispose Pattern
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		#endregion
		
		#region Custom Methods
		#region EntityId

		[XmlIgnore()]
		public virtual ItemWebInfoKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// The key is created lazily and bound to this entity. The ItemId setter keeps
					// it in step afterwards.
					_entityId = new ItemWebInfoKey(this);
				}
				
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// An assigned key is re-pointed at this entity, so one key object cannot stay
					// bound to two entities.
					value.Entity = this;
				}
			
				_entityId = value;
			}
		}

		#endregion
		#endregion
		
		#region Abstract Methods Implementation

		#region EntityState

		/// <summary>
		/// Gets or sets the <see cref="EntityState"/> for this instance.
		/// </summary>
		[BrowsableAttribute(false)]
		[XmlIgnore()]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		#region EntityTrackingKey
		
		/// <summary>
		/// Tracking Key for this entity to ensure uniqueness across the cache.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// This is computed once and then cached. With ItemId 42 it gives
					// "ItemWebInfo|42". Changing ItemId later does not change the key. A null
					// assignment is ignored.
					entityTrackingKey = new StringBuilder("ItemWebInfo").Append("|").Append(this.ItemId.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion EntityTrackingKey
		#region ToString Method

		/// <summary>
		/// Print the property values of this object.
		/// </summary>
		public override string ToString()
		{
			// Argument {9} is the runtime type, {8} is the newline, and {10} adds an Error line
			// only when there is a validation error. Ts prints as its type name.
			return string.Format(CultureInfo.InvariantCulture, @"{9}{8}- ItemId: {0}{8}- Description: {1}{8}- Features: {2}{8}- Ts: {3}{8}- MetaTagDescription: {4}{8}- SeoKeywords: {5}{8}- Tags: {6}{8}- MetaTitle: {7}{8}{10}", 			
				ItemId,
				Description == null ? string.Empty : Description.ToString(),
				Features == null ? string.Empty : Features.ToString(),
				Ts == null ? string.Empty : Ts.ToString(),
				MetaTagDescription == null ? string.Empty : MetaTagDescription.ToString(),
				SeoKeywords == null ? string.Empty : SeoKeywords.ToString(),
				Tags == null ? string.Empty : Tags.ToString(),
				MetaTitle == null ? string.Empty : MetaTitle.ToString(),
			System.Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error) );
		}
		#endregion
		
		#endregion
		
		#region Events Triggers
		/// <summary>
		/// Fires the ColumnChanging event for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="ItemWebInfoColumn"/> enum value.</param>
		public virtual void OnColumnChanging(ItemWebInfoColumn column)
		{
			OnColumnChanging(column, null);		
		}
		/// <summary>
		/// Fires the ColumnChanged event for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="ItemWebInfoColumn"/> enum value.</param>
		public virtual void OnColumnChanged(ItemWebInfoColumn column)
		{
			OnColumnChanged(column, null);		
		}
		/// <summary>
		/// Fires the ColumnChanging event for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="ItemWebInfoColumn"/> enum value.</param>
		/// <param name="value">The original value.</param>
		public virtual void OnColumnChanging(ItemWebInfoColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Fires the ColumnChanging event for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="ItemWebInfoColumn"/> enum value.</param>
		/// <param name="value">The original value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(ItemWebInfoColumn column, object value, object newValue)
		{
			// An edit to a tracked entity that is not new drops it from the cache unless changed
			// entities are kept tracked. This uses entityTrackingKey directly, so it is null if
			// EntityTrackingKey was never read.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// This runs before the suppression check, so OriginalColumnValue is set even during
			// Copy.
			this.OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				ItemWebInfoEventHandler handler = this.ColumnChanging;
				if(null != handler)
				{
					handler(this, new ItemWebInfoEventArgs(column, value, newValue));
				}
			}
		}
		/// <summary>
		/// Fires the ColumnChanged event for the specified column.
		/// </summary>
		/// <param name="column">The <see cref="ItemWebInfoColumn"/> enum value.</param>
		/// <param name="value">The value.</param>
		public virtual void OnColumnChanged(ItemWebInfoColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ItemWebInfoEventHandler handler = this.ColumnChanged;
				if(null != handler)
					handler(this, new ItemWebInfoEventArgs(column, value));
					
				// The collection is only notified when events are not suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion

		#region ItemWebInfoEntityData class
		/// <summary>
		/// This class is a container for the inner properties of <see cref="ItemWebInfo"/>.
		/// </summary>
		/// <remarks>
		/// A single instance of this class is created when a <see cref="ItemWebInfo"/> instance is
		/// created. The various internal property values are exposed (get/set) through their
		/// counterpart exposed properties on the <see cref="ItemWebInfo"/> instance. All inner data is 
		/// stored in a single instance of this class.
		/// </remarks>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ItemWebInfoEntityData : System.ICloneable, ICloneableEx
		{
		
			#region Declarations
			/// <summary>
			/// These are public fields with no logic. Assigning them directly skips events, state
			/// changes and EntityId updates.
			/// </summary>
			public int ItemId;
			public int OriginalItemId;
			public string Description;
			public string Features;
			public byte[] Ts;
			public string MetaTagDescription;
			public string SeoKeywords;
			public string Tags;
			public string MetaTitle;
			/// <summary>
			/// ItemIdSource is not compared or hashed anywhere, so equality ignores the related
			/// item.
			/// </summary>
			private Item _itemIdSource;
			#endregion
			
			#region ItemIdSource override
			[XmlIgnore()]
			[Browsable(false)]// Browsable is set to false since the Foreign Key for the navigation property is a hidden column 
			public virtual Item ItemIdSource
			{
				get { return _itemIdSource; }
				set { _itemIdSource = value; }
			}
			#endregion

			#region Clone Method
			/// <summary>
			/// Clone this instance and children of this instance
			/// </summary>
			public object Clone()
			{
				ItemWebInfoEntityData _tmp = new ItemWebInfoEntityData();
				
				_tmp.ItemId = this.ItemId;;
				_tmp.OriginalItemId = this.OriginalItemId;;
				_tmp.Description = this.Description;;
				_tmp.Features = this.Features;;
				_tmp.Ts = this.Ts;;
				_tmp.MetaTagDescription = this.MetaTagDescription;;
				_tmp.SeoKeywords = this.SeoKeywords;;
				_tmp.Tags = this.Tags;;
				_tmp.MetaTitle = this.MetaTitle;;
				if (this.ItemIdSource != null)
					_tmp.ItemIdSource = ItemWebInfoBase.MakeCopyOf(this.ItemIdSource) as Item;;
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			/// <summary>
			/// Clone this instance and children of this instance given existing copies of other entities
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
			
				ItemWebInfoEntityData _tmp = new ItemWebInfoEntityData();
				
				_tmp.ItemId = this.ItemId;;
				_tmp.OriginalItemId = this.OriginalItemId;;
				_tmp.Description = this.Description;;
				_tmp.Features = this.Features;;
				_tmp.Ts = this.Ts;;
				_tmp.MetaTagDescription = this.MetaTagDescription;;
				_tmp.SeoKeywords = this.SeoKeywords;;
				_tmp.Tags = this.Tags;;
				_tmp.MetaTitle = this.MetaTitle;;
				if (this.ItemIdSource != null)
				{
					// A related item that was already copied reuses that copy, so references
					// between objects stay consistent.
					if(existingCopies.Contains(ItemIdSource))
						_tmp.ItemIdSource = existingCopies[ItemIdSource] as Item;
					else
						_tmp.ItemIdSource = ItemWebInfoBase.MakeCopyOf(this.ItemIdSource, existingCopies) as Item;
				}
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion
			#region EntityState
			/// <summary>
			/// Every new data container, including the defaults created by CancelChanges, starts as
			/// Added.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

            /// <summary>
            /// Gets or sets the <see cref="EntityState"/> for this entity.
            /// </summary>
			[BrowsableAttribute(false)]
			[XmlIgnore()]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			#endregion

		}
		#endregion
		#region Privates

		#region Data
		private ItemWebInfoEntityData entityData;
		private ItemWebInfoEntityData _originalData;
		private ItemWebInfoEntityData backupData;
		#endregion
		#region Entity
		private string entityTrackingKey;
		[NonSerialized]
		private TList<ItemWebInfo> parentCollection;
		
		
		#endregion
		#endregion
		#region Transaction related members
		/// <summary>
		/// This is true between BeginEdit and EndEdit or CancelEdit. It is only set through
		/// IEditableObject.
		/// </summary>
		bool inTxn = false;
		#endregion

		#region Service Reference
		#region _site
		System.ComponentModel.ISite _site = null;
		#endregion
		#region _entityId
		private ItemWebInfoKey _entityId;
		#endregion
		#endregion
		#region Column name string constants
		
		/// <summary>ItemId : </summary>
		public const string ColumnItemId = "ItemId";
		/// <summary>Description : </summary>
		public const string ColumnDescription = "Description";
		/// <summary>Features : </summary>
		public const string ColumnFeatures = "Features";
		/// <summary>Ts : </summary>
		public const string ColumnTs = "Ts";
		/// <summary>MetaTagDescription : </summary>
		public const string ColumnMetaTagDescription = "MetaTagDescription";
		/// <summary>SeoKeywords : </summary>
		public const string ColumnSeoKeywords = "SeoKeywords";
		/// <summary>Tags : </summary>
		public const string ColumnTags = "Tags";
		/// <summary>MetaTitle : </summary>
		public const string ColumnMetaTitle = "MetaTitle";

		#endregion
	} // End of Class

} // End of namespace
