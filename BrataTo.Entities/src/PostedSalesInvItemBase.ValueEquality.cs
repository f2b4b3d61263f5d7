/*
 * Gives posted sales invoice line entities value comparison, change detection, disposal and cached
 * identity keys. HasDataChanged compares the live entityData record with the _originalData
 * snapshot field by field, and GetOriginalEntity rebuilds an entity from that snapshot or falls
 * back to Clone. Both Equals overloads route to the static ValueEquals, which compares the same 39
 * properties HasDataChanged checks and ignores entity state. GetHashCode XORs per-property hashes.
 * Dispose detaches the entity from parentCollection before raising Disposed, while EntityId and
 * EntityTrackingKey are built on first read and cached.
 */
#region Using directives

using System;
using System.Data;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
#endregion
namespace BrataTo.Entities
{	
	public abstract partial class PostedSalesInvItemBase : EntityBase, BrataTo.Entities.IPostedSalesInvItem, System.ICloneable
	{
		#region Convenience Methods
		/// <summary>
		/// Determines whether data in this instance has been modified from its original state.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance has been modified; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Each property is compared with != on the two records. For nullable values this
			// treats null against null as unchanged and null against a value as changed. Strings
			// compare by content, so "A" becomes "a" counts as a change. EntityState lives in
			// entityData but is not part of the test, so a state change alone returns false. The
			// expression reads _originalData without a null check, so it expects a snapshot to
			// exist, unlike GetOriginalEntity below.
			return (entityData.Id != _originalData.Id || entityData.HeaderId != _originalData.HeaderId || entityData.JobItemId != _originalData.JobItemId || entityData.ItemId != _originalData.ItemId || entityData.Quantity != _originalData.Quantity || entityData.ColourId != _originalData.ColourId || entityData.SizeId != _originalData.SizeId || entityData.UnitCost != _originalData.UnitCost || entityData.UnitPrice != _originalData.UnitPrice || entityData.TaxRatep != _originalData.TaxRatep || entityData.LineDiscountPercent != _originalData.LineDiscountPercent || entityData.LineAmount != _originalData.LineAmount || entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId || entityData.TaxCodeId != _originalData.TaxCodeId || entityData.LineTaxAmount != _originalData.LineTaxAmount || entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId || entityData.BaseQuantity != _originalData.BaseQuantity || entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom || entityData.NonStockItem != _originalData.NonStockItem || entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax || entityData.UnitPriceExTax != _originalData.UnitPriceExTax || entityData.LineAmountIncTax != _originalData.LineAmountIncTax || entityData.LineAmountExTax != _originalData.LineAmountExTax || entityData.LinkedDecQuantity != _originalData.LinkedDecQuantity || entityData.LinkedDecTotalAmountExTax != _originalData.LinkedDecTotalAmountExTax || entityData.LinkedDecTotalAmountIncTax != _originalData.LinkedDecTotalAmountIncTax || entityData.Description != _originalData.Description || entityData.QbListId != _originalData.QbListId || entityData.Synchronised != _originalData.Synchronised || entityData.StandardUnitPriceExTax != _originalData.StandardUnitPriceExTax || entityData.Taxable != _originalData.Taxable || entityData.PreVoidLineAmountIncTax != _originalData.PreVoidLineAmountIncTax || entityData.PreVoidLineAmountExTax != _originalData.PreVoidLineAmountExTax || entityData.IsRounding != _originalData.IsRounding || entityData.SortOrder != _originalData.SortOrder || entityData.CustomerPo != _originalData.CustomerPo || entityData.CampaignIdPriceFrom != _originalData.CampaignIdPriceFrom || entityData.CampaignIdDiscountFrom != _originalData.CampaignIdDiscountFrom || entityData.WebId != _originalData.WebId);
		}		
		
		/// <summary>
		/// Gets the original entity instance from its original data.
		/// </summary>
		/// <Returns>A new instance of the <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.</Returns>
		public PostedSalesInvItem GetOriginalEntity()
		{
			// Without a snapshot, the current values are the only ones available, so a clone of
			// this instance stands in for the original.
			if (_originalData != null)
			{
				// Every original value except Id is passed to the factory in declaration order. Id
				// is not among the arguments, so the rebuilt entity's Id is whatever the factory
				// assigns. If properties are added or reordered, this argument list must stay in
				// step with the factory signature.
				return PostedSalesInvItem.CreatePostedSalesInvItem(_originalData.HeaderId, _originalData.JobItemId, _originalData.ItemId, _originalData.Quantity, _originalData.ColourId, _originalData.SizeId, _originalData.UnitCost, _originalData.UnitPrice, _originalData.TaxRatep, _originalData.LineDiscountPercent, _originalData.LineAmount, _originalData.CustomerEmployeeId, _originalData.TaxCodeId, _originalData.LineTaxAmount, _originalData.UnitOfMeasureId, _originalData.BaseQuantity, _originalData.BaseQtyPerUom, _originalData.NonStockItem, _originalData.UnitPriceIncTax, _originalData.UnitPriceExTax, _originalData.LineAmountIncTax, _originalData.LineAmountExTax, _originalData.LinkedDecQuantity, _originalData.LinkedDecTotalAmountExTax, _originalData.LinkedDecTotalAmountIncTax, _originalData.Description, _originalData.QbListId, _originalData.Synchronised, _originalData.StandardUnitPriceExTax, _originalData.Taxable, _originalData.PreVoidLineAmountIncTax, _originalData.PreVoidLineAmountExTax, _originalData.IsRounding, _originalData.SortOrder, _originalData.CustomerPo, _originalData.CampaignIdPriceFrom, _originalData.CampaignIdDiscountFrom, _originalData.WebId);
			}
			else
				return (PostedSalesInvItem)this.Clone();
		}
		#endregion
	
		#region Object overrides
	
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is rejected explicitly because data-binding code can hand it in place
			// of null. The is test accepts any subclass of PostedSalesInvItemBase, so two
			// different derived types with the same values compare equal.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is PostedSalesInvItemBase && PostedSalesInvItemBase.ValueEquals(this, (PostedSalesInvItemBase)Object1);
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// 	A hash code for this instance.
		/// </returns>
		public override int GetHashCode()
		{
			// Starting from 0, each property's hash is folded in with XOR, so the order of the
			// lines does not matter. Two properties with identical hashes cancel each other, for
			// example Id 5 and HeaderId 5 together contribute 0. The hash is built from mutable
			// properties, so editing an entity while it sits in a hash-based collection changes
			// its bucket.
			int hash = 0;
			hash ^= this.Id.GetHashCode();
			hash ^= this.HeaderId.GetHashCode();
			// Nullable values are hashed through their string form, and a missing value hashes as
			// the empty string. JobItemId null and JobItemId with value 7 therefore contribute the
			// hashes of "" and "7".
			hash ^= (!this.JobItemId.HasValue ? System.String.Empty : this.JobItemId.ToString()).GetHashCode();
			hash ^= (!this.ItemId.HasValue ? System.String.Empty : this.ItemId.ToString()).GetHashCode();
			hash ^= (!this.Quantity.HasValue ? System.String.Empty : this.Quantity.ToString()).GetHashCode();
			hash ^= (!this.ColourId.HasValue ? System.String.Empty : this.ColourId.ToString()).GetHashCode();
			hash ^= (!this.SizeId.HasValue ? System.String.Empty : this.SizeId.ToString()).GetHashCode();
			hash ^= (!this.UnitCost.HasValue ? System.String.Empty : this.UnitCost.ToString()).GetHashCode();
			hash ^= (!this.UnitPrice.HasValue ? System.String.Empty : this.UnitPrice.ToString()).GetHashCode();
			hash ^= (!this.TaxRatep.HasValue ? System.String.Empty : this.TaxRatep.ToString()).GetHashCode();
			hash ^= (!this.LineDiscountPercent.HasValue ? System.String.Empty : this.LineDiscountPercent.ToString()).GetHashCode();
			hash ^= (!this.LineAmount.HasValue ? System.String.Empty : this.LineAmount.ToString()).GetHashCode();
			hash ^= (!this.CustomerEmployeeId.HasValue ? System.String.Empty : this.CustomerEmployeeId.ToString()).GetHashCode();
			hash ^= (!this.TaxCodeId.HasValue ? System.String.Empty : this.TaxCodeId.ToString()).GetHashCode();
			hash ^= (!this.LineTaxAmount.HasValue ? System.String.Empty : this.LineTaxAmount.ToString()).GetHashCode();
			hash ^= (!this.UnitOfMeasureId.HasValue ? System.String.Empty : this.UnitOfMeasureId.ToString()).GetHashCode();
			hash ^= (!this.BaseQuantity.HasValue ? System.String.Empty : this.BaseQuantity.ToString()).GetHashCode();
			// These properties are hashed directly through their own GetHashCode, with no HasValue
			// check.
			hash ^= this.BaseQtyPerUom.GetHashCode();
			hash ^= this.NonStockItem.GetHashCode();
			hash ^= this.UnitPriceIncTax.GetHashCode();
			hash ^= this.UnitPriceExTax.GetHashCode();
			hash ^= this.LineAmountIncTax.GetHashCode();
			hash ^= this.LineAmountExTax.GetHashCode();
			hash ^= this.LinkedDecQuantity.GetHashCode();
			hash ^= this.LinkedDecTotalAmountExTax.GetHashCode();
			hash ^= this.LinkedDecTotalAmountIncTax.GetHashCode();
			// A null string hashes the same as an empty one, even though ValueEquals treats null
			// and "" as different; that only yields a shared bucket, not equality.
			hash ^= (this.Description == null ? System.String.Empty : this.Description.ToString()).GetHashCode();
			hash ^= (this.QbListId == null ? System.String.Empty : this.QbListId.ToString()).GetHashCode();
			hash ^= this.Synchronised.GetHashCode();
			hash ^= (!this.StandardUnitPriceExTax.HasValue ? System.String.Empty : this.StandardUnitPriceExTax.ToString()).GetHashCode();
			hash ^= this.Taxable.GetHashCode();
			hash ^= this.PreVoidLineAmountIncTax.GetHashCode();
			hash ^= this.PreVoidLineAmountExTax.GetHashCode();
			hash ^= this.IsRounding.GetHashCode();
			hash ^= (!this.SortOrder.HasValue ? System.String.Empty : this.SortOrder.ToString()).GetHashCode();
			hash ^= (this.CustomerPo == null ? System.String.Empty : this.CustomerPo.ToString()).GetHashCode();
			hash ^= (!this.CampaignIdPriceFrom.HasValue ? System.String.Empty : this.CampaignIdPriceFrom.ToString()).GetHashCode();
			hash ^= (!this.CampaignIdDiscountFrom.HasValue ? System.String.Empty : this.CampaignIdDiscountFrom.ToString()).GetHashCode();
			hash ^= (!this.WebId.HasValue ? System.String.Empty : this.WebId.ToString()).GetHashCode();
			return hash;
		}

		/// <summary>
		/// Determines whether the specified <see cref="BrataTo.Entities.PostedSalesInvItemBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="BrataTo.Entities.PostedSalesInvItemBase"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="BrataTo.Entities.PostedSalesInvItemBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(PostedSalesInvItemBase toObject)
		{
			// ValueEquals(this, null) would also return false through its one-side-null test. This
			// guard just returns before entering it.
			if (toObject == null)
			{
				return false;
			}
		
			return PostedSalesInvItemBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Tests for loose equality between the two specified <see cref="BrataTo.Entities.PostedSalesInvItemBase"/> objects.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>
		/// 	<c>true</c> if both <see cref="BrataTo.Entities.PostedSalesInvItemBase"/> objects are loosely equal; otherwise, <c>false</c>.
		/// </returns>
		/// <remarks>
		///	<para><i>Loosely Equal</i> means that both objects are null, or the values of 
		///	all the data properties are equal, or both are null.</para>
		///
		///	<para>The <c>EntityKey</c> and the entity state are excluded from the comparison.</para>
		///
		/// <para>To test whether an entity's data has changed, use the <see cref="PostedSalesInvItemBase.HasDataChanged">HasDataChanged</see> method.</para>
		///</remarks>
		public static bool ValueEquals(PostedSalesInvItemBase Object1, PostedSalesInvItemBase Object2)
		{
			// Two null references are loosely equal. When exactly one side is null the XOR is true
			// and the result is false, so the property reads below never dereference null.
			if (Object1 == null && Object2 == null) return true; else if (Object1 == null ^ Object2 == null)  return false;
		
			// The flag only ever moves from true to false and nothing returns early. Every
			// property is read even after the first mismatch, and the result is the AND of all
			// tests.
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				equal = false;
			}
			// Nullable properties use a three-way rule. If both have values, the values are
			// compared. If exactly one is null, the XOR makes them unequal. If both are null,
			// neither branch runs and they count as equal. For example, 3 against null is unequal,
			// and null against null leaves equal untouched.
			if ((Object1.JobItemId != null) && (Object2.JobItemId != null))
			{
				if (Object1.JobItemId != Object2.JobItemId)
				{
					equal = false;
				}
			}
			else if (Object1.JobItemId == null ^ Object2.JobItemId == null)
			{
				equal = false;
			}
							
			if ((Object1.ItemId != null) && (Object2.ItemId != null))
			{
				if (Object1.ItemId != Object2.ItemId)
				{
					equal = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equal = false;
			}
							
			if ((Object1.Quantity != null) && (Object2.Quantity != null))
			{
				if (Object1.Quantity != Object2.Quantity)
				{
					equal = false;
				}
			}
			else if (Object1.Quantity == null ^ Object2.Quantity == null)
			{
				equal = false;
			}
							
			if ((Object1.ColourId != null) && (Object2.ColourId != null))
			{
				if (Object1.ColourId != Object2.ColourId)
				{
					equal = false;
				}
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
			{
				equal = false;
			}
							
			if ((Object1.SizeId != null) && (Object2.SizeId != null))
			{
				if (Object1.SizeId != Object2.SizeId)
				{
					equal = false;
				}
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				equal = false;
			}
							
			if ((Object1.UnitCost != null) && (Object2.UnitCost != null))
			{
				if (Object1.UnitCost != Object2.UnitCost)
				{
					equal = false;
				}
			}
			else if (Object1.UnitCost == null ^ Object2.UnitCost == null)
			{
				equal = false;
			}
							
			if ((Object1.UnitPrice != null) && (Object2.UnitPrice != null))
			{
				if (Object1.UnitPrice != Object2.UnitPrice)
				{
					equal = false;
				}
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
			{
				equal = false;
			}
							
			if ((Object1.TaxRatep != null) && (Object2.TaxRatep != null))
			{
				if (Object1.TaxRatep != Object2.TaxRatep)
				{
					equal = false;
				}
			}
			else if (Object1.TaxRatep == null ^ Object2.TaxRatep == null)
			{
				equal = false;
			}
							
			if ((Object1.LineDiscountPercent != null) && (Object2.LineDiscountPercent != null))
			{
				if (Object1.LineDiscountPercent != Object2.LineDiscountPercent)
				{
					equal = false;
				}
			}
			else if (Object1.LineDiscountPercent == null ^ Object2.LineDiscountPercent == null)
			{
				equal = false;
			}
							
			if ((Object1.LineAmount != null) && (Object2.LineAmount != null))
			{
				if (Object1.LineAmount != Object2.LineAmount)
				{
					equal = false;
				}
			}
			else if (Object1.LineAmount == null ^ Object2.LineAmount == null)
			{
				equal = false;
			}
							
			if ((Object1.CustomerEmployeeId != null) && (Object2.CustomerEmployeeId != null))
			{
				if (Object1.CustomerEmployeeId != Object2.CustomerEmployeeId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerEmployeeId == null ^ Object2.CustomerEmployeeId == null)
			{
				equal = false;
			}
							
			if ((Object1.TaxCodeId != null) && (Object2.TaxCodeId != null))
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equal = false;
				}
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equal = false;
			}
							
			if ((Object1.LineTaxAmount != null) && (Object2.LineTaxAmount != null))
			{
				if (Object1.LineTaxAmount != Object2.LineTaxAmount)
				{
					equal = false;
				}
			}
			else if (Object1.LineTaxAmount == null ^ Object2.LineTaxAmount == null)
			{
				equal = false;
			}
							
			if ((Object1.UnitOfMeasureId != null) && (Object2.UnitOfMeasureId != null))
			{
				if (Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
				{
					equal = false;
				}
			}
			else if (Object1.UnitOfMeasureId == null ^ Object2.UnitOfMeasureId == null)
			{
				equal = false;
			}
							
			if ((Object1.BaseQuantity != null) && (Object2.BaseQuantity != null))
			{
				if (Object1.BaseQuantity != Object2.BaseQuantity)
				{
					equal = false;
				}
			}
			else if (Object1.BaseQuantity == null ^ Object2.BaseQuantity == null)
			{
				equal = false;
			}
							
			// These properties are compared directly with !=, with no null branch.
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom)
			{
				equal = false;
			}
			if (Object1.NonStockItem != Object2.NonStockItem)
			{
				equal = false;
			}
			if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
			{
				equal = false;
			}
			if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
			{
				equal = false;
			}
			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				equal = false;
			}
			if (Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				equal = false;
			}
			if (Object1.LinkedDecQuantity != Object2.LinkedDecQuantity)
			{
				equal = false;
			}
			if (Object1.LinkedDecTotalAmountExTax != Object2.LinkedDecTotalAmountExTax)
			{
				equal = false;
			}
			if (Object1.LinkedDecTotalAmountIncTax != Object2.LinkedDecTotalAmountIncTax)
			{
				equal = false;
			}
			// Strings follow the same null rule, and when both are present != compares content
			// ordinally. "Abc" against "abc" is unequal, and null against "" is unequal.
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
							
			if ((Object1.QbListId != null) && (Object2.QbListId != null))
			{
				if (Object1.QbListId != Object2.QbListId)
				{
					equal = false;
				}
			}
			else if (Object1.QbListId == null ^ Object2.QbListId == null)
			{
				equal = false;
			}
							
			if (Object1.Synchronised != Object2.Synchronised)
			{
				equal = false;
			}
			if ((Object1.StandardUnitPriceExTax != null) && (Object2.StandardUnitPriceExTax != null))
			{
				if (Object1.StandardUnitPriceExTax != Object2.StandardUnitPriceExTax)
				{
					equal = false;
				}
			}
			else if (Object1.StandardUnitPriceExTax == null ^ Object2.StandardUnitPriceExTax == null)
			{
				equal = false;
			}
							
			if (Object1.Taxable != Object2.Taxable)
			{
				equal = false;
			}
			if (Object1.PreVoidLineAmountIncTax != Object2.PreVoidLineAmountIncTax)
			{
				equal = false;
			}
			if (Object1.PreVoidLineAmountExTax != Object2.PreVoidLineAmountExTax)
			{
				equal = false;
			}
			if (Object1.IsRounding != Object2.IsRounding)
			{
				equal = false;
			}
			if ((Object1.SortOrder != null) && (Object2.SortOrder != null))
			{
				if (Object1.SortOrder != Object2.SortOrder)
				{
					equal = false;
				}
			}
			else if (Object1.SortOrder == null ^ Object2.SortOrder == null)
			{
				equal = false;
			}
							
			if ((Object1.CustomerPo != null) && (Object2.CustomerPo != null))
			{
				if (Object1.CustomerPo != Object2.CustomerPo)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerPo == null ^ Object2.CustomerPo == null)
			{
				equal = false;
			}
							
			if ((Object1.CampaignIdPriceFrom != null) && (Object2.CampaignIdPriceFrom != null))
			{
				if (Object1.CampaignIdPriceFrom != Object2.CampaignIdPriceFrom)
				{
					equal = false;
				}
			}
			else if (Object1.CampaignIdPriceFrom == null ^ Object2.CampaignIdPriceFrom == null)
			{
				equal = false;
			}
							
			if ((Object1.CampaignIdDiscountFrom != null) && (Object2.CampaignIdDiscountFrom != null))
			{
				if (Object1.CampaignIdDiscountFrom != Object2.CampaignIdDiscountFrom)
				{
					equal = false;
				}
			}
			else if (Object1.CampaignIdDiscountFrom == null ^ Object2.CampaignIdDiscountFrom == null)
			{
				equal = false;
			}
							
			if ((Object1.WebId != null) && (Object2.WebId != null))
			{
				if (Object1.WebId != Object2.WebId)
				{
					equal = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{
				equal = false;
			}
							
			// True only if no test above cleared the flag.
			return equal;
		}
		#endregion
	
		#region IComponent members and Dispose

		/// <summary>
		/// The attribute targets the event's backing delegate field, so subscribers are not carried
		/// along when the entity is binary-serialized.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		/// <remarks>
		/// This method calls the virtual method <see cref="Dispose()"><c>Dispose(true)</c></see>
		/// and then suppresses finalization for this instance.
		/// </remarks>
		public virtual void Dispose()
		{
			//CALL DISPOSE METHOD
			this.parentCollection = null;
			// parentCollection is cleared before Dispose(true) raises Disposed, so handlers
			// already see the entity detached from its collection.
			this.Dispose(true);
			// Finalization is suppressed after explicit disposal, which stops the finalizer path
			// from calling Dispose(false) later.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		/// <param name="disposing">Indicates whether the method call comes from a <c>Dispose</c> method 
		/// (its value is <c>true</c>) or from a finalizer (its value is <c>false</c>).</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path. With false (the finalizer path),
			// nothing is raised.
			if (disposing)
			{
				// Copying the delegate to a local means a handler removed between the null check
				// and the call cannot cause a null invocation.
				EventHandler eventHandler = Disposed;
				if (eventHandler != null) 
					eventHandler(this, EventArgs.Empty);
			}
		}

		
		/// <summary>
		/// Gets or sets the container associated with the component. 
		/// </summary>
		/// <returns>An <see cref="System.ComponentModel.ISite"/> implementation that represents the component's association with a container.</returns>		
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site 
		{ 
			// The site is only stored and returned here. It is excluded from XML, SOAP and
			// property-grid views.
			get { return _site; } 
			set { _site = value; }
		}
		#endregion

		#region IEntityId Members

		[XmlIgnore]
		public virtual PostedSalesInvItemKey EntityId
		{
			get
			{ 
				// The key is created on first read from this entity and then cached, so later
				// reads return the same key object.
				if (_entityId == null)
					_entityId = new PostedSalesInvItemKey(this);
				return _entityId; 
			}
			set
			{
				// An assigned key is re-pointed at this entity before being cached. Assigning null
				// clears the cache, so the next read builds a fresh key.
				if (value != null)
					value.Entity = this;

				_entityId = value;
			}
		}
		#endregion
		#region IEntity Members
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
		         	// State is kept in entityData rather than on this object. HasDataChanged and
		         	// ValueEquals both ignore it.
		         	get { return entityData.EntityState; }
		         	set { entityData.EntityState = value; }
		}
		
		/// <summary>
		/// Gets a key that can be used to uniquely identify an entity.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents a key to uniquely identify an entity.
		/// </returns>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is the type name, a pipe and the Id, so Id 42 gives
				// "PostedSalesInvItem|42". It is cached on first read, so changing Id afterwards
				// does not alter the key.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("PostedSalesInvItem").Append("|").Append(this.Id.ToString()).ToString();
					
				return entityTrackingKey; 
			}
			set
			{
				// Null assignments are ignored, so the cached key cannot be reset this way to
				// force it to be rebuilt.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
	}
}
