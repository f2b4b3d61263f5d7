/*
 * Holds the data, change notification, sorting and key handling for a posted sales invoice item.
 * The nested PostedSalesInvItemEntityData stores every column value, the related entities and two
 * child lists, and its two Clone methods copy that graph. OnColumnChanging and OnColumnChanged
 * raise the ColumnChanging and ColumnChanged events, each carrying a PostedSalesInvItemEventArgs,
 * unless SuppressEntityEvents is set. PostedSalesInvItemComparer orders items by one chosen
 * column. PostedSalesInvItemKey wraps the integer Id and keeps it in step with a linked entity.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Entities
{
	public abstract partial class PostedSalesInvItemBase : EntityBase, IPostedSalesInvItem, IEntityId<PostedSalesInvItemKey>
	{
		#region ToString Method
		/// <summary>
		/// Builds a multi-line dump. Argument 40 is the runtime type, printed on the first line.
		/// Argument 39 is Environment.NewLine and ends each line. Argument 41 appends an error line
		/// only when Error is non-empty. Nullable values print as empty text when they have no
		/// value, and their decimals use the invariant culture. Non-nullable fields are passed as
		/// they are and formatted by string.Format with the same invariant culture, so the output
		/// does not change with the machine's locale.
		/// </summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				@"{40}{39}" + 
				@"- Id: {0}{39}" + 
				@"- HeaderId: {1}{39}" + 
				@"- JobItemId: {2}{39}" + 
				@"- ItemId: {3}{39}" + 
				@"- Quantity: {4}{39}" + 
				@"- ColourId: {5}{39}" + 
				@"- SizeId: {6}{39}" + 
				@"- UnitCost: {7}{39}" + 
				@"- UnitPrice: {8}{39}" + 
				@"- TaxRatep: {9}{39}" + 
				@"- LineDiscountPercent: {10}{39}" + 
				@"- LineAmount: {11}{39}" + 
				@"- CustomerEmployeeId: {12}{39}" + 
				@"- TaxCodeId: {13}{39}" + 
				@"- LineTaxAmount: {14}{39}" + 
				@"- UnitOfMeasureId: {15}{39}" + 
				@"- BaseQuantity: {16}{39}" + 
				@"- BaseQtyPerUom: {17}{39}" + 
				@"- NonStockItem: {18}{39}" + 
				@"- UnitPriceIncTax: {19}{39}" + 
				@"- UnitPriceExTax: {20}{39}" + 
				@"- LineAmountIncTax: {21}{39}" + 
				@"- LineAmountExTax: {22}{39}" + 
				@"- LinkedDecQuantity: {23}{39}" + 
				@"- LinkedDecTotalAmountExTax: {24}{39}" + 
				@"- LinkedDecTotalAmountIncTax: {25}{39}" + 
				@"- Description: {26}{39}" + 
				@"- QbListId: {27}{39}" + 
				@"- Synchronised: {28}{39}" + 
				@"- StandardUnitPriceExTax: {29}{39}" + 
				@"- Taxable: {30}{39}" + 
				@"- PreVoidLineAmountIncTax: {31}{39}" + 
				@"- PreVoidLineAmountExTax: {32}{39}" + 
				@"- IsRounding: {33}{39}" + 
				@"- SortOrder: {34}{39}" + 
				@"- CustomerPo: {35}{39}" + 
				@"- CampaignIdPriceFrom: {36}{39}" + 
				@"- CampaignIdDiscountFrom: {37}{39}" + 
				@"- WebId: {38}" + 
				@"{39}{41}",
				this.Id,
				this.HeaderId,
				(!this.JobItemId.HasValue) ? string.Empty : this.JobItemId.ToString(),
				(!this.ItemId.HasValue) ? string.Empty : this.ItemId.ToString(),
				(!this.Quantity.HasValue) ? string.Empty : this.Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.ColourId.HasValue) ? string.Empty : this.ColourId.ToString(),
				(!this.SizeId.HasValue) ? string.Empty : this.SizeId.ToString(),
				(!this.UnitCost.HasValue) ? string.Empty : this.UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.UnitPrice.HasValue) ? string.Empty : this.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.TaxRatep.HasValue) ? string.Empty : this.TaxRatep.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.LineDiscountPercent.HasValue) ? string.Empty : this.LineDiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.LineAmount.HasValue) ? string.Empty : this.LineAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.CustomerEmployeeId.HasValue) ? string.Empty : this.CustomerEmployeeId.ToString(),
				(!this.TaxCodeId.HasValue) ? string.Empty : this.TaxCodeId.ToString(),
				(!this.LineTaxAmount.HasValue) ? string.Empty : this.LineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				(!this.UnitOfMeasureId.HasValue) ? string.Empty : this.UnitOfMeasureId.ToString(),
				(!this.BaseQuantity.HasValue) ? string.Empty : this.BaseQuantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.BaseQtyPerUom,
				this.NonStockItem,
				this.UnitPriceIncTax,
				this.UnitPriceExTax,
				this.LineAmountIncTax,
				this.LineAmountExTax,
				this.LinkedDecQuantity,
				this.LinkedDecTotalAmountExTax,
				this.LinkedDecTotalAmountIncTax,
				(this.Description == null) ? string.Empty : this.Description.ToString(),
				(this.QbListId == null) ? string.Empty : this.QbListId.ToString(),
				this.Synchronised,
				(!this.StandardUnitPriceExTax.HasValue) ? string.Empty : this.StandardUnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
				this.Taxable,
				this.PreVoidLineAmountIncTax,
				this.PreVoidLineAmountExTax,
				this.IsRounding,
				(!this.SortOrder.HasValue) ? string.Empty : this.SortOrder.ToString(),
				(this.CustomerPo == null) ? string.Empty : this.CustomerPo.ToString(),
				(!this.CampaignIdPriceFrom.HasValue) ? string.Empty : this.CampaignIdPriceFrom.ToString(),
				(!this.CampaignIdDiscountFrom.HasValue) ? string.Empty : this.CampaignIdDiscountFrom.ToString(),
				(!this.WebId.HasValue) ? string.Empty : this.WebId.ToString(),
				System.Environment.NewLine, GetType(), 
				(Error.Length==0)?string.Empty: string.Format("- Error: {0}\n",Error)
				);
		}
		#endregion
		
		#region OnChanging, OnChanged Methods
		/// <summary>
		/// Called immediately when properties of this entity or any child entity list are changed
		/// The consumer should override this method if they want to perform custom actions after a change occur
		/// </summary>
		/// <param name="column"></param>		
		public virtual void OnColumnChanging(PostedSalesInvItemColumn column)
		{
			// Forwards with a null old value. The two-argument overload then adds a null new
			// value, so every OnColumnChanging call ends in the three-argument version.
			this.OnColumnChanging(column, null);
		}

        	/// <summary>
		/// Called immediately after properties of this entity or any child entity list are changed
		/// The consumer should override this method if they want to perform custom actions after a change occur
		/// </summary>
		/// <param name="column"></param>		
		public virtual void OnColumnChanged(PostedSalesInvItemColumn column)
		{
			// Forwards with a null value, so ColumnChanged handlers reached this way see a null
			// Value.
			this.OnColumnChanged(column, null);		
		}

		/// <summary>
		/// Called immediately when properties of this entity or any child entity list are changed
		/// The consumer should override this method if they want to perform custom actions after a change occur
		/// </summary>
		/// <param name="column"></param>		
		public virtual void OnColumnChanging(PostedSalesInvItemColumn column, object value)
		{
            OnColumnChanging(column, value, null);
		}

        	/// <summary>
		/// Called immediately when properties of this entity or any child entity list are changed
		/// The consumer should override this method if they want to perform custom actions after a change occur
		/// </summary>
		/// <param name="column"></param>		
		public virtual void OnColumnChanging(PostedSalesInvItemColumn column, object value, object newValue)
		{
			// If the entity manager tracks this entity, the entity is not newly added, and the
			// manager is not set to track changed entities, the entity is removed from tracking
			// before it changes.
			if (this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// The old value is recorded even when events are suppressed, so OriginalColumnValue is
			// current either way.
			this.OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				// The delegate is copied to a local first, so a subscriber removed between the
				// null check and the call cannot cause a null reference.
				PostedSalesInvItemEventHandler handler = this.ColumnChanging;
				if(handler != null)
				{
					handler(this, new PostedSalesInvItemEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Called immediately after properties of this entity or any child entity list are changed
		/// The consumer should override this method if they want to perform custom actions after a change occur
		/// </summary>
		/// <param name="column"></param>
		public virtual void OnColumnChanged(PostedSalesInvItemColumn column, object value)
		{
			// When events are suppressed, neither the ColumnChanged event nor OnEntityChanged
			// runs. Otherwise the column event fires first and the general change notice follows.
			if(!SuppressEntityEvents)
			{
				PostedSalesInvItemEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new PostedSalesInvItemEventArgs(column, value));
				}

				// Runs even when no ColumnChanged handler is attached.
				OnEntityChanged();
			}
		}
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Plain field store for one item row. The public fields are copied one by one in both
		/// Clone methods, and related entities and child lists are held as properties.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PostedSalesInvItemEntityData: ICloneable, ICloneableEx
		{
			public int Id;
			public int HeaderId;
			public System.Nullable<int> JobItemId;
			public System.Nullable<int> ItemId;
			public System.Nullable<decimal> Quantity;
			public System.Nullable<int> ColourId;
			public System.Nullable<int> SizeId;
			public System.Nullable<decimal> UnitCost;
			public System.Nullable<decimal> UnitPrice;
			public System.Nullable<decimal> TaxRatep;
			public System.Nullable<decimal> LineDiscountPercent;
			public System.Nullable<decimal> LineAmount;
			public System.Nullable<int> CustomerEmployeeId;
			public System.Nullable<int> TaxCodeId;
			public System.Nullable<decimal> LineTaxAmount;
			public System.Nullable<int> UnitOfMeasureId;
			public System.Nullable<decimal> BaseQuantity;
			public int BaseQtyPerUom;
			public bool NonStockItem;
			public decimal UnitPriceIncTax;
			public decimal UnitPriceExTax;
			public decimal LineAmountIncTax;
			public decimal LineAmountExTax;
			public decimal LinkedDecQuantity = 0.0m;
			public decimal LinkedDecTotalAmountExTax;
			public decimal LinkedDecTotalAmountIncTax;
			public string Description;
			public string QbListId;
			public bool Synchronised;
			public System.Nullable<decimal> StandardUnitPriceExTax;
			public bool Taxable;
			public decimal PreVoidLineAmountIncTax;
			public decimal PreVoidLineAmountExTax;
			public bool IsRounding;
			public System.Nullable<int> SortOrder;
			public string CustomerPo;
			public System.Nullable<long> CampaignIdPriceFrom;
			public System.Nullable<long> CampaignIdDiscountFrom;
			public System.Nullable<long> WebId;

			/// <summary>
			/// New data starts in the Added state. Both Clone methods copy the state, so a clone
			/// reports the same status as its source.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			//Child entities
			private Colour _colourIdSource;
			private CustomerEmployee _customerEmployeeIdSource;
			private Item _itemIdSource;
			private JobItem _jobItemIdSource;
			private PostedSalesInvHeader _headerIdSource;
			private Sizet _sizeIdSource;
			private TaxCode _taxCodeIdSource;
			private UnitOfMeasure _unitOfMeasureIdSource;
			
			/// <summary>
			/// Child lists stay null until first read through their properties.
			/// </summary>
			private TList<PostedSalesInvDec> postedSalesInvDecIdPostedSalesInvDecCollectionFromPostedSalesInvItemDec;
			private TList<PostedSalesInvItemDec> _postedSalesInvItemDecPostedSalesInvItemId;

			/// <summary>
			/// Related entities are left out of XML serialization and hidden from designers.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Colour ColourIdSource
			{
				get
				{
					return this._colourIdSource;
				}
				
				set
				{
					this._colourIdSource = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual CustomerEmployee CustomerEmployeeIdSource
			{
				get
				{
					return this._customerEmployeeIdSource;
				}
				
				set
				{
					this._customerEmployeeIdSource = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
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

			[XmlIgnore]
			[Browsable(false)]
			public virtual JobItem JobItemIdSource
			{
				get
				{
					return this._jobItemIdSource;
				}
				
				set
				{
					this._jobItemIdSource = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual PostedSalesInvHeader HeaderIdSource
			{
				get
				{
					return this._headerIdSource;
				}
				
				set
				{
					this._headerIdSource = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual Sizet SizeIdSource
			{
				get
				{
					return this._sizeIdSource;
				}
				
				set
				{
					this._sizeIdSource = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get
				{
					return this._taxCodeIdSource;
				}
				
				set
				{
					this._taxCodeIdSource = value;
				}
			}

			[XmlIgnore]
			[Browsable(false)]
			public virtual UnitOfMeasure UnitOfMeasureIdSource
			{
				get
				{
					return this._unitOfMeasureIdSource;
				}
				
				set
				{
					this._unitOfMeasureIdSource = value;
				}
			}

			/// <summary>
			/// Created empty on first read, so the getter never returns null, even after null has
			/// been assigned through the setter.
			/// </summary>
			public TList<PostedSalesInvDec> PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec
			{
				get
				{
					if (postedSalesInvDecIdPostedSalesInvDecCollectionFromPostedSalesInvItemDec == null)
						postedSalesInvDecIdPostedSalesInvDecCollectionFromPostedSalesInvItemDec = new TList<PostedSalesInvDec>();

				    return postedSalesInvDecIdPostedSalesInvDecCollectionFromPostedSalesInvItemDec;
				}

				set { postedSalesInvDecIdPostedSalesInvDecCollectionFromPostedSalesInvItemDec = value; }
			}

			/// <summary>
			/// Uses the same lazy creation: reading this property allocates an empty list if none
			/// exists.
			/// </summary>
			public TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection
			{
				get
				{
					if(_postedSalesInvItemDecPostedSalesInvItemId == null)
						_postedSalesInvItemDecPostedSalesInvItemId = new TList<PostedSalesInvItemDec>();
					
					return _postedSalesInvItemDecPostedSalesInvItemId;
				}

				set {_postedSalesInvItemDecPostedSalesInvItemId = value;}
			}
					
			/// <summary>
			/// Copies every scalar field by assignment. Each related entity and child list that is
			/// present is copied through MakeCopyOf; absent ones stay null on the clone.
			/// </summary>
			public object Clone()
			{				
				PostedSalesInvItemBase.PostedSalesInvItemEntityData entity = new PostedSalesInvItemBase.PostedSalesInvItemEntityData();
				
				entity.Id = this.Id;
				entity.HeaderId = this.HeaderId;
				entity.JobItemId = this.JobItemId;
				entity.ItemId = this.ItemId;
				entity.Quantity = this.Quantity;
				entity.ColourId = this.ColourId;
				entity.SizeId = this.SizeId;
				entity.UnitCost = this.UnitCost;
				entity.UnitPrice = this.UnitPrice;
				entity.TaxRatep = this.TaxRatep;
				entity.LineDiscountPercent = this.LineDiscountPercent;
				entity.LineAmount = this.LineAmount;
				entity.CustomerEmployeeId = this.CustomerEmployeeId;
				entity.TaxCodeId = this.TaxCodeId;
				entity.LineTaxAmount = this.LineTaxAmount;
				entity.UnitOfMeasureId = this.UnitOfMeasureId;
				entity.BaseQuantity = this.BaseQuantity;
				entity.BaseQtyPerUom = this.BaseQtyPerUom;
				entity.NonStockItem = this.NonStockItem;
				entity.UnitPriceIncTax = this.UnitPriceIncTax;
				entity.UnitPriceExTax = this.UnitPriceExTax;
				entity.LineAmountIncTax = this.LineAmountIncTax;
				entity.LineAmountExTax = this.LineAmountExTax;
				entity.LinkedDecQuantity = this.LinkedDecQuantity;
				entity.LinkedDecTotalAmountExTax = this.LinkedDecTotalAmountExTax;
				entity.LinkedDecTotalAmountIncTax = this.LinkedDecTotalAmountIncTax;
				entity.Description = this.Description;
				entity.QbListId = this.QbListId;
				entity.Synchronised = this.Synchronised;
				entity.StandardUnitPriceExTax = this.StandardUnitPriceExTax;
				entity.Taxable = this.Taxable;
				entity.PreVoidLineAmountIncTax = this.PreVoidLineAmountIncTax;
				entity.PreVoidLineAmountExTax = this.PreVoidLineAmountExTax;
				entity.IsRounding = this.IsRounding;
				entity.SortOrder = this.SortOrder;
				entity.CustomerPo = this.CustomerPo;
				entity.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
				entity.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
				entity.WebId = this.WebId;
			
				if (this.ColourIdSource != null)
					entity.ColourIdSource = MakeCopyOf(this.ColourIdSource) as Colour;

				if (this.CustomerEmployeeIdSource != null)
					entity.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource) as CustomerEmployee;

				if (this.ItemIdSource != null)
					entity.ItemIdSource = MakeCopyOf(this.ItemIdSource) as Item;

				if (this.JobItemIdSource != null)
					entity.JobItemIdSource = MakeCopyOf(this.JobItemIdSource) as JobItem;

				if (this.HeaderIdSource != null)
					entity.HeaderIdSource = MakeCopyOf(this.HeaderIdSource) as PostedSalesInvHeader;

				if (this.SizeIdSource != null)
					entity.SizeIdSource = MakeCopyOf(this.SizeIdSource) as Sizet;

				if (this.TaxCodeIdSource != null)
					entity.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;

				if (this.UnitOfMeasureIdSource != null)
					entity.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource) as UnitOfMeasure;

				// The check reads the backing field rather than the property, so a list that was
				// never read stays null on both source and clone instead of being created by the
				// getter.
				if (this.postedSalesInvDecIdPostedSalesInvDecCollectionFromPostedSalesInvItemDec != null)
					entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec = MakeCopyOf(this.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec) as TList<PostedSalesInvDec>;

				if (this._postedSalesInvItemDecPostedSalesInvItemId != null)
					entity.PostedSalesInvItemDecCollection = MakeCopyOf(this.PostedSalesInvItemDecCollection) as TList<PostedSalesInvItemDec>;
				// The state is set after all the copying, so the clone carries the source's Added
				// or other status.
				entity.EntityState = this.EntityState;
				return entity;
			}
			
			/// <summary>
			/// Graph-aware copy. existingCopies maps source objects to copies already made, so a
			/// related entity found in it is reused rather than copied again, and an object reached
			/// twice in one pass gets one shared copy. A null dictionary is replaced with an empty
			/// Hashtable so the lookups below can run.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
					existingCopies = new Hashtable();
					
				PostedSalesInvItemBase.PostedSalesInvItemEntityData entity = new PostedSalesInvItemBase.PostedSalesInvItemEntityData();
				
				entity.Id = this.Id;
				entity.HeaderId = this.HeaderId;
				entity.JobItemId = this.JobItemId;
				entity.ItemId = this.ItemId;
				entity.Quantity = this.Quantity;
				entity.ColourId = this.ColourId;
				entity.SizeId = this.SizeId;
				entity.UnitCost = this.UnitCost;
				entity.UnitPrice = this.UnitPrice;
				entity.TaxRatep = this.TaxRatep;
				entity.LineDiscountPercent = this.LineDiscountPercent;
				entity.LineAmount = this.LineAmount;
				entity.CustomerEmployeeId = this.CustomerEmployeeId;
				entity.TaxCodeId = this.TaxCodeId;
				entity.LineTaxAmount = this.LineTaxAmount;
				entity.UnitOfMeasureId = this.UnitOfMeasureId;
				entity.BaseQuantity = this.BaseQuantity;
				entity.BaseQtyPerUom = this.BaseQtyPerUom;
				entity.NonStockItem = this.NonStockItem;
				entity.UnitPriceIncTax = this.UnitPriceIncTax;
				entity.UnitPriceExTax = this.UnitPriceExTax;
				entity.LineAmountIncTax = this.LineAmountIncTax;
				entity.LineAmountExTax = this.LineAmountExTax;
				entity.LinkedDecQuantity = this.LinkedDecQuantity;
				entity.LinkedDecTotalAmountExTax = this.LinkedDecTotalAmountExTax;
				entity.LinkedDecTotalAmountIncTax = this.LinkedDecTotalAmountIncTax;
				entity.Description = this.Description;
				entity.QbListId = this.QbListId;
				entity.Synchronised = this.Synchronised;
				entity.StandardUnitPriceExTax = this.StandardUnitPriceExTax;
				entity.Taxable = this.Taxable;
				entity.PreVoidLineAmountIncTax = this.PreVoidLineAmountIncTax;
				entity.PreVoidLineAmountExTax = this.PreVoidLineAmountExTax;
				entity.IsRounding = this.IsRounding;
				entity.SortOrder = this.SortOrder;
				entity.CustomerPo = this.CustomerPo;
				entity.CampaignIdPriceFrom = this.CampaignIdPriceFrom;
				entity.CampaignIdDiscountFrom = this.CampaignIdDiscountFrom;
				entity.WebId = this.WebId;

				// Reuses a copy already in the dictionary. Otherwise it calls MakeCopyOf with
				// existingCopies, and does so even when the source reference is null.
				if (this.ColourIdSource != null && existingCopies.Contains(this.ColourIdSource))
					entity.ColourIdSource = existingCopies[this.ColourIdSource] as Colour;
				else
					entity.ColourIdSource = MakeCopyOf(this.ColourIdSource, existingCopies) as Colour;

				if (this.CustomerEmployeeIdSource != null && existingCopies.Contains(this.CustomerEmployeeIdSource))
					entity.CustomerEmployeeIdSource = existingCopies[this.CustomerEmployeeIdSource] as CustomerEmployee;
				else
					entity.CustomerEmployeeIdSource = MakeCopyOf(this.CustomerEmployeeIdSource, existingCopies) as CustomerEmployee;

				if (this.ItemIdSource != null && existingCopies.Contains(this.ItemIdSource))
					entity.ItemIdSource = existingCopies[this.ItemIdSource] as Item;
				else
					entity.ItemIdSource = MakeCopyOf(this.ItemIdSource, existingCopies) as Item;

				if (this.JobItemIdSource != null && existingCopies.Contains(this.JobItemIdSource))
					entity.JobItemIdSource = existingCopies[this.JobItemIdSource] as JobItem;
				else
					entity.JobItemIdSource = MakeCopyOf(this.JobItemIdSource, existingCopies) as JobItem;

				if (this.HeaderIdSource != null && existingCopies.Contains(this.HeaderIdSource))
					entity.HeaderIdSource = existingCopies[this.HeaderIdSource] as PostedSalesInvHeader;
				else
					entity.HeaderIdSource = MakeCopyOf(this.HeaderIdSource, existingCopies) as PostedSalesInvHeader;

				if (this.SizeIdSource != null && existingCopies.Contains(this.SizeIdSource))
					entity.SizeIdSource = existingCopies[this.SizeIdSource] as Sizet;
				else
					entity.SizeIdSource = MakeCopyOf(this.SizeIdSource, existingCopies) as Sizet;

				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
					entity.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				else
					entity.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;

				if (this.UnitOfMeasureIdSource != null && existingCopies.Contains(this.UnitOfMeasureIdSource))
					entity.UnitOfMeasureIdSource = existingCopies[this.UnitOfMeasureIdSource] as UnitOfMeasure;
				else
					entity.UnitOfMeasureIdSource = MakeCopyOf(this.UnitOfMeasureIdSource, existingCopies) as UnitOfMeasure;

				// Unlike the parameterless Clone, these lines read the collection properties,
				// whose getters create empty lists. After this call both source and clone hold a
				// list, even if none existed before.
				entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec = MakeCopyOf(this.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec, existingCopies) as TList<PostedSalesInvDec>;
				entity.PostedSalesInvItemDecCollection = MakeCopyOf(this.PostedSalesInvItemDecCollection, existingCopies) as TList<PostedSalesInvItemDec>;
				entity.EntityState = this.EntityState;
				return entity;
			}

			/// <summary>
			/// Excluded from XML and designers; both Clone methods copy it explicitly.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		#endregion

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}


	#region PostedSalesInvItemEventArgs
	///<summary>
	/// The arguments that are passed to the Entity when any column value is about to be changed or has been changed
	/// This provides an opportunity for the consumer to take custom actions when a change occurrs
	///</summary>
	public class PostedSalesInvItemEventArgs : EventArgs
	{
		/// <summary>
		/// Set only by the constructors. newValue stays null unless the three-argument constructor
		/// is used. OnColumnChanging uses that constructor, while OnColumnChanged uses the
		/// two-argument one, so NewValue is null in ColumnChanged events.
		/// </summary>
		private PostedSalesInvItemColumn column;
		private object value;
		private object newValue;

		///<summary>
		/// Constructor
		///</summary>
		public PostedSalesInvItemEventArgs(PostedSalesInvItemColumn column)
		{
            // Leaves value and newValue null.
            this.column = column;
		}

		///<summary>
		/// Constructor
		///</summary>
		public PostedSalesInvItemEventArgs(PostedSalesInvItemColumn column, object value)
		{
            this.column = column;
			this.value = value;
		}

		///<summary>
		/// Constructor
		///</summary>
		public PostedSalesInvItemEventArgs(PostedSalesInvItemColumn column, object value, object newValue)
		{
            this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		///<summary>
		/// Name of the column of this entity that has been changed
		///</summary>
		public PostedSalesInvItemColumn Column
		{
			get{return column;}
		}

		///<summary>
		/// Existing value of the column that has been changed
		///</summary>
		public object Value
		{
			get{return value;}
		}

		///<summary>
		/// The new value of the column
		///</summary>
		public object NewValue
		{
			get{return newValue;}
		}
	}
	#endregion
	
	#region PostedSalesInvItemComparer

	/// <summary>
	/// This class is used to compare instances of the PostedSalesInvItemBase during sorting in a List
	/// </summary>
	public class PostedSalesInvItemComparer : IComparer<PostedSalesInvItem>
	{
	    /// <summary>
	    /// The column to sort by. The default constructor leaves it at the enum's default value,
	    /// zero, until WhichComparison is set.
	    /// </summary>
	    private PostedSalesInvItemColumn whichComparison;

        ///<summary>
        /// Default constructor
        ///</summary> 
        public PostedSalesInvItemComparer() {}

		///<summary>
		/// Parameterized constructor that initializes the column to evaluate for sorting
		///</summary>
		public PostedSalesInvItemComparer(PostedSalesInvItemColumn column)
		{
            whichComparison = column;
		}

        ///<summary>
        /// Compares two entities for equality
        ///</summary>
        public bool Equals(PostedSalesInvItem a, PostedSalesInvItem b)
		{
			// Equality here means only that the chosen column compares equal, not that the two
			// items are the same record.
			return 0 == Compare(a,b);
		}
	
		///<summary>
		/// Computes the Hashcode of the specified EntityBase instance
		///</summary>
		///<param name="entity">The PostedSalesInvItemBase for which to compute the HashCode</param>
		///<returns></returns>
		public int GetHashCode(PostedSalesInvItem entity)
		{
			// The hash comes from the entity itself, not from the compared column.
			return entity.GetHashCode();
		}
	
		/// <summary>
		/// Compares two instances of PostedSalesInvItemBase
		/// </summary>
		public int Compare(PostedSalesInvItem a, PostedSalesInvItem b)
		{
			// A new EntityPropertyComparer is built for every comparison. It receives the column's
			// enum member name as the property to compare, so changing WhichComparison takes
			// effect on the next call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a,b);
		}

		///<summary>
		/// Gets or sets the column that should be evaluated for purpose of sorting 
		///</summary>
		public PostedSalesInvItemColumn WhichComparison
		{
			get { return whichComparison; }
            set { whichComparison = value; }
		}

    }
    #endregion
	
    #region PostedSalesInvItemKey
	[Serializable]
    [CLSCompliant(true)]
    public class PostedSalesInvItemKey : EntityKeyBase
    {
		#region Constructors
		public PostedSalesInvItemKey()
		{}
		
		/// <summary>
		/// Links the key to the entity and copies the entity's Id. A null entity leaves the key
		/// unlinked with Id at zero.
		/// </summary>
		public PostedSalesInvItemKey(PostedSalesInvItemBase entity)
		{
			this.Entity = entity;
			
			if (entity != null)
			{
				Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Creates a key with no linked entity, so setting Id later changes only the key.
		/// </summary>
		public PostedSalesInvItemKey(int _id)
		{
			this.Id = _id;
		}
		#endregion
		
		#region Properties
		public PostedSalesInvItemBase Entity
		{
			get { return _entity; }
			set 
			{
				_entity = value;
			}
		}
		
		public int Id
		{
			get { return _id; }
			set
			{
				// Writing Id also writes the linked entity's Id, keeping key and entity in step.
				// Reading returns the key's own stored value.
				if (Entity != null)
				{
					Entity.Id = value;
				}
				
				this._id = value;
			}
		}
		
		#endregion

		#region Methods
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A null dictionary leaves Id unchanged. A missing or null "Id" entry sets 0, and
				// any other value is converted to int through EntityUtil.ChangeType. The
				// assignment goes through the Id setter, so a linked entity is updated too.
				this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		public override IDictionary ToDictionary()
		{
			// Returns a Hashtable with a single "Id" entry, the shape that Load reads back.
			IDictionary values = new Hashtable();
			values.Add("Id", Id);
			return values;
		}
	
		#region ToString
		public override string ToString()
		{
			// Renders as "Id: " plus the value and a newline; for example, Id 7 gives "Id: 7"
			// followed by a line break.
			return
			(
				"Id: " + Id + System.Environment.NewLine 
			);
		}
		#endregion
		
		#endregion
    
    	#region Private Members
    	private PostedSalesInvItemBase _entity;
		private int _id;
		#endregion
	}
	#endregion
}
