using System;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Configuration.Provider;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

/// <summary>
/// This file represents the base entity type for the Decoration entity.	
/// </summary>

namespace BrataTo.Entities
{	
	///<summary>
	/// This class is the base class for the Decoration entity.	
	///</summary>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class DecorationBase : EntityBase
		, IDecoration, IEntityId<DecorationKey>, IEntity, System.IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	
	{
		#region Private Variables

		/// <summary>
		/// The current entity data.
		/// </summary>
		private DecorationEntityData entityData;

		/// <summary>
		/// The original entity data; this is used to compare values in 
		/// IsPropertyChanged() to determine if the entity is dirty or not.
		/// </summary>
		private DecorationEntityData _originalData;

		/// <summary>
		/// When IEditableObject.BeginEdit() is called, this used to save values for
		/// CancelEdit().
		/// </summary>
		private DecorationEntityData backupData;

		/// <summary>
		/// This is used to give a unique key to every entity.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// The parent supercollection that contains a list of this item.
		/// </summary>	
		[NonSerialized]
		private TList<Decoration> parentCollection;

		/// <summary>
		/// Whether we are in a transaction (BeginEdit/EndEdit/CancelEdit)
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// The key of this entity.
		/// </summary>
		private DecorationKey _entityId;

		/// <summary>
		/// Occurs when a column is about to change.
		/// </summary>
		[field:NonSerialized]
		public event DecorationEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column has changed.
		/// </summary>
		[field:NonSerialized]
		public event DecorationEventHandler ColumnChanged;

		#endregion
		
		#region Property Name Constants
		/// <summary>
		/// This is a column name corresponding to the Id field.
		/// </summary>
		public const string ColumnId = "Id";
		
		/// <summary>
		/// This is a column name corresponding to the Description field.
		/// </summary>
		/// <value>This is a constant value that represents the Description field.</value>
		public const string ColumnDescription = "Description";
		
		/// <summary>
		/// This is a column name corresponding to the FilePath field.
		/// </summary>
		/// <value>This is a constant value that represents the FilePath field.</value>
		public const string ColumnFilePath = "FilePath";
		
		/// <summary>
		/// This is a column name corresponding to the FileName field.
		/// </summary>
		/// <value>This is a constant value that represents the FileName field.</value>
		public const string ColumnFileName = "FileName";
		
		/// <summary>
		/// This is a column name corresponding to the FileExtension field.
		/// </summary>
		/// <value>This is a constant value that represents the FileExtension field.</value>
		public const string ColumnFileExtension = "FileExtension";
		
		/// <summary>
		/// This is a column name corresponding to the DateCreated field.
		/// </summary>
		/// <value>This is a constant value that represents the DateCreated field.</value>
		public const string ColumnDateCreated = "DateCreated";
		
		/// <summary>
		/// This is a column name corresponding to the StitchCount field.
		/// </summary>
		/// <value>This is a constant value that represents the StitchCount field.</value>
		public const string ColumnStitchCount = "StitchCount";
		
		/// <summary>
		/// This is a column name corresponding to the ColourCount field.
		/// </summary>
		/// <value>This is a constant value that represents the ColourCount field.</value>
		public const string ColumnColourCount = "ColourCount";
		
		/// <summary>
		/// This is a column name corresponding to the Width field.
		/// </summary>
		/// <value>This is a constant value that represents the Width field.</value>
		public const string ColumnWidth = "Width";
		
		/// <summary>
		/// This is a column name corresponding to the Height field.
		/// </summary>
		/// <value>This is a constant value that represents the Height field.</value>
		public const string ColumnHeight = "Height";
		
		/// <summary>
		/// This is a column name corresponding to the Notes field.
		/// </summary>
		/// <value>This is a constant value that represents the Notes field.</value>
		public const string ColumnNotes = "Notes";
		
		/// <summary>
		/// This is a column name corresponding to the Inactive field.
		/// </summary>
		/// <value>This is a constant value that represents the Inactive field.</value>
		public const string ColumnInactive = "Inactive";
		
		/// <summary>
		/// This is a column name corresponding to the Type field.
		/// </summary>
		/// <value>This is a constant value that represents the Type field.</value>
		public const string ColumnType = "Type";
		
		/// <summary>
		/// This is a column name corresponding to the UnitPrice field.
		/// </summary>
		/// <value>This is a constant value that represents the UnitPrice field.</value>
		public const string ColumnUnitPrice = "UnitPrice";
		
		/// <summary>
		/// This is a column name corresponding to the SetupPrice field.
		/// </summary>
		/// <value>This is a constant value that represents the SetupPrice field.</value>
		public const string ColumnSetupPrice = "SetupPrice";
		
		/// <summary>
		/// This is a column name corresponding to the DateAdded field.
		/// </summary>
		/// <value>This is a constant value that represents the DateAdded field.</value>
		public const string ColumnDateAdded = "DateAdded";
		
		/// <summary>
		/// This is a column name corresponding to the CustomerId field.
		/// </summary>
		/// <value>This is a constant value that represents the CustomerId field.</value>
		public const string ColumnCustomerId = "CustomerId";
		
		/// <summary>
		/// This is a column name corresponding to the SalesTaxCodeId field.
		/// </summary>
		/// <value>This is a constant value that represents the SalesTaxCodeId field.</value>
		public const string ColumnSalesTaxCodeId = "SalesTaxCodeId";
		
		/// <summary>
		/// This is a column name corresponding to the PurchaseTaxCodeId field.
		/// </summary>
		/// <value>This is a constant value that represents the PurchaseTaxCodeId field.</value>
		public const string ColumnPurchaseTaxCodeId = "PurchaseTaxCodeId";
		
		/// <summary>
		/// This is a column name corresponding to the QbAccountId field.
		/// </summary>
		/// <value>This is a constant value that represents the QbAccountId field.</value>
		public const string ColumnQbAccountId = "QbAccountId";
		
		/// <summary>
		/// This is a column name corresponding to the QbListId field.
		/// </summary>
		/// <value>This is a constant value that represents the QbListId field.</value>
		public const string ColumnQbListId = "QbListId";
		
		/// <summary>
		/// This is a column name corresponding to the QbServiceItem field.
		/// </summary>
		/// <value>This is a constant value that represents the QbServiceItem field.</value>
		public const string ColumnQbServiceItem = "QbServiceItem";
		
		/// <summary>
		/// This is a column name corresponding to the Keywords field.
		/// </summary>
		/// <value>This is a constant value that represents the Keywords field.</value>
		public const string ColumnKeywords = "Keywords";
		
		/// <summary>
		/// This is a column name corresponding to the Ts field.
		/// </summary>
		/// <value>This is a constant value that represents the Ts field.</value>
		public const string ColumnTs = "Ts";
		
		/// <summary>
		/// This is a column name corresponding to the WebDecoration field.
		/// </summary>
		/// <value>This is a constant value that represents the WebDecoration field.</value>
		public const string ColumnWebDecoration = "WebDecoration";
		
		/// <summary>
		/// This is a column name corresponding to the ApprovedByName field.
		/// </summary>
		/// <value>This is a constant value that represents the ApprovedByName field.</value>
		public const string ColumnApprovedByName = "ApprovedByName";
		
		/// <summary>
		/// This is a column name corresponding to the ApprovedDate field.
		/// </summary>
		/// <value>This is a constant value that represents the ApprovedDate field.</value>
		public const string ColumnApprovedDate = "ApprovedDate";
		
		/// <summary>
		/// This is a column name corresponding to the ApprovalMethodId field.
		/// </summary>
		/// <value>This is a constant value that represents the ApprovalMethodId field.</value>
		public const string ColumnApprovalMethodId = "ApprovalMethodId";
		
		/// <summary>
		/// This is a column name corresponding to the ProductionMins field.
		/// </summary>
		/// <value>This is a constant value that represents the ProductionMins field.</value>
		public const string ColumnProductionMins = "ProductionMins";
		
		/// <summary>
		/// This is a column name corresponding to the UnitCostExTax field.
		/// </summary>
		/// <value>This is a constant value that represents the UnitCostExTax field.</value>
		public const string ColumnUnitCostExTax = "UnitCostExTax";
		
		/// <summary>
		/// This is a column name corresponding to the SetupCostExTax field.
		/// </summary>
		/// <value>This is a constant value that represents the SetupCostExTax field.</value>
		public const string ColumnSetupCostExTax = "SetupCostExTax";
		
		#endregion

		#region Source Properties

			/// <summary>
			/// Gets or sets the CustomerIdSource.
			/// </summary>
			/// <value>The CustomerIdSource.</value>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual Customer CustomerIdSource
		{
			get { return entityData.CustomerIdSource; }
			set { entityData.CustomerIdSource = value; }
		}
		
			/// <summary>
			/// Gets or sets the TypeSource.
			/// </summary>
			/// <value>The TypeSource.</value>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual DecType TypeSource
		{
			get { return entityData.TypeSource; }
			set { entityData.TypeSource = value; }
		}
		
			/// <summary>
			/// Gets or sets the QbAccountIdSource.
			/// </summary>
			/// <value>The QbAccountIdSource.</value>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual QuickbooksAccount QbAccountIdSource
		{
			get { return entityData.QbAccountIdSource; }
			set { entityData.QbAccountIdSource = value; }
		}
		
			/// <summary>
			/// Gets or sets the QbServiceItemSource.
			/// </summary>
			/// <value>The QbServiceItemSource.</value>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual QuickbooksServiceItem QbServiceItemSource
		{
			get { return entityData.QbServiceItemSource; }
			set { entityData.QbServiceItemSource = value; }
		}
		
			/// <summary>
			/// Gets or sets the SalesTaxCodeIdSource.
			/// </summary>
			/// <value>The SalesTaxCodeIdSource.</value>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual TaxCode SalesTaxCodeIdSource
		{
			get { return entityData.SalesTaxCodeIdSource; }
			set { entityData.SalesTaxCodeIdSource = value; }
		}
		
			/// <summary>
			/// Gets or sets the PurchaseTaxCodeIdSource.
			/// </summary>
			/// <value>The PurchaseTaxCodeIdSource.</value>
		[XmlIgnore, Browsable(false), Bindable(true)]
		public virtual TaxCode PurchaseTaxCodeIdSource
		{
			get { return entityData.PurchaseTaxCodeIdSource; }
			set { entityData.PurchaseTaxCodeIdSource = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of JobDecHistory objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<JobDecHistory> JobDecHistoryCollection
		{
			get { return entityData.JobDecHistoryCollection; }
			set { entityData.JobDecHistoryCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of Customer objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<Customer> CustomerIdCustomerCollection_From_CustomerDec
		{
			get { return entityData.CustomerIdCustomerCollection_From_CustomerDec; }
			set { entityData.CustomerIdCustomerCollection_From_CustomerDec = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of PostedSalesInvDec objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedSalesInvDec> PostedSalesInvDecCollection
		{
			get { return entityData.PostedSalesInvDecCollection; }
			set { entityData.PostedSalesInvDecCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of DecWebColour objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<DecWebColour> DecWebColourCollection
		{
			get { return entityData.DecWebColourCollection; }
			set { entityData.DecWebColourCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of PurchaseDesignLine objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchaseDesignLine> PurchaseDesignLineCollection
		{
			get { return entityData.PurchaseDesignLineCollection; }
			set { entityData.PurchaseDesignLineCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of PostedJobReturnDec objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedJobReturnDec> PostedJobReturnDecCollection
		{
			get { return entityData.PostedJobReturnDecCollection; }
			set { entityData.PostedJobReturnDecCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of DecFile objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<DecFile> DecFileCollection
		{
			get { return entityData.DecFileCollection; }
			set { entityData.DecFileCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of PurchInvoiceDesignLine objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
		{
			get { return entityData.PurchInvoiceDesignLineCollection; }
			set { entityData.PurchInvoiceDesignLineCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of JobProcessingLine objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<JobProcessingLine> JobProcessingLineCollection
		{
			get { return entityData.JobProcessingLineCollection; }
			set { entityData.JobProcessingLineCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of JobDec objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<JobDec> JobDecCollection
		{
			get { return entityData.JobDecCollection; }
			set { entityData.JobDecCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of QuoteHistoryDec objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get { return entityData.QuoteHistoryDecCollection; }
			set { entityData.QuoteHistoryDecCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of StandardItemDesign objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<StandardItemDesign> StandardItemDesignCollection
		{
			get { return entityData.StandardItemDesignCollection; }
			set { entityData.StandardItemDesignCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of DecColourSchemaLine objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<DecColourSchemaLine> DecColourSchemaLineCollection
		{
			get { return entityData.DecColourSchemaLineCollection; }
			set { entityData.DecColourSchemaLineCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of PostedPurchReturnDesignLine objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
		{
			get { return entityData.PostedPurchReturnDesignLineCollection; }
			set { entityData.PostedPurchReturnDesignLineCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of PurchOrderHistoryDesignLine objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
		{
			get { return entityData.PurchOrderHistoryDesignLineCollection; }
			set { entityData.PurchOrderHistoryDesignLineCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of DecColourSchema objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<DecColourSchema> DecColourSchemaCollection
		{
			get { return entityData.DecColourSchemaCollection; }
			set { entityData.DecColourSchemaCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of CustomerDec objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<CustomerDec> CustomerDecCollection
		{
			get { return entityData.CustomerDecCollection; }
			set { entityData.CustomerDecCollection = value; }
		}
		
		/// <summary>
		/// Gets or sets a collection of PurchReceiptDesignLine objects related to a Decoration
		/// </summary>
		[Bindable(true)]
		public virtual TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
		{
			get { return entityData.PurchReceiptDesignLineCollection; }
			set { entityData.PurchReceiptDesignLineCollection = value; }
		}
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationBase"/> class.
		/// </summary>
		public DecorationBase()
		{
			// No edit is open at construction, so CancelEdit has nothing to restore until
			// BeginEdit runs.
			this.entityData = new DecorationEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationBase"/> class.
		/// </summary>
		/// <param name="_description"></param>
		/// <param name="_filePath"></param>
		/// <param name="_fileName"></param>
		/// <param name="_fileExtension"></param>
		/// <param name="_dateCreated"></param>
		/// <param name="_stitchCount"></param>
		/// <param name="_colourCount"></param>
		/// <param name="_width"></param>
		/// <param name="_height"></param>
		/// <param name="_notes"></param>
		/// <param name="_inactive"></param>
		/// <param name="_type"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_setupPrice"></param>
		/// <param name="_dateAdded"></param>
		/// <param name="_customerId"></param>
		/// <param name="_salesTaxCodeId"></param>
		/// <param name="_purchaseTaxCodeId"></param>
		/// <param name="_qbAccountId"></param>
		/// <param name="_qbListId"></param>
		/// <param name="_qbServiceItem"></param>
		/// <param name="_keywords"></param>
		/// <param name="_webDecoration"></param>
		/// <param name="_approvedByName"></param>
		/// <param name="_approvedDate"></param>
		/// <param name="_approvalMethodId"></param>
		/// <param name="_productionMins"></param>
		/// <param name="_unitCostExTax"></param>
		/// <param name="_setupCostExTax"></param>
		public DecorationBase(string _description, string _filePath, string _fileName, string _fileExtension, DateTime? _dateCreated, int? _stitchCount, int? _colourCount, decimal? _width, decimal? _height, string _notes, bool _inactive, int? _type, decimal? _unitPrice, decimal? _setupPrice, DateTime? _dateAdded, int? _customerId, int? _salesTaxCodeId, int? _purchaseTaxCodeId, long? _qbAccountId, string _qbListId, long? _qbServiceItem, string _keywords, bool _webDecoration, string _approvedByName, DateTime? _approvedDate, byte _approvalMethodId, decimal? _productionMins, decimal? _unitCostExTax, decimal? _setupCostExTax)
		{
			entityData = new DecorationEntityData();
			this.backupData = null;

			// Values pass through the property setters, so rounding, change events and state
			// handling apply during construction as well.
			this.Description = _description;
			this.FilePath = _filePath;
			this.FileName = _fileName;
			this.FileExtension = _fileExtension;
			this.DateCreated = _dateCreated;
			this.StitchCount = _stitchCount;
			this.ColourCount = _colourCount;
			this.Width = _width;
			this.Height = _height;
			this.Notes = _notes;
			this.Inactive = _inactive;
			this.Type = _type;
			this.UnitPrice = _unitPrice;
			this.SetupPrice = _setupPrice;
			this.DateAdded = _dateAdded;
			this.CustomerId = _customerId;
			this.SalesTaxCodeId = _salesTaxCodeId;
			this.PurchaseTaxCodeId = _purchaseTaxCodeId;
			this.QbAccountId = _qbAccountId;
			this.QbListId = _qbListId;
			this.QbServiceItem = _qbServiceItem;
			this.Keywords = _keywords;
			this.WebDecoration = _webDecoration;
			this.ApprovedByName = _approvedByName;
			this.ApprovedDate = _approvedDate;
			this.ApprovalMethodId = _approvalMethodId;
			this.ProductionMins = _productionMins;
			this.UnitCostExTax = _unitCostExTax;
			this.SetupCostExTax = _setupCostExTax;
		}
		
		/// <summary>
		/// Creates a new <see cref="Decoration"/> instance.
		/// </summary>
		/// <param name="_description"></param>
		/// <param name="_filePath"></param>
		/// <param name="_fileName"></param>
		/// <param name="_fileExtension"></param>
		/// <param name="_dateCreated"></param>
		/// <param name="_stitchCount"></param>
		/// <param name="_colourCount"></param>
		/// <param name="_width"></param>
		/// <param name="_height"></param>
		/// <param name="_notes"></param>
		/// <param name="_inactive"></param>
		/// <param name="_type"></param>
		/// <param name="_unitPrice"></param>
		/// <param name="_setupPrice"></param>
		/// <param name="_dateAdded"></param>
		/// <param name="_customerId"></param>
		/// <param name="_salesTaxCodeId"></param>
		/// <param name="_purchaseTaxCodeId"></param>
		/// <param name="_qbAccountId"></param>
		/// <param name="_qbListId"></param>
		/// <param name="_qbServiceItem"></param>
		/// <param name="_keywords"></param>
		/// <param name="_webDecoration"></param>
		/// <param name="_approvedByName"></param>
		/// <param name="_approvedDate"></param>
		/// <param name="_approvalMethodId"></param>
		/// <param name="_productionMins"></param>
		/// <param name="_unitCostExTax"></param>
		/// <param name="_setupCostExTax"></param>
		/// <returns>A <see cref="Decoration"/> instance.</returns>
		public static Decoration CreateDecoration(string _description, string _filePath, string _fileName, string _fileExtension, DateTime? _dateCreated, int? _stitchCount, int? _colourCount, decimal? _width, decimal? _height, string _notes, bool _inactive, int? _type, decimal? _unitPrice, decimal? _setupPrice, DateTime? _dateAdded, int? _customerId, int? _salesTaxCodeId, int? _purchaseTaxCodeId, long? _qbAccountId, string _qbListId, long? _qbServiceItem, string _keywords, bool _webDecoration, string _approvedByName, DateTime? _approvedDate, byte _approvalMethodId, decimal? _productionMins, decimal? _unitCostExTax, decimal? _setupCostExTax)
		{
			// The initializer also goes through the setters. Id and Ts are not parameters and stay
			// at their defaults.
			return new Decoration
				{
					Description = _description,
					FilePath = _filePath,
					FileName = _fileName,
					FileExtension = _fileExtension,
					DateCreated = _dateCreated,
					StitchCount = _stitchCount,
					ColourCount = _colourCount,
					Width = _width,
					Height = _height,
					Notes = _notes,
					Inactive = _inactive,
					Type = _type,
					UnitPrice = _unitPrice,
					SetupPrice = _setupPrice,
					DateAdded = _dateAdded,
					CustomerId = _customerId,
					SalesTaxCodeId = _salesTaxCodeId,
					PurchaseTaxCodeId = _purchaseTaxCodeId,
					QbAccountId = _qbAccountId,
					QbListId = _qbListId,
					QbServiceItem = _qbServiceItem,
					Keywords = _keywords,
					WebDecoration = _webDecoration,
					ApprovedByName = _approvedByName,
					ApprovedDate = _approvedDate,
					ApprovalMethodId = _approvalMethodId,
					ProductionMins = _productionMins,
					UnitCostExTax = _unitCostExTax,
					SetupCostExTax = _setupCostExTax
				};
		}
		#endregion Constructors
	
		#region Properties
		
		#region Id
		///<summary>
		/// Gets or sets Id.
		/// </summary>
		/// <value>This property is mapped to the [Id] column.</value>
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			get { return entityData.Id; }
			set
			{
				try
				{	
					// The previous value is recorded as the last valid one only while this column
					// has no failed update pending and the entity passes validation. A failed edit
					// therefore never overwrites the value a user can go back to.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn( ColumnId, entityData.Id );
					}

					// This is recorded before the equality test, so it holds the attempted value
					// even when the setter returns early.
					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Id.ToString(), entityData.Id);
					// CColumnChanged fires here even when nothing changes, so listeners see a
					// no-op assignment as well as a real change.
					if ( entityData.Id == value ) { CColumnChanged(DecorationColumn.Id.ToString(), value); }

					// The failure flags are cleared only when the value is unchanged and is also
					// the one recorded as last valid. Returning to that value after a failed edit
					// clears the error state.
					if (   (entityData.Id == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
	
					// Return now if nothing is changed.
					if (entityData.Id == value)
						return;
						
					// The changing events are raised while the old value is still stored, so
					// handlers can read both old and new values; the changed events below follow
					// the write.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(DecorationColumn.Id, entityData.Id, value);
					entityData.Id = value;
					// The key object follows the new Id so that lookups by EntityId see the same
					// value as the column.
					this.EntityId.Id = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(DecorationColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception exc)
				{
					// The failing column and message are recorded for the grid before the
					// exception propagates, and the column is added to the failed list that the
					// next set of it checks.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Description
		///<summary>
		/// Gets or sets Description.
		/// </summary>
		/// <value>This property is mapped to the [Description] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 200)]
		public virtual System.String Description
		{
			get { return entityData.Description; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnDescription) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Description;
						this.UpdateLastValidValueColumn( ColumnDescription, entityData.Description );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Description.ToString(), entityData.Description);
					if ( entityData.Description == value ) { CColumnChanged(DecorationColumn.Description.ToString(), value); }

					if (   (entityData.Description == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnDescription)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDescription);
					}
	
					// Return now if nothing is changed.
					if (entityData.Description == value)
						return;
						
					OnPropertyChanging(ColumnDescription);
					OnColumnChanging(DecorationColumn.Description, entityData.Description, value);
					entityData.Description = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Description, entityData.Description);
					OnPropertyChanged(ColumnDescription);
					CColumnChanged(DecorationColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDescription);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDescription;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDescription, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region FilePath
		///<summary>
		/// Gets or sets FilePath.
		/// </summary>
		/// <value>This property is mapped to the [FilePath] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 250)]
		public virtual System.String FilePath
		{
			get { return entityData.FilePath; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnFilePath) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.FilePath;
						this.UpdateLastValidValueColumn( ColumnFilePath, entityData.FilePath );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.FilePath.ToString(), entityData.FilePath);
					if ( entityData.FilePath == value ) { CColumnChanged(DecorationColumn.FilePath.ToString(), value); }

					if (   (entityData.FilePath == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnFilePath)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFilePath);
					}
	
					// Return now if nothing is changed.
					if (entityData.FilePath == value)
						return;
						
					OnPropertyChanging(ColumnFilePath);
					OnColumnChanging(DecorationColumn.FilePath, entityData.FilePath, value);
					entityData.FilePath = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.FilePath, entityData.FilePath);
					OnPropertyChanged(ColumnFilePath);
					CColumnChanged(DecorationColumn.FilePath.ToString(), entityData.FilePath);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFilePath);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFilePath;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFilePath, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region FileName
		///<summary>
		/// Gets or sets FileName.
		/// </summary>
		/// <value>This property is mapped to the [FileName] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String FileName
		{
			get { return entityData.FileName; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnFileName) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.FileName;
						this.UpdateLastValidValueColumn( ColumnFileName, entityData.FileName );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.FileName.ToString(), entityData.FileName);
					if ( entityData.FileName == value ) { CColumnChanged(DecorationColumn.FileName.ToString(), value); }

					if (   (entityData.FileName == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnFileName)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFileName);
					}
	
					// Return now if nothing is changed.
					if (entityData.FileName == value)
						return;
						
					OnPropertyChanging(ColumnFileName);
					OnColumnChanging(DecorationColumn.FileName, entityData.FileName, value);
					entityData.FileName = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.FileName, entityData.FileName);
					OnPropertyChanged(ColumnFileName);
					CColumnChanged(DecorationColumn.FileName.ToString(), entityData.FileName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFileName);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFileName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFileName, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region FileExtension
		///<summary>
		/// Gets or sets FileExtension.
		/// </summary>
		/// <value>This property is mapped to the [FileExtension] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 10)]
		public virtual System.String FileExtension
		{
			get { return entityData.FileExtension; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnFileExtension) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.FileExtension;
						this.UpdateLastValidValueColumn( ColumnFileExtension, entityData.FileExtension );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.FileExtension.ToString(), entityData.FileExtension);
					if ( entityData.FileExtension == value ) { CColumnChanged(DecorationColumn.FileExtension.ToString(), value); }

					if (   (entityData.FileExtension == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnFileExtension)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFileExtension);
					}
	
					// Return now if nothing is changed.
					if (entityData.FileExtension == value)
						return;
						
					OnPropertyChanging(ColumnFileExtension);
					OnColumnChanging(DecorationColumn.FileExtension, entityData.FileExtension, value);
					entityData.FileExtension = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.FileExtension, entityData.FileExtension);
					OnPropertyChanged(ColumnFileExtension);
					CColumnChanged(DecorationColumn.FileExtension.ToString(), entityData.FileExtension);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFileExtension);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFileExtension;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFileExtension, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region DateCreated
		///<summary>
		/// Gets or sets DateCreated.
		/// </summary>
		/// <value>This property is mapped to the [DateCreated] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateCreated
		{
			get { return entityData.DateCreated; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnDateCreated) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DateCreated;
						this.UpdateLastValidValueColumn( ColumnDateCreated, entityData.DateCreated );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.DateCreated.ToString(), entityData.DateCreated);
					if ( entityData.DateCreated == value ) { CColumnChanged(DecorationColumn.DateCreated.ToString(), value); }

					if (   (entityData.DateCreated == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnDateCreated)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDateCreated);
					}
	
					// Return now if nothing is changed.
					if (entityData.DateCreated == value)
						return;
						
					OnPropertyChanging(ColumnDateCreated);
					OnColumnChanging(DecorationColumn.DateCreated, entityData.DateCreated, value);
					entityData.DateCreated = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.DateCreated, entityData.DateCreated);
					OnPropertyChanged(ColumnDateCreated);
					CColumnChanged(DecorationColumn.DateCreated.ToString(), entityData.DateCreated);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDateCreated);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDateCreated;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDateCreated, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region StitchCount
		///<summary>
		/// Gets or sets StitchCount.
		/// </summary>
		/// <value>This property is mapped to the [StitchCount] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? StitchCount
		{
			get { return entityData.StitchCount; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnStitchCount) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.StitchCount;
						this.UpdateLastValidValueColumn( ColumnStitchCount, entityData.StitchCount );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.StitchCount.ToString(), entityData.StitchCount);
					if ( entityData.StitchCount == value ) { CColumnChanged(DecorationColumn.StitchCount.ToString(), value); }

					if (   (entityData.StitchCount == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnStitchCount)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnStitchCount);
					}
	
					// Return now if nothing is changed.
					if (entityData.StitchCount == value)
						return;
						
					OnPropertyChanging(ColumnStitchCount);
					OnColumnChanging(DecorationColumn.StitchCount, entityData.StitchCount, value);
					entityData.StitchCount = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.StitchCount, entityData.StitchCount);
					OnPropertyChanged(ColumnStitchCount);
					CColumnChanged(DecorationColumn.StitchCount.ToString(), entityData.StitchCount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnStitchCount);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnStitchCount;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnStitchCount, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region ColourCount
		///<summary>
		/// Gets or sets ColourCount.
		/// </summary>
		/// <value>This property is mapped to the [ColourCount] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? ColourCount
		{
			get { return entityData.ColourCount; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnColourCount) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ColourCount;
						this.UpdateLastValidValueColumn( ColumnColourCount, entityData.ColourCount );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.ColourCount.ToString(), entityData.ColourCount);
					if ( entityData.ColourCount == value ) { CColumnChanged(DecorationColumn.ColourCount.ToString(), value); }

					if (   (entityData.ColourCount == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnColourCount)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnColourCount);
					}
	
					// Return now if nothing is changed.
					if (entityData.ColourCount == value)
						return;
						
					OnPropertyChanging(ColumnColourCount);
					OnColumnChanging(DecorationColumn.ColourCount, entityData.ColourCount, value);
					entityData.ColourCount = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.ColourCount, entityData.ColourCount);
					OnPropertyChanged(ColumnColourCount);
					CColumnChanged(DecorationColumn.ColourCount.ToString(), entityData.ColourCount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnColourCount);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnColourCount;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnColourCount, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Width
		///<summary>
		/// Gets or sets Width.
		/// </summary>
		/// <value>This property is mapped to the [Width] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Width
		{
			get { return entityData.Width; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnWidth) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Width;
						this.UpdateLastValidValueColumn( ColumnWidth, entityData.Width );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Width.ToString(), entityData.Width);
					if ( entityData.Width == value ) { CColumnChanged(DecorationColumn.Width.ToString(), value); }

					if (   (entityData.Width == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnWidth)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWidth);
					}
	
					// Return now if nothing is changed.
					if (entityData.Width == value)
						return;
						
					OnPropertyChanging(ColumnWidth);
					OnColumnChanging(DecorationColumn.Width, entityData.Width, value);
					entityData.Width = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Width, entityData.Width);
					OnPropertyChanged(ColumnWidth);
					CColumnChanged(DecorationColumn.Width.ToString(), entityData.Width);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWidth);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWidth;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWidth, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Height
		///<summary>
		/// Gets or sets Height.
		/// </summary>
		/// <value>This property is mapped to the [Height] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? Height
		{
			get { return entityData.Height; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnHeight) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Height;
						this.UpdateLastValidValueColumn( ColumnHeight, entityData.Height );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Height.ToString(), entityData.Height);
					if ( entityData.Height == value ) { CColumnChanged(DecorationColumn.Height.ToString(), value); }

					if (   (entityData.Height == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnHeight)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnHeight);
					}
	
					// Return now if nothing is changed.
					if (entityData.Height == value)
						return;
						
					OnPropertyChanging(ColumnHeight);
					OnColumnChanging(DecorationColumn.Height, entityData.Height, value);
					entityData.Height = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Height, entityData.Height);
					OnPropertyChanged(ColumnHeight);
					CColumnChanged(DecorationColumn.Height.ToString(), entityData.Height);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnHeight);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnHeight;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnHeight, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Notes
		///<summary>
		/// Gets or sets Notes.
		/// </summary>
		/// <value>This property is mapped to the [Notes] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.String Notes
		{
			get { return entityData.Notes; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Notes;
						this.UpdateLastValidValueColumn( ColumnNotes, entityData.Notes );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Notes.ToString(), entityData.Notes);
					if ( entityData.Notes == value ) { CColumnChanged(DecorationColumn.Notes.ToString(), value); }

					if (   (entityData.Notes == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNotes);
					}
	
					// Return now if nothing is changed.
					if (entityData.Notes == value)
						return;
						
					OnPropertyChanging(ColumnNotes);
					OnColumnChanging(DecorationColumn.Notes, entityData.Notes, value);
					entityData.Notes = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Notes, entityData.Notes);
					OnPropertyChanged(ColumnNotes);
					CColumnChanged(DecorationColumn.Notes.ToString(), entityData.Notes);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNotes;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnNotes, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Inactive
		///<summary>
		/// Gets or sets Inactive.
		/// </summary>
		/// <value>This property is mapped to the [Inactive] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get { return entityData.Inactive; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnInactive) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Inactive;
						this.UpdateLastValidValueColumn( ColumnInactive, entityData.Inactive );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Inactive.ToString(), entityData.Inactive);
					if ( entityData.Inactive == value ) { CColumnChanged(DecorationColumn.Inactive.ToString(), value); }

					if (   (entityData.Inactive == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}
	
					// Return now if nothing is changed.
					if (entityData.Inactive == value)
						return;
						
					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(DecorationColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					CColumnChanged(DecorationColumn.Inactive.ToString(), entityData.Inactive);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInactive;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Type
		///<summary>
		/// Gets or sets Type.
		/// </summary>
		/// <value>This property is mapped to the [Type] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? Type
		{
			get { return entityData.Type; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnType) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Type;
						this.UpdateLastValidValueColumn( ColumnType, entityData.Type );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Type.ToString(), entityData.Type);
					if ( entityData.Type == value ) { CColumnChanged(DecorationColumn.Type.ToString(), value); }

					if (   (entityData.Type == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnType)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnType);
					}
	
					// Return now if nothing is changed.
					if (entityData.Type == value)
						return;
						
					OnPropertyChanging(ColumnType);
					OnColumnChanging(DecorationColumn.Type, entityData.Type, value);
					entityData.Type = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Type, entityData.Type);
					OnPropertyChanged(ColumnType);
					CColumnChanged(DecorationColumn.Type.ToString(), entityData.Type);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnType);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnType;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnType, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region UnitPrice
		///<summary>
		/// Gets or sets UnitPrice.
		/// </summary>
		/// <value>This property is mapped to the [UnitPrice] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? UnitPrice
		{
			get { return entityData.UnitPrice; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnUnitPrice) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitPrice;
						this.UpdateLastValidValueColumn( ColumnUnitPrice, entityData.UnitPrice );
					}

					// Prices are rounded to 4 decimal places before any comparison. Math.Round
					// with no mode rounds halves to even, so 12.34565 becomes 12.3456 and 12.34567
					// becomes 12.3457. A value that equals the stored one after rounding counts as
					// no change.
					if (value.HasValue)
						value = System.Math.Round(value.Value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.UnitPrice.ToString(), entityData.UnitPrice);
					if ( entityData.UnitPrice == value ) { CColumnChanged(DecorationColumn.UnitPrice.ToString(), value); }

					if (   (entityData.UnitPrice == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnUnitPrice)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitPrice);
					}
	
					// Return now if nothing is changed.
					if (entityData.UnitPrice == value)
						return;
						
					OnPropertyChanging(ColumnUnitPrice);
					OnColumnChanging(DecorationColumn.UnitPrice, entityData.UnitPrice, value);
					entityData.UnitPrice = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.UnitPrice, entityData.UnitPrice);
					OnPropertyChanged(ColumnUnitPrice);
					CColumnChanged(DecorationColumn.UnitPrice.ToString(), entityData.UnitPrice);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitPrice);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitPrice;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitPrice, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region SetupPrice
		///<summary>
		/// Gets or sets SetupPrice.
		/// </summary>
		/// <value>This property is mapped to the [SetupPrice] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? SetupPrice
		{
			get { return entityData.SetupPrice; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnSetupPrice) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SetupPrice;
						this.UpdateLastValidValueColumn( ColumnSetupPrice, entityData.SetupPrice );
					}

					// Same 4-place rounding as UnitPrice. The comparison and change events below
					// see the rounded value, not the raw input.
					if (value.HasValue)
						value = System.Math.Round(value.Value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.SetupPrice.ToString(), entityData.SetupPrice);
					if ( entityData.SetupPrice == value ) { CColumnChanged(DecorationColumn.SetupPrice.ToString(), value); }

					if (   (entityData.SetupPrice == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnSetupPrice)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSetupPrice);
					}
	
					// Return now if nothing is changed.
					if (entityData.SetupPrice == value)
						return;
						
					OnPropertyChanging(ColumnSetupPrice);
					OnColumnChanging(DecorationColumn.SetupPrice, entityData.SetupPrice, value);
					entityData.SetupPrice = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.SetupPrice, entityData.SetupPrice);
					OnPropertyChanged(ColumnSetupPrice);
					CColumnChanged(DecorationColumn.SetupPrice.ToString(), entityData.SetupPrice);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSetupPrice);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSetupPrice;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSetupPrice, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region DateAdded
		///<summary>
		/// Gets or sets DateAdded.
		/// </summary>
		/// <value>This property is mapped to the [DateAdded] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? DateAdded
		{
			get { return entityData.DateAdded; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnDateAdded) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DateAdded;
						this.UpdateLastValidValueColumn( ColumnDateAdded, entityData.DateAdded );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.DateAdded.ToString(), entityData.DateAdded);
					if ( entityData.DateAdded == value ) { CColumnChanged(DecorationColumn.DateAdded.ToString(), value); }

					if (   (entityData.DateAdded == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnDateAdded)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDateAdded);
					}
	
					// Return now if nothing is changed.
					if (entityData.DateAdded == value)
						return;
						
					OnPropertyChanging(ColumnDateAdded);
					OnColumnChanging(DecorationColumn.DateAdded, entityData.DateAdded, value);
					entityData.DateAdded = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.DateAdded, entityData.DateAdded);
					OnPropertyChanged(ColumnDateAdded);
					CColumnChanged(DecorationColumn.DateAdded.ToString(), entityData.DateAdded);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDateAdded);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDateAdded;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDateAdded, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region CustomerId
		///<summary>
		/// Gets or sets CustomerId.
		/// </summary>
		/// <value>This property is mapped to the [CustomerID] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? CustomerId
		{
			get { return entityData.CustomerId; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnCustomerId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.CustomerId;
						this.UpdateLastValidValueColumn( ColumnCustomerId, entityData.CustomerId );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.CustomerId.ToString(), entityData.CustomerId);
					if ( entityData.CustomerId == value ) { CColumnChanged(DecorationColumn.CustomerId.ToString(), value); }

					if (   (entityData.CustomerId == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnCustomerId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCustomerId);
					}
	
					// Return now if nothing is changed.
					if (entityData.CustomerId == value)
						return;
						
					OnPropertyChanging(ColumnCustomerId);
					OnColumnChanging(DecorationColumn.CustomerId, entityData.CustomerId, value);
					entityData.CustomerId = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(ColumnCustomerId);
					CColumnChanged(DecorationColumn.CustomerId.ToString(), entityData.CustomerId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCustomerId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCustomerId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomerId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region SalesTaxCodeId
		///<summary>
		/// Gets or sets SalesTaxCodeId.
		/// </summary>
		/// <value>This property is mapped to the [SalesTaxCodeID] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? SalesTaxCodeId
		{
			get { return entityData.SalesTaxCodeId; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnSalesTaxCodeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SalesTaxCodeId;
						this.UpdateLastValidValueColumn( ColumnSalesTaxCodeId, entityData.SalesTaxCodeId );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.SalesTaxCodeId.ToString(), entityData.SalesTaxCodeId);
					if ( entityData.SalesTaxCodeId == value ) { CColumnChanged(DecorationColumn.SalesTaxCodeId.ToString(), value); }

					if (   (entityData.SalesTaxCodeId == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnSalesTaxCodeId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalesTaxCodeId);
					}
	
					// Return now if nothing is changed.
					if (entityData.SalesTaxCodeId == value)
						return;
						
					OnPropertyChanging(ColumnSalesTaxCodeId);
					OnColumnChanging(DecorationColumn.SalesTaxCodeId, entityData.SalesTaxCodeId, value);
					entityData.SalesTaxCodeId = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.SalesTaxCodeId, entityData.SalesTaxCodeId);
					OnPropertyChanged(ColumnSalesTaxCodeId);
					CColumnChanged(DecorationColumn.SalesTaxCodeId.ToString(), entityData.SalesTaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSalesTaxCodeId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSalesTaxCodeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSalesTaxCodeId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region PurchaseTaxCodeId
		///<summary>
		/// Gets or sets PurchaseTaxCodeId.
		/// </summary>
		/// <value>This property is mapped to the [PurchaseTaxCodeID] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int32? PurchaseTaxCodeId
		{
			get { return entityData.PurchaseTaxCodeId; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnPurchaseTaxCodeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PurchaseTaxCodeId;
						this.UpdateLastValidValueColumn( ColumnPurchaseTaxCodeId, entityData.PurchaseTaxCodeId );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.PurchaseTaxCodeId.ToString(), entityData.PurchaseTaxCodeId);
					if ( entityData.PurchaseTaxCodeId == value ) { CColumnChanged(DecorationColumn.PurchaseTaxCodeId.ToString(), value); }

					if (   (entityData.PurchaseTaxCodeId == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseTaxCodeId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchaseTaxCodeId);
					}
	
					// Return now if nothing is changed.
					if (entityData.PurchaseTaxCodeId == value)
						return;
						
					OnPropertyChanging(ColumnPurchaseTaxCodeId);
					OnColumnChanging(DecorationColumn.PurchaseTaxCodeId, entityData.PurchaseTaxCodeId, value);
					entityData.PurchaseTaxCodeId = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.PurchaseTaxCodeId, entityData.PurchaseTaxCodeId);
					OnPropertyChanged(ColumnPurchaseTaxCodeId);
					CColumnChanged(DecorationColumn.PurchaseTaxCodeId.ToString(), entityData.PurchaseTaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseTaxCodeId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPurchaseTaxCodeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaseTaxCodeId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region QbAccountId
		///<summary>
		/// Gets or sets QbAccountId.
		/// </summary>
		/// <value>This property is mapped to the [QbAccountID] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? QbAccountId
		{
			get { return entityData.QbAccountId; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnQbAccountId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QbAccountId;
						this.UpdateLastValidValueColumn( ColumnQbAccountId, entityData.QbAccountId );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.QbAccountId.ToString(), entityData.QbAccountId);
					if ( entityData.QbAccountId == value ) { CColumnChanged(DecorationColumn.QbAccountId.ToString(), value); }

					if (   (entityData.QbAccountId == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnQbAccountId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbAccountId);
					}
	
					// Return now if nothing is changed.
					if (entityData.QbAccountId == value)
						return;
						
					OnPropertyChanging(ColumnQbAccountId);
					OnColumnChanging(DecorationColumn.QbAccountId, entityData.QbAccountId, value);
					entityData.QbAccountId = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.QbAccountId, entityData.QbAccountId);
					OnPropertyChanged(ColumnQbAccountId);
					CColumnChanged(DecorationColumn.QbAccountId.ToString(), entityData.QbAccountId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbAccountId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbAccountId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQbAccountId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region QbListId
		///<summary>
		/// Gets or sets QbListId.
		/// </summary>
		/// <value>This property is mapped to the [QbListId] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String QbListId
		{
			get { return entityData.QbListId; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnQbListId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QbListId;
						this.UpdateLastValidValueColumn( ColumnQbListId, entityData.QbListId );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.QbListId.ToString(), entityData.QbListId);
					if ( entityData.QbListId == value ) { CColumnChanged(DecorationColumn.QbListId.ToString(), value); }

					if (   (entityData.QbListId == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnQbListId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbListId);
					}
	
					// Return now if nothing is changed.
					if (entityData.QbListId == value)
						return;
						
					OnPropertyChanging(ColumnQbListId);
					OnColumnChanging(DecorationColumn.QbListId, entityData.QbListId, value);
					entityData.QbListId = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.QbListId, entityData.QbListId);
					OnPropertyChanged(ColumnQbListId);
					CColumnChanged(DecorationColumn.QbListId.ToString(), entityData.QbListId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbListId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbListId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQbListId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region QbServiceItem
		///<summary>
		/// Gets or sets QbServiceItem.
		/// </summary>
		/// <value>This property is mapped to the [QbServiceItem] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Int64? QbServiceItem
		{
			get { return entityData.QbServiceItem; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnQbServiceItem) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.QbServiceItem;
						this.UpdateLastValidValueColumn( ColumnQbServiceItem, entityData.QbServiceItem );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.QbServiceItem.ToString(), entityData.QbServiceItem);
					if ( entityData.QbServiceItem == value ) { CColumnChanged(DecorationColumn.QbServiceItem.ToString(), value); }

					if (   (entityData.QbServiceItem == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnQbServiceItem)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbServiceItem);
					}
	
					// Return now if nothing is changed.
					if (entityData.QbServiceItem == value)
						return;
						
					OnPropertyChanging(ColumnQbServiceItem);
					OnColumnChanging(DecorationColumn.QbServiceItem, entityData.QbServiceItem, value);
					entityData.QbServiceItem = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.QbServiceItem, entityData.QbServiceItem);
					OnPropertyChanged(ColumnQbServiceItem);
					CColumnChanged(DecorationColumn.QbServiceItem.ToString(), entityData.QbServiceItem);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbServiceItem);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbServiceItem;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQbServiceItem, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Keywords
		///<summary>
		/// Gets or sets Keywords.
		/// </summary>
		/// <value>This property is mapped to the [Keywords] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 100)]
		public virtual System.String Keywords
		{
			get { return entityData.Keywords; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnKeywords) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Keywords;
						this.UpdateLastValidValueColumn( ColumnKeywords, entityData.Keywords );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Keywords.ToString(), entityData.Keywords);
					if ( entityData.Keywords == value ) { CColumnChanged(DecorationColumn.Keywords.ToString(), value); }

					if (   (entityData.Keywords == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnKeywords)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnKeywords);
					}
	
					// Return now if nothing is changed.
					if (entityData.Keywords == value)
						return;
						
					OnPropertyChanging(ColumnKeywords);
					OnColumnChanging(DecorationColumn.Keywords, entityData.Keywords, value);
					entityData.Keywords = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Keywords, entityData.Keywords);
					OnPropertyChanged(ColumnKeywords);
					CColumnChanged(DecorationColumn.Keywords.ToString(), entityData.Keywords);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnKeywords);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnKeywords;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnKeywords, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region Ts
		///<summary>
		/// Gets or sets Ts.
		/// </summary>
		/// <value>This property is mapped to the [TS] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn( ColumnTs, entityData.Ts );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.Ts.ToString(), entityData.Ts);
					if ( entityData.Ts == value ) { CColumnChanged(DecorationColumn.Ts.ToString(), value); }

					if (   (entityData.Ts == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnTs)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
	
					// Return now if nothing is changed.
					if (entityData.Ts == value)
						return;
						
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(DecorationColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(DecorationColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region WebDecoration
		///<summary>
		/// Gets or sets WebDecoration.
		/// </summary>
		/// <value>This property is mapped to the [WebDecoration] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean WebDecoration
		{
			get { return entityData.WebDecoration; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnWebDecoration) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.WebDecoration;
						this.UpdateLastValidValueColumn( ColumnWebDecoration, entityData.WebDecoration );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.WebDecoration.ToString(), entityData.WebDecoration);
					if ( entityData.WebDecoration == value ) { CColumnChanged(DecorationColumn.WebDecoration.ToString(), value); }

					if (   (entityData.WebDecoration == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnWebDecoration)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebDecoration);
					}
	
					// Return now if nothing is changed.
					if (entityData.WebDecoration == value)
						return;
						
					OnPropertyChanging(ColumnWebDecoration);
					OnColumnChanging(DecorationColumn.WebDecoration, entityData.WebDecoration, value);
					entityData.WebDecoration = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.WebDecoration, entityData.WebDecoration);
					OnPropertyChanged(ColumnWebDecoration);
					CColumnChanged(DecorationColumn.WebDecoration.ToString(), entityData.WebDecoration);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebDecoration);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebDecoration;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebDecoration, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region ApprovedByName
		///<summary>
		/// Gets or sets ApprovedByName.
		/// </summary>
		/// <value>This property is mapped to the [ApprovedByName] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String ApprovedByName
		{
			get { return entityData.ApprovedByName; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnApprovedByName) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ApprovedByName;
						this.UpdateLastValidValueColumn( ColumnApprovedByName, entityData.ApprovedByName );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.ApprovedByName.ToString(), entityData.ApprovedByName);
					if ( entityData.ApprovedByName == value ) { CColumnChanged(DecorationColumn.ApprovedByName.ToString(), value); }

					if (   (entityData.ApprovedByName == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnApprovedByName)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnApprovedByName);
					}
	
					// Return now if nothing is changed.
					if (entityData.ApprovedByName == value)
						return;
						
					OnPropertyChanging(ColumnApprovedByName);
					OnColumnChanging(DecorationColumn.ApprovedByName, entityData.ApprovedByName, value);
					entityData.ApprovedByName = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.ApprovedByName, entityData.ApprovedByName);
					OnPropertyChanged(ColumnApprovedByName);
					CColumnChanged(DecorationColumn.ApprovedByName.ToString(), entityData.ApprovedByName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnApprovedByName);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnApprovedByName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnApprovedByName, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region ApprovedDate
		///<summary>
		/// Gets or sets ApprovedDate.
		/// </summary>
		/// <value>This property is mapped to the [ApprovedDate] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.DateTime? ApprovedDate
		{
			get { return entityData.ApprovedDate; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnApprovedDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ApprovedDate;
						this.UpdateLastValidValueColumn( ColumnApprovedDate, entityData.ApprovedDate );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.ApprovedDate.ToString(), entityData.ApprovedDate);
					if ( entityData.ApprovedDate == value ) { CColumnChanged(DecorationColumn.ApprovedDate.ToString(), value); }

					if (   (entityData.ApprovedDate == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnApprovedDate)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnApprovedDate);
					}
	
					// Return now if nothing is changed.
					if (entityData.ApprovedDate == value)
						return;
						
					OnPropertyChanging(ColumnApprovedDate);
					OnColumnChanging(DecorationColumn.ApprovedDate, entityData.ApprovedDate, value);
					entityData.ApprovedDate = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.ApprovedDate, entityData.ApprovedDate);
					OnPropertyChanged(ColumnApprovedDate);
					CColumnChanged(DecorationColumn.ApprovedDate.ToString(), entityData.ApprovedDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnApprovedDate);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnApprovedDate;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnApprovedDate, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region ApprovalMethodId
		///<summary>
		/// Gets or sets ApprovalMethodId.
		/// </summary>
		/// <value>This property is mapped to the [ApprovalMethodID] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte ApprovalMethodId
		{
			get { return entityData.ApprovalMethodId; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnApprovalMethodId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ApprovalMethodId;
						this.UpdateLastValidValueColumn( ColumnApprovalMethodId, entityData.ApprovalMethodId );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.ApprovalMethodId.ToString(), entityData.ApprovalMethodId);
					if ( entityData.ApprovalMethodId == value ) { CColumnChanged(DecorationColumn.ApprovalMethodId.ToString(), value); }

					if (   (entityData.ApprovalMethodId == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnApprovalMethodId)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnApprovalMethodId);
					}
	
					// Return now if nothing is changed.
					if (entityData.ApprovalMethodId == value)
						return;
						
					OnPropertyChanging(ColumnApprovalMethodId);
					OnColumnChanging(DecorationColumn.ApprovalMethodId, entityData.ApprovalMethodId, value);
					entityData.ApprovalMethodId = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.ApprovalMethodId, entityData.ApprovalMethodId);
					OnPropertyChanged(ColumnApprovalMethodId);
					CColumnChanged(DecorationColumn.ApprovalMethodId.ToString(), entityData.ApprovalMethodId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnApprovalMethodId);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnApprovalMethodId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnApprovalMethodId, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region ProductionMins
		///<summary>
		/// Gets or sets ProductionMins.
		/// </summary>
		/// <value>This property is mapped to the [ProductionMins] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? ProductionMins
		{
			get { return entityData.ProductionMins; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnProductionMins) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ProductionMins;
						this.UpdateLastValidValueColumn( ColumnProductionMins, entityData.ProductionMins );
					}

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.ProductionMins.ToString(), entityData.ProductionMins);
					if ( entityData.ProductionMins == value ) { CColumnChanged(DecorationColumn.ProductionMins.ToString(), value); }

					if (   (entityData.ProductionMins == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnProductionMins)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnProductionMins);
					}
	
					// Return now if nothing is changed.
					if (entityData.ProductionMins == value)
						return;
						
					OnPropertyChanging(ColumnProductionMins);
					OnColumnChanging(DecorationColumn.ProductionMins, entityData.ProductionMins, value);
					entityData.ProductionMins = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.ProductionMins, entityData.ProductionMins);
					OnPropertyChanged(ColumnProductionMins);
					CColumnChanged(DecorationColumn.ProductionMins.ToString(), entityData.ProductionMins);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnProductionMins);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnProductionMins;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnProductionMins, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region UnitCostExTax
		///<summary>
		/// Gets or sets UnitCostExTax.
		/// </summary>
		/// <value>This property is mapped to the [UnitCostExTax] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? UnitCostExTax
		{
			get { return entityData.UnitCostExTax; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnUnitCostExTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.UnitCostExTax;
						this.UpdateLastValidValueColumn( ColumnUnitCostExTax, entityData.UnitCostExTax );
					}

					// Costs are rounded to 4 places like the prices. An input of 5.00004 stores as
					// 5.0000, and if 5.0000 is already held the setter returns without raising
					// events.
					if (value.HasValue)
						value = System.Math.Round(value.Value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					if ( entityData.UnitCostExTax == value ) { CColumnChanged(DecorationColumn.UnitCostExTax.ToString(), value); }

					if (   (entityData.UnitCostExTax == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnUnitCostExTax)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
					}
	
					// Return now if nothing is changed.
					if (entityData.UnitCostExTax == value)
						return;
						
					OnPropertyChanging(ColumnUnitCostExTax);
					OnColumnChanging(DecorationColumn.UnitCostExTax, entityData.UnitCostExTax, value);
					entityData.UnitCostExTax = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.UnitCostExTax, entityData.UnitCostExTax);
					OnPropertyChanged(ColumnUnitCostExTax);
					CColumnChanged(DecorationColumn.UnitCostExTax.ToString(), entityData.UnitCostExTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnitCostExTax);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUnitCostExTax;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUnitCostExTax, true);
					throw exc;
				}
			}
		}
		#endregion
		
		#region SetupCostExTax
		///<summary>
		/// Gets or sets SetupCostExTax.
		/// </summary>
		/// <value>This property is mapped to the [SetupCostExTax] column.</value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Decimal? SetupCostExTax
		{
			get { return entityData.SetupCostExTax; }
			set
			{
				try
				{	
					if (!LastCellUpdateFailedValue(ColumnSetupCostExTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.SetupCostExTax;
						this.UpdateLastValidValueColumn( ColumnSetupCostExTax, entityData.SetupCostExTax );
					}

					// Same 4-place rounding as UnitCostExTax, applied before the equality test so
					// that sub-precision edits do not mark the entity dirty.
					if (value.HasValue)
						value = System.Math.Round(value.Value, 4);

					OriginalColumnValueAll = value;
					CColumnChanging(DecorationColumn.SetupCostExTax.ToString(), entityData.SetupCostExTax);
					if ( entityData.SetupCostExTax == value ) { CColumnChanged(DecorationColumn.SetupCostExTax.ToString(), value); }

					if (   (entityData.SetupCostExTax == value) // Going back to Last Valid Value when IsValid was false causes IsDirty to equal false 
						&& object.Equals(value, GetLastValidValueColumnValue(ColumnSetupCostExTax)) )
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSetupCostExTax);
					}
	
					// Return now if nothing is changed.
					if (entityData.SetupCostExTax == value)
						return;
						
					OnPropertyChanging(ColumnSetupCostExTax);
					OnColumnChanging(DecorationColumn.SetupCostExTax, entityData.SetupCostExTax, value);
					entityData.SetupCostExTax = value;
					
					// Force state to dirty
					if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
						
					OnColumnChanged(DecorationColumn.SetupCostExTax, entityData.SetupCostExTax);
					OnPropertyChanged(ColumnSetupCostExTax);
					CColumnChanged(DecorationColumn.SetupCostExTax.ToString(), entityData.SetupCostExTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSetupCostExTax);
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSetupCostExTax;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSetupCostExTax, true);
					throw exc;
				}
			}
		}
		#endregion
	
		#endregion

		#region ValidationRules
		///<summary>
		/// Adds the validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These maximum lengths match the sizes in the DataObjectField attributes on the
			// string properties. Notes and Ts carry no length rule. The second argument is the
			// display name used in the message.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnFilePath, "File Path", 250));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnFileName, "File Name", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnFileExtension, "File Extension", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbListId, "Qb List Id", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnKeywords, ColumnKeywords, 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnApprovedByName, "Approved By Name", 30));
		}
		#endregion
		
		#region TableName
		/// <summary>
		/// Gets the name of the underlying database table
		/// that this type is based upon.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "Decoration"; }
		}
		#endregion
		
		#region TableColumns
		/// <summary>
		/// The column names for the data source table that this class represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// These are database column spellings, such as "ID", "CustomerID" and "TS", which
			// differ in case from some Column constants. Callers mapping to the table should use
			// this list rather than the constants.
			get { return new string[] { @"ID", ColumnDescription, ColumnFilePath, ColumnFileName, ColumnFileExtension, ColumnDateCreated, ColumnStitchCount, ColumnColourCount, ColumnWidth, ColumnHeight, ColumnNotes, ColumnInactive, ColumnType, ColumnUnitPrice, ColumnSetupPrice, ColumnDateAdded, @"CustomerID", @"SalesTaxCodeID", @"PurchaseTaxCodeID", @"QbAccountID", @"QbListID", ColumnQbServiceItem, ColumnKeywords, @"TS", ColumnWebDecoration, ColumnApprovedByName, ColumnApprovedDate, @"ApprovalMethodID", ColumnProductionMins, ColumnUnitCostExTax, ColumnSetupCostExTax }; }
		}
		#endregion
		
		/// <summary>
		/// Handler for the <see cref="E:CancelAddNew">CancelAddNew</see> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the <see cref="E:CancelAddNew">CancelAddNew</see> event,
		/// which discards the object that was instantiated by AddNew() from the collection.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			// Listeners are not notified while entity events are suppressed, as during Copy.
			if (!SuppressEntityEvents)
			{
				if (CancelAddNew != null)
				{
					CancelAddNew(this, EventArgs.Empty);
				}
			}
		}

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored while an edit is open, so the backup always holds the
			// state from the first call.
			if (!this.inTxn)
			{
				// The whole data record is cloned, including EntityState, so CancelEdit restores
				// the state along with the values.
				this.backupData = entityData.Clone() as DecorationEntityData;				
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The backup replaces the live data directly. Any sets made during the edit, and
				// their state changes, are discarded.
				this.entityData = backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row created by the binding list's AddNew and then cancelled is removed from
				// its parent list so that no blank entity is left behind.
				if (this.bindingIsNew && (this.parentCollection != null)) this.parentCollection.Remove((Decoration)this);
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// Committing a new binding row that was edited marks it Added. An existing
				// Unchanged entity with edits becomes Changed.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				// The new-row flag is cleared even when nothing was edited, so a later CancelEdit
				// will not remove the row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}			
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the parent collection of this DecorationBase object.
		/// </summary>
		/// <remarks>This is specified as the parent collection even though we are referencing our parent
		/// as a TList of T as opposed to an EntityCollection of T</remarks>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection 
		{ 
			get { return parentCollection; } 
			// Any parent that is not a TList of Decoration is stored as null, which turns off
			// parent change notification.
			set { parentCollection = value as TList<Decoration>; }
		}

		/// <summary>
		/// Called when a change has been made to this object, usually a column value.
		/// </summary>
		private void OnEntityChanged()
		{
			// Do not perform any ItemChanged actions if it is suppressed or we are in a txn
			if (!this.SuppressEntityEvents && this.inTxn == false)
			{
				// if this object has a parent collection
				if (this.parentCollection != null)
				{
					// notify the parent collection that an item has changed
					parentCollection.EntityChanged(this as Decoration);
				}
			}
		}
		
		#region Copy() Methods
		
		/// <summary>
		/// Protected recursive implementation of Copy for IClonableEx.
		/// </summary>
		/// <remarks>Returns a copy of this object.</remarks>
		protected virtual Decoration Copy(IDictionary existingCopies)	
		{
			// A null map starts a fresh copy graph. Callers copying several linked entities pass
			// one shared map so that each object is copied once.
			if (existingCopies == null) {existingCopies = new Hashtable();}
			Decoration _copy = new Decoration();
			// The copy is registered before any references are followed. A cycle that leads back
			// to this entity then finds the existing copy instead of recursing forever.
			existingCopies.Add(this, _copy);	
			// Events are off while fields are assigned, so filling the copy does not notify
			// listeners or a parent list.
			_copy.SuppressEntityEvents = true;
			
			// Assigning through the setters also updates the copy's EntityId and applies the
			// 4-place rounding to money fields.
			_copy.Id = this.Id;
			_copy.Description = this.Description;
			_copy.FilePath = this.FilePath;
			_copy.FileName = this.FileName;
			_copy.FileExtension = this.FileExtension;
			_copy.DateCreated = this.DateCreated;
			_copy.StitchCount = this.StitchCount;
			_copy.ColourCount = this.ColourCount;
			_copy.Width = this.Width;
			_copy.Height = this.Height;
			_copy.Notes = this.Notes;
			_copy.Inactive = this.Inactive;
			_copy.Type = this.Type;
			_copy.UnitPrice = this.UnitPrice;
			_copy.SetupPrice = this.SetupPrice;
			_copy.DateAdded = this.DateAdded;
			_copy.CustomerId = this.CustomerId;
			_copy.SalesTaxCodeId = this.SalesTaxCodeId;
			_copy.PurchaseTaxCodeId = this.PurchaseTaxCodeId;
			_copy.QbAccountId = this.QbAccountId;
			_copy.QbListId = this.QbListId;
			_copy.QbServiceItem = this.QbServiceItem;
			_copy.Keywords = this.Keywords;
			_copy.Ts = this.Ts;
			_copy.WebDecoration = this.WebDecoration;
			_copy.ApprovedByName = this.ApprovedByName;
			_copy.ApprovedDate = this.ApprovedDate;
			_copy.ApprovalMethodId = this.ApprovalMethodId;
			_copy.ProductionMins = this.ProductionMins;
			_copy.UnitCostExTax = this.UnitCostExTax;
			_copy.SetupCostExTax = this.SetupCostExTax;
			// A related object that was already copied in this graph is reused, so two entities
			// pointing at the same Customer still share one copy.
			if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				_copy.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
			else
				_copy.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
			if (this.TypeSource != null && existingCopies.Contains(this.TypeSource))
				_copy.TypeSource = existingCopies[this.TypeSource] as DecType;
			else
				_copy.TypeSource = MakeCopyOf(this.TypeSource, existingCopies) as DecType;
			if (this.QbAccountIdSource != null && existingCopies.Contains(this.QbAccountIdSource))
				_copy.QbAccountIdSource = existingCopies[this.QbAccountIdSource] as QuickbooksAccount;
			else
				_copy.QbAccountIdSource = MakeCopyOf(this.QbAccountIdSource, existingCopies) as QuickbooksAccount;
			if (this.QbServiceItemSource != null && existingCopies.Contains(this.QbServiceItemSource))
				_copy.QbServiceItemSource = existingCopies[this.QbServiceItemSource] as QuickbooksServiceItem;
			else
				_copy.QbServiceItemSource = MakeCopyOf(this.QbServiceItemSource, existingCopies) as QuickbooksServiceItem;
			if (this.SalesTaxCodeIdSource != null && existingCopies.Contains(this.SalesTaxCodeIdSource))
				_copy.SalesTaxCodeIdSource = existingCopies[this.SalesTaxCodeIdSource] as TaxCode;
			else
				_copy.SalesTaxCodeIdSource = MakeCopyOf(this.SalesTaxCodeIdSource, existingCopies) as TaxCode;
			if (this.PurchaseTaxCodeIdSource != null && existingCopies.Contains(this.PurchaseTaxCodeIdSource))
				_copy.PurchaseTaxCodeIdSource = existingCopies[this.PurchaseTaxCodeIdSource] as TaxCode;
			else
				_copy.PurchaseTaxCodeIdSource = MakeCopyOf(this.PurchaseTaxCodeIdSource, existingCopies) as TaxCode;
			// Each related list is copied through the shared map, so members reached by more than
			// one path map to a single copy.
			_copy.JobDecHistoryCollection = (TList<JobDecHistory>)MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
			_copy.CustomerIdCustomerCollection_From_CustomerDec = (TList<Customer>)MakeCopyOf(this.CustomerIdCustomerCollection_From_CustomerDec, existingCopies);
			_copy.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>)MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
			_copy.DecWebColourCollection = (TList<DecWebColour>)MakeCopyOf(this.DecWebColourCollection, existingCopies);
			_copy.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
			_copy.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
			_copy.DecFileCollection = (TList<DecFile>)MakeCopyOf(this.DecFileCollection, existingCopies);
			_copy.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>)MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
			_copy.JobProcessingLineCollection = (TList<JobProcessingLine>)MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
			_copy.JobDecCollection = (TList<JobDec>)MakeCopyOf(this.JobDecCollection, existingCopies);
			_copy.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>)MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
			_copy.StandardItemDesignCollection = (TList<StandardItemDesign>)MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
			_copy.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>)MakeCopyOf(this.DecColourSchemaLineCollection, existingCopies);
			_copy.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>)MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
			_copy.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>)MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
			_copy.DecColourSchemaCollection = (TList<DecColourSchema>)MakeCopyOf(this.DecColourSchemaCollection, existingCopies);
			_copy.CustomerDecCollection = (TList<CustomerDec>)MakeCopyOf(this.CustomerDecCollection, existingCopies);
			_copy.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>)MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
			// The state is copied last, because the field assignments above may have changed the
			// copy's state.
			_copy.EntityState = this.EntityState;
			// Events are turned back on only after the copy is complete.
			_copy.SuppressEntityEvents = false;
			return _copy;
		}
		
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		public virtual Decoration Copy()
		{
			// The public Copy starts a new copy graph on each call.
			return this.Copy(null);
		}	
		
		/// <summary>
		/// Clone
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Clone
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Returns a copy of the given object
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneable)
			{
				// Only ICloneable is available here, so no shared map is passed along. Related
				// objects met more than once can be copied more than once.
				return ((ICloneable)x).Clone();
			}
			else
			{
				// A related value that cannot be cloned stops the copy with NotSupportedException.
				// Null values are returned as null without error.
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Returns a copy of the given object
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			else if (x is ICloneableEx)
			{
				// ICloneableEx is preferred so the shared map carries through and cycles resolve
				// to existing copies. Plain ICloneable is the fallback.
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
			}
		}
		
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns></returns>
		public virtual Decoration DeepCopy() 
		{
			// The copy is delegated to EntityHelper instead of the field-by-field Copy above.
			return EntityHelper.Clone<Decoration>(this as Decoration);
		}
			
		#endregion
		
		#region Entity changed/restore methods
		
		/// <summary>
		/// Discards any changes to this item that have been cached by calling the 
		/// BeginEdit() method of the IEditableObject interface.
		/// </summary>
		public override void CancelChanges()
		{
			// call the IEditableObject.CancelEdit() method
			((IEditableObject)this).CancelEdit();
			// The pending edit is rolled back first, then the data is replaced wholesale.
			// Discarding edits means going back to the snapshot taken by the last AcceptChanges.
			entityData = null;
			
			// If AcceptChanges has never run there is no snapshot, so the entity falls back to a
			// blank data record and every field returns to its default.
			if (_originalData != null)
			{
				// This is a clone, not the snapshot itself, so later edits cannot alter the stored
				// original.
				entityData = _originalData.Clone() as DecorationEntityData;
			}
			else
			{
				entityData = new DecorationEntityData();
			}
		}

		/// <summary>
		/// Performs EndEdit and accepts the changes made to the object.
		/// </summary>
		public override void AcceptChanges()
		{
			// first call the base class which does some common operations
			base.AcceptChanges();
			
			_originalData = null;
			// This is a cloned snapshot. IsPropertyChanged, HasDataChanged and GetOriginalEntity
			// compare against it, so it must be taken after the base class has accepted the
			// changes.
			_originalData = entityData.Clone() as DecorationEntityData;
		}

		/// <summary>
		/// Determines if the given column has changed.
		/// </summary>
		/// <param name="column">A DecorationColumn instance to check for changes.</param>		
		public bool IsPropertyChanged(DecorationColumn column)
		{
			// This compares the live data with the snapshot from AcceptChanges and expects that
			// snapshot to exist. Columns not listed here report false.
			switch(column)
			{
				case DecorationColumn.Id:
					return (entityData.Id != _originalData.Id);
				case DecorationColumn.Description:
					return (entityData.Description != _originalData.Description);
				case DecorationColumn.FilePath:
					return (entityData.FilePath != _originalData.FilePath);
				case DecorationColumn.FileName:
					return (entityData.FileName != _originalData.FileName);
				case DecorationColumn.FileExtension:
					return (entityData.FileExtension != _originalData.FileExtension);
				case DecorationColumn.DateCreated:
					return (entityData.DateCreated != _originalData.DateCreated);
				case DecorationColumn.StitchCount:
					return (entityData.StitchCount != _originalData.StitchCount);
				case DecorationColumn.ColourCount:
					return (entityData.ColourCount != _originalData.ColourCount);
				case DecorationColumn.Width:
					return (entityData.Width != _originalData.Width);
				case DecorationColumn.Height:
					return (entityData.Height != _originalData.Height);
				case DecorationColumn.Notes:
					return (entityData.Notes != _originalData.Notes);
				case DecorationColumn.Inactive:
					return (entityData.Inactive != _originalData.Inactive);
				case DecorationColumn.Type:
					return (entityData.Type != _originalData.Type);
				case DecorationColumn.UnitPrice:
					return (entityData.UnitPrice != _originalData.UnitPrice);
				case DecorationColumn.SetupPrice:
					return (entityData.SetupPrice != _originalData.SetupPrice);
				case DecorationColumn.DateAdded:
					return (entityData.DateAdded != _originalData.DateAdded);
				case DecorationColumn.CustomerId:
					return (entityData.CustomerId != _originalData.CustomerId);
				case DecorationColumn.SalesTaxCodeId:
					return (entityData.SalesTaxCodeId != _originalData.SalesTaxCodeId);
				case DecorationColumn.PurchaseTaxCodeId:
					return (entityData.PurchaseTaxCodeId != _originalData.PurchaseTaxCodeId);
				case DecorationColumn.QbAccountId:
					return (entityData.QbAccountId != _originalData.QbAccountId);
				case DecorationColumn.QbListId:
					return (entityData.QbListId != _originalData.QbListId);
				case DecorationColumn.QbServiceItem:
					return (entityData.QbServiceItem != _originalData.QbServiceItem);
				case DecorationColumn.Keywords:
					return (entityData.Keywords != _originalData.Keywords);
				case DecorationColumn.Ts:
					return (entityData.Ts != _originalData.Ts);
				case DecorationColumn.WebDecoration:
					return (entityData.WebDecoration != _originalData.WebDecoration);
				case DecorationColumn.ApprovedByName:
					return (entityData.ApprovedByName != _originalData.ApprovedByName);
				case DecorationColumn.ApprovedDate:
					return (entityData.ApprovedDate != _originalData.ApprovedDate);
				case DecorationColumn.ApprovalMethodId:
					return (entityData.ApprovalMethodId != _originalData.ApprovalMethodId);
				case DecorationColumn.ProductionMins:
					return (entityData.ProductionMins != _originalData.ProductionMins);
				case DecorationColumn.UnitCostExTax:
					return (entityData.UnitCostExTax != _originalData.UnitCostExTax);
				case DecorationColumn.SetupCostExTax:
					return (entityData.SetupCostExTax != _originalData.SetupCostExTax);
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines if the given entity is dirty.
		/// </summary>
		/// <returns>True if the given entity is dirty; otherwise false.</returns>
		/// <param name="columnName">The name of the property of this entity that you would like to check.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is parsed into a DecorationColumn value, so it must match an enum
			// member name such as "UnitPrice", not a database spelling such as "CustomerID".
			return IsPropertyChanged(EntityHelper.GetEnumValue<DecorationColumn>(columnName));
		}
		
		/// <summary>
		/// Determines if the entity is dirty.
		/// </summary>
		/// <returns>True if the given entity is dirty; otherwise false.</returns>
		public bool HasDataChanged()
		{
			// True when any one field differs from the snapshot. Related collections and Source
			// objects are not compared.
			return ((entityData.Id != _originalData.Id) || (entityData.Description != _originalData.Description) || (entityData.FilePath != _originalData.FilePath) || (entityData.FileName != _originalData.FileName) || (entityData.FileExtension != _originalData.FileExtension) || (entityData.DateCreated != _originalData.DateCreated) || (entityData.StitchCount != _originalData.StitchCount) || (entityData.ColourCount != _originalData.ColourCount) || (entityData.Width != _originalData.Width) || (entityData.Height != _originalData.Height) || (entityData.Notes != _originalData.Notes) || (entityData.Inactive != _originalData.Inactive) || (entityData.Type != _originalData.Type) || (entityData.UnitPrice != _originalData.UnitPrice) || (entityData.SetupPrice != _originalData.SetupPrice) || (entityData.DateAdded != _originalData.DateAdded) || (entityData.CustomerId != _originalData.CustomerId) || (entityData.SalesTaxCodeId != _originalData.SalesTaxCodeId) || (entityData.PurchaseTaxCodeId != _originalData.PurchaseTaxCodeId) || (entityData.QbAccountId != _originalData.QbAccountId) || (entityData.QbListId != _originalData.QbListId) || (entityData.QbServiceItem != _originalData.QbServiceItem) || (entityData.Keywords != _originalData.Keywords) || (entityData.Ts != _originalData.Ts) || (entityData.WebDecoration != _originalData.WebDecoration) || (entityData.ApprovedByName != _originalData.ApprovedByName) || (entityData.ApprovedDate != _originalData.ApprovedDate) || (entityData.ApprovalMethodId != _originalData.ApprovalMethodId) || (entityData.ProductionMins != _originalData.ProductionMins) || (entityData.UnitCostExTax != _originalData.UnitCostExTax) || (entityData.SetupCostExTax != _originalData.SetupCostExTax));
		}
		
		/// <summary>
		/// Gets the original, unmodified version of this entity.
		/// </summary>
		public Decoration GetOriginalEntity()
		{
			if (_originalData != null)
			{
				// The entity is rebuilt from the snapshot through CreateDecoration, which takes
				// neither Id nor Ts, so those two stay at their defaults on the result.
				return Decoration.CreateDecoration(_originalData.Description, _originalData.FilePath, _originalData.FileName, _originalData.FileExtension, _originalData.DateCreated, _originalData.StitchCount, _originalData.ColourCount, _originalData.Width, _originalData.Height, _originalData.Notes, _originalData.Inactive, _originalData.Type, _originalData.UnitPrice, _originalData.SetupPrice, _originalData.DateAdded, _originalData.CustomerId, _originalData.SalesTaxCodeId, _originalData.PurchaseTaxCodeId, _originalData.QbAccountId, _originalData.QbListId, _originalData.QbServiceItem, _originalData.Keywords, _originalData.WebDecoration, _originalData.ApprovedByName, _originalData.ApprovedDate, _originalData.ApprovalMethodId, _originalData.ProductionMins, _originalData.UnitCostExTax, _originalData.SetupCostExTax);
			}
			else
			{
				// With no snapshot, the current state is copied instead, so the "original" is
				// simply the entity as it is now.
				return this.Clone() as Decoration;
			}			
		}
		#endregion		

		#region System.Object Members

		/// <summary>
		/// Determines whether the specified object is equal to the current <see cref="DecorationBase"/> object.
		/// </summary>
		public override bool Equals(object Object1)
		{
			// DBNull and non-Decoration objects never compare equal. Equality uses field values
			// only, not reference identity or related lists.
			if
			(
				(Object1 != null) &&
				(Object1 != DBNull.Value) &&
				Object1 is DecorationBase &&
				ValueEquals((DecorationBase)this, (DecorationBase) Object1)
			)
			return true;
			else
			return false;
		}
		
		/// <summary>
		/// Provides a method to return a hash code for an object that
		/// is based on the object's value rather than it's reference.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// The fields are combined with XOR, and a null field hashes as an empty string.
			// Because the hash depends on mutable fields, an entity used as a hash key must not be
			// edited while stored.
			return this.Id.GetHashCode()^(this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode()^(this.FilePath == null ? string.Empty : this.FilePath.ToString()).GetHashCode()^(this.FileName == null ? string.Empty : this.FileName.ToString()).GetHashCode()^(this.FileExtension == null ? string.Empty : this.FileExtension.ToString()).GetHashCode()^(!this.DateCreated.HasValue ? string.Empty : this.DateCreated.ToString()).GetHashCode()^(!this.StitchCount.HasValue ? string.Empty : this.StitchCount.ToString()).GetHashCode()^(!this.ColourCount.HasValue ? string.Empty : this.ColourCount.ToString()).GetHashCode()^(!this.Width.HasValue ? string.Empty : this.Width.ToString()).GetHashCode()^(!this.Height.HasValue ? string.Empty : this.Height.ToString()).GetHashCode()^(this.Notes == null ? string.Empty : this.Notes.ToString()).GetHashCode()^this.Inactive.GetHashCode()^(!this.Type.HasValue ? string.Empty : this.Type.ToString()).GetHashCode()^(!this.UnitPrice.HasValue ? string.Empty : this.UnitPrice.ToString()).GetHashCode()^(!this.SetupPrice.HasValue ? string.Empty : this.SetupPrice.ToString()).GetHashCode()^(!this.DateAdded.HasValue ? string.Empty : this.DateAdded.ToString()).GetHashCode()^(!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString()).GetHashCode()^(!this.SalesTaxCodeId.HasValue ? string.Empty : this.SalesTaxCodeId.ToString()).GetHashCode()^(!this.PurchaseTaxCodeId.HasValue ? string.Empty : this.PurchaseTaxCodeId.ToString()).GetHashCode()^(!this.QbAccountId.HasValue ? string.Empty : this.QbAccountId.ToString()).GetHashCode()^(this.QbListId == null ? string.Empty : this.QbListId.ToString()).GetHashCode()^(!this.QbServiceItem.HasValue ? string.Empty : this.QbServiceItem.ToString()).GetHashCode()^(this.Keywords == null ? string.Empty : this.Keywords.ToString()).GetHashCode()^(this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode()^this.WebDecoration.GetHashCode()^(this.ApprovedByName == null ? string.Empty : this.ApprovedByName.ToString()).GetHashCode()^(!this.ApprovedDate.HasValue ? string.Empty : this.ApprovedDate.ToString()).GetHashCode()^this.ApprovalMethodId.GetHashCode()^(!this.ProductionMins.HasValue ? string.Empty : this.ProductionMins.ToString()).GetHashCode()^(!this.UnitCostExTax.HasValue ? string.Empty : this.UnitCostExTax.ToString()).GetHashCode()^(!this.SetupCostExTax.HasValue ? string.Empty : this.SetupCostExTax.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="System.Object"/> is equal to the current
		/// <see cref="System.Object"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(DecorationBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		///<summary>
		///	Compares one DecorationBase to another DecorationBase's values for equality.
		///</summary>
		///<param name="Object1">The first DecorationBase to compare.</param>
		///<param name="Object2">The second DecorationBase to compare.</param>
		///<returns>True if the DecorationBase values are equal; otherwise false.</returns>
		public static bool ValueEquals(DecorationBase Object1, DecorationBase Object2)
		{
			// Two nulls compare equal, and null compared with a non-null entity does not.
			if (        (Object1 == null && Object2 == null)) return true;		else if (  (Object1 == null && Object2 != null) ||
				(Object1 != null && Object2 == null)) return false;

			bool bEquals = true;
			
			// Each field below is compared in turn. A field null on one side only counts as
			// different, and null on both sides counts as equal. Related collections and Source
			// objects are not compared.
			if (Object1.Id != Object2.Id)
				bEquals = false;
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					bEquals = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				bEquals = false;
			if (Object1.FilePath != null && Object2.FilePath != null)
			{
				if (Object1.FilePath != Object2.FilePath)
					bEquals = false;
			}
			else if (Object1.FilePath == null ^ Object2.FilePath == null)
				bEquals = false;
			if (Object1.FileName != null && Object2.FileName != null)
			{
				if (Object1.FileName != Object2.FileName)
					bEquals = false;
			}
			else if (Object1.FileName == null ^ Object2.FileName == null)
				bEquals = false;
			if (Object1.FileExtension != null && Object2.FileExtension != null)
			{
				if (Object1.FileExtension != Object2.FileExtension)
					bEquals = false;
			}
			else if (Object1.FileExtension == null ^ Object2.FileExtension == null)
				bEquals = false;
			if (Object1.DateCreated.HasValue && Object2.DateCreated.HasValue)
			{
				if ((Object1.DateCreated != Object2.DateCreated))
					bEquals = false;
			}
			else if (Object1.DateCreated.HasValue ^ Object2.DateCreated.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.StitchCount.HasValue && Object2.StitchCount.HasValue)
			{
				if ((Object1.StitchCount != Object2.StitchCount))
					bEquals = false;
			}
			else if (Object1.StitchCount.HasValue ^ Object2.StitchCount.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.ColourCount.HasValue && Object2.ColourCount.HasValue)
			{
				if ((Object1.ColourCount != Object2.ColourCount))
					bEquals = false;
			}
			else if (Object1.ColourCount.HasValue ^ Object2.ColourCount.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.Width.HasValue && Object2.Width.HasValue)
			{
				if ((Object1.Width != Object2.Width))
					bEquals = false;
			}
			else if (Object1.Width.HasValue ^ Object2.Width.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.Height.HasValue && Object2.Height.HasValue)
			{
				if ((Object1.Height != Object2.Height))
					bEquals = false;
			}
			else if (Object1.Height.HasValue ^ Object2.Height.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					bEquals = false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
				bEquals = false;
			if (Object1.Inactive != Object2.Inactive)
				bEquals = false;
			if (Object1.Type.HasValue && Object2.Type.HasValue)
			{
				if ((Object1.Type != Object2.Type))
					bEquals = false;
			}
			else if (Object1.Type.HasValue ^ Object2.Type.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.UnitPrice.HasValue && Object2.UnitPrice.HasValue)
			{
				if ((Object1.UnitPrice != Object2.UnitPrice))
					bEquals = false;
			}
			else if (Object1.UnitPrice.HasValue ^ Object2.UnitPrice.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.SetupPrice.HasValue && Object2.SetupPrice.HasValue)
			{
				if ((Object1.SetupPrice != Object2.SetupPrice))
					bEquals = false;
			}
			else if (Object1.SetupPrice.HasValue ^ Object2.SetupPrice.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.DateAdded.HasValue && Object2.DateAdded.HasValue)
			{
				if ((Object1.DateAdded != Object2.DateAdded))
					bEquals = false;
			}
			else if (Object1.DateAdded.HasValue ^ Object2.DateAdded.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.CustomerId.HasValue && Object2.CustomerId.HasValue)
			{
				if ((Object1.CustomerId != Object2.CustomerId))
					bEquals = false;
			}
			else if (Object1.CustomerId.HasValue ^ Object2.CustomerId.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.SalesTaxCodeId.HasValue && Object2.SalesTaxCodeId.HasValue)
			{
				if ((Object1.SalesTaxCodeId != Object2.SalesTaxCodeId))
					bEquals = false;
			}
			else if (Object1.SalesTaxCodeId.HasValue ^ Object2.SalesTaxCodeId.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.PurchaseTaxCodeId.HasValue && Object2.PurchaseTaxCodeId.HasValue)
			{
				if ((Object1.PurchaseTaxCodeId != Object2.PurchaseTaxCodeId))
					bEquals = false;
			}
			else if (Object1.PurchaseTaxCodeId.HasValue ^ Object2.PurchaseTaxCodeId.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.QbAccountId.HasValue && Object2.QbAccountId.HasValue)
			{
				if ((Object1.QbAccountId != Object2.QbAccountId))
					bEquals = false;
			}
			else if (Object1.QbAccountId.HasValue ^ Object2.QbAccountId.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.QbListId != null && Object2.QbListId != null)
			{
				if (Object1.QbListId != Object2.QbListId)
					bEquals = false;
			}
			else if (Object1.QbListId == null ^ Object2.QbListId == null)
				bEquals = false;
			if (Object1.QbServiceItem.HasValue && Object2.QbServiceItem.HasValue)
			{
				if ((Object1.QbServiceItem != Object2.QbServiceItem))
					bEquals = false;
			}
			else if (Object1.QbServiceItem.HasValue ^ Object2.QbServiceItem.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.Keywords != null && Object2.Keywords != null)
			{
				if (Object1.Keywords != Object2.Keywords)
					bEquals = false;
			}
			else if (Object1.Keywords == null ^ Object2.Keywords == null)
				bEquals = false;
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					bEquals = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
				bEquals = false;
			if (Object1.WebDecoration != Object2.WebDecoration)
				bEquals = false;
			if (Object1.ApprovedByName != null && Object2.ApprovedByName != null)
			{
				if (Object1.ApprovedByName != Object2.ApprovedByName)
					bEquals = false;
			}
			else if (Object1.ApprovedByName == null ^ Object2.ApprovedByName == null)
				bEquals = false;
			if (Object1.ApprovedDate.HasValue && Object2.ApprovedDate.HasValue)
			{
				if ((Object1.ApprovedDate != Object2.ApprovedDate))
					bEquals = false;
			}
			else if (Object1.ApprovedDate.HasValue ^ Object2.ApprovedDate.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.ApprovalMethodId != Object2.ApprovalMethodId)
				bEquals = false;
			if (Object1.ProductionMins.HasValue && Object2.ProductionMins.HasValue)
			{
				if ((Object1.ProductionMins != Object2.ProductionMins))
					bEquals = false;
			}
			else if (Object1.ProductionMins.HasValue ^ Object2.ProductionMins.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.UnitCostExTax.HasValue && Object2.UnitCostExTax.HasValue)
			{
				if ((Object1.UnitCostExTax != Object2.UnitCostExTax))
					bEquals = false;
			}
			else if (Object1.UnitCostExTax.HasValue ^ Object2.UnitCostExTax.HasValue)
			{
				bEquals = false;	
			}
			if (Object1.SetupCostExTax.HasValue && Object2.SetupCostExTax.HasValue)
			{
				if ((Object1.SetupCostExTax != Object2.SetupCostExTax))
					bEquals = false;
			}
			else if (Object1.SetupCostExTax.HasValue ^ Object2.SetupCostExTax.HasValue)
			{
				bEquals = false;	
			}
			return bEquals;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.
		/// The return value has these meanings: Less than zero - This instance is less than obj.
		/// Zero - This instance is equal to obj. Greater than zero - This instance is greater than obj.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region IDispose Members
		
		/// <summary>
		/// A reference to the site interface.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Sites the associated <see cref="IComponent"/> implementation.
		/// </summary>
		/// <value>Site</value>
		/// <example>
		/// This code shows how the Site property might be used in a component
		/// that accesses the services of its container.
		/// <code>
		///public class SampleComponent : System.ComponentModel.Component
		///{
		///    protected override void Dispose(bool disposing)
		///    {
		///        // IContainer Service.
		///        IContainer cont = Site.Container;
		///        if (cont != null)
		///        {
		///            cont.Remove(this);
		///        }
		///        // your disposal code
		///        base.Dispose(disposing);
		///     }
		/// }
		/// </code>
		/// To get a service that the container manages, your component must be sited.
		/// Provided the Container and its services exist, your component need only
		/// call Site.GetService, specifying the type of the service object it requires.
		/// </example>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="DecorationBase.Dispose()" />
		/// method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes the object.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers no longer see this
			// entity as belonging to a list.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the object.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path. No finalizer-driven path raises it.
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region IEntityId Members

		/// <summary>
		/// Gets the IEntityKey of this object.
		/// </summary>
		[XmlIgnore]
		public virtual DecorationKey EntityId
		{
			get
			{
				// The key is created on first use and bound to this entity. Id sets after that
				// update the same key object.
				if (this._entityId == null)
				{
					this._entityId = new DecorationKey(this);
				}
				return this._entityId;
			}
			set
			{
				if (value != null)
				{
					// A key that is assigned is bound back to this entity so that the key and the
					// entity refer to each other.
					value.Entity = this;
				}
				this._entityId = value;
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// State lives in the data record, so swapping the record during CancelEdit or
			// CancelChanges also swaps the state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion
		
		#region IEntityTrackingKey Members

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get { 
				// The key is built once and then cached. For Id 42 it is "Decoration|42", and a
				// later Id change leaves the cached key as it was.
				if (this.entityTrackingKey == null)
					this.entityTrackingKey = new StringBuilder("Decoration").Append("|").Append(this.Id.ToString()).ToString();
				
				return this.entityTrackingKey; 	
			}
			set { 
				// A null assignment is ignored, so a key that has been set cannot be cleared
				// through this property.
				if (value != null)
					this.entityTrackingKey = value;
			}		 
		}
		#endregion

		#region IEntityString Members

		/// <summary>
		/// Returns the string representation for this object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Slot 31 is the newline, slot 32 is the type name that heads the text, and slot 33
			// adds an error line only when Error is non-empty. Null values print as empty.
			return String.Format(CultureInfo.InvariantCulture, @"{32}{31}- Id: {0}{31}- Description: {1}{31}- FilePath: {2}{31}- FileName: {3}{31}- FileExtension: {4}{31}- DateCreated: {5}{31}- StitchCount: {6}{31}- ColourCount: {7}{31}- Width: {8}{31}- Height: {9}{31}- Notes: {10}{31}- Inactive: {11}{31}- Type: {12}{31}- UnitPrice: {13}{31}- SetupPrice: {14}{31}- DateAdded: {15}{31}- CustomerId: {16}{31}- SalesTaxCodeId: {17}{31}- PurchaseTaxCodeId: {18}{31}- QbAccountId: {19}{31}- QbListId: {20}{31}- QbServiceItem: {21}{31}- Keywords: {22}{31}- Ts: {23}{31}- WebDecoration: {24}{31}- ApprovedByName: {25}{31}- ApprovedDate: {26}{31}- ApprovalMethodId: {27}{31}- ProductionMins: {28}{31}- UnitCostExTax: {29}{31}- SetupCostExTax: {30}{31}{33}", 				Id, 				Description == null ? string.Empty : Description.ToString(), 				FilePath == null ? string.Empty : FilePath.ToString(), 				FileName == null ? string.Empty : FileName.ToString(), 				FileExtension == null ? string.Empty : FileExtension.ToString(), 				!DateCreated.HasValue ? string.Empty : DateCreated.Value.ToString(CultureInfo.InvariantCulture), 				!StitchCount.HasValue ? string.Empty : StitchCount.ToString(), 				!ColourCount.HasValue ? string.Empty : ColourCount.ToString(), 				!Width.HasValue ? string.Empty : Width.Value.ToString(CultureInfo.InvariantCulture), 				!Height.HasValue ? string.Empty : Height.Value.ToString(CultureInfo.InvariantCulture), 				Notes == null ? string.Empty : Notes.ToString(), 				Inactive, 				!Type.HasValue ? string.Empty : Type.ToString(), 				!UnitPrice.HasValue ? string.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture), 				!SetupPrice.HasValue ? string.Empty : SetupPrice.Value.ToString(CultureInfo.InvariantCulture), 				!DateAdded.HasValue ? string.Empty : DateAdded.Value.ToString(CultureInfo.InvariantCulture), 				!CustomerId.HasValue ? string.Empty : CustomerId.ToString(), 				!SalesTaxCodeId.HasValue ? string.Empty : SalesTaxCodeId.ToString(), 				!PurchaseTaxCodeId.HasValue ? string.Empty : PurchaseTaxCodeId.ToString(), 				!QbAccountId.HasValue ? string.Empty : QbAccountId.ToString(), 				QbListId == null ? string.Empty : QbListId.ToString(), 				!QbServiceItem.HasValue ? string.Empty : QbServiceItem.ToString(), 				Keywords == null ? string.Empty : Keywords.ToString(), 				Ts == null ? string.Empty : Ts.ToString(), 				WebDecoration, 				ApprovedByName == null ? string.Empty : ApprovedByName.ToString(), 				!ApprovedDate.HasValue ? string.Empty : ApprovedDate.Value.ToString(CultureInfo.InvariantCulture), 				ApprovalMethodId, 				!ProductionMins.HasValue ? string.Empty : ProductionMins.Value.ToString(CultureInfo.InvariantCulture), 				!UnitCostExTax.HasValue ? string.Empty : UnitCostExTax.Value.ToString(CultureInfo.InvariantCulture), 				!SetupCostExTax.HasValue ? string.Empty : SetupCostExTax.Value.ToString(CultureInfo.InvariantCulture), 				Environment.NewLine, 				GetType(), 				(this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n",Error))
			);
		}
		#endregion
		
		#region OnColumnChanging/OnColumnChanged methods

		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging">ColumnChanging</see> event.
		/// </summary>
		public virtual void OnColumnChanging(DecorationColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged">ColumnChanged</see> event.
		/// </summary>
		public virtual void OnColumnChanged(DecorationColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging">ColumnChanging</see> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DecorationColumn"/> enumeration values.</param>
		/// <param name="value">The value to set the field to.</param>
		public virtual void OnColumnChanging(DecorationColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging">ColumnChanging</see> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DecorationColumn"/> enumeration values.</param>
		/// <param name="value">The value to set the field to.</param>
		/// <param name="newValue"></param>
		public virtual void OnColumnChanging(DecorationColumn column, object value, object newValue)
		{
			// A tracked entity that is not Added stops being tracked once a column begins to
			// change, unless the manager is set to track changed entities.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// stop tracking an entity that is tracked but neither added nor tracked as changed
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			// The old value is kept on the base class before listeners are told about the change.
			OriginalColumnValue = value;
			
			// This notifies the parent collection
			if (!SuppressEntityEvents)
			{
				// check to see if anyone is listening
				if (null != ColumnChanging)
				{
					// raise the event
					ColumnChanging(this, new DecorationEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanged">ColumnChanged</see> event.
		/// </summary>
		/// <param name="column">One of the <see cref="DecorationColumn"/> enumeration values.</param>
		/// <param name="value">The value to set the field to.</param>
		public virtual void OnColumnChanged(DecorationColumn column, object value)
		{
			// This notifies the parent collection
			if (!SuppressEntityEvents)
			{
				// check to see if anyone is listening
				if (null != ColumnChanged)
				{
					// raise the event
					ColumnChanged(this, new DecorationEventArgs(column, value));
				}
				
				// notify that a collection entity was changed
				OnEntityChanged();
			}
		}
		#endregion

		/// <summary>
		/// The current entity data.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class DecorationEntityData: ICloneable, ICloneableEx		
		{
			public System.Int32 Id;
			public System.String Description;
			public System.String FilePath;
			public System.String FileName;
			public System.String FileExtension;
			public System.DateTime? DateCreated;
			public System.Int32? StitchCount;
			public System.Int32? ColourCount;
			public System.Decimal? Width;
			public System.Decimal? Height;
			public System.String Notes;
			public System.Boolean Inactive;
			public System.Int32? Type;
			public System.Decimal? UnitPrice;
			public System.Decimal? SetupPrice;
			public System.DateTime? DateAdded;
			public System.Int32? CustomerId;
			public System.Int32? SalesTaxCodeId;
			public System.Int32? PurchaseTaxCodeId;
			public System.Int64? QbAccountId;
			public System.String QbListId;
			public System.Int64? QbServiceItem;
			public System.String Keywords;
			public System.Byte[] Ts;
			public System.Boolean WebDecoration;
			public System.String ApprovedByName;
			public System.DateTime? ApprovedDate;
			public System.Byte ApprovalMethodId;
			public System.Decimal? ProductionMins;
			public System.Decimal? UnitCostExTax;
			public System.Decimal? SetupCostExTax;
			private Customer _customerIdSource;
			private DecType _typeSource;
			private QuickbooksAccount _qbAccountIdSource;
			private QuickbooksServiceItem _qbServiceItemSource;
			private TaxCode _salesTaxCodeIdSource;
			private TaxCode _purchaseTaxCodeIdSource;
		
			private TList<JobDecHistory> _jobDecHistoryDecId;

			private TList<Customer> customerIdCustomerCollectionFromCustomerDec;

			private TList<PostedSalesInvDec> _postedSalesInvDecDecId;

			private TList<DecWebColour> _decWebColourDecId;

			private TList<PurchaseDesignLine> _purchaseDesignLineDesignId;

			private TList<PostedJobReturnDec> _postedJobReturnDecDecId;

			private TList<DecFile> _decFileDecId;

			private TList<PurchInvoiceDesignLine> _purchInvoiceDesignLineDesignId;

			private TList<JobProcessingLine> _jobProcessingLineDecId;

			private TList<JobDec> _jobDecDecId;

			private TList<QuoteHistoryDec> _quoteHistoryDecDecId;

			private TList<StandardItemDesign> _standardItemDesignDecId;

			private TList<DecColourSchemaLine> _decColourSchemaLineDecId;

			private TList<PostedPurchReturnDesignLine> _postedPurchReturnDesignLineDesignId;

			private TList<PurchOrderHistoryDesignLine> _purchOrderHistoryDesignLineDesignId;

			private TList<DecColourSchema> _decColourSchemaDecId;

			private TList<CustomerDec> _customerDecDecorationId;

			private TList<PurchReceiptDesignLine> _purchReceiptDesignLineDesignId;

			/// <summary>
			/// A fresh data record starts as Added, so a newly constructed entity is treated as an
			/// insert until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			#region Constructors
			
			public DecorationEntityData()
			{}			
			#endregion Constructors
			#region Source Properties
	
			/// <summary>
			/// Gets or sets the CustomerIdSource.
			/// </summary>
			/// <value>The CustomerIdSource.</value>
			[XmlIgnore, Browsable(false)]
			public virtual Customer CustomerIdSource
			{
				get	{ return _customerIdSource; }
				set
				{
					_customerIdSource = value;
				}
			}
	
			/// <summary>
			/// Gets or sets the TypeSource.
			/// </summary>
			/// <value>The TypeSource.</value>
			[XmlIgnore, Browsable(false)]
			public virtual DecType TypeSource
			{
				get	{ return _typeSource; }
				set
				{
					_typeSource = value;
				}
			}
	
			/// <summary>
			/// Gets or sets the QbAccountIdSource.
			/// </summary>
			/// <value>The QbAccountIdSource.</value>
			[XmlIgnore, Browsable(false)]
			public virtual QuickbooksAccount QbAccountIdSource
			{
				get	{ return _qbAccountIdSource; }
				set
				{
					_qbAccountIdSource = value;
				}
			}
	
			/// <summary>
			/// Gets or sets the QbServiceItemSource.
			/// </summary>
			/// <value>The QbServiceItemSource.</value>
			[XmlIgnore, Browsable(false)]
			public virtual QuickbooksServiceItem QbServiceItemSource
			{
				get	{ return _qbServiceItemSource; }
				set
				{
					_qbServiceItemSource = value;
				}
			}
	
			/// <summary>
			/// Gets or sets the SalesTaxCodeIdSource.
			/// </summary>
			/// <value>The SalesTaxCodeIdSource.</value>
			[XmlIgnore, Browsable(false)]
			public virtual TaxCode SalesTaxCodeIdSource
			{
				get	{ return _salesTaxCodeIdSource; }
				set
				{
					_salesTaxCodeIdSource = value;
				}
			}
	
			/// <summary>
			/// Gets or sets the PurchaseTaxCodeIdSource.
			/// </summary>
			/// <value>The PurchaseTaxCodeIdSource.</value>
			[XmlIgnore, Browsable(false)]
			public virtual TaxCode PurchaseTaxCodeIdSource
			{
				get	{ return _purchaseTaxCodeIdSource; }
				set
				{
					_purchaseTaxCodeIdSource = value;
				}
			}
			#endregion// Source properties

			#region Collections

			/// <summary>
			/// Gets or sets a collection of JobDecHistory objects related to a Decoration
			/// </summary>
			public TList<JobDecHistory> JobDecHistoryCollection
			{
				get
				{
					// Each collection is created empty on first read, so this getter never returns
					// null. Reading it allocates a list.
					if(_jobDecHistoryDecId == null)
					{
						_jobDecHistoryDecId = new TList<JobDecHistory>();
					}
					
					return _jobDecHistoryDecId;
				}
				set { _jobDecHistoryDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of Customer objects related to a Decoration
			/// </summary>
			public TList<Customer> CustomerIdCustomerCollection_From_CustomerDec
			{
				get
				{
					if(customerIdCustomerCollectionFromCustomerDec == null)
					{
						customerIdCustomerCollectionFromCustomerDec = new TList<Customer>();
					}
					
					return customerIdCustomerCollectionFromCustomerDec;
				}
				set { customerIdCustomerCollectionFromCustomerDec = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of PostedSalesInvDec objects related to a Decoration
			/// </summary>
			public TList<PostedSalesInvDec> PostedSalesInvDecCollection
			{
				get
				{
					if(_postedSalesInvDecDecId == null)
					{
						_postedSalesInvDecDecId = new TList<PostedSalesInvDec>();
					}
					
					return _postedSalesInvDecDecId;
				}
				set { _postedSalesInvDecDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of DecWebColour objects related to a Decoration
			/// </summary>
			public TList<DecWebColour> DecWebColourCollection
			{
				get
				{
					if(_decWebColourDecId == null)
					{
						_decWebColourDecId = new TList<DecWebColour>();
					}
					
					return _decWebColourDecId;
				}
				set { _decWebColourDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of PurchaseDesignLine objects related to a Decoration
			/// </summary>
			public TList<PurchaseDesignLine> PurchaseDesignLineCollection
			{
				get
				{
					if(_purchaseDesignLineDesignId == null)
					{
						_purchaseDesignLineDesignId = new TList<PurchaseDesignLine>();
					}
					
					return _purchaseDesignLineDesignId;
				}
				set { _purchaseDesignLineDesignId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of PostedJobReturnDec objects related to a Decoration
			/// </summary>
			public TList<PostedJobReturnDec> PostedJobReturnDecCollection
			{
				get
				{
					if(_postedJobReturnDecDecId == null)
					{
						_postedJobReturnDecDecId = new TList<PostedJobReturnDec>();
					}
					
					return _postedJobReturnDecDecId;
				}
				set { _postedJobReturnDecDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of DecFile objects related to a Decoration
			/// </summary>
			public TList<DecFile> DecFileCollection
			{
				get
				{
					if(_decFileDecId == null)
					{
						_decFileDecId = new TList<DecFile>();
					}
					
					return _decFileDecId;
				}
				set { _decFileDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of PurchInvoiceDesignLine objects related to a Decoration
			/// </summary>
			public TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
			{
				get
				{
					if(_purchInvoiceDesignLineDesignId == null)
					{
						_purchInvoiceDesignLineDesignId = new TList<PurchInvoiceDesignLine>();
					}
					
					return _purchInvoiceDesignLineDesignId;
				}
				set { _purchInvoiceDesignLineDesignId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of JobProcessingLine objects related to a Decoration
			/// </summary>
			public TList<JobProcessingLine> JobProcessingLineCollection
			{
				get
				{
					if(_jobProcessingLineDecId == null)
					{
						_jobProcessingLineDecId = new TList<JobProcessingLine>();
					}
					
					return _jobProcessingLineDecId;
				}
				set { _jobProcessingLineDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of JobDec objects related to a Decoration
			/// </summary>
			public TList<JobDec> JobDecCollection
			{
				get
				{
					if(_jobDecDecId == null)
					{
						_jobDecDecId = new TList<JobDec>();
					}
					
					return _jobDecDecId;
				}
				set { _jobDecDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of QuoteHistoryDec objects related to a Decoration
			/// </summary>
			public TList<QuoteHistoryDec> QuoteHistoryDecCollection
			{
				get
				{
					if(_quoteHistoryDecDecId == null)
					{
						_quoteHistoryDecDecId = new TList<QuoteHistoryDec>();
					}
					
					return _quoteHistoryDecDecId;
				}
				set { _quoteHistoryDecDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of StandardItemDesign objects related to a Decoration
			/// </summary>
			public TList<StandardItemDesign> StandardItemDesignCollection
			{
				get
				{
					if(_standardItemDesignDecId == null)
					{
						_standardItemDesignDecId = new TList<StandardItemDesign>();
					}
					
					return _standardItemDesignDecId;
				}
				set { _standardItemDesignDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of DecColourSchemaLine objects related to a Decoration
			/// </summary>
			public TList<DecColourSchemaLine> DecColourSchemaLineCollection
			{
				get
				{
					if(_decColourSchemaLineDecId == null)
					{
						_decColourSchemaLineDecId = new TList<DecColourSchemaLine>();
					}
					
					return _decColourSchemaLineDecId;
				}
				set { _decColourSchemaLineDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of PostedPurchReturnDesignLine objects related to a Decoration
			/// </summary>
			public TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection
			{
				get
				{
					if(_postedPurchReturnDesignLineDesignId == null)
					{
						_postedPurchReturnDesignLineDesignId = new TList<PostedPurchReturnDesignLine>();
					}
					
					return _postedPurchReturnDesignLineDesignId;
				}
				set { _postedPurchReturnDesignLineDesignId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of PurchOrderHistoryDesignLine objects related to a Decoration
			/// </summary>
			public TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection
			{
				get
				{
					if(_purchOrderHistoryDesignLineDesignId == null)
					{
						_purchOrderHistoryDesignLineDesignId = new TList<PurchOrderHistoryDesignLine>();
					}
					
					return _purchOrderHistoryDesignLineDesignId;
				}
				set { _purchOrderHistoryDesignLineDesignId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of DecColourSchema objects related to a Decoration
			/// </summary>
			public TList<DecColourSchema> DecColourSchemaCollection
			{
				get
				{
					if(_decColourSchemaDecId == null)
					{
						_decColourSchemaDecId = new TList<DecColourSchema>();
					}
					
					return _decColourSchemaDecId;
				}
				set { _decColourSchemaDecId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of CustomerDec objects related to a Decoration
			/// </summary>
			public TList<CustomerDec> CustomerDecCollection
			{
				get
				{
					if(_customerDecDecorationId == null)
					{
						_customerDecDecorationId = new TList<CustomerDec>();
					}
					
					return _customerDecDecorationId;
				}
				set { _customerDecDecorationId = value; }
			}
		

			/// <summary>
			/// Gets or sets a collection of PurchReceiptDesignLine objects related to a Decoration
			/// </summary>
			public TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection
			{
				get
				{
					if(_purchReceiptDesignLineDesignId == null)
					{
						_purchReceiptDesignLineDesignId = new TList<PurchReceiptDesignLine>();
					}
					
					return _purchReceiptDesignLineDesignId;
				}
				set { _purchReceiptDesignLineDesignId = value; }
			}
		#endregion

			#region Clone

			/// <summary>
			/// Clone
			/// </summary>
			public object Clone()
			{				
				DecorationEntityData _tmp = new DecorationEntityData();
				_tmp.Id = this.Id;
				_tmp.Description = this.Description;
				_tmp.FilePath = this.FilePath;
				_tmp.FileName = this.FileName;
				_tmp.FileExtension = this.FileExtension;
				_tmp.DateCreated = this.DateCreated;
				_tmp.StitchCount = this.StitchCount;
				_tmp.ColourCount = this.ColourCount;
				_tmp.Width = this.Width;
				_tmp.Height = this.Height;
				_tmp.Notes = this.Notes;
				_tmp.Inactive = this.Inactive;
				_tmp.Type = this.Type;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.SetupPrice = this.SetupPrice;
				_tmp.DateAdded = this.DateAdded;
				_tmp.CustomerId = this.CustomerId;
				_tmp.SalesTaxCodeId = this.SalesTaxCodeId;
				_tmp.PurchaseTaxCodeId = this.PurchaseTaxCodeId;
				_tmp.QbAccountId = this.QbAccountId;
				_tmp.QbListId = this.QbListId;
				_tmp.QbServiceItem = this.QbServiceItem;
				_tmp.Keywords = this.Keywords;
				_tmp.Ts = this.Ts;
				_tmp.WebDecoration = this.WebDecoration;
				_tmp.ApprovedByName = this.ApprovedByName;
				_tmp.ApprovedDate = this.ApprovedDate;
				_tmp.ApprovalMethodId = this.ApprovalMethodId;
				_tmp.ProductionMins = this.ProductionMins;
				_tmp.UnitCostExTax = this.UnitCostExTax;
				_tmp.SetupCostExTax = this.SetupCostExTax;
				if (this.CustomerIdSource != null)
				{
					// This path uses plain ICloneable with no shared map, so each related object
					// is copied on its own.
					_tmp.CustomerIdSource = DecorationBase.MakeCopyOf(this.CustomerIdSource) as Customer;
				}
				if (this.TypeSource != null)
				{
					_tmp.TypeSource = DecorationBase.MakeCopyOf(this.TypeSource) as DecType;
				}
				if (this.QbAccountIdSource != null)
				{
					_tmp.QbAccountIdSource = DecorationBase.MakeCopyOf(this.QbAccountIdSource) as QuickbooksAccount;
				}
				if (this.QbServiceItemSource != null)
				{
					_tmp.QbServiceItemSource = DecorationBase.MakeCopyOf(this.QbServiceItemSource) as QuickbooksServiceItem;
				}
				if (this.SalesTaxCodeIdSource != null)
				{
					_tmp.SalesTaxCodeIdSource = DecorationBase.MakeCopyOf(this.SalesTaxCodeIdSource) as TaxCode;
				}
				if (this.PurchaseTaxCodeIdSource != null)
				{
					_tmp.PurchaseTaxCodeIdSource = DecorationBase.MakeCopyOf(this.PurchaseTaxCodeIdSource) as TaxCode;
				}
				// Only lists that have already been created are copied, so lists never read stay
				// unallocated in the clone.
				if( this._jobDecHistoryDecId != null)
				{
					_tmp.JobDecHistoryCollection = (TList<JobDecHistory>) DecorationBase.MakeCopyOf(this.JobDecHistoryCollection);
				}
				if( this.customerIdCustomerCollectionFromCustomerDec != null)
				{
					_tmp.CustomerIdCustomerCollection_From_CustomerDec = (TList<Customer>) DecorationBase.MakeCopyOf(this.CustomerIdCustomerCollection_From_CustomerDec);
				}
				if( this._postedSalesInvDecDecId != null)
				{
					_tmp.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) DecorationBase.MakeCopyOf(this.PostedSalesInvDecCollection);
				}
				if( this._decWebColourDecId != null)
				{
					_tmp.DecWebColourCollection = (TList<DecWebColour>) DecorationBase.MakeCopyOf(this.DecWebColourCollection);
				}
				if( this._purchaseDesignLineDesignId != null)
				{
					_tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) DecorationBase.MakeCopyOf(this.PurchaseDesignLineCollection);
				}
				if( this._postedJobReturnDecDecId != null)
				{
					_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) DecorationBase.MakeCopyOf(this.PostedJobReturnDecCollection);
				}
				if( this._decFileDecId != null)
				{
					_tmp.DecFileCollection = (TList<DecFile>) DecorationBase.MakeCopyOf(this.DecFileCollection);
				}
				if( this._purchInvoiceDesignLineDesignId != null)
				{
					_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) DecorationBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection);
				}
				if( this._jobProcessingLineDecId != null)
				{
					_tmp.JobProcessingLineCollection = (TList<JobProcessingLine>) DecorationBase.MakeCopyOf(this.JobProcessingLineCollection);
				}
				if( this._jobDecDecId != null)
				{
					_tmp.JobDecCollection = (TList<JobDec>) DecorationBase.MakeCopyOf(this.JobDecCollection);
				}
				if( this._quoteHistoryDecDecId != null)
				{
					_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) DecorationBase.MakeCopyOf(this.QuoteHistoryDecCollection);
				}
				if( this._standardItemDesignDecId != null)
				{
					_tmp.StandardItemDesignCollection = (TList<StandardItemDesign>) DecorationBase.MakeCopyOf(this.StandardItemDesignCollection);
				}
				if( this._decColourSchemaLineDecId != null)
				{
					_tmp.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>) DecorationBase.MakeCopyOf(this.DecColourSchemaLineCollection);
				}
				if( this._postedPurchReturnDesignLineDesignId != null)
				{
					_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) DecorationBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection);
				}
				if( this._purchOrderHistoryDesignLineDesignId != null)
				{
					_tmp.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) DecorationBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection);
				}
				if( this._decColourSchemaDecId != null)
				{
					_tmp.DecColourSchemaCollection = (TList<DecColourSchema>) DecorationBase.MakeCopyOf(this.DecColourSchemaCollection);
				}
				if( this._customerDecDecorationId != null)
				{
					_tmp.CustomerDecCollection = (TList<CustomerDec>) DecorationBase.MakeCopyOf(this.CustomerDecCollection);
				}
				if( this._purchReceiptDesignLineDesignId != null)
				{
					_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) DecorationBase.MakeCopyOf(this.PurchReceiptDesignLineCollection);
				}
				
				// The clone keeps the source state, so a backup restored by CancelEdit carries the
				// state it had at BeginEdit.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;			
			}
			
			/// <summary>
			/// Clone
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{			
				// A null map starts a fresh copy graph, as in DecorationBase.Copy.
				if (existingCopies == null) {existingCopies = new Hashtable();}
				DecorationEntityData _tmp = new DecorationEntityData();
				_tmp.Id = this.Id;
				_tmp.Description = this.Description;
				_tmp.FilePath = this.FilePath;
				_tmp.FileName = this.FileName;
				_tmp.FileExtension = this.FileExtension;
				_tmp.DateCreated = this.DateCreated;
				_tmp.StitchCount = this.StitchCount;
				_tmp.ColourCount = this.ColourCount;
				_tmp.Width = this.Width;
				_tmp.Height = this.Height;
				_tmp.Notes = this.Notes;
				_tmp.Inactive = this.Inactive;
				_tmp.Type = this.Type;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.SetupPrice = this.SetupPrice;
				_tmp.DateAdded = this.DateAdded;
				_tmp.CustomerId = this.CustomerId;
				_tmp.SalesTaxCodeId = this.SalesTaxCodeId;
				_tmp.PurchaseTaxCodeId = this.PurchaseTaxCodeId;
				_tmp.QbAccountId = this.QbAccountId;
				_tmp.QbListId = this.QbListId;
				_tmp.QbServiceItem = this.QbServiceItem;
				_tmp.Keywords = this.Keywords;
				_tmp.Ts = this.Ts;
				_tmp.WebDecoration = this.WebDecoration;
				_tmp.ApprovedByName = this.ApprovedByName;
				_tmp.ApprovedDate = this.ApprovedDate;
				_tmp.ApprovalMethodId = this.ApprovalMethodId;
				_tmp.ProductionMins = this.ProductionMins;
				_tmp.UnitCostExTax = this.UnitCostExTax;
				_tmp.SetupCostExTax = this.SetupCostExTax;
				// An object already copied in this graph is reused so that shared references stay
				// shared in the clone.
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
				{
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as Customer;
				}
				else
				{
					_tmp.CustomerIdSource = DecorationBase.MakeCopyOf(this.CustomerIdSource, existingCopies) as Customer;
				}
				if (this.TypeSource != null && existingCopies.Contains(this.TypeSource))
				{
					_tmp.TypeSource = existingCopies[this.TypeSource] as DecType;
				}
				else
				{
					_tmp.TypeSource = DecorationBase.MakeCopyOf(this.TypeSource, existingCopies) as DecType;
				}
				if (this.QbAccountIdSource != null && existingCopies.Contains(this.QbAccountIdSource))
				{
					_tmp.QbAccountIdSource = existingCopies[this.QbAccountIdSource] as QuickbooksAccount;
				}
				else
				{
					_tmp.QbAccountIdSource = DecorationBase.MakeCopyOf(this.QbAccountIdSource, existingCopies) as QuickbooksAccount;
				}
				if (this.QbServiceItemSource != null && existingCopies.Contains(this.QbServiceItemSource))
				{
					_tmp.QbServiceItemSource = existingCopies[this.QbServiceItemSource] as QuickbooksServiceItem;
				}
				else
				{
					_tmp.QbServiceItemSource = DecorationBase.MakeCopyOf(this.QbServiceItemSource, existingCopies) as QuickbooksServiceItem;
				}
				if (this.SalesTaxCodeIdSource != null && existingCopies.Contains(this.SalesTaxCodeIdSource))
				{
					_tmp.SalesTaxCodeIdSource = existingCopies[this.SalesTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.SalesTaxCodeIdSource = DecorationBase.MakeCopyOf(this.SalesTaxCodeIdSource, existingCopies) as TaxCode;
				}
				if (this.PurchaseTaxCodeIdSource != null && existingCopies.Contains(this.PurchaseTaxCodeIdSource))
				{
					_tmp.PurchaseTaxCodeIdSource = existingCopies[this.PurchaseTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.PurchaseTaxCodeIdSource = DecorationBase.MakeCopyOf(this.PurchaseTaxCodeIdSource, existingCopies) as TaxCode;
				}
				// Reading these properties creates empty lists on the source, so this clone always
				// has non-null lists.
				_tmp.JobDecHistoryCollection = (TList<JobDecHistory>) DecorationBase.MakeCopyOf(this.JobDecHistoryCollection, existingCopies);
				_tmp.CustomerIdCustomerCollection_From_CustomerDec = (TList<Customer>) DecorationBase.MakeCopyOf(this.CustomerIdCustomerCollection_From_CustomerDec, existingCopies);
				_tmp.PostedSalesInvDecCollection = (TList<PostedSalesInvDec>) DecorationBase.MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies);
				_tmp.DecWebColourCollection = (TList<DecWebColour>) DecorationBase.MakeCopyOf(this.DecWebColourCollection, existingCopies);
				_tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>) DecorationBase.MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
				_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>) DecorationBase.MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
				_tmp.DecFileCollection = (TList<DecFile>) DecorationBase.MakeCopyOf(this.DecFileCollection, existingCopies);
				_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) DecorationBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
				_tmp.JobProcessingLineCollection = (TList<JobProcessingLine>) DecorationBase.MakeCopyOf(this.JobProcessingLineCollection, existingCopies);
				_tmp.JobDecCollection = (TList<JobDec>) DecorationBase.MakeCopyOf(this.JobDecCollection, existingCopies);
				_tmp.QuoteHistoryDecCollection = (TList<QuoteHistoryDec>) DecorationBase.MakeCopyOf(this.QuoteHistoryDecCollection, existingCopies);
				_tmp.StandardItemDesignCollection = (TList<StandardItemDesign>) DecorationBase.MakeCopyOf(this.StandardItemDesignCollection, existingCopies);
				_tmp.DecColourSchemaLineCollection = (TList<DecColourSchemaLine>) DecorationBase.MakeCopyOf(this.DecColourSchemaLineCollection, existingCopies);
				_tmp.PostedPurchReturnDesignLineCollection = (TList<PostedPurchReturnDesignLine>) DecorationBase.MakeCopyOf(this.PostedPurchReturnDesignLineCollection, existingCopies);
				_tmp.PurchOrderHistoryDesignLineCollection = (TList<PurchOrderHistoryDesignLine>) DecorationBase.MakeCopyOf(this.PurchOrderHistoryDesignLineCollection, existingCopies);
				_tmp.DecColourSchemaCollection = (TList<DecColourSchema>) DecorationBase.MakeCopyOf(this.DecColourSchemaCollection, existingCopies);
				_tmp.CustomerDecCollection = (TList<CustomerDec>) DecorationBase.MakeCopyOf(this.CustomerDecCollection, existingCopies);
				_tmp.PurchReceiptDesignLineCollection = (TList<PurchReceiptDesignLine>) DecorationBase.MakeCopyOf(this.PurchReceiptDesignLineCollection, existingCopies);
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}	
			#endregion Clone
			
		#region State Information

		[Browsable(false), XmlIgnore]
		public EntityState EntityState { 
			get { return currentEntityState; }
			set { currentEntityState = value; }
		}
		#endregion
		
		}//End of DecorationEntityData
	}//End of class
}//End of namespace
