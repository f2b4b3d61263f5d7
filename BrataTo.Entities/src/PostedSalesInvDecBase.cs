using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	///     This class represent the base entity class for <see cref="PostedSalesInvDec"/> domain entity.
	///     <br />
	///		Inherits from <see cref="EntityBase"/>, Implements <see cref="IPostedSalesInvDec"/>
	///	</summary>
	/// <remarks>
	///		You should not use this class directly. This is a base class. Use <see cref="PostedSalesInvDec"/> class.
	/// </remarks>    
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostedSalesInvDecBase : EntityBase
		, IPostedSalesInvDec, IEntityId<PostedSalesInvDecKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// The data of the entity and each field is stored in this structure
		/// </summary>
		private PostedSalesInvDecEntityData entityData;
		/// <summary>
		/// This variable holds original copy of the data from database when the entity is retrieved from DB.
		/// Stored in the format of the structure <see cref="Entities.PostedSalesInvDecBase.PostedSalesInvDecEntityData"/>
		/// This is initialized in the method AcceptChanges()
		/// </summary>
		private PostedSalesInvDecEntityData _originalData;
		/// <summary>
		/// This is a local copy of current entity data and this is initialized while 
		///		calling the method <code>BeginEdit()</code>
		///	</summary>
		private PostedSalesInvDecEntityData backupData;
		/// <summary>
		/// This variable holds the unique key for the current entity
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// This variable reference to the <see cref="TList"/> using which the current entity is stored.
		/// </summary>
		[NonSerialized()]
		private TList<PostedSalesInvDec> parentCollection;
		/// <summary>
		/// This variable indicates whether the <code>BeginEdit()</code> is already initialized or not
		/// </summary>
		private bool inTxn;
		#endregion Variable Declarations

		#region Column name constants
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.Id"/> for Id
			/// </summary>
			public const string ColumnId = "Id";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.HeaderId"/> for HeaderId
			/// </summary>
			public const string ColumnHeaderId = "HeaderId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.JobDecId"/> for JobDecId
			/// </summary>
			public const string ColumnJobDecId = "JobDecId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.DecId"/> for DecId
			/// </summary>
			public const string ColumnDecId = "DecId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.Description"/> for Description
			/// </summary>
			public const string ColumnDescription = "Description";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.DecTypeId"/> for DecTypeId
			/// </summary>
			public const string ColumnDecTypeId = "DecTypeId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.DecPosId"/> for DecPosId
			/// </summary>
			public const string ColumnDecPosId = "DecPosId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.Quantity"/> for Quantity
			/// </summary>
			public const string ColumnQuantity = "Quantity";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.UnitPrice"/> for UnitPrice
			/// </summary>
			public const string ColumnUnitPrice = "UnitPrice";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.LineAmount"/> for LineAmount
			/// </summary>
			public const string ColumnLineAmount = "LineAmount";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.UnitPriceIncTax"/> for UnitPriceIncTax
			/// </summary>
			public const string ColumnUnitPriceIncTax = "UnitPriceIncTax";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.UnitPriceExTax"/> for UnitPriceExTax
			/// </summary>
			public const string ColumnUnitPriceExTax = "UnitPriceExTax";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.LineAmountIncTax"/> for LineAmountIncTax
			/// </summary>
			public const string ColumnLineAmountIncTax = "LineAmountIncTax";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.LineAmountExTax"/> for LineAmountExTax
			/// </summary>
			public const string ColumnLineAmountExTax = "LineAmountExTax";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.LineTaxAmount"/> for LineTaxAmount
			/// </summary>
			public const string ColumnLineTaxAmount = "LineTaxAmount";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.TaxCodeId"/> for TaxCodeId
			/// </summary>
			public const string ColumnTaxCodeId = "TaxCodeId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.TaxRatep"/> for TaxRatep
			/// </summary>
			public const string ColumnTaxRatep = "TaxRatep";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.DecColourSchemaId"/> for DecColourSchemaId
			/// </summary>
			public const string ColumnDecColourSchemaId = "DecColourSchemaId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.DecFileId"/> for DecFileId
			/// </summary>
			public const string ColumnDecFileId = "DecFileId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.QbListId"/> for QbListId
			/// </summary>
			public const string ColumnQbListId = "QbListId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.Synchronised"/> for Synchronised
			/// </summary>
			public const string ColumnSynchronised = "Synchronised";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.OutsourceUnitCost"/> for OutsourceUnitCost
			/// </summary>
			public const string ColumnOutsourceUnitCost = "OutsourceUnitCost";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.OutsourceVendorId"/> for OutsourceVendorId
			/// </summary>
			public const string ColumnOutsourceVendorId = "OutsourceVendorId";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.OutsourceLineCost"/> for OutsourceLineCost
			/// </summary>
			public const string ColumnOutsourceLineCost = "OutsourceLineCost";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.OutsourceFixedCost"/> for OutsourceFixedCost
			/// </summary>
			public const string ColumnOutsourceFixedCost = "OutsourceFixedCost";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.Taxable"/> for Taxable
			/// </summary>
			public const string ColumnTaxable = "Taxable";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.PreVoidLineAmountIncTax"/> for PreVoidLineAmountIncTax
			/// </summary>
			public const string ColumnPreVoidLineAmountIncTax = "PreVoidLineAmountIncTax";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.PreVoidLineAmountExTax"/> for PreVoidLineAmountExTax
			/// </summary>
			public const string ColumnPreVoidLineAmountExTax = "PreVoidLineAmountExTax";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.SortOrder"/> for SortOrder
			/// </summary>
			public const string ColumnSortOrder = "SortOrder";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.CustomerPo"/> for CustomerPo
			/// </summary>
			public const string ColumnCustomerPo = "CustomerPo";
			/// <summary>
			/// This constants denotes the column name<see cref="PostedSalesInvDecEntityData.WebId"/> for WebId
			/// </summary>
			public const string ColumnWebId = "WebId";
		#endregion Column name constants
		
		#region Local members for Site and Entity PK
		/// <summary>
		///Variable to track Site information
		/// </summary>
		private ISite _site;
		/// <summary>
		///Variable to track Entity Unique Key
		/// </summary>
		private PostedSalesInvDecKey _entityId;
		#endregion

		#region ColumnChanging, ColumnChanged event handling
		/// <summary>
		/// This event is raised before the column will change its value
		/// </summary>
		[field:NonSerialized]
		public event PostedSalesInvDecEventHandler ColumnChanging;
		/// <summary>
		/// This event is raised after the column has changed its value
		/// </summary>
		[field:NonSerialized]
		public event PostedSalesInvDecEventHandler ColumnChanged;
		#endregion ColumnChanging, ColumnChanged event handling

		#region Constructors

		/// <summary>
		/// This will initialize the new entity and assign the default values to the properties. 
		/// This will be called from the Constructor
		/// </summary>
		public PostedSalesInvDecBase()
		 {
		 	// No backup exists until a grid starts an edit. The new data holder is in state Added.
		 	entityData = new PostedSalesInvDecEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new Instance of the <see cref="PostedSalesInvDec"/> class.
		/// </summary>
		public PostedSalesInvDecBase(System.Int32 _headerId, System.Nullable<System.Int32> _jobDecId, System.Nullable<System.Int32> _decId, System.String _description, System.Nullable<System.Int32> _decTypeId, System.Nullable<System.Int32> _decPosId, System.Nullable<System.Decimal> _quantity, System.Nullable<System.Decimal> _unitPrice, System.Nullable<System.Decimal> _lineAmount, System.Decimal _unitPriceIncTax, System.Decimal _unitPriceExTax, System.Decimal _lineAmountIncTax, System.Decimal _lineAmountExTax, System.Decimal _lineTaxAmount, System.Nullable<System.Int32> _taxCodeId, System.Decimal _taxRatep, System.Nullable<System.Int32> _decColourSchemaId, System.Nullable<System.Int32> _decFileId, System.String _qbListId, System.Boolean _synchronised, System.Decimal _outsourceUnitCost, System.Nullable<System.Int32> _outsourceVendorId, System.Decimal _outsourceLineCost, System.Decimal _outsourceFixedCost, System.Boolean _taxable, System.Decimal _preVoidLineAmountIncTax, System.Decimal _preVoidLineAmountExTax, System.Nullable<System.Int32> _sortOrder, System.String _customerPo, System.Nullable<System.Int64> _webId)
		{
		 	entityData = new PostedSalesInvDecEntityData();
			backupData = null;
		
			// Values are assigned through the public setters, so rounding applies here as well.
			// For example, a UnitPriceIncTax of 1.234567 is stored as 1.2346. The entity stays
			// Added. Id is not set and keeps its default.
			this.HeaderId = _headerId;
			this.JobDecId = _jobDecId;
			this.DecId = _decId;
			this.Description = _description;
			this.DecTypeId = _decTypeId;
			this.DecPosId = _decPosId;
			this.Quantity = _quantity;
			this.UnitPrice = _unitPrice;
			this.LineAmount = _lineAmount;
			this.UnitPriceIncTax = _unitPriceIncTax;
			this.UnitPriceExTax = _unitPriceExTax;
			this.LineAmountIncTax = _lineAmountIncTax;
			this.LineAmountExTax = _lineAmountExTax;
			this.LineTaxAmount = _lineTaxAmount;
			this.TaxCodeId = _taxCodeId;
			this.TaxRatep = _taxRatep;
			this.DecColourSchemaId = _decColourSchemaId;
			this.DecFileId = _decFileId;
			this.QbListId = _qbListId;
			this.Synchronised = _synchronised;
			this.OutsourceUnitCost = _outsourceUnitCost;
			this.OutsourceVendorId = _outsourceVendorId;
			this.OutsourceLineCost = _outsourceLineCost;
			this.OutsourceFixedCost = _outsourceFixedCost;
			this.Taxable = _taxable;
			this.PreVoidLineAmountIncTax = _preVoidLineAmountIncTax;
			this.PreVoidLineAmountExTax = _preVoidLineAmountExTax;
			this.SortOrder = _sortOrder;
			this.CustomerPo = _customerPo;
			this.WebId = _webId;
		}


		/// <summary>
		/// Creates a new instance of the <see cref="PostedSalesInvDec" /> class.
		/// </summary>
		public static PostedSalesInvDec CreatePostedSalesInvDec
		(
			System.Int32 _headerId, 
			System.Nullable<System.Int32> _jobDecId, 
			System.Nullable<System.Int32> _decId, 
			System.String _description, 
			System.Nullable<System.Int32> _decTypeId, 
			System.Nullable<System.Int32> _decPosId, 
			System.Nullable<System.Decimal> _quantity, 
			System.Nullable<System.Decimal> _unitPrice, 
			System.Nullable<System.Decimal> _lineAmount, 
			System.Decimal _unitPriceIncTax, 
			System.Decimal _unitPriceExTax, 
			System.Decimal _lineAmountIncTax, 
			System.Decimal _lineAmountExTax, 
			System.Decimal _lineTaxAmount, 
			System.Nullable<System.Int32> _taxCodeId, 
			System.Decimal _taxRatep, 
			System.Nullable<System.Int32> _decColourSchemaId, 
			System.Nullable<System.Int32> _decFileId, 
			System.String _qbListId, 
			System.Boolean _synchronised, 
			System.Decimal _outsourceUnitCost, 
			System.Nullable<System.Int32> _outsourceVendorId, 
			System.Decimal _outsourceLineCost, 
			System.Decimal _outsourceFixedCost, 
			System.Boolean _taxable, 
			System.Decimal _preVoidLineAmountIncTax, 
			System.Decimal _preVoidLineAmountExTax, 
			System.Nullable<System.Int32> _sortOrder, 
			System.String _customerPo, 
			System.Nullable<System.Int64> _webId		)
		{
			// The factory fills the entity through its setters in the same way, so the same
			// rounding applies. Id is left at its default, for the database to assign.
			PostedSalesInvDec newPostedSalesInvDec = new PostedSalesInvDec();
			newPostedSalesInvDec.HeaderId = _headerId;
			newPostedSalesInvDec.JobDecId = _jobDecId;
			newPostedSalesInvDec.DecId = _decId;
			newPostedSalesInvDec.Description = _description;
			newPostedSalesInvDec.DecTypeId = _decTypeId;
			newPostedSalesInvDec.DecPosId = _decPosId;
			newPostedSalesInvDec.Quantity = _quantity;
			newPostedSalesInvDec.UnitPrice = _unitPrice;
			newPostedSalesInvDec.LineAmount = _lineAmount;
			newPostedSalesInvDec.UnitPriceIncTax = _unitPriceIncTax;
			newPostedSalesInvDec.UnitPriceExTax = _unitPriceExTax;
			newPostedSalesInvDec.LineAmountIncTax = _lineAmountIncTax;
			newPostedSalesInvDec.LineAmountExTax = _lineAmountExTax;
			newPostedSalesInvDec.LineTaxAmount = _lineTaxAmount;
			newPostedSalesInvDec.TaxCodeId = _taxCodeId;
			newPostedSalesInvDec.TaxRatep = _taxRatep;
			newPostedSalesInvDec.DecColourSchemaId = _decColourSchemaId;
			newPostedSalesInvDec.DecFileId = _decFileId;
			newPostedSalesInvDec.QbListId = _qbListId;
			newPostedSalesInvDec.Synchronised = _synchronised;
			newPostedSalesInvDec.OutsourceUnitCost = _outsourceUnitCost;
			newPostedSalesInvDec.OutsourceVendorId = _outsourceVendorId;
			newPostedSalesInvDec.OutsourceLineCost = _outsourceLineCost;
			newPostedSalesInvDec.OutsourceFixedCost = _outsourceFixedCost;
			newPostedSalesInvDec.Taxable = _taxable;
			newPostedSalesInvDec.PreVoidLineAmountIncTax = _preVoidLineAmountIncTax;
			newPostedSalesInvDec.PreVoidLineAmountExTax = _preVoidLineAmountExTax;
			newPostedSalesInvDec.SortOrder = _sortOrder;
			newPostedSalesInvDec.CustomerPo = _customerPo;
			newPostedSalesInvDec.WebId = _webId;
			return newPostedSalesInvDec;
		}

		#endregion Constructors

			
		#region Public Properties

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// Id
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[ReadOnly(false), DescriptionAttribute(""), BindableAttribute(true), DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get { return entityData.Id; }
			set
			{
				// Every setter follows this pattern. The previous good value is remembered while
				// the column has no recorded failure, so a failed cell can be put back later.
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.Id.ToString(), entityData.Id);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.Id == value)
					this.CColumnChanged(PostedSalesInvDecColumn.Id.ToString(),value);

				// Clearing of the failure markers here is guarded by both the value check and the
				// last-valid-value check. The full clear always happens at the end of a real
				// change.
				if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}

                // Assigning the current value stops here. State, PropertyChanged and the parent
                // list are left untouched, so re-binding a grid does not dirty the row.
                if (entityData.Id == value)
                    return;

				OnPropertyChanging(ColumnId);
                OnColumnChanging(PostedSalesInvDecColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// The entity key's Id is kept in step with the column, so cache keys built from
				// EntityId follow the new identity.
				EntityId.Id = value;
				
				// Only Unchanged moves to Changed. Added and any other state are kept, so a new
				// row still inserts.
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                // The order is: the column-changing event, then the store, then the state change,
                // then the column-changed event, then the property-changed notice. Handlers of
                // ColumnChanged therefore already see the new value and state.
                OnColumnChanged(PostedSalesInvDecColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.Id.ToString(),entityData.Id);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
			}
			catch(Exception err)
			{
				// A failing setter records which column failed and why, then rethrows. The grid
				// can show the error while the caller still gets the exception.
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// HeaderId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Int32 HeaderId
		{
			get { return entityData.HeaderId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnHeaderId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.HeaderId;
					UpdateLastValidValueColumn(ColumnHeaderId, entityData.HeaderId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.HeaderId.ToString(), entityData.HeaderId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.HeaderId == value)
					this.CColumnChanged(PostedSalesInvDecColumn.HeaderId.ToString(),value);

				if(entityData.HeaderId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHeaderId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeaderId);
				}

                if (entityData.HeaderId == value)
                    return;

				OnPropertyChanging(ColumnHeaderId);
                OnColumnChanging(PostedSalesInvDecColumn.HeaderId, entityData.HeaderId, value);
				entityData.HeaderId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.HeaderId, entityData.HeaderId);
				OnPropertyChanged(ColumnHeaderId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.HeaderId.ToString(),entityData.HeaderId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnHeaderId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnHeaderId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnHeaderId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// JobDecId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobDecId
		{
			get { return entityData.JobDecId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnJobDecId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.JobDecId;
					UpdateLastValidValueColumn(ColumnJobDecId, entityData.JobDecId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.JobDecId.ToString(), entityData.JobDecId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.JobDecId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.JobDecId.ToString(), value);

                // For nullable columns, both the lifted == and Equals are tried, so null against
                // null and equal values both count as unchanged.
                if ( (entityData.JobDecId == value || (entityData.JobDecId != null && entityData.JobDecId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnJobDecId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobDecId);
				}
					
                // A nullable that stays null or keeps the same value returns early without raising
                // change notices.
                if ( entityData.JobDecId == value || (entityData.JobDecId != null && entityData.JobDecId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnJobDecId);
                OnColumnChanging(PostedSalesInvDecColumn.JobDecId, entityData.JobDecId, value);
				entityData.JobDecId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.JobDecId, entityData.JobDecId);
				OnPropertyChanged(ColumnJobDecId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.JobDecId.ToString(),entityData.JobDecId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnJobDecId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnJobDecId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnJobDecId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// DecId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecId
		{
			get { return entityData.DecId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnDecId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecId;
					UpdateLastValidValueColumn(ColumnDecId, entityData.DecId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.DecId.ToString(), entityData.DecId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.DecId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.DecId.ToString(), value);

                if ( (entityData.DecId == value || (entityData.DecId != null && entityData.DecId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecId);
				}
					
                if ( entityData.DecId == value || (entityData.DecId != null && entityData.DecId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnDecId);
                OnColumnChanging(PostedSalesInvDecColumn.DecId, entityData.DecId, value);
				entityData.DecId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.DecId, entityData.DecId);
				OnPropertyChanged(ColumnDecId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.DecId.ToString(),entityData.DecId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnDecId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// Description
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get { return entityData.Description; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Description;
					UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.Description.ToString(), entityData.Description);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.Description == value)
					this.CColumnChanged(PostedSalesInvDecColumn.Description.ToString(),value);

				// Strings compare by value with ==, so assigning an equal string instance is a
				// no-op.
				if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}

                // Only the value changes. The 200-character limit is not checked here; it is
                // checked by the validation rules.
                if (entityData.Description == value)
                    return;

				OnPropertyChanging(ColumnDescription);
                OnColumnChanging(PostedSalesInvDecColumn.Description, entityData.Description, value);
				entityData.Description = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.Description, entityData.Description);
				OnPropertyChanged(ColumnDescription);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.Description.ToString(),entityData.Description);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDescription);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDescription;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnDescription, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// DecTypeId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecTypeId
		{
			get { return entityData.DecTypeId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnDecTypeId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecTypeId;
					UpdateLastValidValueColumn(ColumnDecTypeId, entityData.DecTypeId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.DecTypeId.ToString(), entityData.DecTypeId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.DecTypeId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.DecTypeId.ToString(), value);

                if ( (entityData.DecTypeId == value || (entityData.DecTypeId != null && entityData.DecTypeId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecTypeId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecTypeId);
				}
					
                if ( entityData.DecTypeId == value || (entityData.DecTypeId != null && entityData.DecTypeId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnDecTypeId);
                OnColumnChanging(PostedSalesInvDecColumn.DecTypeId, entityData.DecTypeId, value);
				entityData.DecTypeId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.DecTypeId, entityData.DecTypeId);
				OnPropertyChanged(ColumnDecTypeId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.DecTypeId.ToString(),entityData.DecTypeId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecTypeId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecTypeId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnDecTypeId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// DecPosId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecPosId
		{
			get { return entityData.DecPosId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnDecPosId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecPosId;
					UpdateLastValidValueColumn(ColumnDecPosId, entityData.DecPosId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.DecPosId.ToString(), entityData.DecPosId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.DecPosId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.DecPosId.ToString(), value);

                if ( (entityData.DecPosId == value || (entityData.DecPosId != null && entityData.DecPosId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecPosId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecPosId);
				}
					
                if ( entityData.DecPosId == value || (entityData.DecPosId != null && entityData.DecPosId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnDecPosId);
                OnColumnChanging(PostedSalesInvDecColumn.DecPosId, entityData.DecPosId, value);
				entityData.DecPosId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.DecPosId, entityData.DecPosId);
				OnPropertyChanged(ColumnDecPosId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.DecPosId.ToString(),entityData.DecPosId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecPosId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecPosId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnDecPosId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// Quantity
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> Quantity
		{
			get { return entityData.Quantity; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnQuantity) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Quantity;
					UpdateLastValidValueColumn(ColumnQuantity, entityData.Quantity);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.Quantity.ToString(), entityData.Quantity);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.Quantity == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.Quantity.ToString(), value);

                if ( (entityData.Quantity == value || (entityData.Quantity != null && entityData.Quantity.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnQuantity)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuantity);
				}
					
                if ( entityData.Quantity == value || (entityData.Quantity != null && entityData.Quantity.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnQuantity);
                OnColumnChanging(PostedSalesInvDecColumn.Quantity, entityData.Quantity, value);
				entityData.Quantity = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.Quantity, entityData.Quantity);
				OnPropertyChanged(ColumnQuantity);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.Quantity.ToString(),entityData.Quantity);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQuantity);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQuantity;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnQuantity, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// UnitPrice
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> UnitPrice
		{
			get { return entityData.UnitPrice; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitPrice;
					UpdateLastValidValueColumn(ColumnUnitPrice, entityData.UnitPrice);
				}

				// Rounding to 4 decimal places happens before the equality test. A new value that
				// differs only beyond the fourth place is therefore treated as no change.
				// Math.Round on decimal rounds half to even, so 1.23455 becomes 1.2346 and 1.23445
				// becomes 1.2344.
				if (value.HasValue)
					value = Math.Round(value.Value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.UnitPrice.ToString(), entityData.UnitPrice);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.UnitPrice == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.UnitPrice.ToString(), value);

                if ( (entityData.UnitPrice == value || (entityData.UnitPrice != null && entityData.UnitPrice.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				}
					
                if ( entityData.UnitPrice == value || (entityData.UnitPrice != null && entityData.UnitPrice.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnUnitPrice);
                OnColumnChanging(PostedSalesInvDecColumn.UnitPrice, entityData.UnitPrice, value);
				entityData.UnitPrice = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.UnitPrice, entityData.UnitPrice);
				OnPropertyChanged(ColumnUnitPrice);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.UnitPrice.ToString(),entityData.UnitPrice);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitPrice);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnUnitPrice;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// LineAmount
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Decimal> LineAmount
		{
			get { return entityData.LineAmount; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnLineAmount) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineAmount;
					UpdateLastValidValueColumn(ColumnLineAmount, entityData.LineAmount);
				}

				// The line amount is rounded to 4 places before comparison and storage. For
				// example, 12.345678 is stored as 12.3457.
				if (value.HasValue)
					value = Math.Round(value.Value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.LineAmount.ToString(), entityData.LineAmount);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.LineAmount == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.LineAmount.ToString(), value);

                if ( (entityData.LineAmount == value || (entityData.LineAmount != null && entityData.LineAmount.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmount)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmount);
				}
					
                if ( entityData.LineAmount == value || (entityData.LineAmount != null && entityData.LineAmount.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnLineAmount);
                OnColumnChanging(PostedSalesInvDecColumn.LineAmount, entityData.LineAmount, value);
				entityData.LineAmount = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.LineAmount, entityData.LineAmount);
				OnPropertyChanged(ColumnLineAmount);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.LineAmount.ToString(),entityData.LineAmount);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineAmount);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnLineAmount;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnLineAmount, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// UnitPriceIncTax
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal UnitPriceIncTax
		{
			get { return entityData.UnitPriceIncTax; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnUnitPriceIncTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitPriceIncTax;
					UpdateLastValidValueColumn(ColumnUnitPriceIncTax, entityData.UnitPriceIncTax);
				}

				// The value is rounded to 4 places before anything is recorded, so events, the
				// stored value and the failure bookkeeping all see the rounded figure. For
				// example, 9.99995 is stored as 10.0000.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.UnitPriceIncTax.ToString(), entityData.UnitPriceIncTax);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.UnitPriceIncTax == value)
					this.CColumnChanged(PostedSalesInvDecColumn.UnitPriceIncTax.ToString(),value);

				if(entityData.UnitPriceIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceIncTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
				}

                if (entityData.UnitPriceIncTax == value)
                    return;

				OnPropertyChanging(ColumnUnitPriceIncTax);
                OnColumnChanging(PostedSalesInvDecColumn.UnitPriceIncTax, entityData.UnitPriceIncTax, value);
				entityData.UnitPriceIncTax = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.UnitPriceIncTax, entityData.UnitPriceIncTax);
				OnPropertyChanged(ColumnUnitPriceIncTax);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.UnitPriceIncTax.ToString(),entityData.UnitPriceIncTax);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitPriceIncTax);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnUnitPriceIncTax;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnUnitPriceIncTax, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// UnitPriceExTax
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal UnitPriceExTax
		{
			get { return entityData.UnitPriceExTax; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnUnitPriceExTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.UnitPriceExTax;
					UpdateLastValidValueColumn(ColumnUnitPriceExTax, entityData.UnitPriceExTax);
				}

				// The value is rounded to 4 places before comparison, so repeated assignments of
				// values equal to 4 places do not mark the row Changed.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.UnitPriceExTax.ToString(), entityData.UnitPriceExTax);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.UnitPriceExTax == value)
					this.CColumnChanged(PostedSalesInvDecColumn.UnitPriceExTax.ToString(),value);

				if(entityData.UnitPriceExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPriceExTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
				}

                if (entityData.UnitPriceExTax == value)
                    return;

				OnPropertyChanging(ColumnUnitPriceExTax);
                OnColumnChanging(PostedSalesInvDecColumn.UnitPriceExTax, entityData.UnitPriceExTax, value);
				entityData.UnitPriceExTax = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.UnitPriceExTax, entityData.UnitPriceExTax);
				OnPropertyChanged(ColumnUnitPriceExTax);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.UnitPriceExTax.ToString(),entityData.UnitPriceExTax);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnUnitPriceExTax);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnUnitPriceExTax;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnUnitPriceExTax, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// LineAmountIncTax
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal LineAmountIncTax
		{
			get { return entityData.LineAmountIncTax; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnLineAmountIncTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineAmountIncTax;
					UpdateLastValidValueColumn(ColumnLineAmountIncTax, entityData.LineAmountIncTax);
				}

				// The value is rounded to 4 places, matching the other money columns.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.LineAmountIncTax.ToString(), entityData.LineAmountIncTax);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.LineAmountIncTax == value)
					this.CColumnChanged(PostedSalesInvDecColumn.LineAmountIncTax.ToString(),value);

				if(entityData.LineAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountIncTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
				}

                if (entityData.LineAmountIncTax == value)
                    return;

				OnPropertyChanging(ColumnLineAmountIncTax);
                OnColumnChanging(PostedSalesInvDecColumn.LineAmountIncTax, entityData.LineAmountIncTax, value);
				entityData.LineAmountIncTax = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.LineAmountIncTax, entityData.LineAmountIncTax);
				OnPropertyChanged(ColumnLineAmountIncTax);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.LineAmountIncTax.ToString(),entityData.LineAmountIncTax);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineAmountIncTax);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnLineAmountIncTax;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnLineAmountIncTax, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// LineAmountExTax
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal LineAmountExTax
		{
			get { return entityData.LineAmountExTax; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnLineAmountExTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineAmountExTax;
					UpdateLastValidValueColumn(ColumnLineAmountExTax, entityData.LineAmountExTax);
				}

				// The value is rounded to 4 places before comparison and storage.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.LineAmountExTax.ToString(), entityData.LineAmountExTax);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.LineAmountExTax == value)
					this.CColumnChanged(PostedSalesInvDecColumn.LineAmountExTax.ToString(),value);

				if(entityData.LineAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineAmountExTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
				}

                if (entityData.LineAmountExTax == value)
                    return;

				OnPropertyChanging(ColumnLineAmountExTax);
                OnColumnChanging(PostedSalesInvDecColumn.LineAmountExTax, entityData.LineAmountExTax, value);
				entityData.LineAmountExTax = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.LineAmountExTax, entityData.LineAmountExTax);
				OnPropertyChanged(ColumnLineAmountExTax);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.LineAmountExTax.ToString(),entityData.LineAmountExTax);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineAmountExTax);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnLineAmountExTax;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnLineAmountExTax, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// LineTaxAmount
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal LineTaxAmount
		{
			get { return entityData.LineTaxAmount; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnLineTaxAmount) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.LineTaxAmount;
					UpdateLastValidValueColumn(ColumnLineTaxAmount, entityData.LineTaxAmount);
				}

				// The value is rounded to 4 places, the same as the other amounts on this line.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.LineTaxAmount.ToString(), entityData.LineTaxAmount);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.LineTaxAmount == value)
					this.CColumnChanged(PostedSalesInvDecColumn.LineTaxAmount.ToString(),value);

				if(entityData.LineTaxAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLineTaxAmount)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
				}

                if (entityData.LineTaxAmount == value)
                    return;

				OnPropertyChanging(ColumnLineTaxAmount);
                OnColumnChanging(PostedSalesInvDecColumn.LineTaxAmount, entityData.LineTaxAmount, value);
				entityData.LineTaxAmount = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.LineTaxAmount, entityData.LineTaxAmount);
				OnPropertyChanged(ColumnLineTaxAmount);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.LineTaxAmount.ToString(),entityData.LineTaxAmount);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnLineTaxAmount);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnLineTaxAmount;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnLineTaxAmount, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// TaxCodeId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> TaxCodeId
		{
			get { return entityData.TaxCodeId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnTaxCodeId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.TaxCodeId;
					UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.TaxCodeId.ToString(), entityData.TaxCodeId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.TaxCodeId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.TaxCodeId.ToString(), value);

                if ( (entityData.TaxCodeId == value || (entityData.TaxCodeId != null && entityData.TaxCodeId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
					
                if ( entityData.TaxCodeId == value || (entityData.TaxCodeId != null && entityData.TaxCodeId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnTaxCodeId);
                OnColumnChanging(PostedSalesInvDecColumn.TaxCodeId, entityData.TaxCodeId, value);
				entityData.TaxCodeId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.TaxCodeId, entityData.TaxCodeId);
				OnPropertyChanged(ColumnTaxCodeId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.TaxCodeId.ToString(),entityData.TaxCodeId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnTaxCodeId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// TaxRatep
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal TaxRatep
		{
			get { return entityData.TaxRatep; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnTaxRatep) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.TaxRatep;
					UpdateLastValidValueColumn(ColumnTaxRatep, entityData.TaxRatep);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.TaxRatep.ToString(), entityData.TaxRatep);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.TaxRatep == value)
					this.CColumnChanged(PostedSalesInvDecColumn.TaxRatep.ToString(),value);

				// The tax rate is not rounded, unlike the money columns, so every decimal place
				// given is kept.
				if(entityData.TaxRatep == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRatep)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRatep);
				}

                if (entityData.TaxRatep == value)
                    return;

				OnPropertyChanging(ColumnTaxRatep);
                OnColumnChanging(PostedSalesInvDecColumn.TaxRatep, entityData.TaxRatep, value);
				entityData.TaxRatep = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.TaxRatep, entityData.TaxRatep);
				OnPropertyChanged(ColumnTaxRatep);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.TaxRatep.ToString(),entityData.TaxRatep);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTaxRatep);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnTaxRatep;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnTaxRatep, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// DecColourSchemaId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecColourSchemaId
		{
			get { return entityData.DecColourSchemaId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnDecColourSchemaId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecColourSchemaId;
					UpdateLastValidValueColumn(ColumnDecColourSchemaId, entityData.DecColourSchemaId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.DecColourSchemaId.ToString(), entityData.DecColourSchemaId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.DecColourSchemaId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.DecColourSchemaId.ToString(), value);

                if ( (entityData.DecColourSchemaId == value || (entityData.DecColourSchemaId != null && entityData.DecColourSchemaId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecColourSchemaId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
				}
					
                if ( entityData.DecColourSchemaId == value || (entityData.DecColourSchemaId != null && entityData.DecColourSchemaId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnDecColourSchemaId);
                OnColumnChanging(PostedSalesInvDecColumn.DecColourSchemaId, entityData.DecColourSchemaId, value);
				entityData.DecColourSchemaId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.DecColourSchemaId, entityData.DecColourSchemaId);
				OnPropertyChanged(ColumnDecColourSchemaId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.DecColourSchemaId.ToString(),entityData.DecColourSchemaId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecColourSchemaId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecColourSchemaId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnDecColourSchemaId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// DecFileId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> DecFileId
		{
			get { return entityData.DecFileId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnDecFileId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.DecFileId;
					UpdateLastValidValueColumn(ColumnDecFileId, entityData.DecFileId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.DecFileId.ToString(), entityData.DecFileId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.DecFileId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.DecFileId.ToString(), value);

                if ( (entityData.DecFileId == value || (entityData.DecFileId != null && entityData.DecFileId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnDecFileId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecFileId);
				}
					
                if ( entityData.DecFileId == value || (entityData.DecFileId != null && entityData.DecFileId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnDecFileId);
                OnColumnChanging(PostedSalesInvDecColumn.DecFileId, entityData.DecFileId, value);
				entityData.DecFileId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.DecFileId, entityData.DecFileId);
				OnPropertyChanged(ColumnDecFileId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.DecFileId.ToString(),entityData.DecFileId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDecFileId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDecFileId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnDecFileId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// QbListId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true, 50)]
		public virtual System.String QbListId
		{
			get { return entityData.QbListId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnQbListId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.QbListId;
					UpdateLastValidValueColumn(ColumnQbListId, entityData.QbListId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.QbListId.ToString(), entityData.QbListId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.QbListId == value)
					this.CColumnChanged(PostedSalesInvDecColumn.QbListId.ToString(),value);

				// The string comparison is by value, so an equal but separate string does not
				// dirty the row.
				if(entityData.QbListId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnQbListId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbListId);
				}

                if (entityData.QbListId == value)
                    return;

				OnPropertyChanging(ColumnQbListId);
                OnColumnChanging(PostedSalesInvDecColumn.QbListId, entityData.QbListId, value);
				entityData.QbListId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.QbListId, entityData.QbListId);
				OnPropertyChanged(ColumnQbListId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.QbListId.ToString(),entityData.QbListId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnQbListId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnQbListId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnQbListId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// Synchronised
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Boolean Synchronised
		{
			get { return entityData.Synchronised; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnSynchronised) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Synchronised;
					UpdateLastValidValueColumn(ColumnSynchronised, entityData.Synchronised);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.Synchronised.ToString(), entityData.Synchronised);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.Synchronised == value)
					this.CColumnChanged(PostedSalesInvDecColumn.Synchronised.ToString(),value);

				if(entityData.Synchronised == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSynchronised)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSynchronised);
				}

                if (entityData.Synchronised == value)
                    return;

				OnPropertyChanging(ColumnSynchronised);
                OnColumnChanging(PostedSalesInvDecColumn.Synchronised, entityData.Synchronised, value);
				entityData.Synchronised = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.Synchronised, entityData.Synchronised);
				OnPropertyChanged(ColumnSynchronised);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.Synchronised.ToString(),entityData.Synchronised);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSynchronised);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnSynchronised;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnSynchronised, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// OutsourceUnitCost
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceUnitCost
		{
			get { return entityData.OutsourceUnitCost; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnOutsourceUnitCost) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.OutsourceUnitCost;
					UpdateLastValidValueColumn(ColumnOutsourceUnitCost, entityData.OutsourceUnitCost);
				}

				// The value is rounded to 4 places before comparison and storage.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.OutsourceUnitCost.ToString(), entityData.OutsourceUnitCost);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.OutsourceUnitCost == value)
					this.CColumnChanged(PostedSalesInvDecColumn.OutsourceUnitCost.ToString(),value);

				if(entityData.OutsourceUnitCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceUnitCost)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);
				}

                if (entityData.OutsourceUnitCost == value)
                    return;

				OnPropertyChanging(ColumnOutsourceUnitCost);
                OnColumnChanging(PostedSalesInvDecColumn.OutsourceUnitCost, entityData.OutsourceUnitCost, value);
				entityData.OutsourceUnitCost = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.OutsourceUnitCost, entityData.OutsourceUnitCost);
				OnPropertyChanged(ColumnOutsourceUnitCost);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.OutsourceUnitCost.ToString(),entityData.OutsourceUnitCost);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnOutsourceUnitCost);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnOutsourceUnitCost;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnOutsourceUnitCost, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// OutsourceVendorId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> OutsourceVendorId
		{
			get { return entityData.OutsourceVendorId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnOutsourceVendorId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.OutsourceVendorId;
					UpdateLastValidValueColumn(ColumnOutsourceVendorId, entityData.OutsourceVendorId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.OutsourceVendorId.ToString(), entityData.OutsourceVendorId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.OutsourceVendorId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.OutsourceVendorId.ToString(), value);

                if ( (entityData.OutsourceVendorId == value || (entityData.OutsourceVendorId != null && entityData.OutsourceVendorId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceVendorId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceVendorId);
				}
					
                if ( entityData.OutsourceVendorId == value || (entityData.OutsourceVendorId != null && entityData.OutsourceVendorId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnOutsourceVendorId);
                OnColumnChanging(PostedSalesInvDecColumn.OutsourceVendorId, entityData.OutsourceVendorId, value);
				entityData.OutsourceVendorId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.OutsourceVendorId, entityData.OutsourceVendorId);
				OnPropertyChanged(ColumnOutsourceVendorId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.OutsourceVendorId.ToString(),entityData.OutsourceVendorId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnOutsourceVendorId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnOutsourceVendorId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnOutsourceVendorId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// OutsourceLineCost
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceLineCost
		{
			get { return entityData.OutsourceLineCost; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnOutsourceLineCost) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.OutsourceLineCost;
					UpdateLastValidValueColumn(ColumnOutsourceLineCost, entityData.OutsourceLineCost);
				}

				// The value is rounded to 4 places before comparison and storage.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.OutsourceLineCost.ToString(), entityData.OutsourceLineCost);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.OutsourceLineCost == value)
					this.CColumnChanged(PostedSalesInvDecColumn.OutsourceLineCost.ToString(),value);

				if(entityData.OutsourceLineCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceLineCost)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);
				}

                if (entityData.OutsourceLineCost == value)
                    return;

				OnPropertyChanging(ColumnOutsourceLineCost);
                OnColumnChanging(PostedSalesInvDecColumn.OutsourceLineCost, entityData.OutsourceLineCost, value);
				entityData.OutsourceLineCost = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.OutsourceLineCost, entityData.OutsourceLineCost);
				OnPropertyChanged(ColumnOutsourceLineCost);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.OutsourceLineCost.ToString(),entityData.OutsourceLineCost);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnOutsourceLineCost);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnOutsourceLineCost;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnOutsourceLineCost, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// OutsourceFixedCost
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal OutsourceFixedCost
		{
			get { return entityData.OutsourceFixedCost; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnOutsourceFixedCost) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.OutsourceFixedCost;
					UpdateLastValidValueColumn(ColumnOutsourceFixedCost, entityData.OutsourceFixedCost);
				}

				// The value is rounded to 4 places before comparison and storage.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.OutsourceFixedCost.ToString(), entityData.OutsourceFixedCost);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.OutsourceFixedCost == value)
					this.CColumnChanged(PostedSalesInvDecColumn.OutsourceFixedCost.ToString(),value);

				if(entityData.OutsourceFixedCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceFixedCost)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceFixedCost);
				}

                if (entityData.OutsourceFixedCost == value)
                    return;

				OnPropertyChanging(ColumnOutsourceFixedCost);
                OnColumnChanging(PostedSalesInvDecColumn.OutsourceFixedCost, entityData.OutsourceFixedCost, value);
				entityData.OutsourceFixedCost = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.OutsourceFixedCost, entityData.OutsourceFixedCost);
				OnPropertyChanged(ColumnOutsourceFixedCost);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.OutsourceFixedCost.ToString(),entityData.OutsourceFixedCost);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnOutsourceFixedCost);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnOutsourceFixedCost;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnOutsourceFixedCost, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// Taxable
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Boolean Taxable
		{
			get { return entityData.Taxable; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnTaxable) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Taxable;
					UpdateLastValidValueColumn(ColumnTaxable, entityData.Taxable);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.Taxable.ToString(), entityData.Taxable);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.Taxable == value)
					this.CColumnChanged(PostedSalesInvDecColumn.Taxable.ToString(),value);

				if(entityData.Taxable == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxable)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxable);
				}

                if (entityData.Taxable == value)
                    return;

				OnPropertyChanging(ColumnTaxable);
                OnColumnChanging(PostedSalesInvDecColumn.Taxable, entityData.Taxable, value);
				entityData.Taxable = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.Taxable, entityData.Taxable);
				OnPropertyChanged(ColumnTaxable);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.Taxable.ToString(),entityData.Taxable);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTaxable);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnTaxable;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnTaxable, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// PreVoidLineAmountIncTax
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal PreVoidLineAmountIncTax
		{
			get { return entityData.PreVoidLineAmountIncTax; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnPreVoidLineAmountIncTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.PreVoidLineAmountIncTax;
					UpdateLastValidValueColumn(ColumnPreVoidLineAmountIncTax, entityData.PreVoidLineAmountIncTax);
				}

				// The value is rounded to 4 places before comparison and storage.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.PreVoidLineAmountIncTax.ToString(), entityData.PreVoidLineAmountIncTax);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.PreVoidLineAmountIncTax == value)
					this.CColumnChanged(PostedSalesInvDecColumn.PreVoidLineAmountIncTax.ToString(),value);

				if(entityData.PreVoidLineAmountIncTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPreVoidLineAmountIncTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPreVoidLineAmountIncTax);
				}

                if (entityData.PreVoidLineAmountIncTax == value)
                    return;

				OnPropertyChanging(ColumnPreVoidLineAmountIncTax);
                OnColumnChanging(PostedSalesInvDecColumn.PreVoidLineAmountIncTax, entityData.PreVoidLineAmountIncTax, value);
				entityData.PreVoidLineAmountIncTax = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.PreVoidLineAmountIncTax, entityData.PreVoidLineAmountIncTax);
				OnPropertyChanged(ColumnPreVoidLineAmountIncTax);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.PreVoidLineAmountIncTax.ToString(),entityData.PreVoidLineAmountIncTax);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPreVoidLineAmountIncTax);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnPreVoidLineAmountIncTax;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnPreVoidLineAmountIncTax, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// PreVoidLineAmountExTax
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual System.Decimal PreVoidLineAmountExTax
		{
			get { return entityData.PreVoidLineAmountExTax; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnPreVoidLineAmountExTax) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.PreVoidLineAmountExTax;
					UpdateLastValidValueColumn(ColumnPreVoidLineAmountExTax, entityData.PreVoidLineAmountExTax);
				}

				// The value is rounded to 4 places before comparison and storage.
				value = Math.Round(value, 4);

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.PreVoidLineAmountExTax.ToString(), entityData.PreVoidLineAmountExTax);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.PreVoidLineAmountExTax == value)
					this.CColumnChanged(PostedSalesInvDecColumn.PreVoidLineAmountExTax.ToString(),value);

				if(entityData.PreVoidLineAmountExTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPreVoidLineAmountExTax)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPreVoidLineAmountExTax);
				}

                if (entityData.PreVoidLineAmountExTax == value)
                    return;

				OnPropertyChanging(ColumnPreVoidLineAmountExTax);
                OnColumnChanging(PostedSalesInvDecColumn.PreVoidLineAmountExTax, entityData.PreVoidLineAmountExTax, value);
				entityData.PreVoidLineAmountExTax = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.PreVoidLineAmountExTax, entityData.PreVoidLineAmountExTax);
				OnPropertyChanged(ColumnPreVoidLineAmountExTax);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.PreVoidLineAmountExTax.ToString(),entityData.PreVoidLineAmountExTax);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPreVoidLineAmountExTax);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnPreVoidLineAmountExTax;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnPreVoidLineAmountExTax, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// SortOrder
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> SortOrder
		{
			get { return entityData.SortOrder; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnSortOrder) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.SortOrder;
					UpdateLastValidValueColumn(ColumnSortOrder, entityData.SortOrder);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.SortOrder.ToString(), entityData.SortOrder);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.SortOrder == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.SortOrder.ToString(), value);

                if ( (entityData.SortOrder == value || (entityData.SortOrder != null && entityData.SortOrder.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSortOrder);
				}
					
                if ( entityData.SortOrder == value || (entityData.SortOrder != null && entityData.SortOrder.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnSortOrder);
                OnColumnChanging(PostedSalesInvDecColumn.SortOrder, entityData.SortOrder, value);
				entityData.SortOrder = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.SortOrder, entityData.SortOrder);
				OnPropertyChanged(ColumnSortOrder);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.SortOrder.ToString(),entityData.SortOrder);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnSortOrder);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnSortOrder;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnSortOrder, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// CustomerPo
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true, 20)]
		public virtual System.String CustomerPo
		{
			get { return entityData.CustomerPo; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnCustomerPo) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.CustomerPo;
					UpdateLastValidValueColumn(ColumnCustomerPo, entityData.CustomerPo);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.CustomerPo.ToString(), entityData.CustomerPo);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
				if (entityData.CustomerPo == value)
					this.CColumnChanged(PostedSalesInvDecColumn.CustomerPo.ToString(),value);

				// The string comparison is by value. The 20-character limit is enforced by the
				// validation rules, not by this setter.
				if(entityData.CustomerPo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerPo)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerPo);
				}

                if (entityData.CustomerPo == value)
                    return;

				OnPropertyChanging(ColumnCustomerPo);
                OnColumnChanging(PostedSalesInvDecColumn.CustomerPo, entityData.CustomerPo, value);
				entityData.CustomerPo = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.CustomerPo, entityData.CustomerPo);
				OnPropertyChanged(ColumnCustomerPo);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.CustomerPo.ToString(),entityData.CustomerPo);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnCustomerPo);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnCustomerPo;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnCustomerPo, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the entity data to and from the Entity Class
		/// </summary>
		/// <value>
		/// WebId
		/// </value>
		/// <remarks>
		///		This is strongly typed property
		/// </remarks>
		[DescriptionAttribute(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> WebId
		{
			get { return entityData.WebId; }
			set
			{
				try
				{
				//Validation Rule: check whether the LastCellUpdateFailed or not and also last value is valid or not.
				//Last value will be valid if you were able to set the value and it got updated in the entity data
				//We will use it to reset the last value
				if (!LastCellUpdateFailedValue(ColumnWebId) && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.WebId;
					UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
				}

				//Validation Rule: this will override all the cell validation and will allows us to set any value
				OriginalColumnValueAll = value;

				//Raise ColumnChanging event
				this.CColumnChanging(PostedSalesInvDecColumn.WebId.ToString(), entityData.WebId);

				//Update the entity data with newer value
				//Validation Rule: This call should happen even if current cell update has failed
                if (entityData.WebId == value)
                    this.CColumnChanged(PostedSalesInvDecColumn.WebId.ToString(), value);

                if ( (entityData.WebId == value || (entityData.WebId != null && entityData.WebId.Equals(value))) && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
				{
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
					
                if ( entityData.WebId == value || (entityData.WebId != null && entityData.WebId.Equals(value)) )
                    return;

				OnPropertyChanging(ColumnWebId);
                OnColumnChanging(PostedSalesInvDecColumn.WebId, entityData.WebId, value);
				entityData.WebId = value;
				
				if(this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
                OnColumnChanged(PostedSalesInvDecColumn.WebId, entityData.WebId);
				OnPropertyChanged(ColumnWebId);
				//Raise ColumnChanged event
                this.CColumnChanged(PostedSalesInvDecColumn.WebId.ToString(),entityData.WebId);

				LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnWebId);
			}
			catch(Exception err)
			{
				LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnWebId;
				LastCellUpdateError = err.Message;
				UpdateLastCellUpdateFailedList(ColumnWebId, true);
				throw;
			}
		}}

		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is DecColourSchema, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// DecColourSchemaIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual DecColourSchema DecColourSchemaIdSource
		{
			// This sets only the related object; DecColourSchemaId is not changed. Keeping the Id
			// and its source consistent is left to the caller.
			get { return entityData.DecColourSchemaIdSource; }
			set { entityData.DecColourSchemaIdSource = value; }
		}
		 
		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is DecFile, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// DecFileIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual DecFile DecFileIdSource
		{
			get { return entityData.DecFileIdSource; }
			set { entityData.DecFileIdSource = value; }
		}
		 
		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is Decoration, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// DecIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual Decoration DecIdSource
		{
			get { return entityData.DecIdSource; }
			set { entityData.DecIdSource = value; }
		}
		 
		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is DecPosition, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// DecPosIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual DecPosition DecPosIdSource
		{
			get { return entityData.DecPosIdSource; }
			set { entityData.DecPosIdSource = value; }
		}
		 
		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is DecType, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// DecTypeIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual DecType DecTypeIdSource
		{
			get { return entityData.DecTypeIdSource; }
			set { entityData.DecTypeIdSource = value; }
		}
		 
		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is JobDec, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// JobDecIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual JobDec JobDecIdSource
		{
			get { return entityData.JobDecIdSource; }
			set { entityData.JobDecIdSource = value; }
		}
		 
		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is PostedSalesInvHeader, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// HeaderIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual PostedSalesInvHeader HeaderIdSource
		{
			get { return entityData.HeaderIdSource; }
			set { entityData.HeaderIdSource = value; }
		}
		 
		/// <summary>
		///		This property represents the corresponding value of the foreign key property
		/// </summary>
		/// <remarks>
		///		You can see the data type is TaxCode, but this method will return the master data based on the foriegn key property.
		/// </remarks>
		/// <value>
		/// TaxCodeIdSource
		/// </value>
		[BindableAttribute(true)]
		[Browsable(false)]
		[XmlIgnore()]
		public virtual TaxCode TaxCodeIdSource
		{
			get { return entityData.TaxCodeIdSource; }
			set { entityData.TaxCodeIdSource = value; }
		}
	
		/// <summary>
		///		This property represents external collecion of the entity data to and from the entity
		/// </summary>
		/// <remarks>
		///		This is type-safe collection mapping
		/// </remarks>
		[BindableAttribute(true)]
		public virtual TList<PostedSalesInvItem> PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec
		{
			// The collection lives in the data holder, so CancelEdit and CancelChanges replace it
			// along with the column values.
			get { return entityData.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec; }
			set { entityData.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec = value; }
		}
		/// <summary>
		///		This property represents external collecion of the entity data to and from the entity
		/// </summary>
		/// <remarks>
		///		This is type-safe collection mapping
		/// </remarks>
		[BindableAttribute(true)]
		public virtual TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection
		{
			get { return entityData.PostedSalesInvItemDecCollection; }
			set { entityData.PostedSalesInvItemDecCollection = value; }
		}

		#endregion

		#region Validation Methods
		/// <summary>
		///		Validate the entity
		/// </summary>
		protected override void AddValidationRules()
		{
			// These maximum lengths, 200, 50 and 20, mirror the DataObjectField sizes on
			// Description, QbListId and CustomerPo. Longer values are accepted by the setters and
			// reported through validation. The second argument is the display name used in
			// messages.
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnQbListId, "Qb List Id", 50));
			ValidationRules.AddRule(BrataTo.Entities.Validation.CommonRules.StringMaxLength, new BrataTo.Entities.Validation.CommonRules.MaxLengthRuleArgs(ColumnCustomerPo, "Customer Po", 20));
		}
		#endregion
		
		#region Properties		
		/// <summary>
		///		This property returns the exact table name from the database
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			// This is the database table name used for this entity.
			get { return "PostedSalesInvDec"; }
		}
		
		/// <summary>
		/// return a list of columns for the entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These are the database spellings, whose case differs from the Column constants
				// (for example "HeaderID" against "HeaderId"). The order matches the property
				// order.
				return new string[] 
					{ 
						"ID"
						,"HeaderID"
						,"JobDecID"
						,"DecID"
						,"Description"
						,"DecTypeID"
						,"DecPosID"
						,"Quantity"
						,"UnitPrice"
						,"LineAmount"
						,"UnitPriceIncTax"
						,"UnitPriceExTax"
						,"LineAmountIncTax"
						,"LineAmountExTax"
						,"LineTaxAmount"
						,"TaxCodeID"
						,"TaxRateP"
						,"DecColourSchemaID"
						,"DecFileID"
						,"QbListID"
						,"Synchronised"
						,"OutsourceUnitCost"
						,"OutsourceVendorId"
						,"OutsourceLineCost"
						,"OutsourceFixedCost"
						,"Taxable"
						,"PreVoidLineAmountIncTax"
						,"PreVoidLineAmountExTax"
						,"SortOrder"
						,"CustomerPO"
						,"WebId"
					};
			}
		}
		#endregion
				
		#region Delete Methods
		#endregion Delete Methods

		#region CancelAddNew
		/// <summary>
		///		Represents the method that handles the CancelAddNew event
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		///		Fires the cancelAddNewEvent
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		///		Driver method to call the CancelAddNew event if there are any subscribers
		/// </summary>
		public void OnCancelAddNew()
		{
			// With events suppressed, cancelling a new row notifies no one.
			if (SuppressEntityEvents)
				return;
			
			// The handler is copied to a local before the null check, so an unsubscribe between
			// the check and the call cannot cause a null call.
			CancelAddNewEventHandler handler = CancelAddNew;
			if( handler != null )
			    handler( this, EventArgs.Empty);
		}
		#endregion CancelAddNew
		
		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if( !inTxn )
			{
				// The snapshot is taken only on the first BeginEdit of an edit session. A second
				// BeginEdit before EndEdit or CancelEdit is ignored, so CancelEdit always rolls
				// back to the state from before the first call, not to some midway point.
				backupData = this.entityData.Clone() as PostedSalesInvDecEntityData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last IEditableObject.BeginEdit() call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// This swaps the whole data holder back to the snapshot, foreign-key sources and
				// child collections included. No property setters run, so no change events are
				// raised and no last-cell-failure flags are touched by the rollback.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that a grid added (bindingIsNew) and then cancelled must leave the parent
				// list. Otherwise an empty, never-confirmed line would stay in the collection that
				// gets saved.
				if(this.bindingIsNew && this.parentCollection != null)
				{
					// The cast requires that the concrete type is PostedSalesInvDec, which the
					// parent list holds.
					parentCollection.Remove((PostedSalesInvDec)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// The dirty check runs only after the snapshot is dropped. The state change
				// depends on IsDirty, so a session that changed nothing leaves EntityState as it
				// was.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						// A grid-added row becomes Added on its first committed edit, not Changed.
						// That way it is inserted rather than updated.
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
							this.EntityState = EntityState.Changed;
					}
				}
				// The flag is cleared on both paths, so a later edit session on the same row is
				// treated as an edit of an existing row.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion IEditableObject Members

		#region Parent (TList<PostedSalesInvDec>) Property
		/// <summary>
		///		This is a reference to the parent <see cref="TList"/> that
		///		stores this instance of <see cref="PostedSalesInvDec"/>
		///	</summary>
		///	<remarks>When this is non-null and the <see cref="PostedSalesInvDec"/>
		///	is changed, this <see cref="IBindingList"/> is notified of the 
		///	item changed and the changed data.
		///	</remarks>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any object that is not a TList of PostedSalesInvDec sets the parent to null, which
			// turns off list notifications.
			set { parentCollection = value as TList<PostedSalesInvDec>; }
		}
		#endregion

		#region OnEntityChanged
		/// <summary>
		///		This method is called when any <see cref="PostedSalesInvDecBase"/> property
		///		has changed. This method will check to see if this instance of <see cref="PostedSalesInvDec"/>
		///		is being tracked by any <see cref="parentCollection"/> that is the is the
		///		case, this method calls the <see cref="TList.EntityChanged"/> method to
		///		signal the change.
		/// </summary>
		private void OnEntityChanged()
		{
			if (SuppressEntityEvents) 
				return;

			// While an IEditableObject session is open, the parent list is not told about each
			// cell change. Grids get one notification per committed row instead of one per
			// keystroke, and a cancelled edit never reaches the list.
			if(!inTxn)
			{
				if(this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as PostedSalesInvDec);
				}
			}
		} 
		#endregion 
		#region Copy Methods
		/// <summary>
		///     Returns a deep copy of the entity.
		/// </summary>
		/// <returns>
		///     Type-safe <see cref="PostedSalesInvDec"/> instance cast as an <see cref="System.Object"/> instance 
		/// </returns>
		protected virtual PostedSalesInvDec Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			PostedSalesInvDec copy = new PostedSalesInvDec();

			// The copy is registered before any related entity is copied. If a related entity
			// points back to this one, the cycle resolves to this copy and recursion stops.
			existingCopies.Add(this, copy);

			// Events are suppressed so that filling the copy through its setters does not fire
			// change events or notify any list.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.HeaderId = this.HeaderId;
			copy.JobDecId = this.JobDecId;
			copy.DecId = this.DecId;
			copy.Description = this.Description;
			copy.DecTypeId = this.DecTypeId;
			copy.DecPosId = this.DecPosId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.LineAmount = this.LineAmount;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.TaxCodeId = this.TaxCodeId;
			copy.TaxRatep = this.TaxRatep;
			copy.DecColourSchemaId = this.DecColourSchemaId;
			copy.DecFileId = this.DecFileId;
			copy.QbListId = this.QbListId;
			copy.Synchronised = this.Synchronised;
			copy.OutsourceUnitCost = this.OutsourceUnitCost;
			copy.OutsourceVendorId = this.OutsourceVendorId;
			copy.OutsourceLineCost = this.OutsourceLineCost;
			copy.OutsourceFixedCost = this.OutsourceFixedCost;
			copy.Taxable = this.Taxable;
			copy.PreVoidLineAmountIncTax = this.PreVoidLineAmountIncTax;
			copy.PreVoidLineAmountExTax = this.PreVoidLineAmountExTax;
			copy.SortOrder = this.SortOrder;
			copy.CustomerPo = this.CustomerPo;
			copy.WebId = this.WebId;
	
			// A related entity already copied in this pass is reused, so two lines sharing one
			// header still share one header in the copy. A null source falls to the else branch,
			// where MakeCopyOf returns null.
			if (this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource))
			{
				copy.DecColourSchemaIdSource = existingCopies[DecColourSchemaIdSource] as DecColourSchema;
			}
			else
			{
				copy.DecColourSchemaIdSource = MakeCopyOf(DecColourSchemaIdSource, existingCopies) as DecColourSchema;
			}
			if (this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
			{
				copy.DecFileIdSource = existingCopies[DecFileIdSource] as DecFile;
			}
			else
			{
				copy.DecFileIdSource = MakeCopyOf(DecFileIdSource, existingCopies) as DecFile;
			}
			if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
			{
				copy.DecIdSource = existingCopies[DecIdSource] as Decoration;
			}
			else
			{
				copy.DecIdSource = MakeCopyOf(DecIdSource, existingCopies) as Decoration;
			}
			if (this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
			{
				copy.DecPosIdSource = existingCopies[DecPosIdSource] as DecPosition;
			}
			else
			{
				copy.DecPosIdSource = MakeCopyOf(DecPosIdSource, existingCopies) as DecPosition;
			}
			if (this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
			{
				copy.DecTypeIdSource = existingCopies[DecTypeIdSource] as DecType;
			}
			else
			{
				copy.DecTypeIdSource = MakeCopyOf(DecTypeIdSource, existingCopies) as DecType;
			}
			if (this.JobDecIdSource != null && existingCopies.Contains(this.JobDecIdSource))
			{
				copy.JobDecIdSource = existingCopies[JobDecIdSource] as JobDec;
			}
			else
			{
				copy.JobDecIdSource = MakeCopyOf(JobDecIdSource, existingCopies) as JobDec;
			}
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{
				copy.HeaderIdSource = existingCopies[HeaderIdSource] as PostedSalesInvHeader;
			}
			else
			{
				copy.HeaderIdSource = MakeCopyOf(HeaderIdSource, existingCopies) as PostedSalesInvHeader;
			}
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				copy.TaxCodeIdSource = existingCopies[TaxCodeIdSource] as TaxCode;
			}
			else
			{
				copy.TaxCodeIdSource = MakeCopyOf(TaxCodeIdSource, existingCopies) as TaxCode;
			}
			// Child collections go through the same dictionary, so children that refer back to
			// this line or to shared parents reuse copies already made.
			copy.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec = (TList<PostedSalesInvItem>)MakeCopyOf(this.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec, existingCopies);
			copy.PostedSalesInvItemDecCollection = (TList<PostedSalesInvItemDec>)MakeCopyOf(this.PostedSalesInvItemDecCollection, existingCopies);
			// State is copied after all the setters have run. The setters would otherwise leave
			// the copy as Changed or Added regardless of the source. For example, a source in
			// Unchanged stays Unchanged in its copy.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		/// <summary>
		///     Returns a deep copy of the entity.
		/// </summary>
		/// <returns>
		///     Type-safe <see cref="PostedSalesInvDec"/> instance cast as an <see cref="System.Object"/> instance 
		/// </returns>
		public virtual PostedSalesInvDec Copy()
		{
			// Starts a fresh copy map, so shared related objects are copied once within this call.
			return this.Copy(null);
		}

		/// <summary>
		///     Returns a deep copy of the entity.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///		This method is for the internal use.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		///		Make copy and returns the object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;

			// Anything that is not ICloneable throws rather than being shared by reference, so a
			// deep copy never silently aliases a related object.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		///		Make copy and returns the object
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;

			// ICloneableEx is tried first because it carries the dictionary along, which keeps
			// shared and cyclic references as single copies. A plain ICloneable clone starts fresh
			// and can duplicate shared objects.
			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		///     Returns a deep copy of the entity.
		/// </summary>
		/// <returns>
		///     Type-safe <see cref="PostedSalesInvDec"/> instance cast as an <see cref="System.Object"/> instance 
		/// </returns>
		public virtual PostedSalesInvDec DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper.Clone rather than the copy map.
			return EntityHelper.Clone<PostedSalesInvDec>(this as PostedSalesInvDec);
		}
		#endregion 


		#region Misc Methods

		/// <summary>
		///		Updates the current entity with the Original data and reset the EntityState property.
		/// </summary>
		public override void CancelChanges()
		{
			IEditableObject obj = (IEditableObject)this;
			obj.CancelEdit();
			// CancelEdit runs first to close any open grid edit. The data is then rebuilt from the
			// last accepted snapshot, or reset to an empty holder if AcceptChanges has never run.
			// An empty holder starts in state Added.
			this.entityData = null;
			if(this._originalData != null)
				this.entityData = _originalData.Clone() as PostedSalesInvDecEntityData;
			else
				this.entityData = new PostedSalesInvDecEntityData();
		}

		/// <summary>
		/// 	Primitive AcceptChanges implementation, it reset the original data
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone, so later edits to entityData do not leak into it.
			// IsPropertyChanged, HasDataChanged, CancelChanges and GetOriginalEntity all compare
			// against or rebuild from this copy.
			_originalData = this.entityData.Clone() as PostedSalesInvDecEntityData;
		}
		
		/// <summary>
		/// Checks if the requested property has changed since last update
		/// </summary>
		public bool IsPropertyChanged(PostedSalesInvDecColumn column)
		{			
			// This reads _originalData without a null check, so it depends on AcceptChanges having
			// run at least once on this instance.
			switch(column)
			{
				case PostedSalesInvDecColumn.Id:
					// Nullable columns compare with lifted !=. Null against null counts as
					// unchanged, and null against a value counts as changed.
					return entityData.Id != _originalData.Id;
				case PostedSalesInvDecColumn.HeaderId:
					return entityData.HeaderId != _originalData.HeaderId;
				case PostedSalesInvDecColumn.JobDecId:
					return entityData.JobDecId != _originalData.JobDecId;
				case PostedSalesInvDecColumn.DecId:
					return entityData.DecId != _originalData.DecId;
				case PostedSalesInvDecColumn.Description:
					return entityData.Description != _originalData.Description;
				case PostedSalesInvDecColumn.DecTypeId:
					return entityData.DecTypeId != _originalData.DecTypeId;
				case PostedSalesInvDecColumn.DecPosId:
					return entityData.DecPosId != _originalData.DecPosId;
				case PostedSalesInvDecColumn.Quantity:
					return entityData.Quantity != _originalData.Quantity;
				case PostedSalesInvDecColumn.UnitPrice:
					return entityData.UnitPrice != _originalData.UnitPrice;
				case PostedSalesInvDecColumn.LineAmount:
					return entityData.LineAmount != _originalData.LineAmount;
				case PostedSalesInvDecColumn.UnitPriceIncTax:
					return entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax;
				case PostedSalesInvDecColumn.UnitPriceExTax:
					return entityData.UnitPriceExTax != _originalData.UnitPriceExTax;
				case PostedSalesInvDecColumn.LineAmountIncTax:
					return entityData.LineAmountIncTax != _originalData.LineAmountIncTax;
				case PostedSalesInvDecColumn.LineAmountExTax:
					return entityData.LineAmountExTax != _originalData.LineAmountExTax;
				case PostedSalesInvDecColumn.LineTaxAmount:
					return entityData.LineTaxAmount != _originalData.LineTaxAmount;
				case PostedSalesInvDecColumn.TaxCodeId:
					return entityData.TaxCodeId != _originalData.TaxCodeId;
				case PostedSalesInvDecColumn.TaxRatep:
					return entityData.TaxRatep != _originalData.TaxRatep;
				case PostedSalesInvDecColumn.DecColourSchemaId:
					return entityData.DecColourSchemaId != _originalData.DecColourSchemaId;
				case PostedSalesInvDecColumn.DecFileId:
					return entityData.DecFileId != _originalData.DecFileId;
				case PostedSalesInvDecColumn.QbListId:
					return entityData.QbListId != _originalData.QbListId;
				case PostedSalesInvDecColumn.Synchronised:
					return entityData.Synchronised != _originalData.Synchronised;
				case PostedSalesInvDecColumn.OutsourceUnitCost:
					return entityData.OutsourceUnitCost != _originalData.OutsourceUnitCost;
				case PostedSalesInvDecColumn.OutsourceVendorId:
					return entityData.OutsourceVendorId != _originalData.OutsourceVendorId;
				case PostedSalesInvDecColumn.OutsourceLineCost:
					return entityData.OutsourceLineCost != _originalData.OutsourceLineCost;
				case PostedSalesInvDecColumn.OutsourceFixedCost:
					return entityData.OutsourceFixedCost != _originalData.OutsourceFixedCost;
				case PostedSalesInvDecColumn.Taxable:
					return entityData.Taxable != _originalData.Taxable;
				case PostedSalesInvDecColumn.PreVoidLineAmountIncTax:
					return entityData.PreVoidLineAmountIncTax != _originalData.PreVoidLineAmountIncTax;
				case PostedSalesInvDecColumn.PreVoidLineAmountExTax:
					return entityData.PreVoidLineAmountExTax != _originalData.PreVoidLineAmountExTax;
				case PostedSalesInvDecColumn.SortOrder:
					return entityData.SortOrder != _originalData.SortOrder;
				case PostedSalesInvDecColumn.CustomerPo:
					return entityData.CustomerPo != _originalData.CustomerPo;
				case PostedSalesInvDecColumn.WebId:
					return entityData.WebId != _originalData.WebId;
			}
			// A column value not listed in the switch reports no change.
			return false;
		}

		/// <summary>
		/// Checks if the requested property has changed since last update
		/// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
        	// The name must match a PostedSalesInvDecColumn member. The conversion itself is done
        	// by EntityHelper.
        	return IsPropertyChanged(EntityHelper.GetEnumValue<PostedSalesInvDecColumn>(columnName));
        }

		/// <summary>
		///     Checks if any data changed in the current instance since the last database update.
		/// </summary>
		public bool HasDataChanged()
		{
			// Like IsPropertyChanged, this reads _originalData without a null check and so needs a
			// prior AcceptChanges. Only scalar columns are compared; related entities and child
			// collections are not.
			return
				entityData.Id != _originalData.Id 
				|| entityData.HeaderId != _originalData.HeaderId 
				|| entityData.JobDecId != _originalData.JobDecId 
				|| entityData.DecId != _originalData.DecId 
				|| entityData.Description != _originalData.Description 
				|| entityData.DecTypeId != _originalData.DecTypeId 
				|| entityData.DecPosId != _originalData.DecPosId 
				|| entityData.Quantity != _originalData.Quantity 
				|| entityData.UnitPrice != _originalData.UnitPrice 
				|| entityData.LineAmount != _originalData.LineAmount 
				|| entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax 
				|| entityData.UnitPriceExTax != _originalData.UnitPriceExTax 
				|| entityData.LineAmountIncTax != _originalData.LineAmountIncTax 
				|| entityData.LineAmountExTax != _originalData.LineAmountExTax 
				|| entityData.LineTaxAmount != _originalData.LineTaxAmount 
				|| entityData.TaxCodeId != _originalData.TaxCodeId 
				|| entityData.TaxRatep != _originalData.TaxRatep 
				|| entityData.DecColourSchemaId != _originalData.DecColourSchemaId 
				|| entityData.DecFileId != _originalData.DecFileId 
				|| entityData.QbListId != _originalData.QbListId 
				|| entityData.Synchronised != _originalData.Synchronised 
				|| entityData.OutsourceUnitCost != _originalData.OutsourceUnitCost 
				|| entityData.OutsourceVendorId != _originalData.OutsourceVendorId 
				|| entityData.OutsourceLineCost != _originalData.OutsourceLineCost 
				|| entityData.OutsourceFixedCost != _originalData.OutsourceFixedCost 
				|| entityData.Taxable != _originalData.Taxable 
				|| entityData.PreVoidLineAmountIncTax != _originalData.PreVoidLineAmountIncTax 
				|| entityData.PreVoidLineAmountExTax != _originalData.PreVoidLineAmountExTax 
				|| entityData.SortOrder != _originalData.SortOrder 
				|| entityData.CustomerPo != _originalData.CustomerPo 
				|| entityData.WebId != _originalData.WebId 
				;	
		}
		#endregion Misc Methods
		
		#region GetOriginalEntity Method
		/// <summary>
		///     Gets the values of the entity before any modifications were made.
		/// </summary>
		public PostedSalesInvDec GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The factory takes no Id, so the rebuilt entity keeps the default Id, and it is a
				// new object whose state is that of a freshly created entity. With no snapshot, a
				// deep copy of the current values is returned instead.
				return CreatePostedSalesInvDec(_originalData.HeaderId, _originalData.JobDecId, _originalData.DecId, _originalData.Description, _originalData.DecTypeId, _originalData.DecPosId, _originalData.Quantity, _originalData.UnitPrice, _originalData.LineAmount, _originalData.UnitPriceIncTax, _originalData.UnitPriceExTax, _originalData.LineAmountIncTax, _originalData.LineAmountExTax, _originalData.LineTaxAmount, _originalData.TaxCodeId, _originalData.TaxRatep, _originalData.DecColourSchemaId, _originalData.DecFileId, _originalData.QbListId, _originalData.Synchronised, _originalData.OutsourceUnitCost, _originalData.OutsourceVendorId, _originalData.OutsourceLineCost, _originalData.OutsourceFixedCost, _originalData.Taxable, _originalData.PreVoidLineAmountIncTax, _originalData.PreVoidLineAmountExTax, _originalData.SortOrder, _originalData.CustomerPo, _originalData.WebId);
			}
			else
				return (PostedSalesInvDec) this.Clone();
		}

		#endregion GetOriginalEntity
		
		
		#region Comparison with another entity
		/// <summary>
		///		Determines if this entity instance and the specified 
		///		entity instance are the same.
		/// </summary>
		/// <param name="Object1">The entity to compare to this instance./></param>
		/// <returns>True if Object1 and this instance are the same, otherwise false.</returns>
		public override bool Equals(Object Object1)
		{
			// DBNull and objects of other types are never equal. Otherwise equality is by column
			// values, not by reference.
			if ((Object1 == null) || (Object1==DBNull.Value) || !(Object1 is PostedSalesInvDecBase))
				return false;

			return ValueEquals(this, (PostedSalesInvDecBase) Object1);
		} 

		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current Object1.</returns>
		public override int GetHashCode()
		{
			// Nullable and string columns are hashed through their string form, with null treated
			// as the empty string. A null JobDecId and an empty-string form therefore hash alike.
			// The hash depends on mutable columns, so an entity used as a hash key must not be
			// edited while stored.
			return (Id.GetHashCode()
						^ HeaderId.GetHashCode()
						^ (JobDecId==null? string.Empty:JobDecId.ToString()).GetHashCode()
						^ (DecId==null? string.Empty:DecId.ToString()).GetHashCode()
						^ (Description==null? string.Empty:Description.ToString()).GetHashCode()
						^ (DecTypeId==null? string.Empty:DecTypeId.ToString()).GetHashCode()
						^ (DecPosId==null? string.Empty:DecPosId.ToString()).GetHashCode()
						^ (Quantity==null? string.Empty:Quantity.ToString()).GetHashCode()
						^ (UnitPrice==null? string.Empty:UnitPrice.ToString()).GetHashCode()
						^ (LineAmount==null? string.Empty:LineAmount.ToString()).GetHashCode()
						^ UnitPriceIncTax.GetHashCode()
						^ UnitPriceExTax.GetHashCode()
						^ LineAmountIncTax.GetHashCode()
						^ LineAmountExTax.GetHashCode()
						^ LineTaxAmount.GetHashCode()
						^ (TaxCodeId==null? string.Empty:TaxCodeId.ToString()).GetHashCode()
						^ TaxRatep.GetHashCode()
						^ (DecColourSchemaId==null? string.Empty:DecColourSchemaId.ToString()).GetHashCode()
						^ (DecFileId==null? string.Empty:DecFileId.ToString()).GetHashCode()
						^ (QbListId==null? string.Empty:QbListId.ToString()).GetHashCode()
						^ Synchronised.GetHashCode()
						^ OutsourceUnitCost.GetHashCode()
						^ (OutsourceVendorId==null? string.Empty:OutsourceVendorId.ToString()).GetHashCode()
						^ OutsourceLineCost.GetHashCode()
						^ OutsourceFixedCost.GetHashCode()
						^ Taxable.GetHashCode()
						^ PreVoidLineAmountIncTax.GetHashCode()
						^ PreVoidLineAmountExTax.GetHashCode()
						^ (SortOrder==null? string.Empty:SortOrder.ToString()).GetHashCode()
						^ (CustomerPo==null? string.Empty:CustomerPo.ToString()).GetHashCode()
						^ (WebId==null? string.Empty:WebId.ToString()).GetHashCode()						);
		}
		/// <summary>
		/// Determines if this entity instance and the specified 
		/// entity instance have the same value.
		/// </summary>
		/// <param name="toObject">The entity to compare to this instance.</param>        
		/// <returns>True if toObject and this entity instance have the same value, otherwise false.</returns>
		public virtual bool Equals(PostedSalesInvDecBase toObject)
		{
			if (toObject == null)
				return false;
		    return ValueEquals(this, toObject);		    
		}
		
		/// <summary>
		///		Compares the current values of two <see cref="PostedSalesInvDec"/> entities.
		/// </summary>
		/// <param name="Object1">The first entity.</param>
		/// <param name="Object2">The second entity</param>
		/// <returns>True is Object1 instance has the same value as Object2 instance; otherwise, false.</returns>
		public static bool ValueEquals(PostedSalesInvDecBase Object1, PostedSalesInvDecBase Object2)
		{
			// Two null references count as equal, and one null against one instance is unequal.
			if (Object1 == null && Object2 == null)
				return true;

			if ((Object1 == null) || (Object2 == null))
				return false;

			// Every column is checked without short-circuiting. The result is the same as an early
			// return, just evaluated in full.
			bool equal = true;
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if(Object1.HeaderId != Object2.HeaderId)
			{
				equal = false;
			}
			// Null equals null, and null never equals a value. For example, JobDecId null against
			// 5 is unequal, while null against null is equal.
			if((Object1.JobDecId == null && Object2.JobDecId != null) || (Object1.JobDecId != null && Object2.JobDecId == null) || (Object1.JobDecId != null && Object2.JobDecId != null && Object1.JobDecId != Object2.JobDecId))
			{
				equal = false;
			}
			if((Object1.DecId == null && Object2.DecId != null) || (Object1.DecId != null && Object2.DecId == null) || (Object1.DecId != null && Object2.DecId != null && Object1.DecId != Object2.DecId))
			{
				equal = false;
			}
			// Strings compare by value when both are set. When one side is null, the XOR makes
			// them unequal only if exactly one is null, so two nulls are equal.
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			if((Object1.DecTypeId == null && Object2.DecTypeId != null) || (Object1.DecTypeId != null && Object2.DecTypeId == null) || (Object1.DecTypeId != null && Object2.DecTypeId != null && Object1.DecTypeId != Object2.DecTypeId))
			{
				equal = false;
			}
			if((Object1.DecPosId == null && Object2.DecPosId != null) || (Object1.DecPosId != null && Object2.DecPosId == null) || (Object1.DecPosId != null && Object2.DecPosId != null && Object1.DecPosId != Object2.DecPosId))
			{
				equal = false;
			}
			if((Object1.Quantity == null && Object2.Quantity != null) || (Object1.Quantity != null && Object2.Quantity == null) || (Object1.Quantity != null && Object2.Quantity != null && Object1.Quantity != Object2.Quantity))
			{
				equal = false;
			}
			if((Object1.UnitPrice == null && Object2.UnitPrice != null) || (Object1.UnitPrice != null && Object2.UnitPrice == null) || (Object1.UnitPrice != null && Object2.UnitPrice != null && Object1.UnitPrice != Object2.UnitPrice))
			{
				equal = false;
			}
			if((Object1.LineAmount == null && Object2.LineAmount != null) || (Object1.LineAmount != null && Object2.LineAmount == null) || (Object1.LineAmount != null && Object2.LineAmount != null && Object1.LineAmount != Object2.LineAmount))
			{
				equal = false;
			}
			if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
			{
				equal = false;
			}
			if(Object1.UnitPriceExTax != Object2.UnitPriceExTax)
			{
				equal = false;
			}
			if(Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				equal = false;
			}
			if(Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				equal = false;
			}
			if(Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				equal = false;
			}
			if((Object1.TaxCodeId == null && Object2.TaxCodeId != null) || (Object1.TaxCodeId != null && Object2.TaxCodeId == null) || (Object1.TaxCodeId != null && Object2.TaxCodeId != null && Object1.TaxCodeId != Object2.TaxCodeId))
			{
				equal = false;
			}
			if(Object1.TaxRatep != Object2.TaxRatep)
			{
				equal = false;
			}
			if((Object1.DecColourSchemaId == null && Object2.DecColourSchemaId != null) || (Object1.DecColourSchemaId != null && Object2.DecColourSchemaId == null) || (Object1.DecColourSchemaId != null && Object2.DecColourSchemaId != null && Object1.DecColourSchemaId != Object2.DecColourSchemaId))
			{
				equal = false;
			}
			if((Object1.DecFileId == null && Object2.DecFileId != null) || (Object1.DecFileId != null && Object2.DecFileId == null) || (Object1.DecFileId != null && Object2.DecFileId != null && Object1.DecFileId != Object2.DecFileId))
			{
				equal = false;
			}
			if(Object1.QbListId != null && Object2.QbListId != null)
			{
				if(Object1.QbListId != Object2.QbListId)
				{
					equal = false;
				}
			}
			else if(Object1.QbListId == null ^ Object2.QbListId == null)
			{
				equal = false;
			}
			if(Object1.Synchronised != Object2.Synchronised)
			{
				equal = false;
			}
			if(Object1.OutsourceUnitCost != Object2.OutsourceUnitCost)
			{
				equal = false;
			}
			if((Object1.OutsourceVendorId == null && Object2.OutsourceVendorId != null) || (Object1.OutsourceVendorId != null && Object2.OutsourceVendorId == null) || (Object1.OutsourceVendorId != null && Object2.OutsourceVendorId != null && Object1.OutsourceVendorId != Object2.OutsourceVendorId))
			{
				equal = false;
			}
			if(Object1.OutsourceLineCost != Object2.OutsourceLineCost)
			{
				equal = false;
			}
			if(Object1.OutsourceFixedCost != Object2.OutsourceFixedCost)
			{
				equal = false;
			}
			if(Object1.Taxable != Object2.Taxable)
			{
				equal = false;
			}
			if(Object1.PreVoidLineAmountIncTax != Object2.PreVoidLineAmountIncTax)
			{
				equal = false;
			}
			if(Object1.PreVoidLineAmountExTax != Object2.PreVoidLineAmountExTax)
			{
				equal = false;
			}
			if((Object1.SortOrder == null && Object2.SortOrder != null) || (Object1.SortOrder != null && Object2.SortOrder == null) || (Object1.SortOrder != null && Object2.SortOrder != null && Object1.SortOrder != Object2.SortOrder))
			{
				equal = false;
			}
			if(Object1.CustomerPo != null && Object2.CustomerPo != null)
			{
				if(Object1.CustomerPo != Object2.CustomerPo)
				{
					equal = false;
				}
			}
			else if(Object1.CustomerPo == null ^ Object2.CustomerPo == null)
			{
				equal = false;
			}
			if((Object1.WebId == null && Object2.WebId != null) || (Object1.WebId != null && Object2.WebId == null) || (Object1.WebId != null && Object2.WebId != null && Object1.WebId != Object2.WebId))
			{
				equal = false;
			}
			return equal;
		} 
		#endregion 
		
		#region IComponent Members

		/// <summary>
		///		The Site information, to support runtime licensing for the business object
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		///		Occurs when Component is disposed by a call to the 
		///		<see cref="System.ComponentModel.IComponent.Dispose"/> method. 
		///		Required by the <see cref="System.ComponentModel.IComponent"/> interface.
		///	</summary>
		[field:NonSerialized()]
		public event EventHandler Disposed;

		/// <summary>
		///		Perform the cleaning of the instance of this component. Called by explicit 
		///		call to the Dispose method (deterministic destroying), or by the garbage collector
		///		Requirement of the IComponent interface
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed fires, so handlers cannot reach the list
			// through this entity.
			parentCollection = null;
			this.Dispose(true);
			//Take this object off the finalization queue and prevent finalization code for this object
			//from executing a second time.
			GC.SuppressFinalize(this);
		} 
		#endregion End of IComponent Members
		
		/// <summary>
		 ///		Disposes the specified disposing.
		 /// </summary>
		 /// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only on an explicit dispose, not from the finalizer
			// path.
			if (disposing)
			{
				// Dispose all managed resources.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
				
		#region EntityId Property
		/// <summary>
		///		Returns the unique key for this entity instance
		/// </summary>
		/// <remarks>
		///		If it is null, it creates a new one using the primary keys of the entity.
		///		Using this you can who can selectively clear the cached by providing this
		///		unique key.
		///	</remarks>
		[XmlIgnore()]
		public virtual PostedSalesInvDecKey EntityId 
		{
			get
			{
				// The key is created lazily from this entity, so reading EntityId never yields
				// null.
				if (_entityId == null)
					_entityId = new PostedSalesInvDecKey(this);
				return _entityId;
			}
			set
			{
				// A key assigned from outside is pointed back at this entity, so the key and
				// entity reference each other.
				if (value != null)
					value.Entity = this;
				// Assigning null clears the key. The next read rebuilds it from the current
				// entity.
				_entityId = value;
			}
		}
		#endregion EntityId

		#region EntityState Property
		/// <summary>
		///		This property identifies the current entity state
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override EntityState EntityState 
		{
			// State lives in the data holder, so swapping entityData through CancelEdit or
			// CancelChanges also swaps the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		/// <summary>
		///		This property gets or sets the <see cref="EntityTrackingKey"/> for this entity.
		///	</summary>		
		[XmlIgnore()]
		public override string EntityTrackingKey 
		{
			get
			{
				// The key is built once and cached. For example, Id 42 gives
				// "PostedSalesInvDec|42". Changing Id afterwards does not update this cached
				// string.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("PostedSalesInvDec")
						.Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can be replaced but never cleared
				// through this setter.
				if (value != null)
					this.entityTrackingKey = value;
			}
		}

		#endregion
	
		#region ToString Method
		/// <summary>
		///		Returns the values of the current properties as a string.
		/// </summary>
		public override string ToString()
		{
			
			// In the format string, {31} is the newline, {32} the runtime type name and {33} the
			// error line, which is empty when Error is empty. InvariantCulture keeps decimal
			// points as "." whatever the thread culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{32}{31}- Id: {0}{31}- HeaderId: {1}{31}- JobDecId: {2}{31}- DecId: {3}{31}- Description: {4}{31}- DecTypeId: {5}{31}- DecPosId: {6}{31}- Quantity: {7}{31}- UnitPrice: {8}{31}- LineAmount: {9}{31}- UnitPriceIncTax: {10}{31}- UnitPriceExTax: {11}{31}- LineAmountIncTax: {12}{31}- LineAmountExTax: {13}{31}- LineTaxAmount: {14}{31}- TaxCodeId: {15}{31}- TaxRatep: {16}{31}- DecColourSchemaId: {17}{31}- DecFileId: {18}{31}- QbListId: {19}{31}- Synchronised: {20}{31}- OutsourceUnitCost: {21}{31}- OutsourceVendorId: {22}{31}- OutsourceLineCost: {23}{31}- OutsourceFixedCost: {24}{31}- Taxable: {25}{31}- PreVoidLineAmountIncTax: {26}{31}- PreVoidLineAmountExTax: {27}{31}- SortOrder: {28}{31}- CustomerPo: {29}{31}- WebId: {30}{31}{33}"
				, Id
				, HeaderId
				, JobDecId == null ? string.Empty : JobDecId.ToString()
				, DecId == null ? string.Empty : DecId.ToString()
				, Description == null ? string.Empty : Description.ToString()
				, DecTypeId == null ? string.Empty : DecTypeId.ToString()
				, DecPosId == null ? string.Empty : DecPosId.ToString()
				, Quantity == null ? string.Empty : Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, UnitPrice == null ? string.Empty : UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, LineAmount == null ? string.Empty : LineAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
				, UnitPriceIncTax
				, UnitPriceExTax
				, LineAmountIncTax
				, LineAmountExTax
				, LineTaxAmount
				, TaxCodeId == null ? string.Empty : TaxCodeId.ToString()
				, TaxRatep
				, DecColourSchemaId == null ? string.Empty : DecColourSchemaId.ToString()
				, DecFileId == null ? string.Empty : DecFileId.ToString()
				, QbListId == null ? string.Empty : QbListId.ToString()
				, Synchronised
				, OutsourceUnitCost
				, OutsourceVendorId == null ? string.Empty : OutsourceVendorId.ToString()
				, OutsourceLineCost
				, OutsourceFixedCost
				, Taxable
				, PreVoidLineAmountIncTax
				, PreVoidLineAmountExTax
				, SortOrder == null ? string.Empty : SortOrder.ToString()
				, CustomerPo == null ? string.Empty : CustomerPo.ToString()
				, WebId == null ? string.Empty : WebId.ToString()
				,Environment.NewLine
				,this.GetType()
				,(this.Error.Length==0?string.Empty:string.Format("- Error: {0}\n", this.Error))
				);
		} 	
		#endregion	
				
		#region ColumnChanging, ColumnChanged event methods			
		/// <summary>
		///		Raises the <see cref="PostedSalesInvDec.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column how's value is changing.</param>
		public virtual void OnColumnChanging(PostedSalesInvDecColumn column)
		{
			// With no old value supplied, handlers receive null as the old value.
			this.OnColumnChanging(column, null); 
		}

		/// <summary>
		///		Raises the <see cref="PostedSalesInvDec.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public virtual void OnColumnChanged(PostedSalesInvDecColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		///		Raises the <see cref="PostedSalesInvDec.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column how's value is changing.</param>
		/// <param name="value">The old value of the column.</param>
		public virtual void OnColumnChanging(PostedSalesInvDecColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		///		Raises the <see cref="PostedSalesInvDec.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column how's value is changing.</param>
		/// <param name="value">The old value of the column.</param>
		/// <param name="newValue">The new value that will be applied.</param>
		public virtual void OnColumnChanging(PostedSalesInvDecColumn column, object value, object newValue)
		{
			// Once any column of a tracked, non-new entity starts changing, it is dropped from the
			// entity manager unless changed entities are kept tracked. This stops a modified
			// instance from being handed out as the cached copy.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);

			// The old value is recorded before the suppression check, so it is kept even while
			// events are suppressed, for example during Copy.
			OriginalColumnValue = value;

			// With events suppressed, neither the handler nor the entity-changed notification
			// below runs.
			if (SuppressEntityEvents)
				return;
				
			PostedSalesInvDecEventHandler handler = ColumnChanging;
			if( handler != null )
				handler(this, new PostedSalesInvDecEventArgs(column, value, newValue));
		}

		/// <summary>
		///		Raises the <see cref="PostedSalesInvDec.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		/// <param name="value">The old value of the column.</param>
		public virtual void OnColumnChanged(PostedSalesInvDecColumn column, object value)
		{
			if (SuppressEntityEvents)
				return;
				
			PostedSalesInvDecEventHandler handler = ColumnChanged;
			if( handler != null )
				handler(this, new PostedSalesInvDecEventArgs(column, value));
			//Call OnEntityChanged
			OnEntityChanged();
		}
		#endregion
		
		#region PostedSalesInvDecEntityData class	
		/// <summary>
		///		Entity's internal data holder structure that holds all column data
		///	</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PostedSalesInvDecEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public int HeaderId;
			public Nullable<System.Int32> JobDecId;
			public Nullable<System.Int32> DecId;
			public System.String Description;
			public Nullable<System.Int32> DecTypeId;
			public Nullable<System.Int32> DecPosId;
			public Nullable<System.Decimal> Quantity;
			public Nullable<System.Decimal> UnitPrice;
			public Nullable<System.Decimal> LineAmount;
			public System.Decimal UnitPriceIncTax;
			public System.Decimal UnitPriceExTax;
			public System.Decimal LineAmountIncTax;
			public System.Decimal LineAmountExTax;
			public System.Decimal LineTaxAmount;
			public Nullable<System.Int32> TaxCodeId;
			/// <summary>
			/// The tax rate defaults to zero.
			/// </summary>
			public System.Decimal TaxRatep = 0.0m;
			public Nullable<System.Int32> DecColourSchemaId;
			public Nullable<System.Int32> DecFileId;
			public System.String QbListId;
			public System.Boolean Synchronised;
			public System.Decimal OutsourceUnitCost;
			public Nullable<System.Int32> OutsourceVendorId;
			public System.Decimal OutsourceLineCost;
			public System.Decimal OutsourceFixedCost;
			public System.Boolean Taxable;
			public System.Decimal PreVoidLineAmountIncTax;
			public System.Decimal PreVoidLineAmountExTax;
			public Nullable<System.Int32> SortOrder;
			public System.String CustomerPo;
			public Nullable<System.Int64> WebId;
			/// <summary>
			/// A new data holder starts as Added. An entity built by either constructor or by the
			/// factory stays Added when its fields are filled, because setters only move Unchanged
			/// to Changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added; 
			private DecColourSchema _decColourSchemaIdSource;
		
			private DecFile _decFileIdSource;
		
			private Decoration _decIdSource;
		
			private DecPosition _decPosIdSource;
		
			private DecType _decTypeIdSource;
		
			private JobDec _jobDecIdSource;
		
			private PostedSalesInvHeader _headerIdSource;
		
			private TaxCode _taxCodeIdSource;

			private TList<PostedSalesInvItem> postedSalesInvItemIdPostedSalesInvItemCollectionFromPostedSalesInvItemDec;
			private TList<PostedSalesInvItemDec> _postedSalesInvItemDecPostedSalesInvDecId;
			/// <summary>
			///		Holds details of DecColourSchema for DecColourSchemaIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual DecColourSchema DecColourSchemaIdSource
			{
				get { return _decColourSchemaIdSource; }
				set { _decColourSchemaIdSource = value; }
			}
			/// <summary>
			///		Holds details of DecFile for DecFileIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual DecFile DecFileIdSource
			{
				get { return _decFileIdSource; }
				set { _decFileIdSource = value; }
			}
			/// <summary>
			///		Holds details of Decoration for DecIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual Decoration DecIdSource
			{
				get { return _decIdSource; }
				set { _decIdSource = value; }
			}
			/// <summary>
			///		Holds details of DecPosition for DecPosIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual DecPosition DecPosIdSource
			{
				get { return _decPosIdSource; }
				set { _decPosIdSource = value; }
			}
			/// <summary>
			///		Holds details of DecType for DecTypeIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual DecType DecTypeIdSource
			{
				get { return _decTypeIdSource; }
				set { _decTypeIdSource = value; }
			}
			/// <summary>
			///		Holds details of JobDec for JobDecIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual JobDec JobDecIdSource
			{
				get { return _jobDecIdSource; }
				set { _jobDecIdSource = value; }
			}
			/// <summary>
			///		Holds details of PostedSalesInvHeader for HeaderIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual PostedSalesInvHeader HeaderIdSource
			{
				get { return _headerIdSource; }
				set { _headerIdSource = value; }
			}
			/// <summary>
			///		Holds details of TaxCode for TaxCodeIdSource
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set { _taxCodeIdSource = value; }
			}		

			///<summary>
			/// Returns a collection of PostedSalesInvItem from PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec
			/// </summary>
			public TList<PostedSalesInvItem> PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec
			{
				get
				{
					// The collection is created on first read, so callers never get null. Reading
					// it therefore allocates an empty list.
					if (postedSalesInvItemIdPostedSalesInvItemCollectionFromPostedSalesInvItemDec == null)
					{
						postedSalesInvItemIdPostedSalesInvItemCollectionFromPostedSalesInvItemDec = new TList<PostedSalesInvItem>();
					}
					return postedSalesInvItemIdPostedSalesInvItemCollectionFromPostedSalesInvItemDec;
				}
				set { postedSalesInvItemIdPostedSalesInvItemCollectionFromPostedSalesInvItemDec = value; }
			}
			///<summary>
			/// Returns a collection of PostedSalesInvItemDec from _postedSalesInvItemDecPostedSalesInvDecId
			/// </summary>
			public TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection
			{
				get
				{
					if (_postedSalesInvItemDecPostedSalesInvDecId == null)
					{
						_postedSalesInvItemDecPostedSalesInvDecId = new TList<PostedSalesInvItemDec>();
					}
					return _postedSalesInvItemDecPostedSalesInvDecId;
				}
				set { _postedSalesInvItemDecPostedSalesInvDecId = value; }
			}

			public object Clone()
			{
				PostedSalesInvDecEntityData _tmp = new PostedSalesInvDecEntityData();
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
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.LineAmountIncTax = this.LineAmountIncTax;
				_tmp.LineAmountExTax = this.LineAmountExTax;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.DecColourSchemaId = this.DecColourSchemaId;
				_tmp.DecFileId = this.DecFileId;
				_tmp.QbListId = this.QbListId;
				_tmp.Synchronised = this.Synchronised;
				_tmp.OutsourceUnitCost = this.OutsourceUnitCost;
				_tmp.OutsourceVendorId = this.OutsourceVendorId;
				_tmp.OutsourceLineCost = this.OutsourceLineCost;
				_tmp.OutsourceFixedCost = this.OutsourceFixedCost;
				_tmp.Taxable = this.Taxable;
				_tmp.PreVoidLineAmountIncTax = this.PreVoidLineAmountIncTax;
				_tmp.PreVoidLineAmountExTax = this.PreVoidLineAmountExTax;
				_tmp.SortOrder = this.SortOrder;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.WebId = this.WebId;
				if (this.DecColourSchemaIdSource != null)
					_tmp.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource) as DecColourSchema;	
				if (this.DecFileIdSource != null)
					_tmp.DecFileIdSource = MakeCopyOf(this.DecFileIdSource) as DecFile;	
				if (this.DecIdSource != null)
					_tmp.DecIdSource = MakeCopyOf(this.DecIdSource) as Decoration;	
				if (this.DecPosIdSource != null)
					_tmp.DecPosIdSource = MakeCopyOf(this.DecPosIdSource) as DecPosition;	
				if (this.DecTypeIdSource != null)
					_tmp.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource) as DecType;	
				if (this.JobDecIdSource != null)
					_tmp.JobDecIdSource = MakeCopyOf(this.JobDecIdSource) as JobDec;	
				if (this.HeaderIdSource != null)
					_tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as PostedSalesInvHeader;	
				if (this.TaxCodeIdSource != null)
					_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;	

				// The backing field is tested rather than the property, so a never-read collection
				// is not created just to be cloned.
				if (this.postedSalesInvItemIdPostedSalesInvItemCollectionFromPostedSalesInvItemDec != null)
					_tmp.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec = (TList<PostedSalesInvItem>) MakeCopyOf(this.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec);
				if (this._postedSalesInvItemDecPostedSalesInvDecId != null)
					_tmp.PostedSalesInvItemDecCollection = (TList<PostedSalesInvItemDec>) MakeCopyOf(this.PostedSalesInvItemDecCollection);

			// The state is copied, so a clone used as a BeginEdit backup or an AcceptChanges
			// snapshot restores the same state.
			_tmp.EntityState = this.EntityState; 
			return _tmp;
		}

		public object Clone(IDictionary existingCopies)
		{
			// Passing null starts a fresh map of already-copied objects for this clone.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			PostedSalesInvDecEntityData _tmp = new PostedSalesInvDecEntityData();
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
			_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
			_tmp.UnitPriceExTax = this.UnitPriceExTax;
			_tmp.LineAmountIncTax = this.LineAmountIncTax;
			_tmp.LineAmountExTax = this.LineAmountExTax;
			_tmp.LineTaxAmount = this.LineTaxAmount;
			_tmp.TaxCodeId = this.TaxCodeId;
			_tmp.TaxRatep = this.TaxRatep;
			_tmp.DecColourSchemaId = this.DecColourSchemaId;
			_tmp.DecFileId = this.DecFileId;
			_tmp.QbListId = this.QbListId;
			_tmp.Synchronised = this.Synchronised;
			_tmp.OutsourceUnitCost = this.OutsourceUnitCost;
			_tmp.OutsourceVendorId = this.OutsourceVendorId;
			_tmp.OutsourceLineCost = this.OutsourceLineCost;
			_tmp.OutsourceFixedCost = this.OutsourceFixedCost;
			_tmp.Taxable = this.Taxable;
			_tmp.PreVoidLineAmountIncTax = this.PreVoidLineAmountIncTax;
			_tmp.PreVoidLineAmountExTax = this.PreVoidLineAmountExTax;
			_tmp.SortOrder = this.SortOrder;
			_tmp.CustomerPo = this.CustomerPo;
			_tmp.WebId = this.WebId;

			// A related object already copied in this pass is reused rather than copied again,
			// which keeps shared references shared.
			if (this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource))
			{
				_tmp.DecColourSchemaIdSource = existingCopies[DecColourSchemaIdSource] as DecColourSchema;
			}
			else
			{
				_tmp.DecColourSchemaIdSource = PostedSalesInvDecBase.MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as DecColourSchema;
			}
			if (this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
			{
				_tmp.DecFileIdSource = existingCopies[DecFileIdSource] as DecFile;
			}
			else
			{
				_tmp.DecFileIdSource = PostedSalesInvDecBase.MakeCopyOf(this.DecFileIdSource, existingCopies) as DecFile;
			}
			if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
			{
				_tmp.DecIdSource = existingCopies[DecIdSource] as Decoration;
			}
			else
			{
				_tmp.DecIdSource = PostedSalesInvDecBase.MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
			}
			if (this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
			{
				_tmp.DecPosIdSource = existingCopies[DecPosIdSource] as DecPosition;
			}
			else
			{
				_tmp.DecPosIdSource = PostedSalesInvDecBase.MakeCopyOf(this.DecPosIdSource, existingCopies) as DecPosition;
			}
			if (this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
			{
				_tmp.DecTypeIdSource = existingCopies[DecTypeIdSource] as DecType;
			}
			else
			{
				_tmp.DecTypeIdSource = PostedSalesInvDecBase.MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;
			}
			if (this.JobDecIdSource != null && existingCopies.Contains(this.JobDecIdSource))
			{
				_tmp.JobDecIdSource = existingCopies[JobDecIdSource] as JobDec;
			}
			else
			{
				_tmp.JobDecIdSource = PostedSalesInvDecBase.MakeCopyOf(this.JobDecIdSource, existingCopies) as JobDec;
			}
			if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
			{
				_tmp.HeaderIdSource = existingCopies[HeaderIdSource] as PostedSalesInvHeader;
			}
			else
			{
				_tmp.HeaderIdSource = PostedSalesInvDecBase.MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedSalesInvHeader;
			}
			if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
			{
				_tmp.TaxCodeIdSource = existingCopies[TaxCodeIdSource] as TaxCode;
			}
			else
			{
				_tmp.TaxCodeIdSource = PostedSalesInvDecBase.MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
			}
			// Reading through the property here creates an empty collection on the source if none
			// existed, and the clone gets a copy of that empty list.
			_tmp.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec = (TList<PostedSalesInvItem>) PostedSalesInvDecBase.MakeCopyOf(this.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec, existingCopies);
			_tmp.PostedSalesInvItemDecCollection = (TList<PostedSalesInvItemDec>) PostedSalesInvDecBase.MakeCopyOf(this.PostedSalesInvItemDecCollection, existingCopies);
			_tmp.EntityState = this.EntityState; 
			return _tmp;
		}

		/// <summary>
		/// 	Property added to capture the Entity State.
		/// </summary>		
		[Browsable(false), XmlIgnore()]
		public EntityState EntityState
	   		{
	  			get { return currentEntityState; }
	  			set { currentEntityState = value; }
	   		}
		}
		#endregion	
	}
	
}
