#region Using Directives

using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.Common;
using System.Collections.Generic;
using System.Resources;
using System.Text;
#region CodeSmith
using System.Text.RegularExpressions;
#endregion


#endregion


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the CampaignBrand domain class which 
	/// represents an entity in the 'CampaignBrand' table of the 'BrataTo' database.
	/// </summary>
	/// <remarks>
	/// To customize the behavior of this class, you should modify the CampaignBrand class.
	/// </remarks>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class CampaignBrandBase : EntityBase, ICampaignBrand, IEntityId<BrataTo.Entities.CampaignBrandKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Entity Data Struct
		///<summary>
		/// This class stores the data for the CampaignBrand object.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class CampaignBrandEntityData : System.ICloneable, ICloneableEx
		{
				public long Id;
				public long CampaignId;
				public System.Int32? BrandId;
				public System.Decimal? DiscountPercent;

			private Brand _brandIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Brand BrandIdSource
			{
				get { return _brandIdSource; }
				set { _brandIdSource = value; }
			}
			private Campaign _campaignIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Campaign CampaignIdSource
			{
				get { return _campaignIdSource; }
				set { _campaignIdSource = value; }
			}
			
			/// <summary>
			/// <para>Clone</para>
			/// </summary>
			/// <returns><see cref="System.object" />.</returns>
			public object Clone()
			{
				CampaignBrandEntityData _entityData = new CampaignBrandEntityData();
				
				
				_entityData.Id = Id;
				_entityData.CampaignId = CampaignId;
				_entityData.BrandId = BrandId;
				_entityData.DiscountPercent = DiscountPercent;
				if (BrandIdSource != null)
				{
					_entityData.BrandIdSource = CampaignBrandBase.MakeCopyOf(BrandIdSource) as Brand;
				}
				if (CampaignIdSource != null)
				{
					_entityData.CampaignIdSource = CampaignBrandBase.MakeCopyOf(CampaignIdSource) as Campaign;
				}
				_entityData.EntityState = this.EntityState;
				
				return _entityData;
			}

			/// <summary>
			/// <para>Clone</para>
			/// </summary>
			/// <returns><see cref="System.object" />.</returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
				CampaignBrandEntityData _entityData = new CampaignBrandEntityData();
				
				
				_entityData.Id = Id;
				_entityData.CampaignId = CampaignId;
				_entityData.BrandId = BrandId;
				_entityData.DiscountPercent = DiscountPercent;
				// Copies already made in this clone pass are reused, so two records pointing at
				// the same Brand keep sharing one copy and cycles end instead of recursing
				// forever.
				if (BrandIdSource != null && existingCopies.Contains(BrandIdSource))
				{
					_entityData.BrandIdSource = existingCopies[BrandIdSource] as Brand;
				}
				else
				{
					// Also reached when BrandIdSource is null; MakeCopyOf then returns null, so
					// the copy has no source either.
					_entityData.BrandIdSource = CampaignBrandBase.MakeCopyOf(BrandIdSource, existingCopies) as Brand;
				}
				if (CampaignIdSource != null && existingCopies.Contains(CampaignIdSource))
				{
					_entityData.CampaignIdSource = existingCopies[CampaignIdSource] as Campaign;
				}
				else
				{
					_entityData.CampaignIdSource = CampaignBrandBase.MakeCopyOf(CampaignIdSource, existingCopies) as Campaign;
				}
				_entityData.EntityState = this.EntityState;
				
				return _entityData;
			}
	
			/// <summary>
			/// <para>Used for data binding purposes.</para>
			/// </summary>
			[Browsable(false), XmlIgnore]
			public BrataTo.Entities.EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			/// <summary>
			/// A new data record starts as Added until it is accepted or its state is set.
			/// </summary>
			private BrataTo.Entities.EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
		}
		#endregion
		
		#region Private Member Variables
		private CampaignBrandEntityData entityData;
		private CampaignBrandEntityData _originalData;
		private CampaignBrandEntityData backupData;
		private String entityTrackingKey;
		
		[NonSerialized]
		private BrataTo.Entities.TList<BrataTo.Entities.CampaignBrand> parentCollection;
		private bool inTxn;

		private System.ComponentModel.ISite _site;
		private CampaignBrandKey _entityId;
		#endregion Private Member Variables

		#region Column Names
		/// <summary>
		/// The name of the Id column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// The name of the CampaignId column.
		/// </summary>
		public const string ColumnCampaignId = "CampaignId";
		/// <summary>
		/// The name of the BrandId column.
		/// </summary>
		public const string ColumnBrandId = "BrandId";
		/// <summary>
		/// The name of the DiscountPercent column.
		/// </summary>
		public const string ColumnDiscountPercent = "DiscountPercent";
		#endregion Column Names

		#region Column Events
		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		[field:NonSerialized]
		public event CampaignBrandEventHandler ColumnChanging;

		/// <summary>
		/// Occurs when a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event CampaignBrandEventHandler ColumnChanged;
		#endregion Column Events
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="CampaignBrandBase"/> instance.
		///</summary>
		public CampaignBrandBase()
		{
			this.entityData = new CampaignBrandEntityData();
			backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="CampaignBrandBase"/> instance.
		///</summary>
		///<param name="_campaignId"></param>
		///<param name="_brandId"></param>
		///<param name="_discountPercent"></param>
		public CampaignBrandBase(System.Int64 _campaignId, System.Int32? _brandId, System.Decimal? _discountPercent) : this ()
		{
			// The values go through the property setters, so the change events run for each of
			// them.
			this.CampaignId = _campaignId;
			this.BrandId = _brandId;
			this.DiscountPercent = _discountPercent;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="CampaignBrand"/> instance.
		/// </summary>
		///<param name="_campaignId"></param>
		///<param name="_brandId"></param>
		///<param name="_discountPercent"></param>
		public static BrataTo.Entities.CampaignBrand CreateCampaignBrand(System.Int64 _campaignId, System.Int32? _brandId, System.Decimal? _discountPercent)
		{
			BrataTo.Entities.CampaignBrand newCampaignBrand = new BrataTo.Entities.CampaignBrand();
			newCampaignBrand.CampaignId = _campaignId;
			newCampaignBrand.BrandId = _brandId;
			newCampaignBrand.DiscountPercent = _discountPercent;
			return newCampaignBrand;
		}
		#endregion Constructors
		
		
		#region Entity Properties
		
		#region Id
		///<summary>
		/// 	
		///</summary>
		[ReadOnly(false), BindableAttribute(true), DataObjectField(true, true, false)]
		[DescriptionAttribute("")] 		
		public virtual System.Int64 Id
		{
			get
			{
				return this.entityData.Id; 
			}
			
			set
			{
				try
				{
					// The value held before this change is saved as the last valid one only when
					// the column has no recorded failure and the record is currently valid.
					if (!this.LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
					}
					// Each setter records the incoming value and the current value before anything
					// else, so these notices are sent even when the value turns out to be
					// unchanged.
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignBrandColumn.Id.ToString(), this.entityData.Id);
					// An unchanged value still gets a changed notice from this call, and the early
					// return below then skips the entity events and leaves the state as it is.
					if (this.entityData.Id == value) 
					{
						CColumnChanged(CampaignBrandColumn.Id.ToString(), value);
					}
						
					if (entityData.Id == value
						&& object.Equals(value, this.GetLastValidValueColumnValue(ColumnId))
						)
					{
						// The record is being restored to the last valid value...
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					if (this.entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(CampaignBrandColumn.Id, this.entityData.Id, value);

					this.entityData.Id = value;
					// The key object is kept in step with Id, so EntityId always reflects the
					// current Id after a successful change.
					this.EntityId.Id = value;
					// Only an Unchanged record becomes Changed; Added and other states are left
					// alone, so a new record stays Added however often it is edited.
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CampaignBrandColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(CampaignBrandColumn.Id.ToString(), this.entityData.Id);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// A failed assignment records the column and message for later display and
					// then rethrows, so the caller still sees the error.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region CampaignId
		///<summary>
		/// 	
		///</summary>
		[BindableAttribute(true), DataObjectField(false, false, false)]
		[DescriptionAttribute("")] 		
		public virtual System.Int64 CampaignId
		{
			get
			{
				return this.entityData.CampaignId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnCampaignId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.CampaignId;
						this.UpdateLastValidValueColumn(ColumnCampaignId, this.entityData.CampaignId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignBrandColumn.CampaignId.ToString(), this.entityData.CampaignId);
					if (this.entityData.CampaignId == value) 
					{
						CColumnChanged(CampaignBrandColumn.CampaignId.ToString(), value);
					}
						
					if (entityData.CampaignId == value
						&& object.Equals(value, this.GetLastValidValueColumnValue(ColumnCampaignId))
						)
					{
						// The record is being restored to the last valid value...
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCampaignId);
					}

					if (this.entityData.CampaignId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCampaignId);
					OnColumnChanging(CampaignBrandColumn.CampaignId, this.entityData.CampaignId, value);

					this.entityData.CampaignId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CampaignBrandColumn.CampaignId, this.entityData.CampaignId);
					OnPropertyChanged(ColumnCampaignId);
					CColumnChanged(CampaignBrandColumn.CampaignId.ToString(), this.entityData.CampaignId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCampaignId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCampaignId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCampaignId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region BrandId
		///<summary>
		/// 	
		///</summary>
		[BindableAttribute(true), DataObjectField(false, false, true)]
		[DescriptionAttribute("")] 		
		public virtual System.Int32? BrandId
		{
			get
			{
				return this.entityData.BrandId; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnBrandId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.BrandId;
						this.UpdateLastValidValueColumn(ColumnBrandId, this.entityData.BrandId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignBrandColumn.BrandId.ToString(), this.entityData.BrandId);
					if (this.entityData.BrandId == value) 
					{
						CColumnChanged(CampaignBrandColumn.BrandId.ToString(), value);
					}
						
					if (entityData.BrandId == value
						&& object.Equals(value, this.GetLastValidValueColumnValue(ColumnBrandId))
						)
					{
						// The record is being restored to the last valid value...
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBrandId);
					}

					if (this.entityData.BrandId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnBrandId);
					OnColumnChanging(CampaignBrandColumn.BrandId, this.entityData.BrandId, value);

					this.entityData.BrandId = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CampaignBrandColumn.BrandId, this.entityData.BrandId);
					OnPropertyChanged(ColumnBrandId);
					CColumnChanged(CampaignBrandColumn.BrandId.ToString(), this.entityData.BrandId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBrandId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBrandId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBrandId, true);
					throw ex;
				}
			}
		}
		#endregion

		#region DiscountPercent
		///<summary>
		/// 	
		///</summary>
		[BindableAttribute(true), DataObjectField(false, false, true)]
		[DescriptionAttribute("")] 		
		public virtual System.Decimal? DiscountPercent
		{
			get
			{
				return this.entityData.DiscountPercent; 
			}
			
			set
			{
				try
				{
					if (!this.LastCellUpdateFailedValue(ColumnDiscountPercent) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = this.entityData.DiscountPercent;
						this.UpdateLastValidValueColumn(ColumnDiscountPercent, this.entityData.DiscountPercent);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CampaignBrandColumn.DiscountPercent.ToString(), this.entityData.DiscountPercent);
					if (this.entityData.DiscountPercent == value) 
					{
						CColumnChanged(CampaignBrandColumn.DiscountPercent.ToString(), value);
					}
						
					if (entityData.DiscountPercent == value
						&& object.Equals(value, this.GetLastValidValueColumnValue(ColumnDiscountPercent))
						)
					{
						// The record is being restored to the last valid value...
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
					}

					if (this.entityData.DiscountPercent == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDiscountPercent);
					OnColumnChanging(CampaignBrandColumn.DiscountPercent, this.entityData.DiscountPercent, value);

					this.entityData.DiscountPercent = value;
					if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					OnColumnChanged(CampaignBrandColumn.DiscountPercent, this.entityData.DiscountPercent);
					OnPropertyChanged(ColumnDiscountPercent);
					CColumnChanged(CampaignBrandColumn.DiscountPercent.ToString(), this.entityData.DiscountPercent);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDiscountPercent;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDiscountPercent, true);
					throw ex;
				}
			}
		}
		#endregion

		#region Source Navigation Properties
		///<summary>
		/// Gets or sets the <see cref="Brand"/> referenced by <c>BrandId</c>.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(true)]
		public virtual BrataTo.Entities.Brand BrandIdSource
		{
			get
			{
				return this.entityData.BrandIdSource;
			}
			set
			{
				this.entityData.BrandIdSource = value;
			}
		}
		///<summary>
		/// Gets or sets the <see cref="Campaign"/> referenced by <c>CampaignId</c>.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		[BindableAttribute(true)]
		public virtual BrataTo.Entities.Campaign CampaignIdSource
		{
			get
			{
				return this.entityData.CampaignIdSource;
			}
			set
			{
				this.entityData.CampaignIdSource = value;
			}
		}
		#endregion
			
		#endregion

		#region Validation Rules
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		#endregion

		#region Reflection Information
		
		///<summary>
        ///Gets the name of the table that maps to this object
        ///</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "CampaignBrand"; }
		}
		
		///<summary>
		///Gets an array of field names
		///</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
					
				// These are the stored column names, whose spelling differs from the property
				// names for the first three.
				return new string[] {"ID", "CampaignID", "BrandID", ColumnDiscountPercent};
			}
		}
		#endregion

		#region Events

		#region CancelAddNew Event
		/// <summary>
		/// The delegate for the CancelAddNewHandler event
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// Occurs on the Last Row of the Grid and Last Item of the Collection Canceled AddNew
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew Event
		/// </summary>
		public void OnCancelAddNew()
		{
			// With entity events suppressed, no cancel notice is sent.
			if (this.SuppressEntityEvents)
				return;
		
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion CancelAddNew Event
		
		#region IEditableObject Members
		/// <summary>
		/// Begin an edit on an object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of an edit takes a snapshot; nested calls keep the earlier
			// backup so CancelEdit rolls back to the state before the outermost call.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as CampaignBrandEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discard changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup snapshot replaces the live data wholesale, so every column, both
				// navigation sources and the entity state return to what they were at BeginEdit.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row that was added through the bound list and then cancelled is taken back out
				// of its parent list, so a new grid row disappears on cancel.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((CampaignBrand)this);
				}
			}
		}

		/// <summary>
		/// Push changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// A row that was new to the binding and has been edited becomes Added; an existing
				// row that was Unchanged becomes Changed; other states are kept as they are.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing changed, so a later CancelEdit no
				// longer removes this row from its parent list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion IEditableObject Members

		#region Parent (TList<CampaignBrand>) EntityCollection Property
		
		#region ParentCollection Property

		/// <summary>
		/// <para>Gets or sets the list of <see cref="CampaignBrand"/> objects contained in the <c>ParentCollection</c>.</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { this.parentCollection = value as TList<CampaignBrand>; }
		}
		#endregion
		
		/// <summary>
		/// <para>Called when Value is Changed on an Entity.</para>
		/// </summary>
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents)
				return;
		
			// Check EntityCollection
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged((CampaignBrand)this);
			}
		}
		#endregion Parent (TList<CampaignBrand>) EntityCollection Property
		
		#endregion Events

		#region One to One Helper Methods
		/// <summary>
		/// Useful when you want to exclude a property or several properties from the Clone() method
		/// and then for some strange reason you want to clone those properties.
		/// </summary>
		/// <param name="existingCopies"></param>
		/// <returns><see cref="CampaignBrand"/></returns>
		protected virtual CampaignBrand Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
				existingCopies = new Hashtable();
			CampaignBrand copy = new CampaignBrand();
			// The copy is registered before the sources are cloned, so a source that points back
			// at this record finds this copy instead of starting another one.
			existingCopies.Add(this, copy);
			// Events are off while the columns are set, so copying raises no change events and
			// does not notify any parent list; the flag is turned back on before returning.
			copy.SuppressEntityEvents = true;
					copy.Id = Id;
					copy.CampaignId = CampaignId;
					copy.BrandId = BrandId;
					copy.DiscountPercent = DiscountPercent;
			if (BrandIdSource != null)
			{
				if (existingCopies.Contains(BrandIdSource))
				{
					copy.BrandIdSource = existingCopies[BrandIdSource] as Brand;
				}
				else
				{
					copy.BrandIdSource = MakeCopyOf(BrandIdSource, existingCopies) as Brand;
				}
			}
			if (CampaignIdSource != null)
			{
				if (existingCopies.Contains(CampaignIdSource))
				{
					copy.CampaignIdSource = existingCopies[CampaignIdSource] as Campaign;
				}
				else
				{
					copy.CampaignIdSource = MakeCopyOf(CampaignIdSource, existingCopies) as Campaign;
				}
			}
			// Setting the columns on a fresh object leaves it Added; the source state is copied
			// after them so the copy ends up with the same state as this record.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates a deep copy of the <c>PrimaryKey</c> object targets (children).
		/// This method will not copy the primary key instance itself.
		/// </summary>
		/// <returns><see cref="CampaignBrand"/></returns>
		public virtual CampaignBrand Copy()
		{
			return this.Copy(null);
		}
		
		///<summary>
		/// Used by Dynamic DataSource instances for maintaining a list of previously cloned copies for the
		/// given object instance, so that potential circular references will not cause the Clone method to overflow.
		///</summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		///<summary>
		/// Used by Dynamic DataSource instances for maintaining a list of previously cloned copies for the
		/// given object instance, so that potential circular references will not cause the Clone method to overflow.
		///</summary>
		///<param name="existingCopies">The existing copy list.</param>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns null if x is null; if x implements ICloneable, returns x.Clone(), otherwise throws a NotSupportedException
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; any object that is not ICloneable causes a
			// NotSupportedException.
			if (x == null)
				return null;
			
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns null if x is null; if x implements ICloneableEx, returns x.Clone(existingCopies);
		/// if x implements ICloneable, returns x.Clone(), otherwise throws a NotSupportedException
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
			
			// ICloneableEx is tried first so the shared copy table carries into nested clones; a
			// plain ICloneable clone starts without it.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		///<summary>
		/// Performs a deep copy of the <c>PrimaryKey</c> object targets (children).
		/// This method will not copy the primary key instance itself.
		/// No copies of <c>this</c> instance are used as part of the DeepCopy algorithm.
		/// If you want to return a complete instance copy of <c>this</c> object then use the <see cref="TList{CampaignBrand}.DeepCopy"/> method.
		///</summary>
		/// <returns>
		///	<see cref="CampaignBrand"/>
		///</returns>
		public virtual CampaignBrand DeepCopy()
		{
			// No existing copies, this will be the first copy
			return EntityHelper.Clone<CampaignBrand>(this as CampaignBrand);
		}

		///<summary>
		///	Discards all the changes made to the object and resets the
		/// 	values to the last retrieved data.
		///</summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// Any open edit is cancelled first, then the data is reset to a copy of the last
			// accepted snapshot, or to a blank record in the Added state if none was ever
			// accepted.
			this.entityData = null;
			if (this._originalData != null)
			{
				// A copy is taken, not the snapshot itself, so later edits cannot alter the saved
				// original.
				this.entityData = _originalData.Clone() as CampaignBrandEntityData;
			}
			else
			{
				this.entityData = new BrataTo.Entities.CampaignBrandBase.CampaignBrandEntityData();
			}
		}
		
		///<summary>
		///	Marks the entity as Unchanged.
		///	This is called by OnAfterCreate, OnAfterUpdate, and OnAfterDelete in the derived class
		///	which is called by the ITransactionalProvider defined in transaction.xml
		///</summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData= null;
			// The snapshot is taken after the base call, so the saved original carries the state
			// the base call set.
			this._originalData = this.entityData.Clone() as CampaignBrandEntityData;
		}

		///<summary>
		///	Determines if the column value has changed.
		///</summary>
		public bool IsPropertyChanged(CampaignBrandColumn column)
		{
			switch (column)
			{
				case CampaignBrandColumn.Id:
					return entityData.Id != _originalData.Id;
				case CampaignBrandColumn.CampaignId:
					return entityData.CampaignId != _originalData.CampaignId;
				case CampaignBrandColumn.BrandId:
					return entityData.BrandId != _originalData.BrandId;
				case CampaignBrandColumn.DiscountPercent:
					return entityData.DiscountPercent != _originalData.DiscountPercent;
				default:
					return false;
			}
		}

		///<summary>
		///	Determines if the column value has changed.
		///</summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<CampaignBrandColumn>(columnName));
			
		}
		
		///<summary>
		///	Determines if any of the model's properties have changed.
		///</summary>
		public bool HasDataChanged()
		{
			return (         entityData.Id != _originalData.Id || entityData.CampaignId != _originalData.CampaignId || entityData.BrandId != _originalData.BrandId || entityData.DiscountPercent != _originalData.DiscountPercent	);
		}
		
		/// <summary>
		/// Returns the CampaignBrand object as it was originally retrieved.
		/// </summary>
		/// <returns></returns>
		public CampaignBrand GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// Id is not passed here, so the returned record has Id 0 and its state is Added,
				// not the stored state.
				return CreateCampaignBrand(_originalData.CampaignId, _originalData.BrandId, _originalData.DiscountPercent);
			}
			else
			{
				// With no accepted snapshot, the current values are returned as a copy.
				return (CampaignBrand)this.Clone();
			}
		}

		#region Comparision Methods
		/// <summary>
		/// Determines whether this instance and a specified object, which must also be a
		///  <see cref="CampaignBrandBase"/> object, have the same value.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of any other type never count as equal.
			if(Object1 == null || Object1 == System.DBNull.Value || !(Object1 is CampaignBrandBase))
			{
				return false;
			}
			return ValueEquals(this, ((CampaignBrandBase)Object1));
		}

		/// <summary>
		/// Provides a hash code algorithm for all instances of the <see cref="CampaignBrandBase"/> class.
		/// </summary>
		public override int GetHashCode()
		{
			// Null and a value hash through their string forms; for example BrandId 5 contributes
			// the hash of "5" and a null BrandId the hash of an empty string. The hash follows the
			// column values, so a record kept in a hashed set must not have its columns changed.
			return Id.GetHashCode() ^ CampaignId.GetHashCode() ^ (!BrandId.HasValue ? string.Empty : BrandId.ToString()).GetHashCode() ^ (!DiscountPercent.HasValue ? string.Empty : DiscountPercent.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines whether this <see cref="CampaignBrand"/> instance and a specified object, which must also be a <see cref="CampaignBrand"/> object, have the same value.
		/// </summary>
		public virtual bool Equals(CampaignBrandBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return CampaignBrandBase.ValueEquals(this, ((CampaignBrandBase)toObject));
		}
		
		
		/// <summary>
		/// Compares the values of two <see cref="CampaignBrand"/> instances.
		/// </summary>
		public static bool ValueEquals(CampaignBrandBase Object1, CampaignBrandBase Object2)
		{
			if(Object1 == null && Object2 == null)
			{
				return true; // Both null (Match!)
			}
			else if(Object1 == null ^ Object2 == null)
			{
				return false; // Only one is null (No match without checking the rest!)
			}

			bool equal = true;
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.CampaignId != Object2.CampaignId)
			{
				equal = false;
			}
			// Both null counts as equal, one null and one value counts as different, and two
			// values are compared directly.
			if (Object1.BrandId == null && Object2.BrandId != null || Object1.BrandId != null && Object2.BrandId == null || (Object1.BrandId != null && Object2.BrandId != null && (Object1.BrandId != Object2.BrandId)))
			{
				equal = false;
			}
			if (Object1.DiscountPercent == null && Object2.DiscountPercent != null || Object1.DiscountPercent != null && Object2.DiscountPercent == null || (Object1.DiscountPercent != null && Object2.DiscountPercent != null && (Object1.DiscountPercent != Object2.DiscountPercent)))
			{
				equal = false;
			}
			return equal;
		}
		#endregion
		#endregion
		#region IComponent Members

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// IDisposable Members
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		///	Releases all resources used.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list link is dropped before Disposed is raised, so handlers see a record
			// that is no longer in a list.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		///<summary>
		///	Releases the unmanaged resources used by the object and optionally
		///	releases the managed resources.
		///</summary>
		///<param name='disposing'>
		///	<c>True</c> to release both managed and unmanaged resources;
		///	<c>false</c> to release only unmanaged resources.
		///</param>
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

		#region EntityId
		///<summary>
		///	EntityId Property.
		///</summary>
		[XmlIgnore]
		public virtual CampaignBrandKey EntityId
		{
			get
			{
				// The key is created on first read and then reused.
				if (_entityId == null)
					_entityId = new CampaignBrandKey(this);
				
				return _entityId; 
			}
			set
			{
				// The key is pointed back at this record before it is stored.
				if (value != null)
					value.Entity = this;
				
				_entityId = value;
			}
		}
		#endregion
		#region EntityState
		///<summary>
		///	EntityState Property.
		///  <seealso cref="BrataTo.Entities.EntityState"/>
		///</summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackerKey
		///<summary>
		///	EntityTrackingKey Property.
		///</summary>
		[XmlIgnore]
		public override String EntityTrackingKey
		{
			get
			{
				// The key is built once from the Id at first read, for example "CampaignBrand|42",
				// and is not rebuilt when Id changes later.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new System.Text.StringBuilder("CampaignBrand").Append("|").Append( Id.ToString()).ToString();
	
				return this.entityTrackingKey;
			}
			set
			{
				// Only if the incoming value is not null (prevents overwriting of existing respectable values)
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString Method

		/// <summary>
		///		Provides a string representation of the current <c>CampaignBrand</c> entity.
		/// </summary>
		/// <returns>
		///		Returns a string representation of the current <c>CampaignBrand</c> entity.
		/// </returns>
		public override string ToString()
		{
			// The error line is added only when Error is not empty; numbers are written with
			// invariant culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- Id: {0}{4}- CampaignId: {1}{4}- BrandId: {2}{4}- DiscountPercent: {3}{4}{6}", Id, CampaignId, (!BrandId.HasValue ? string.Empty : BrandId.ToString()), (!DiscountPercent.HasValue ? string.Empty : DiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), Environment.NewLine, this.GetType(), (this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error)));
		}

		#endregion

		#region OnColumnChanging/Changed Methods
		///<summary>
		/// Called when a property is changing.
		///</summary>
		public virtual void OnColumnChanging(CampaignBrandColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		///<summary>
		/// Called when a property has changed.
		///</summary>
		public virtual void OnColumnChanged(CampaignBrandColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		///<summary>
		/// Called when a property is changing.
		///</summary>
		public virtual void OnColumnChanging(CampaignBrandColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		///<summary>
		/// Called when a property is changing.
		///</summary>
		public virtual void OnColumnChanging(CampaignBrandColumn column, object value, object newValue)
		{
			// A tracked record that is no longer Added stops being tracked at its first column
			// change when changed records are not to be tracked.
			if (this.IsEntityTracked
				&& this.EntityState != BrataTo.Entities.EntityState.Added
				&& !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);
			}
			OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				CampaignBrandEventHandler handler = this.ColumnChanging;
				if (handler != null)
					handler(this, new CampaignBrandEventArgs(column, value, newValue));
			}
			
		}
		
		///<summary>
		/// Called when Row is Changed on an Entity.
		///</summary>
		public virtual void OnColumnChanged(CampaignBrandColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				CampaignBrandEventHandler handler = this.ColumnChanged;
				if (handler != null)
					handler(this, new CampaignBrandEventArgs(column, value));
				// The parent list is notified only when entity events are not suppressed.
				OnEntityChanged();
			}
		}
		#endregion

	}
	#region CampaignBrandEventArgs class
	/// <summary>
	/// CampaignBrandEventArgs class
	/// </summary>
	public class CampaignBrandEventArgs : System.EventArgs
	{
		private BrataTo.Entities.CampaignBrandColumn column;
		private object value;
		private object newValue;

		///<summary>
		///	Initializes a new instance of the <see cref="CampaignBrandEventArgs"/> class.
		///</summary>
		/// <param name="column">CampaignBrandColumn</param>
		public CampaignBrandEventArgs(BrataTo.Entities.CampaignBrandColumn column)
		{
			this.column = column;
		}
		
		///<summary>
		///	Initializes a new instance of the <see cref="CampaignBrandEventArgs"/> class.
		///</summary>
		/// <param name="column">CampaignBrandColumn</param>
		/// <param name="value">Value of the Updated Column</param>
		public CampaignBrandEventArgs(BrataTo.Entities.CampaignBrandColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		///<summary>
		///	Initializes a new instance of the <see cref="CampaignBrandEventArgs"/> class.
		///</summary>
		/// <param name="column">CampaignBrandColumn</param>
		/// <param name="value">Value of the Updated Column</param>
		/// <param name="newValue">the NewValue of the Updated Column</param>
		public CampaignBrandEventArgs(BrataTo.Entities.CampaignBrandColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		///<summary>
		///	Gets the CampaignBrandColumn for this event.
		///</summary>
		public BrataTo.Entities.CampaignBrandColumn Column
		{
			get
			{
				return this.column;
			}
		}
	
		///<summary>
		///	Gets the Value for this event.
		///</summary>
		public object Value
		{
			get
			{
				return this.value;
			}
		}
		
		///<summary>
		///	Gets the NewValue for this event.
		///</summary>
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
		}
	}

	#endregion
	
	#region CampaignBrandComparer
	/// <summary>
	///	Compares two <see cref="CampaignBrand"/> objects.
	/// </summary>
	public class CampaignBrandComparer : System.Collections.Generic.IComparer<CampaignBrand>
	{
		private CampaignBrandColumn whichComparison;   
		
		/// <summary>
		///	Initializes a new instance of the <see cref="CampaignBrandComparer"/> class.
		/// </summary>
		public CampaignBrandComparer()
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="CampaignBrandComparer"/> class.
		/// </summary>
		/// <param name="column">CampaignBrandColumn</param>
		public CampaignBrandComparer(CampaignBrandColumn column)
		{
			this.whichComparison = column;
		}
        
        /// <summary>
        /// Determines whether the specified <see cref="CampaignBrand">CampaignBrand</see> instances are considered equal.
        /// </summary>
        public bool Equals(CampaignBrand a, CampaignBrand b)
        {
            return (Compare(a, b) == 0);
        }

        /// <summary>
        /// Gets a hash code for the <see cref="CampaignBrand"/> instance.
        /// </summary>
        public int GetHashCode(CampaignBrand entity)
        {
            return entity.GetHashCode();
        }

		/// <summary>
		///	Compares two <see cref="CampaignBrand"/> objects.
		///	Returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		/// <returns>Signed number indicating the relative values of this instance and the value parameter.</returns>
		public int Compare(CampaignBrand a, CampaignBrand b)
		{
            // The selected column name is passed on, so a comparer made with the default
            // constructor compares on the first CampaignBrandColumn value.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		///	Gets or sets the specific Column to compare on. 
		///</summary>
		public CampaignBrandColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	}
	#endregion
}
