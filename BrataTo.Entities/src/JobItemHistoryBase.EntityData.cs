/*
 * Defines the generated base for a job item history record: a tracking key derived from its Id, a
 * multi-line text dump of every column, and hooks that raise column change events. Its nested data
 * holder keeps the column values in public fields, next to related-entity references and child
 * lists, and can clone itself with or without a map of earlier copies. A change goes first through
 * OnColumnChanging, which may stop change tracking and always records the original value, then
 * through OnColumnChanged, which raises ColumnChanged and then OnEntityChanged. The key class
 * keeps its Id in step with a linked entity and round-trips it through a dictionary, while the
 * comparer orders entities by one chosen column.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Globalization;

using BrataTo.Entities;

namespace BrataTo.Entities
{	
	/// <summary>
	///		The abstract base class for <see cref="JobItemHistory"/>.
	/// </summary>
	public abstract partial class JobItemHistoryBase
		: EntityBase, BrataTo.Entities.IJobItemHistory, IEntityId<JobItemHistoryKey>
	{
		#region Public Properties
				
		/// <summary>
		/// Tracking key in the form "JobItemHistory|&lt;Id&gt;". With Id 42 the first read gives
		/// "JobItemHistory|42". The result is cached in the field, so a later change to Id does not
		/// change a key that has already been read.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built only on the first read while the field is still null; every later read
				// returns the cached string.
				if(entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("JobItemHistory")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored and the existing key stays, so this setter cannot
				// clear the key back to null.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		
	
		/// <summary>
		///  Converts the value of this instance to its equivalent string representation.
		/// </summary>
		/// <returns>A string that represents the same value as this instance.</returns>
		public override string ToString()
		{
			// Format slots 0 to 44 are the columns, 45 is Environment.NewLine, 46 is the runtime
			// type and 47 is the optional error line. The output therefore opens with the type
			// name (GetType, so a derived class shows its own name), then has one "- Name: value"
			// line per column. Nullable columns without a value and null strings print as empty
			// text, and StandardUnitPriceExTax is formatted with the invariant culture. A line "-
			// Error: ..." ending in "\n" is added only when Error is non-empty.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				"{46}" +
				"{45}" +
				"- Id: {0}{45}" +
				"- JobItemId: {1}{45}" +
				"- JobId: {2}{45}" +
				"- HeaderId: {3}{45}" +
				"- CustomerId: {4}{45}" +
				"- CustomerBranchId: {5}{45}" +
				"- ItemId: {6}{45}" +
				"- Quantity: {7}{45}" +
				"- ColourId: {8}{45}" +
				"- SizeId: {9}{45}" +
				"- UnitCost: {10}{45}" +
				"- UnitPrice: {11}{45}" +
				"- TaxRatep: {12}{45}" +
				"- LineDiscountPercent: {13}{45}" +
				"- LineAmount: {14}{45}" +
				"- CustomerEmployeeId: {15}{45}" +
				"- TaxCodeId: {16}{45}" +
				"- LineTaxAmount: {17}{45}" +
				"- UnitOfMeasureId: {18}{45}" +
				"- BaseQty: {19}{45}" +
				"- BaseQtyPerUom: {20}{45}" +
				"- MarginDiscountPercent: {21}{45}" +
				"- UnitPriceIncTax: {22}{45}" +
				"- UnitPriceExTax: {23}{45}" +
				"- LineAmountIncTax: {24}{45}" +
				"- LineAmountExTax: {25}{45}" +
				"- JobType: {26}{45}" +
				"- NonStockItem: {27}{45}" +
				"- BaseQtyInvoiced: {28}{45}" +
				"- QtyInvoiced: {29}{45}" +
				"- BaseQtyComplete: {30}{45}" +
				"- QtyComplete: {31}{45}" +
				"- CustomerSuppliedItem: {32}{45}" +
				"- QtyAdjusted: {33}{45}" +
				"- BaseQtyAdjusted: {34}{45}" +
				"- Description: {35}{45}" +
				"- UnitPriceDiscountedExTax: {36}{45}" +
				"- UnitPriceDiscountedIncTax: {37}{45}" +
				"- StandardUnitPriceExTax: {38}{45}" +
				"- Taxable: {39}{45}" +
				"- SortOrder: {40}{45}" +
				"- CustomerPo: {41}{45}" +
				"- CampaignIdPriceFrom: {42}{45}" +
				"- CampaignIdDiscountFrom: {43}{45}" +
				"- WebId: {44}{45}" +
				"{47}",
				Id,
				JobItemId,
				JobId,
				HeaderId,
				!CustomerId.HasValue ? String.Empty : CustomerId.ToString(),
				!CustomerBranchId.HasValue ? String.Empty : CustomerBranchId.ToString(),
				!ItemId.HasValue ? String.Empty : ItemId.ToString(),
				Quantity,
				!ColourId.HasValue ? String.Empty : ColourId.ToString(),
				!SizeId.HasValue ? String.Empty : SizeId.ToString(),
				UnitCost,
				UnitPrice,
				TaxRatep,
				LineDiscountPercent,
				LineAmount,
				!CustomerEmployeeId.HasValue ? String.Empty : CustomerEmployeeId.ToString(),
				!TaxCodeId.HasValue ? String.Empty : TaxCodeId.ToString(),
				LineTaxAmount,
				!UnitOfMeasureId.HasValue ? String.Empty : UnitOfMeasureId.ToString(),
				BaseQty,
				BaseQtyPerUom,
				MarginDiscountPercent,
				UnitPriceIncTax,
				UnitPriceExTax,
				LineAmountIncTax,
				LineAmountExTax,
				JobType,
				NonStockItem,
				BaseQtyInvoiced,
				QtyInvoiced,
				BaseQtyComplete,
				QtyComplete,
				CustomerSuppliedItem,
				QtyAdjusted,
				BaseQtyAdjusted,
				Description==null ? String.Empty : Description.ToString(),
				UnitPriceDiscountedExTax,
				UnitPriceDiscountedIncTax,
				!StandardUnitPriceExTax.HasValue ? String.Empty : StandardUnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				Taxable,
				!SortOrder.HasValue ? String.Empty : SortOrder.ToString(),
				CustomerPo==null ? String.Empty : CustomerPo.ToString(),
				!CampaignIdPriceFrom.HasValue ? String.Empty : CampaignIdPriceFrom.ToString(),
				!CampaignIdDiscountFrom.HasValue ? String.Empty : CampaignIdDiscountFrom.ToString(),
				!WebId.HasValue ? String.Empty : WebId.ToString(),
				Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", this.Error));
		}		
		
		#endregion
		
		#region Events
		
		/// <summary>
		/// Shorthand for the three-argument overload, with both the old and the new value passed as
		/// null.
		/// </summary>
		public virtual void OnColumnChanging(JobItemHistoryColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Shorthand for the two-argument overload, with a null value.
		/// </summary>
		public virtual void  OnColumnChanged(JobItemHistoryColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Passes the current value on with a null new value, so handlers see NewValue as null.
		/// </summary>
		public virtual void OnColumnChanging(JobItemHistoryColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Runs before a column changes, and must be called ahead of the assignment so that
		/// OriginalColumnValue still holds the old value. When the entity is tracked, is not in the
		/// Added state and EntityManager.TrackChangedEntities is false, it is removed from tracking
		/// under its tracking key. The event is raised with the column, the value and the new
		/// value.
		/// </summary>
		public virtual void OnColumnChanging(JobItemHistoryColumn column, object value, object newValue)
		{
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !BrataTo.Entities.EntityManager.TrackChangedEntities)
			{
				BrataTo.Entities.EntityManager.StopTracking(entityTrackingKey);
			}
			
			// Recorded even when entity events are suppressed, so the original value is kept
			// whether or not any handler runs.
			this.OriginalColumnValue = value;
			if (!this.SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a handler that unsubscribes between
				// the null check and the call cannot leave a null delegate to invoke.
				var handler = this.ColumnChanging;
				if (handler != null)
				{
					handler(this, new JobItemHistoryEventArgs(column, value, newValue));
				}
			}
		}		

		/// <summary>
		/// Runs after a column changes. When events are not suppressed it raises ColumnChanged and
		/// then OnEntityChanged, in that order. When they are suppressed neither runs, so an
		/// entity-level change notice is skipped as well.
		/// </summary>
		public virtual void OnColumnChanged(JobItemHistoryColumn column, object value)
		{
			if (!this.SuppressEntityEvents)
			{
				var handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new JobItemHistoryEventArgs(column, value));
				}	
				this.OnEntityChanged();
			}
		}

		#region CancelAddNewEventHandler

		/// <summary>
		/// Delegate with the standard sender and EventArgs shape, nested inside this class.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Serializable holder for the column values, related-entity references and child lists of
		/// one record. It is hidden from editors. Clone() copies without cycle tracking, and
		/// Clone(IDictionary) reuses copies that have already been made.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class JobItemHistoryEntityData : ICloneable, ICloneableEx
		{
			
			#region EntityState
			
			[XmlIgnore]
			[Browsable(false)]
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
			}
			
			/// <summary>
			/// A new holder starts in the Added state. Both Clone methods carry the source's state
			/// over, so a copy does not fall back to Added.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
				
			#endregion
			
			/// <summary>
			/// Non-nullable key columns. They default to 0 on a new holder.
			/// </summary>
			public int Id;
			public int JobItemId;
			public int JobId;
			public int HeaderId;
			/// <summary>
			/// Nullable ids: a missing value is printed as empty text by ToString and is copied as
			/// null by Clone.
			/// </summary>
			public int? CustomerId;
			public int? CustomerBranchId;
			public int? ItemId;
			/// <summary>
			/// Quantity-style decimals start at an explicit 0.0m, so a new holder reads zero rather
			/// than null.
			/// </summary>
			public decimal Quantity = 0.0m;
			public int? ColourId;
			public int? SizeId;
			public decimal UnitCost;
			public decimal UnitPrice;
			public decimal TaxRatep = 0.0m;
			public decimal LineDiscountPercent = 0.0m;
			public decimal LineAmount;
			public int? CustomerEmployeeId;
			public int? TaxCodeId;
			public decimal LineTaxAmount;
			public int? UnitOfMeasureId;
			public decimal BaseQty = 0.0m;
			public int BaseQtyPerUom;
			public decimal MarginDiscountPercent = 0.0m;
			public decimal UnitPriceIncTax;
			public decimal UnitPriceExTax;
			public decimal LineAmountIncTax;
			public decimal LineAmountExTax;
			public int JobType;
			public bool NonStockItem;
			public decimal BaseQtyInvoiced = 0.0m;
			public decimal QtyInvoiced = 0.0m;
			public decimal BaseQtyComplete = 0.0m;
			public decimal QtyComplete = 0.0m;
			public bool CustomerSuppliedItem;
			public decimal QtyAdjusted = 0.0m;
			public decimal BaseQtyAdjusted = 0.0m;
			/// <summary>
			/// Reference-typed text columns. Clone shares the string reference, which is enough
			/// because strings are immutable.
			/// </summary>
			public string Description;
			public decimal UnitPriceDiscountedExTax;
			public decimal UnitPriceDiscountedIncTax;
			public decimal? StandardUnitPriceExTax;
			public bool Taxable;
			public int? SortOrder;
			public string CustomerPo;
			public long? CampaignIdPriceFrom;
			public long? CampaignIdDiscountFrom;
			public long? WebId;

			#region Foreign Key Properties
			
		    /// <summary>
		    /// Loaded related entities that sit beside the matching id fields. The setters below
		    /// only store the reference and do not change the id fields.
		    /// </summary>
		    private BrataTo.Entities.Colour _colourIdSource;
		    private BrataTo.Entities.Customer _customerIdSource;
		    private BrataTo.Entities.CustomerBranch _customerBranchIdSource;
		    private BrataTo.Entities.CustomerEmployee _customerEmployeeIdSource;
		    private BrataTo.Entities.Item _itemIdSource;
		    private BrataTo.Entities.JobHistory _headerIdSource;
		    private BrataTo.Entities.Sizet _sizeIdSource;
		    private BrataTo.Entities.TaxCode _taxCodeIdSource;
		    private BrataTo.Entities.UnitOfMeasure _unitOfMeasureIdSource;
		    /// <summary>
		    /// Child lists backing the two collection properties. They stay null until read or
		    /// assigned.
		    /// </summary>
		    private TList<JobItemDecHistory> _jobItemDecHistoryJobItemHistoryId;
		    private TList<JobDecHistory> jobDecHistoryIdJobDecHistoryCollectionFromJobItemDecHistory;
				
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Colour ColourIdSource
			{
				get { return _colourIdSource; }
				set	{  _colourIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Customer CustomerIdSource
			{
				get { return _customerIdSource; }
				set	{  _customerIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.CustomerBranch CustomerBranchIdSource
			{
				get { return _customerBranchIdSource; }
				set	{  _customerBranchIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.CustomerEmployee CustomerEmployeeIdSource
			{
				get { return _customerEmployeeIdSource; }
				set	{  _customerEmployeeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Item ItemIdSource
			{
				get { return _itemIdSource; }
				set	{  _itemIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.JobHistory HeaderIdSource
			{
				get { return _headerIdSource; }
				set	{  _headerIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.Sizet SizeIdSource
			{
				get { return _sizeIdSource; }
				set	{  _sizeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set	{  _taxCodeIdSource = value; }
			}
			
			[XmlIgnore]
			[Browsable(false)]
			public virtual BrataTo.Entities.UnitOfMeasure UnitOfMeasureIdSource
			{
				get { return _unitOfMeasureIdSource; }
				set	{  _unitOfMeasureIdSource = value; }
			}
		
			#endregion
			#region Child Property
					
		    /// <summary>
		    /// Never returns null: the first read creates an empty list. Assigning null resets it,
		    /// and the next read creates a new empty list.
		    /// </summary>
		    public TList<JobItemDecHistory> JobItemDecHistoryCollection
		    {
				get
				{
					if(_jobItemDecHistoryJobItemHistoryId == null)
					{
					    _jobItemDecHistoryJobItemHistoryId = new TList<JobItemDecHistory>();
					}
				
					return _jobItemDecHistoryJobItemHistoryId;
				}
				set { _jobItemDecHistoryJobItemHistoryId = value; }
		    }
		    
		    /// <summary>
		    /// Follows the same lazy rule as JobItemDecHistoryCollection: the first read creates
		    /// and keeps an empty list.
		    /// </summary>
		    public TList<JobDecHistory> JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory
		    {
				get
				{
					if(jobDecHistoryIdJobDecHistoryCollectionFromJobItemDecHistory == null)
					{
					    jobDecHistoryIdJobDecHistoryCollectionFromJobItemDecHistory = new TList<JobDecHistory>();
					}
				
					return jobDecHistoryIdJobDecHistoryCollectionFromJobItemDecHistory;
				}
				set { jobDecHistoryIdJobDecHistoryCollectionFromJobItemDecHistory = value; }
		    }
		    
			#endregion
			#region ICloneable Members
			
			/// <summary>
			/// Copies every column by value, then copies each non-null related entity through
			/// MakeCopyOf. No map of earlier copies is kept, so one entity reached by two routes
			/// turns into two separate copies.
			/// </summary>
			public object Clone()
			{
				JobItemHistoryEntityData _tmp = new JobItemHistoryEntityData();
				
				_tmp.Id = this.Id;
				_tmp.JobItemId = this.JobItemId;
				_tmp.JobId = this.JobId;
				_tmp.HeaderId = this.HeaderId;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.LineDiscountPercent = this.LineDiscountPercent;
				_tmp.LineAmount = this.LineAmount;
				_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.BaseQty = this.BaseQty;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.MarginDiscountPercent = this.MarginDiscountPercent;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.LineAmountIncTax = this.LineAmountIncTax;
				_tmp.LineAmountExTax = this.LineAmountExTax;
				_tmp.JobType = this.JobType;
				_tmp.NonStockItem = this.NonStockItem;
				_tmp.BaseQtyInvoiced = this.BaseQtyInvoiced;
				_tmp.QtyInvoiced = this.QtyInvoiced;
				_tmp.BaseQtyComplete = this.BaseQtyComplete;
				_tmp.QtyComplete = this.QtyComplete;
				_tmp.CustomerSuppliedItem = this.CustomerSuppliedItem;
				_tmp.QtyAdjusted = this.QtyAdjusted;
				_tmp.BaseQtyAdjusted = this.BaseQtyAdjusted;
				_tmp.Description = this.Description;
				_tmp.UnitPriceDiscountedExTax = this.UnitPriceDiscountedExTax;
				_tmp.UnitPriceDiscountedIncTax = this.UnitPriceDiscountedIncTax;
				_tmp.StandardUnitPriceExTax = this.StandardUnitPriceExTax;
				_tmp.Taxable = this.Taxable;
				_tmp.SortOrder = this.SortOrder;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
				_tmp.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
				_tmp.WebId = this.WebId;

				#region Foreign Key Properties			
				// A null reference is skipped, so the clone's reference keeps its default of null.
				if (this.ColourIdSource != null)
					_tmp.ColourIdSource = MakeCopyOf(this.ColourIdSource) as BrataTo.Entities.Colour;
		
				if (this.CustomerIdSource != null)
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource) as BrataTo.Entities.Customer;
		
				if (this.CustomerBranchIdSource != null)
					_tmp.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource) as BrataTo.Entities.CustomerBranch;
		
				if (this.CustomerEmployeeIdSource != null)
					_tmp.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource) as BrataTo.Entities.CustomerEmployee;
		
				if (this.ItemIdSource != null)
					_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource) as BrataTo.Entities.Item;
		
				if (this.HeaderIdSource != null)
					_tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as BrataTo.Entities.JobHistory;
		
				if (this.SizeIdSource != null)
					_tmp.SizeIdSource = MakeCopyOf(this.SizeIdSource) as BrataTo.Entities.Sizet;
		
				if (this.TaxCodeIdSource != null)
					_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as BrataTo.Entities.TaxCode;
		
				if (this.UnitOfMeasureIdSource != null)
					_tmp.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource) as BrataTo.Entities.UnitOfMeasure;
				#endregion

			#region Child Property Copy	
				// Tests the backing field rather than the property, because reading the property
				// would create an empty list on this instance as a side effect.
				if (this._jobItemDecHistoryJobItemHistoryId != null)
				{
					_tmp.JobItemDecHistoryCollection = (TList<JobItemDecHistory>) MakeCopyOf(this.JobItemDecHistoryCollection);
				}
				if (this.jobDecHistoryIdJobDecHistoryCollectionFromJobItemDecHistory != null)
				{
					_tmp.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory);
				}
			#endregion

				// The state is copied last, so the clone reports the same Added, Changed or other
				// state as its source.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			
			/// <summary>
			/// Clone a copy of this object.
			/// </summary>
			/// <param name="existingCopies">Hashtable of existing copies made during cloning, to prevent duplicates.</param>
			/// <returns></returns>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
				
				JobItemHistoryEntityData _tmp = new JobItemHistoryEntityData();
				
				_tmp.Id = this.Id;
				_tmp.JobItemId = this.JobItemId;
				_tmp.JobId = this.JobId;
				_tmp.HeaderId = this.HeaderId;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.ItemId = this.ItemId;
				_tmp.Quantity = this.Quantity;
				_tmp.ColourId = this.ColourId;
				_tmp.SizeId = this.SizeId;
				_tmp.UnitCost = this.UnitCost;
				_tmp.UnitPrice = this.UnitPrice;
				_tmp.TaxRatep = this.TaxRatep;
				_tmp.LineDiscountPercent = this.LineDiscountPercent;
				_tmp.LineAmount = this.LineAmount;
				_tmp.CustomerEmployeeId = this.CustomerEmployeeId;
				_tmp.TaxCodeId = this.TaxCodeId;
				_tmp.LineTaxAmount = this.LineTaxAmount;
				_tmp.UnitOfMeasureId = this.UnitOfMeasureId;
				_tmp.BaseQty = this.BaseQty;
				_tmp.BaseQtyPerUom = this.BaseQtyPerUom;
				_tmp.MarginDiscountPercent = this.MarginDiscountPercent;
				_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				_tmp.UnitPriceExTax = this.UnitPriceExTax;
				_tmp.LineAmountIncTax = this.LineAmountIncTax;
				_tmp.LineAmountExTax = this.LineAmountExTax;
				_tmp.JobType = this.JobType;
				_tmp.NonStockItem = this.NonStockItem;
				_tmp.BaseQtyInvoiced = this.BaseQtyInvoiced;
				_tmp.QtyInvoiced = this.QtyInvoiced;
				_tmp.BaseQtyComplete = this.BaseQtyComplete;
				_tmp.QtyComplete = this.QtyComplete;
				_tmp.CustomerSuppliedItem = this.CustomerSuppliedItem;
				_tmp.QtyAdjusted = this.QtyAdjusted;
				_tmp.BaseQtyAdjusted = this.BaseQtyAdjusted;
				_tmp.Description = this.Description;
				_tmp.UnitPriceDiscountedExTax = this.UnitPriceDiscountedExTax;
				_tmp.UnitPriceDiscountedIncTax = this.UnitPriceDiscountedIncTax;
				_tmp.StandardUnitPriceExTax = this.StandardUnitPriceExTax;
				_tmp.Taxable = this.Taxable;
				_tmp.SortOrder = this.SortOrder;
				_tmp.CustomerPo = this.CustomerPo;
				_tmp.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
				_tmp.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
				_tmp.WebId = this.WebId;

				#region Foreign Key Properties
				
				// Reuse case: if the same Colour instance was copied earlier in this clone, the
				// clone points at that earlier copy. Otherwise MakeCopyOf gets the reference
				// together with the map.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
					_tmp.ColourIdSource = existingCopies[this.ColourIdSource] as BrataTo.Entities.Colour;
				else
					_tmp.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as BrataTo.Entities.Colour;
				
				if (this.CustomerIdSource != null && existingCopies.Contains(this.CustomerIdSource))
					_tmp.CustomerIdSource = existingCopies[this.CustomerIdSource] as BrataTo.Entities.Customer;
				else
					_tmp.CustomerIdSource = MakeCopyOf(this.CustomerIdSource, existingCopies) as BrataTo.Entities.Customer;
				
				if (this.CustomerBranchIdSource != null && existingCopies.Contains(this.CustomerBranchIdSource))
					_tmp.CustomerBranchIdSource = existingCopies[this.CustomerBranchIdSource] as BrataTo.Entities.CustomerBranch;
				else
					_tmp.CustomerBranchIdSource = MakeCopyOf(this.CustomerBranchIdSource, existingCopies) as BrataTo.Entities.CustomerBranch;
				
				if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
					_tmp.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as BrataTo.Entities.CustomerEmployee;
				else
					_tmp.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as BrataTo.Entities.CustomerEmployee;
				
				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
					_tmp.ItemIdSource = existingCopies[this.ItemIdSource] as BrataTo.Entities.Item;
				else
					_tmp.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as BrataTo.Entities.Item;
				
				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
					_tmp.HeaderIdSource = existingCopies[this.HeaderIdSource] as BrataTo.Entities.JobHistory;
				else
					_tmp.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as BrataTo.Entities.JobHistory;
				
				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
					_tmp.SizeIdSource = existingCopies[this.SizeIdSource] as BrataTo.Entities.Sizet;
				else
					_tmp.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as BrataTo.Entities.Sizet;
				
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
					_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as BrataTo.Entities.TaxCode;
				else
					_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as BrataTo.Entities.TaxCode;
				
				if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
					_tmp.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as BrataTo.Entities.UnitOfMeasure;
				else
					_tmp.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as BrataTo.Entities.UnitOfMeasure;

				#endregion

			#region Child Property Copy
				// Reads through the properties, so an instance whose lists were never touched gets
				// empty lists created on itself before they are copied.
				_tmp.JobItemDecHistoryCollection = (TList<JobItemDecHistory>) MakeCopyOf(this.JobItemDecHistoryCollection, existingCopies);
				_tmp.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory = (TList<JobDecHistory>) MakeCopyOf(this.JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory, existingCopies);
			#endregion
				// Unlike the related entities, the state is copied directly and not through the
				// map.
				_tmp.EntityState = this.EntityState;
				
				return _tmp;
			}
			#endregion
		}		
		#endregion
	} // End of Class
	
	#region JobItemHistoryEventArgs class
	
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class JobItemHistoryEventArgs : System.EventArgs 
	{
		/// <summary>
		/// Column, old value and new value handed to ColumnChanging and ColumnChanged handlers. Any
		/// value not passed to the constructor stays null.
		/// </summary>
		private JobItemHistoryColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Initializes a new instance of the JobItemHistoryEventArgs class.
		/// </summary>
		/// <param name="column">The JobItemHistoryColumn for the event.</param>
		public JobItemHistoryEventArgs(JobItemHistoryColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the JobItemHistoryEventArgs class.
		/// </summary>
		/// <param name="column">The JobItemHistoryColumn for the event.</param>
		/// <param name="value">The value of the column.</param>
		public JobItemHistoryEventArgs(JobItemHistoryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the JobItemHistoryEventArgs class.
		/// </summary>
		/// <param name="column">The JobItemHistoryColumn for the event.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The <see cref="NewValue">new value</see> of the column.</param>
		public JobItemHistoryEventArgs(JobItemHistoryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column for the event.
		/// </summary>
		/// <value>The column for the event.</value>
		public JobItemHistoryColumn Column { get {return this.column;} }

		/// <summary>
		/// Gets the value of the column.
		/// </summary>
		/// <value>The value of the column.</value>
		public object Value { get {return this.value;} }
		
		/// <summary>
		/// Gets the new value being used for the specified <see cref="Column">column</see>.
		/// </summary>
		/// <value>The new value being used for the specified <see cref="Column">column</see>.</value>		
		public object NewValue { get {return this.newValue;} }
	}
	#endregion

	#region JobItemHistoryComparer
	
	#region JobItemHistoryComparer

	/// <summary>
	///		Represents the method that compares 2 BrataTo.Entities.JobItemHistory instances.
	/// </summary>	
	public class JobItemHistoryComparer : System.Collections.Generic.IComparer<JobItemHistory>
		{
		#region Private Variables
		/// <summary>
		/// Column used for ordering. The parameterless constructor leaves it at
		/// default(JobItemHistoryColumn).
		/// </summary>
		JobItemHistoryColumn whichComparison;
		#endregion

		/// <summary>
		///		Initializes a new instance of the BrataTo.Entities.JobItemHistoryComparer class.
		/// </summary>
		public JobItemHistoryComparer()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the BrataTo.Entities.JobItemHistoryComparer class.
		/// </summary>
		public JobItemHistoryComparer(JobItemHistoryColumn column)
		{
			this.whichComparison = column;
		}

#region IComparer<JobItemHistory> Members

		/// <summary>
		///		Determines wheter the specified BrataTo.Entities.JobItemHistory 
		///		instances are considered equal. 
		/// </summary>
		/// <param name="a">The first BrataTo.Entities.JobItemHistory to compare.</param>
		/// <param name="b">The second BrataTo.Entities.JobItemHistory to compare. </param>
		public bool Equals(JobItemHistory a, JobItemHistory b) 
		{ 
			// Equality means "equal on the chosen column", so two different records with the same
			// value in that column count as equal.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref='GetHashCode()'/> 
		/// is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref='Object'></see>.
		/// </returns>
		/// <param name="entity"><see cref='BrataTo.Entities.JobItemHistory'></see> to generate a hash code for.</param>
		public int GetHashCode(JobItemHistory entity) 
		{ 
			// Hashes the entity itself and not the compared column.
			return entity.GetHashCode();
		}
		
		/// <summary>
		///		Compares 2 BrataTo.Entities.JobItemHistory objects.
		/// </summary>
		/// <remarks>This method uses a property comparer to compare the 2 <see cref="JobItemHistory"/> entities.</remarks>
		/// <param name="a">The first BrataTo.Entities.JobItemHistory to compare.</param>
		/// <param name="b">The second BrataTo.Entities.JobItemHistory to compare.</param>
		/// <returns>-1 if a less than b; 0 if a equal b; 1 if a greater than b.</returns>
		public int Compare(JobItemHistory a, JobItemHistory b) 
		{			
			// now perform the comparison
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			// Builds a new EntityPropertyComparer on every call, passing the enum name of the
			// column as a string, and returns whatever that comparer returns.
			return epc.Compare(a,b);
		}
#endregion

		/// <summary>
		///		Gets or sets which column to use for comparisons.
		/// </summary>
		public JobItemHistoryColumn WhichComparison
		{
			get{return this.whichComparison;}
			set{this.whichComparison = value;}
		}
}
#endregion

	#endregion
	
	#region JobItemHistoryKey Class

	/// <summary>
	///		Represents the unique key for a BrataTo.Entities.JobItemHistory object.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class JobItemHistoryKey : BrataTo.Entities.EntityKeyBase
	{
		#region Private Variables
		/// <summary>
		/// Optional link to the entity whose Id this key mirrors. It is null when the key is built
		/// from a bare int.
		/// </summary>
		private JobItemHistoryBase _entity;
		private int _id;
		#endregion

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the BrataTo.Entities.JobItemHistoryKey class.
		/// </summary>
		public JobItemHistoryKey()
		{		
		}
		
		/// <summary>
		///		Initializes a new instance of the BrataTo.Entities.JobItemHistoryKey class.
		/// </summary>
		public JobItemHistoryKey(JobItemHistoryBase entity)
		{
			// The entity is linked before Id is set, so the Id setter writes entity.Id back to the
			// same value and leaves the key and the entity in step.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}
		/// <summary>
		///		Initializes a new instance of the JobItemHistoryKey class.
		/// </summary>
		/// <param name="_id">Id.</param>
		public JobItemHistoryKey(int _id)
		{
			// Only the key's own Id is set here, because no entity is linked yet.
			this.Id = _id;
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// 	Gets or sets the reference to the <see cref="BrataTo.Entities.JobItemHistory"/>.
		/// </summary>
		/// <value>The <see cref="BrataTo.Entities.JobItemHistory"/>.</value>
		public JobItemHistoryBase Entity
		{
			get	{ return _entity; }
			set	{ _entity = value; }
		}
	
		/// <summary>
		/// 	Gets or sets the Id
		/// </summary>
		/// <value>The Id</value>
		public int Id
		{
			get
			{
				return _id;
			}
			set
			{
					// Pushes every new Id into the linked entity. With an entity linked, key.Id =
					// 5 also sets entity.Id to 5.
					if(this.Entity != null)
					{
						this.Entity.Id = value;
					}
				_id = value;
			}
		}
		#endregion		
		
		public override void Load(IDictionary values)
		{
			if (values != null) 
			{
				// A null "Id" entry gives 0. Otherwise the entry is converted with
				// EntityUtil.ChangeType and cast to int. Because the value goes through the Id
				// setter, a linked entity is updated too, and a null dictionary leaves everything
				// unchanged.
				this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			// Writes the single "Id" entry, the same name that Load reads, so ToDictionary
			// followed by Load restores the key.
			values.Add("Id", this.Id);
			return values;
		}

		public override string ToString()
		{
			// Produces "Id: 7" followed by Environment.NewLine for a key with Id 7.
			return String.Format
				(
				string.Concat("Id: {0}", Environment.NewLine)
				, this.Id
				);
		}
	}
	#endregion
	#region MultiWebVariant
	/// <summary>
	/// This is business variant of MultiWebVariantBase
	/// </summary> 
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebVariant : MultiWebVariantBase
	{
		#region Constructors
		/// <summary>
		/// Adds nothing to MultiWebVariantBase, so all behavior comes from that base.
		/// </summary>
		public MultiWebVariant()
		{
		} 
		#endregion
	} // End of Class			
	#endregion	
} // End of namespace
