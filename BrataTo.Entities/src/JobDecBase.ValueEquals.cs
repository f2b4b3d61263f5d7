/*
 * Gives the JobDec entity value-based equality, a readable dump and change-tracking plumbing.
 * GetOriginalEntity rebuilds an entity from the column values held in _originalData, or clones the
 * current instance when none are held. Equals(object) and Equals(JobDecBase) both delegate to the
 * static ValueEquals, which compares every column value one by one, and GetHashCode combines
 * hashes of that same set of columns, so instances with matching columns compare equal regardless
 * of reference. Column edits are announced through the OnColumnChanging/OnColumnChanged overloads,
 * which record the old value, may end change tracking and raise the entity events unless
 * SuppressEntityEvents is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Globalization;
using System.Security.Permissions;
using BrataTo.Entities;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	///		JobDecBase class.
	/// </summary>
	public abstract partial class JobDecBase : EntityBase, IJobDec
	{
		/// <summary>
		/// Returns an entity holding the values as they stood when _originalData was captured,
		/// built through CreateJobDec from those stored column values; the current instance is left
		/// unchanged.
		/// </summary>
		public JobDec GetOriginalEntity()
		{
			if(_originalData != null)
			{
				return CreateJobDec(_originalData.JobId, _originalData.DecId, _originalData.Description, _originalData.DecTypeId, _originalData.DecPosId, _originalData.Quantity, _originalData.UnitPrice, _originalData.LineAmount, _originalData.Approved, _originalData.Released, _originalData.QtyComplete, _originalData.QtyInvoiced, _originalData.QtyToInvoice, _originalData.LineInvoiceAmount, _originalData.LineInvoiceTaxAmount, _originalData.TaxCodeId, _originalData.LineTaxAmount, _originalData.TaxRatep, _originalData.DecColourSchemaId, _originalData.DecFileId, _originalData.JobDiscountPercent, _originalData.OutsourceUnitCost, _originalData.OutsourceVendorId, _originalData.OutsourceLineCost, _originalData.PricesIncludeTax, _originalData.UnitPriceIncTax, _originalData.UnitPriceExTax, _originalData.LineAmountIncTax, _originalData.LineAmountExTax, _originalData.JobType, _originalData.OutsourceFixedCost, _originalData.SimpleProcessingOnly, _originalData.OriginalId, _originalData.UnitId, _originalData.Hold, _originalData.QtyOutstanding, _originalData.NonRoundedPriceSourceId, _originalData.Taxable, _originalData.WebPrice, _originalData.WebPriceIncTax, _originalData.WebQuoteStatusId, _originalData.WebQty, _originalData.DecTypeColourId, _originalData.WebDecFromId, _originalData.WebId, _originalData.OperatorId, _originalData.StandardItemId, _originalData.StandardItemDesignId, _originalData.SortOrder, _originalData.CustomerPo);
			}
			// With no captured original values the current state is the only state known, so a
			// clone of this instance is returned instead.
			return (JobDec) Clone();
		}

		#region class EntityData
		[Serializable] [EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class JobDecEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Plain public fields that hold the column values for one JobDec row; the class is
			/// serializable so the whole value set can be carried as one object.
			/// </summary>
			public int Id;
			public int? JobId;
			public int? DecId;
			public string Description;
			public int? DecTypeId;
			public int? DecPosId;
			public decimal UnitPrice;
			public decimal LineAmount;
			public bool Approved;
			public bool Released;
			public decimal LineInvoiceAmount;
			public decimal LineInvoiceTaxAmount;
			public int? TaxCodeId;
			public decimal LineTaxAmount;
			public int? DecColourSchemaId;
			public int? DecFileId;
			public decimal OutsourceUnitCost;
			public int? OutsourceVendorId;
			public decimal OutsourceLineCost;
			public bool PricesIncludeTax;
			public decimal UnitPriceIncTax;
			public decimal UnitPriceExTax;
			public decimal LineAmountIncTax;
			public decimal LineAmountExTax;
			public int JobType;
			public decimal OutsourceFixedCost;
			public bool SimpleProcessingOnly;
			public int? OriginalId;
			public byte[] Ts;
			public int? UnitId;
			public bool Hold;
			public short NonRoundedPriceSourceId;
			public bool Taxable;
			public decimal? WebPrice;
			public bool WebPriceIncTax;
			public byte WebQuoteStatusId;
			public decimal? WebQty;
			public long? DecTypeColourId;
			public byte WebDecFromId;
			public long? WebId;
			public long? OperatorId;
			public long? StandardItemId;
			public long? StandardItemDesignId;
			public int? SortOrder;
			public string CustomerPo;

			#region Navigation Property Members

			/// <summary>
			/// The navigation members below hold related entities for the foreign-key columns; the
			/// exposed ones are marked XmlIgnore and Browsable(false), so they are left out of XML
			/// serialization and designer property grids.
			/// </summary>
			private CompanyEmployee _operatorIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee OperatorIdSource
			{
				get { return _operatorIdSource; }
				set { _operatorIdSource = value; }
			}
			
			private DecColourSchema _decColourSchemaIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecColourSchema DecColourSchemaIdSource
			{
				get { return _decColourSchemaIdSource; }
				set { _decColourSchemaIdSource = value; }
			}
			
			private DecFile _decFileIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecFile DecFileIdSource
			{
				get { return _decFileIdSource; }
				set { _decFileIdSource = value; }
			}
			
			private Decoration _decIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual Decoration DecIdSource
			{
				get { return _decIdSource; }
				set { _decIdSource = value; }
			}
			
			private DecPosition _decPosIdSource;
			[XmlIgnore]
			[Browsable(false)]
			public virtual DecPosition DecPosIdSource
			{
				get { return _decPosIdSource; }
				set { _decPosIdSource = value; }
			}
			
			private DecType _decTypeIdSource;
			
			
			private DecTypeWebColour _decTypeColourIdSource;
			
			
			private Job _jobIdSource;
			
			
			private TaxCode _taxCodeIdSource;
			
			
			private Unit _unitIdSource;
			
			
			private Vendor _outsourceVendorIdSource;
			
			#region Navigation: JobItem.JobItemDecIdSource
			/// <summary>
			/// Collections of rows on other tables that point back at this JobDec; they are held
			/// here beside the column values but take no part in ValueEquals, GetHashCode or
			/// ToString.
			/// </summary>
			private TList<JobItem> jobItemIdJobItemCollectionFromJobItemDec;
			#endregion
		
			#region Navigation: ScheduleWorkUnit.JobDecIdSource
			private TList<ScheduleWorkUnit> _scheduleWorkUnitJobDecId;
			#endregion

			#region Navigation: PostedSalesInvDec.JobDecIdSource
			private TList<PostedSalesInvDec> _postedSalesInvDecJobDecId;
			#endregion

			#region Navigation: JobItemDec.JobDecIdSource
			private TList<JobItemDec> _jobItemDecJobDecId;
			#endregion

			#region Navigation: JobProcessingLine.JobDecIdSource
			private TList<JobProcessingLine> _jobProcessingLineJobDecId;
			#endregion

			#endregion
		
		}
		#endregion
		
		#region Event Firing Code
		/// <summary>
		/// Accepts only JobDecBase instances, so null, DBNull.Value and objects of any other type
		/// are unequal without reaching ValueEquals.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if(Object1 == null || Object1 == System.DBNull.Value || !(Object1 is JobDecBase))
			{
				return false;
			}
			else
			{
				// ValueEquals does not check the exact runtime type, so two different subclasses
				// of JobDecBase with identical column values count as equal.
				return ValueEquals(this, (JobDecBase) Object1);
			}
		}
		
		/// <summary>
		/// Combines the hashes of the same columns that ValueEquals compares, so instances that are
		/// value-equal also get equal hash codes. Every column feeds the result, so any column
		/// change alters the hash and an instance should not be edited while it sits in a hashed
		/// collection.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = 0;
			
			// Nullable and reference columns are hashed through their string form, with a null
			// turned into string.Empty, so a null column contributes the hash of the empty string
			// instead of throwing.
			hashCode ^= Id.GetHashCode() ^ (JobId == null ? string.Empty : JobId.ToString()).GetHashCode() ^ (DecId == null ? string.Empty : DecId.ToString()).GetHashCode() ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode() ^ (DecTypeId == null ? string.Empty : DecTypeId.ToString()).GetHashCode() ^ (DecPosId == null ? string.Empty : DecPosId.ToString()).GetHashCode() ^ Quantity.GetHashCode() ^ UnitPrice.GetHashCode() ^ LineAmount.GetHashCode() ^ Approved.GetHashCode() ^ Released.GetHashCode() ^ QtyComplete.GetHashCode() ^ QtyInvoiced.GetHashCode() ^ QtyToInvoice.GetHashCode() ^ LineInvoiceAmount.GetHashCode() ^ LineInvoiceTaxAmount.GetHashCode() ^ (TaxCodeId == null ? string.Empty : TaxCodeId.ToString()).GetHashCode() ^ LineTaxAmount.GetHashCode();
			hashCode = hashCode ^ TaxRatep.GetHashCode() ^ (DecColourSchemaId == null ? string.Empty : DecColourSchemaId.ToString()).GetHashCode() ^ (DecFileId == null ? string.Empty : DecFileId.ToString()).GetHashCode() ^ JobDiscountPercent.GetHashCode() ^ OutsourceUnitCost.GetHashCode() ^ (OutsourceVendorId == null ? string.Empty : OutsourceVendorId.ToString()).GetHashCode() ^ OutsourceLineCost.GetHashCode() ^ PricesIncludeTax.GetHashCode() ^ UnitPriceIncTax.GetHashCode() ^ UnitPriceExTax.GetHashCode() ^ LineAmountIncTax.GetHashCode() ^ LineAmountExTax.GetHashCode() ^ JobType.GetHashCode() ^ OutsourceFixedCost.GetHashCode() ^ SimpleProcessingOnly.GetHashCode() ^ (OriginalId == null ? string.Empty : OriginalId.ToString()).GetHashCode() ^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^ (UnitId == null ? string.Empty : UnitId.ToString()).GetHashCode();
			// Because the parts are combined with XOR, two columns with equal hashes cancel out:
			// Hold and Taxable both true give the same result as both false.
			hashCode = hashCode ^ Hold.GetHashCode() ^ QtyOutstanding.GetHashCode() ^ NonRoundedPriceSourceId.GetHashCode() ^ Taxable.GetHashCode() ^ (WebPrice == null ? string.Empty : WebPrice.ToString()).GetHashCode() ^ WebPriceIncTax.GetHashCode() ^ WebQuoteStatusId.GetHashCode() ^ (WebQty == null ? string.Empty : WebQty.ToString()).GetHashCode() ^ (DecTypeColourId == null ? string.Empty : DecTypeColourId.ToString()).GetHashCode() ^ WebDecFromId.GetHashCode() ^ (WebId == null ? string.Empty : WebId.ToString()).GetHashCode() ^ (OperatorId == null ? string.Empty : OperatorId.ToString()).GetHashCode() ^ (StandardItemId == null ? string.Empty : StandardItemId.ToString()).GetHashCode() ^ (StandardItemDesignId == null ? string.Empty : StandardItemDesignId.ToString()).GetHashCode() ^ (SortOrder == null ? string.Empty : SortOrder.ToString()).GetHashCode() ^ (CustomerPo == null ? string.Empty : CustomerPo.ToString()).GetHashCode();
					
			return hashCode;
		}
		
		
		/// <summary>
		/// passing in an object instance of type JobDecBase
		/// and it will compare all properties of the current object to the 
		/// <c>toObject</c>'s properties
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(JobDecBase toObject)
		{
			// Checks for null here so that ValueEquals, which treats two nulls as equal, is never
			// reached with only one side null through this overload.
			if(toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}		
		
		/// <summary>
		/// passing in 2 objects and compares their properties
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(JobDecBase Object1, JobDecBase Object2)
		{
			// Two null arguments count as equal.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// The XOR is true when exactly one argument is null, and such a pair is unequal; past
			// this point both are non-null.
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Starts as equal and is cleared by any mismatch; every column is still checked
			// afterwards, and none of the checks returns early.
			bool equal = true;
			
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			// Nullable columns follow a three-way rule: both set compares the values, exactly one
			// set is a mismatch, and both null leaves equal untouched. For example, JobId 5
			// against null takes the XOR branch and clears equal, while null against null changes
			// nothing.
			if((Object1.JobId != null && Object2.JobId != null))
			{
				if(Object1.JobId != Object2.JobId)
				{
					equal = false;
				}
			}
			else if(Object1.JobId == null ^ Object2.JobId == null)
			{
				equal = false;
			}
			
			if((Object1.DecId != null && Object2.DecId != null))
			{
				if(Object1.DecId != Object2.DecId)
				{
					equal = false;
				}
			}
			else if(Object1.DecId == null ^ Object2.DecId == null)
			{
				equal = false;
			}
			
			// String columns compare with the C# string operator, which is an ordinal,
			// case-sensitive comparison of content, not of reference.
			if((Object1.Description != null && Object2.Description != null))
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
			
			if((Object1.DecTypeId != null && Object2.DecTypeId != null))
			{
				if(Object1.DecTypeId != Object2.DecTypeId)
				{
					equal = false;
				}
			}
			else if(Object1.DecTypeId == null ^ Object2.DecTypeId == null)
			{
				equal = false;
			}
			
			if((Object1.DecPosId != null && Object2.DecPosId != null))
			{
				if(Object1.DecPosId != Object2.DecPosId)
				{
					equal = false;
				}
			}
			else if(Object1.DecPosId == null ^ Object2.DecPosId == null)
			{
				equal = false;
			}
			
			if(Object1.Quantity != Object2.Quantity)
			{
				equal = false;
			}
			
			if(Object1.UnitPrice != Object2.UnitPrice)
			{
				equal = false;
			}
			
			if(Object1.LineAmount != Object2.LineAmount)
			{
				equal = false;
			}
			
			if(Object1.Approved != Object2.Approved)
			{
				equal = false;
			}
			
			if(Object1.Released != Object2.Released)
			{
				equal = false;
			}
			
			if(Object1.QtyComplete != Object2.QtyComplete)
			{
				equal = false;
			}
			
			if(Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				equal = false;
			}
			
			if(Object1.QtyToInvoice != Object2.QtyToInvoice)
			{
				equal = false;
			}
			
			if(Object1.LineInvoiceAmount != Object2.LineInvoiceAmount)
			{
				equal = false;
			}
			
			if(Object1.LineInvoiceTaxAmount != Object2.LineInvoiceTaxAmount)
			{
				equal = false;
			}
			
			if((Object1.TaxCodeId != null && Object2.TaxCodeId != null))
			{
				if(Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equal = false;
				}
			}
			else if(Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equal = false;
			}
			
			if(Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				equal = false;
			}
			
			if(Object1.TaxRatep != Object2.TaxRatep)
			{
				equal = false;
			}
			
			if((Object1.DecColourSchemaId != null && Object2.DecColourSchemaId != null))
			{
				if(Object1.DecColourSchemaId != Object2.DecColourSchemaId)
				{
					equal = false;
				}
			}
			else if(Object1.DecColourSchemaId == null ^ Object2.DecColourSchemaId == null)
			{
				equal = false;
			}
			
			if((Object1.DecFileId != null && Object2.DecFileId != null))
			{
				if(Object1.DecFileId != Object2.DecFileId)
				{
					equal = false;
				}
			}
			else if(Object1.DecFileId == null ^ Object2.DecFileId == null)
			{
				equal = false;
			}
			
			if(Object1.JobDiscountPercent != Object2.JobDiscountPercent)
			{
				equal = false;
			}
			
			if(Object1.OutsourceUnitCost != Object2.OutsourceUnitCost)
			{
				equal = false;
			}
			
			if((Object1.OutsourceVendorId != null && Object2.OutsourceVendorId != null))
			{
				if(Object1.OutsourceVendorId != Object2.OutsourceVendorId)
				{
					equal = false;
				}
			}
			else if(Object1.OutsourceVendorId == null ^ Object2.OutsourceVendorId == null)
			{
				equal = false;
			}
			
			if(Object1.OutsourceLineCost != Object2.OutsourceLineCost)
			{
				equal = false;
			}
			
			if(Object1.PricesIncludeTax != Object2.PricesIncludeTax)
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
			
			if(Object1.JobType != Object2.JobType)
			{
				equal = false;
			}
			
			if(Object1.OutsourceFixedCost != Object2.OutsourceFixedCost)
			{
				equal = false;
			}
			
			if(Object1.SimpleProcessingOnly != Object2.SimpleProcessingOnly)
			{
				equal = false;
			}
			
			if((Object1.OriginalId != null && Object2.OriginalId != null))
			{
				if(Object1.OriginalId != Object2.OriginalId)
				{
					equal = false;
				}
			}
			else if(Object1.OriginalId == null ^ Object2.OriginalId == null)
			{
				equal = false;
			}
			
			// Ts is a byte array, and == would only compare references, so the non-null case uses
			// StructuralEqualityComparer to compare the arrays element by element.
			if((Object1.Ts != null && Object2.Ts != null))
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if(Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			
			if((Object1.UnitId != null && Object2.UnitId != null))
			{
				if(Object1.UnitId != Object2.UnitId)
				{
					equal = false;
				}
			}
			else if(Object1.UnitId == null ^ Object2.UnitId == null)
			{
				equal = false;
			}
			
			if(Object1.Hold != Object2.Hold)
			{
				equal = false;
			}
			
			if(Object1.QtyOutstanding != Object2.QtyOutstanding)
			{
				equal = false;
			}
			
			if(Object1.NonRoundedPriceSourceId != Object2.NonRoundedPriceSourceId)
			{
				equal = false;
			}
			
			if(Object1.Taxable != Object2.Taxable)
			{
				equal = false;
			}
			
			// WebPrice is a nullable decimal, so when both are set the values are compared
			// numerically; 1.0 and 1.00 are equal here.
			if((Object1.WebPrice != null && Object2.WebPrice != null))
			{
				if(Object1.WebPrice != Object2.WebPrice)
				{
					equal = false;
				}
			}
			else if(Object1.WebPrice == null ^ Object2.WebPrice == null)
			{
				equal = false;
			}
			
			if(Object1.WebPriceIncTax != Object2.WebPriceIncTax)
			{
				equal = false;
			}
			
			if(Object1.WebQuoteStatusId != Object2.WebQuoteStatusId)
			{
				equal = false;
			}
			
			if((Object1.WebQty != null && Object2.WebQty != null))
			{
				if(Object1.WebQty != Object2.WebQty)
				{
					equal = false;
				}
			}
			else if(Object1.WebQty == null ^ Object2.WebQty == null)
			{
				equal = false;
			}
			
			if((Object1.DecTypeColourId != null && Object2.DecTypeColourId != null))
			{
				if(Object1.DecTypeColourId != Object2.DecTypeColourId)
				{
					equal = false;
				}
			}
			else if(Object1.DecTypeColourId == null ^ Object2.DecTypeColourId == null)
			{
				equal = false;
			}
			
			if(Object1.WebDecFromId != Object2.WebDecFromId)
			{
				equal = false;
			}
			
			if((Object1.WebId != null && Object2.WebId != null))
			{
				if(Object1.WebId != Object2.WebId)
				{
					equal = false;
				}
			}
			else if(Object1.WebId == null ^ Object2.WebId == null)
			{
				equal = false;
			}
			
			if((Object1.OperatorId != null && Object2.OperatorId != null))
			{
				if(Object1.OperatorId != Object2.OperatorId)
				{
					equal = false;
				}
			}
			else if(Object1.OperatorId == null ^ Object2.OperatorId == null)
			{
				equal = false;
			}
			
			if((Object1.StandardItemId != null && Object2.StandardItemId != null))
			{
				if(Object1.StandardItemId != Object2.StandardItemId)
				{
					equal = false;
				}
			}
			else if(Object1.StandardItemId == null ^ Object2.StandardItemId == null)
			{
				equal = false;
			}
			
			if((Object1.StandardItemDesignId != null && Object2.StandardItemDesignId != null))
			{
				if(Object1.StandardItemDesignId != Object2.StandardItemDesignId)
				{
					equal = false;
				}
			}
			else if(Object1.StandardItemDesignId == null ^ Object2.StandardItemDesignId == null)
			{
				equal = false;
			}
			
			if((Object1.SortOrder != null && Object2.SortOrder != null))
			{
				if(Object1.SortOrder != Object2.SortOrder)
				{
					equal = false;
				}
			}
			else if(Object1.SortOrder == null ^ Object2.SortOrder == null)
			{
				equal = false;
			}
			
			if((Object1.CustomerPo != null && Object2.CustomerPo != null))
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
			
			// True only if no column check above cleared the flag.
			return equal;
		}
		#endregion
		
		#region Inherited from IComponent
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// Site only stores and returns the value given; nothing else in this class reads it.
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
		
		#region IDisposable members

		/// <summary>
		/// NonSerialized on the backing field keeps subscribers out of the serialized entity, so a
		/// deserialized copy starts with no Disposed handlers.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this component.
		/// </summary>		
		public virtual void Dispose()
		{
			// release the reference
			parentCollection = null;			
			// The parent collection reference is dropped first, then Dispose(true) raises the
			// Disposed event.
			Dispose(true);
			// Tells the garbage collector that no finalizer run is needed for this instance after
			// an explicit Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all resources used by this component.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only on the explicit Dispose path, where disposing is
			// true.
			if(disposing)
			{
				// Copying the delegate to a local means an unsubscribe on another thread between
				// the null check and the call cannot leave a null delegate to invoke.
				EventHandler delegates = Disposed;  // thread safe.
				if(delegates != null)
				{
					delegates(this, EventArgs.Empty);
				}
			}
		}
	
		#endregion

		#region ILinqEntity Members

		/// <summary>
		/// The key object is created on first read and then cached, so later reads return the same
		/// JobDecKey instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public virtual JobDecKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new JobDecKey(this);
				}
				return _entityId;
			}
			set
			{
				// A key assigned from outside is pointed back at this entity before being stored,
				// keeping key and entity linked both ways; a null clears the cache so the next
				// read builds a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion


		#region EntityState/EntityKey Members
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state is kept on entityData, not on this object, so it travels with that
				// data object.
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once as the type name, a bar and the Id, so an entity with Id 42 gets
				// "JobDec|42". The cached string is not rebuilt if Id changes later.
				if (entityTrackingKey == null)
					entityTrackingKey = new System.Text.StringBuilder("JobDec").Append("|").Append( Id.ToString() ).ToString();
				return entityTrackingKey; 
			}
			set
			{
				// Null assignments are ignored, so the key can be replaced but never cleared
				// through this setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion
		
		#region ToString Method
		/// <summary>
		/// Produces a multi-line dump: the runtime type name first, then one "- Name: value" line
		/// per column, then an error line only when Error is not empty.
		/// </summary>
		public override string ToString()
		{
			// Index 52 is the line break, 53 the runtime type and 54 the optional error text. The
			// format is invariant-culture, but most values are converted by their own ToString;
			// WebPrice and WebQty are the ones converted with the invariant culture, so their
			// decimal separator does not depend on the current culture.
			return string.Format(CultureInfo.InvariantCulture,
				"{53}{52}- Id: {0}{52}- JobId: {1}{52}- DecId: {2}{52}- Description: {3}{52}- DecTypeId: {4}{52}- DecPosId: {5}{52}- Quantity: {6}{52}- UnitPrice: {7}{52}- LineAmount: {8}{52}- Approved: {9}{52}- Released: {10}{52}- QtyComplete: {11}{52}- QtyInvoiced: {12}{52}- QtyToInvoice: {13}{52}- LineInvoiceAmount: {14}{52}- LineInvoiceTaxAmount: {15}{52}- TaxCodeId: {16}{52}- LineTaxAmount: {17}{52}- TaxRatep: {18}{52}- DecColourSchemaId: {19}{52}- DecFileId: {20}{52}- JobDiscountPercent: {21}{52}- OutsourceUnitCost: {22}{52}- OutsourceVendorId: {23}{52}- OutsourceLineCost: {24}{52}- PricesIncludeTax: {25}{52}- UnitPriceIncTax: {26}{52}- UnitPriceExTax: {27}{52}- LineAmountIncTax: {28}{52}- LineAmountExTax: {29}{52}- JobType: {30}{52}- OutsourceFixedCost: {31}{52}- SimpleProcessingOnly: {32}{52}- OriginalId: {33}{52}- Ts: {34}{52}- UnitId: {35}{52}- Hold: {36}{52}- QtyOutstanding: {37}{52}- NonRoundedPriceSourceId: {38}{52}- Taxable: {39}{52}- WebPrice: {40}{52}- WebPriceIncTax: {41}{52}- WebQuoteStatusId: {42}{52}- WebQty: {43}{52}- DecTypeColourId: {44}{52}- WebDecFromId: {45}{52}- WebId: {46}{52}- OperatorId: {47}{52}- StandardItemId: {48}{52}- StandardItemDesignId: {49}{52}- SortOrder: {50}{52}- CustomerPo: {51}{52}{54}",
				Id,
				(JobId == null ? string.Empty : JobId.ToString()),
				(DecId == null ? string.Empty : DecId.ToString()),
				(Description == null ? string.Empty : Description.ToString()),
				(DecTypeId == null ? string.Empty : DecTypeId.ToString()),
				(DecPosId == null ? string.Empty : DecPosId.ToString()),
				Quantity,
				UnitPrice,
				LineAmount,
				Approved,
				Released,
				QtyComplete,
				QtyInvoiced,
				QtyToInvoice,
				LineInvoiceAmount,
				LineInvoiceTaxAmount,
				(TaxCodeId == null ? string.Empty : TaxCodeId.ToString()),
				LineTaxAmount,
				TaxRatep,
				(DecColourSchemaId == null ? string.Empty : DecColourSchemaId.ToString()),
				(DecFileId == null ? string.Empty : DecFileId.ToString()),
				JobDiscountPercent,
				OutsourceUnitCost,
				(OutsourceVendorId == null ? string.Empty : OutsourceVendorId.ToString()),
				OutsourceLineCost,
				PricesIncludeTax,
				UnitPriceIncTax,
				UnitPriceExTax,
				LineAmountIncTax,
				LineAmountExTax,
				JobType,
				OutsourceFixedCost,
				SimpleProcessingOnly,
				(OriginalId == null ? string.Empty : OriginalId.ToString()),
				(Ts == null ? string.Empty : Ts.ToString()),
				(UnitId == null ? string.Empty : UnitId.ToString()),
				Hold,
				QtyOutstanding,
				NonRoundedPriceSourceId,
				Taxable,
				(WebPrice == null ? string.Empty : WebPrice.Value.ToString(CultureInfo.InvariantCulture)),
				WebPriceIncTax,
				WebQuoteStatusId,
				(WebQty == null ? string.Empty : WebQty.Value.ToString(CultureInfo.InvariantCulture)),
				(DecTypeColourId == null ? string.Empty : DecTypeColourId.ToString()),
				WebDecFromId,
				(WebId == null ? string.Empty : WebId.ToString()),
				(OperatorId == null ? string.Empty : OperatorId.ToString()),
				(StandardItemId == null ? string.Empty : StandardItemId.ToString()),
				(StandardItemDesignId == null ? string.Empty : StandardItemDesignId.ToString()),
				(SortOrder == null ? string.Empty : SortOrder.ToString()),
				(CustomerPo == null ? string.Empty : CustomerPo.ToString()),
			    Environment.NewLine,
			    this.GetType(),
			    Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region Entity Events
		#region Enumeration
		/// <summary>
		/// The shorter overloads pass null for the values they lack, so every changing notice
		/// reaches the three-argument overload below.
		/// </summary>
		public virtual void OnColumnChanging(JobDecColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		public virtual void OnColumnChanged(JobDecColumn column)
		{
			OnColumnChanged(column, null);
		}

		public virtual void OnColumnChanging(JobDecColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Before the change is announced: an entity that is tracked, not newly Added, and whose
		/// manager does not track changed entities is removed from tracking under its
		/// entityTrackingKey.
		/// </summary>
		public virtual void OnColumnChanging(JobDecColumn column, object value, object newValue)
		{
			if (IsEntityTracked && this.EntityState != EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// The old value is stored even when events are suppressed, so OriginalColumnValue
			// always reflects the last column change announced.
			OriginalColumnValue = value;
			// With SuppressEntityEvents set, no ColumnChanging handler runs; the handler is copied
			// to a local before the null check so it cannot become null before the call.
			if (!SuppressEntityEvents)
			{
				JobDecEventHandler handler = ColumnChanging;
				if (handler != null)
					handler(this, new JobDecEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// Raises ColumnChanged with the column and its value, then the general entity-changed
		/// notice, in that order; with SuppressEntityEvents set neither is raised.
		/// </summary>
		public virtual void OnColumnChanged(JobDecColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				JobDecEventHandler handler = ColumnChanged;
				if (handler != null)
					handler(this, new JobDecEventArgs(column, value));
				// Runs after the column-specific handlers, so listeners on the general notice see
				// the column change already announced.
				OnEntityChanged();
			}
		} 
		#endregion
		#endregion
		
	} // End class	
	
} // End namespace
