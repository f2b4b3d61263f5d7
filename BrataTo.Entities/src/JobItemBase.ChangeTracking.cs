/*
 * Tracks edits to a job item and gives it value-based identity. Every change check compares the
 * live values in entityData with the snapshot in _originalData, one field at a time.
 * IsPropertyChanged answers for one column, and its string overload turns a column name into a
 * JobItemColumn and delegates. HasDataChanged ORs the comparisons for all columns.
 * GetOriginalEntity turns the snapshot back into a JobItem through CreateJobItem, or clones the
 * current instance when there is no snapshot. Equals and GetHashCode work from field values, and
 * ValueEquals does the actual comparison. The change checks read _originalData without testing it,
 * so they expect a snapshot to exist; only GetOriginalEntity handles its absence.
 */
using System;
using System.Data.SqlTypes;
using System.ComponentModel;

using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;

using BrataTo.ML;

using BrataTo.Entities;



namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="JobItemBase"/> implementation.
	/// It provides abstract methods, properties, and methods that are required 
	/// for a JobItem object.
	/// </summary>
	public abstract partial class JobItemBase : EntityBase, IJobItem, IEntityId< JobItemKey >
	{
		#region Convenience Methods

		/// <summary>
		/// Determines whether the specified 
		/// <see cref="JobItemColumn"/> has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		///		<c>true</c> if the specified property has changed; otherwise, <c>false</c>.
		///	</returns>
		public bool IsPropertyChanged(JobItemColumn column)
		{
			// Each case chooses its comparison by the field's kind. Nullable fields go through
			// Nullable.Compare, which treats two nulls as equal and a null as less than any value.
			// All other fields use ==. HasDataChanged repeats the same comparisons for the same
			// columns, so a column added here must also be added there, or the two methods will
			// disagree.
			switch (column)
			{
				// Id is compared like any other field even though it is the key. An Id edited in
				// memory reports as changed until the snapshot is replaced.
				case JobItemColumn.Id:
					return !(this.entityData.Id == this._originalData.Id);
				case JobItemColumn.JobId:
					// Example: the original JobId is null and the current one is 7.
					// Nullable.Compare returns a negative value rather than 0, so the column
					// reports changed. When both are null it returns 0, and the column reports
					// unchanged.
					return Nullable.Compare(this.entityData.JobId, this._originalData.JobId) != 0;
				case JobItemColumn.ItemId:
					return Nullable.Compare(this.entityData.ItemId, this._originalData.ItemId) != 0;
				// Only the current value and the snapshot value are compared. Setting Quantity to
				// something else and then back to its original value makes the column report
				// unchanged again.
				case JobItemColumn.Quantity:
					return !(this.entityData.Quantity == this._originalData.Quantity);
				case JobItemColumn.QtyComplete:
					return !(this.entityData.QtyComplete == this._originalData.QtyComplete);
				case JobItemColumn.ColourId:
					return Nullable.Compare(this.entityData.ColourId, this._originalData.ColourId) != 0;
				case JobItemColumn.SizeId:
					return Nullable.Compare(this.entityData.SizeId, this._originalData.SizeId) != 0;
				case JobItemColumn.UnitCost:
					return !(this.entityData.UnitCost == this._originalData.UnitCost);
				case JobItemColumn.UnitPrice:
					return !(this.entityData.UnitPrice == this._originalData.UnitPrice);
				case JobItemColumn.TaxRatep:
					return !(this.entityData.TaxRatep == this._originalData.TaxRatep);
				case JobItemColumn.LineDiscountPercent:
					return !(this.entityData.LineDiscountPercent == this._originalData.LineDiscountPercent);
				case JobItemColumn.LineAmount:
					return !(this.entityData.LineAmount == this._originalData.LineAmount);
				case JobItemColumn.CustomerEmployeeId:
					return Nullable.Compare(this.entityData.CustomerEmployeeId, this._originalData.CustomerEmployeeId) != 0;
				case JobItemColumn.TaxCodeId:
					return Nullable.Compare(this.entityData.TaxCodeId, this._originalData.TaxCodeId) != 0;
				case JobItemColumn.LineTaxAmount:
					// LineTaxAmount is nullable, unlike LineAmount just above. A change from null
					// to 0 therefore counts as a change, because Nullable.Compare orders null
					// below 0.
					return Nullable.Compare(this.entityData.LineTaxAmount, this._originalData.LineTaxAmount) != 0;
				case JobItemColumn.UnitOfMeasureId:
					return Nullable.Compare(this.entityData.UnitOfMeasureId, this._originalData.UnitOfMeasureId) != 0;
				case JobItemColumn.BaseQty:
					return !(this.entityData.BaseQty == this._originalData.BaseQty);
				case JobItemColumn.BaseQtyComplete:
					return !(this.entityData.BaseQtyComplete == this._originalData.BaseQtyComplete);
				case JobItemColumn.BaseQtyPerUom:
					return !(this.entityData.BaseQtyPerUom == this._originalData.BaseQtyPerUom);
				case JobItemColumn.QtyInvoiced:
					return !(this.entityData.QtyInvoiced == this._originalData.QtyInvoiced);
				case JobItemColumn.BaseQtyInvoiced:
					return !(this.entityData.BaseQtyInvoiced == this._originalData.BaseQtyInvoiced);
				case JobItemColumn.QtyToInvoice:
					return !(this.entityData.QtyToInvoice == this._originalData.QtyToInvoice);
				case JobItemColumn.BaseQtyToInvoice:
					return !(this.entityData.BaseQtyToInvoice == this._originalData.BaseQtyToInvoice);
				case JobItemColumn.LineInvoiceAmount:
					return !(this.entityData.LineInvoiceAmount == this._originalData.LineInvoiceAmount);
				case JobItemColumn.LineInvoiceTaxAmount:
					return !(this.entityData.LineInvoiceTaxAmount == this._originalData.LineInvoiceTaxAmount);
				case JobItemColumn.QtyToPickUp:
					return !(this.entityData.QtyToPickUp == this._originalData.QtyToPickUp);
				case JobItemColumn.BaseQtyToPickUp:
					return !(this.entityData.BaseQtyToPickUp == this._originalData.BaseQtyToPickUp);
				case JobItemColumn.QtyPickedUp:
					return !(this.entityData.QtyPickedUp == this._originalData.QtyPickedUp);
				case JobItemColumn.BaseQtyPickedUp:
					return !(this.entityData.BaseQtyPickedUp == this._originalData.BaseQtyPickedUp);
				case JobItemColumn.QtyAdjusted:
					return !(this.entityData.QtyAdjusted == this._originalData.QtyAdjusted);
				case JobItemColumn.BaseQtyAdjusted:
					return !(this.entityData.BaseQtyAdjusted == this._originalData.BaseQtyAdjusted);
				case JobItemColumn.JobPriceDiscountPercent:
					return !(this.entityData.JobPriceDiscountPercent == this._originalData.JobPriceDiscountPercent);
				// For Description, == uses whatever equality operator the field's type defines.
				// The comparison is against the in-memory snapshot only.
				case JobItemColumn.Description:
					return !(this.entityData.Description == this._originalData.Description);
				case JobItemColumn.PricesIncludeTax:
					return !(this.entityData.PricesIncludeTax == this._originalData.PricesIncludeTax);
				case JobItemColumn.MarginDiscountPercent:
					return !(this.entityData.MarginDiscountPercent == this._originalData.MarginDiscountPercent);
				case JobItemColumn.PriceCalcMethod:
					return !(this.entityData.PriceCalcMethod == this._originalData.PriceCalcMethod);
				case JobItemColumn.UnitPriceIncTax:
					return !(this.entityData.UnitPriceIncTax == this._originalData.UnitPriceIncTax);
				case JobItemColumn.UnitPriceExTax:
					return !(this.entityData.UnitPriceExTax == this._originalData.UnitPriceExTax);
				case JobItemColumn.LineAmountIncTax:
					return !(this.entityData.LineAmountIncTax == this._originalData.LineAmountIncTax);
				case JobItemColumn.LineAmountExTax:
					return !(this.entityData.LineAmountExTax == this._originalData.LineAmountExTax);
				case JobItemColumn.JobType:
					return !(this.entityData.JobType == this._originalData.JobType);
				case JobItemColumn.NonStockItem:
					return !(this.entityData.NonStockItem == this._originalData.NonStockItem);
				case JobItemColumn.CustomerSuppliedItem:
					return !(this.entityData.CustomerSuppliedItem == this._originalData.CustomerSuppliedItem);
				case JobItemColumn.OriginalId:
					return Nullable.Compare(this.entityData.OriginalId, this._originalData.OriginalId) != 0;
				// Ts is compared with == like the non-nullable fields. Besides Id, it is the only
				// tracked column that GetOriginalEntity does not pass to CreateJobItem.
				case JobItemColumn.Ts:
					return !(this.entityData.Ts == this._originalData.Ts);
				case JobItemColumn.UnitPriceFromId:
					return !(this.entityData.UnitPriceFromId == this._originalData.UnitPriceFromId);
				case JobItemColumn.NonRoundedPriceSourceId:
					return !(this.entityData.NonRoundedPriceSourceId == this._originalData.NonRoundedPriceSourceId);
				case JobItemColumn.UnitPriceDiscountedIncTax:
					return !(this.entityData.UnitPriceDiscountedIncTax == this._originalData.UnitPriceDiscountedIncTax);
				case JobItemColumn.UnitPriceDiscountedExTax:
					return !(this.entityData.UnitPriceDiscountedExTax == this._originalData.UnitPriceDiscountedExTax);
				case JobItemColumn.StandardUnitPriceExTax:
					// StandardUnitPriceExTax is nullable, so clearing a set price back to null
					// reports a change just as a new price does.
					return Nullable.Compare(this.entityData.StandardUnitPriceExTax, this._originalData.StandardUnitPriceExTax) != 0;
				case JobItemColumn.Taxable:
					return !(this.entityData.Taxable == this._originalData.Taxable);
				case JobItemColumn.WebQty:
					return Nullable.Compare(this.entityData.WebQty, this._originalData.WebQty) != 0;
				case JobItemColumn.WebPrice:
					return Nullable.Compare(this.entityData.WebPrice, this._originalData.WebPrice) != 0;
				case JobItemColumn.WebPriceIncTax:
					return !(this.entityData.WebPriceIncTax == this._originalData.WebPriceIncTax);
				case JobItemColumn.WebQuoteStatusId:
					return !(this.entityData.WebQuoteStatusId == this._originalData.WebQuoteStatusId);
				case JobItemColumn.WebId:
					return Nullable.Compare(this.entityData.WebId, this._originalData.WebId) != 0;
				case JobItemColumn.LineDiscountFromId:
					return !(this.entityData.LineDiscountFromId == this._originalData.LineDiscountFromId);
				case JobItemColumn.StandardItemId:
					return Nullable.Compare(this.entityData.StandardItemId, this._originalData.StandardItemId) != 0;
				case JobItemColumn.SortOrder:
					return Nullable.Compare(this.entityData.SortOrder, this._originalData.SortOrder) != 0;
				case JobItemColumn.CustomerPo:
					return !(this.entityData.CustomerPo == this._originalData.CustomerPo);
				case JobItemColumn.CampaignIdPriceFrom:
					return Nullable.Compare(this.entityData.CampaignIdPriceFrom, this._originalData.CampaignIdPriceFrom) != 0;
				case JobItemColumn.CampaignIdDiscountFrom:
					return Nullable.Compare(this.entityData.CampaignIdDiscountFrom, this._originalData.CampaignIdDiscountFrom) != 0;
				// Any JobItemColumn value without a case here reports unchanged instead of
				// failing. A column added to the enum but not to this switch is therefore never
				// seen as edited.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines whether the specified column has changed.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>
		///		<c>true</c> if the specified column has changed; otherwise, <c>false</c>.
		///	</returns>
		public override bool IsPropertyChanged(string columnName)
		{						
			// The name is converted by EntityHelper.GetEnumValue and passed to the enum overload
			// above. The string and enum forms therefore give the same answer for every column
			// listed in that switch.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<JobItemColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether this instance has data changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance has data changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Returns true as soon as any field differs from the snapshot, because the || chain
			// short-circuits. Example: with only Quantity changed, the Id, JobId and ItemId
			// clauses are false, the Quantity clause is true, and the remaining clauses are never
			// evaluated. The clauses repeat the IsPropertyChanged switch column for column and
			// must be kept in step with it.
			return !(
				(this.entityData.Id == this._originalData.Id))
				|| !((Nullable.Compare(this.entityData.JobId, this._originalData.JobId) == 0))
				|| !((Nullable.Compare(this.entityData.ItemId, this._originalData.ItemId) == 0))
				|| !((this.entityData.Quantity == this._originalData.Quantity))
				|| !((this.entityData.QtyComplete == this._originalData.QtyComplete))
				|| !((Nullable.Compare(this.entityData.ColourId, this._originalData.ColourId) == 0))
				|| !((Nullable.Compare(this.entityData.SizeId, this._originalData.SizeId) == 0))
				|| !((this.entityData.UnitCost == this._originalData.UnitCost))
				|| !((this.entityData.UnitPrice == this._originalData.UnitPrice))
				|| !((this.entityData.TaxRatep == this._originalData.TaxRatep))
				|| !((this.entityData.LineDiscountPercent == this._originalData.LineDiscountPercent))
				|| !((this.entityData.LineAmount == this._originalData.LineAmount))
				|| !((Nullable.Compare(this.entityData.CustomerEmployeeId, this._originalData.CustomerEmployeeId) == 0))
				|| !((Nullable.Compare(this.entityData.TaxCodeId, this._originalData.TaxCodeId) == 0))
				|| !((Nullable.Compare(this.entityData.LineTaxAmount, this._originalData.LineTaxAmount) == 0))
				|| !((Nullable.Compare(this.entityData.UnitOfMeasureId, this._originalData.UnitOfMeasureId) == 0))
				|| !((this.entityData.BaseQty == this._originalData.BaseQty))
				|| !((this.entityData.BaseQtyComplete == this._originalData.BaseQtyComplete))
				|| !((this.entityData.BaseQtyPerUom == this._originalData.BaseQtyPerUom))
				|| !((this.entityData.QtyInvoiced == this._originalData.QtyInvoiced))
				|| !((this.entityData.BaseQtyInvoiced == this._originalData.BaseQtyInvoiced))
				|| !((this.entityData.QtyToInvoice == this._originalData.QtyToInvoice))
				|| !((this.entityData.BaseQtyToInvoice == this._originalData.BaseQtyToInvoice))
				|| !((this.entityData.LineInvoiceAmount == this._originalData.LineInvoiceAmount))
				|| !((this.entityData.LineInvoiceTaxAmount == this._originalData.LineInvoiceTaxAmount))
				|| !((this.entityData.QtyToPickUp == this._originalData.QtyToPickUp))
				|| !((this.entityData.BaseQtyToPickUp == this._originalData.BaseQtyToPickUp))
				|| !((this.entityData.QtyPickedUp == this._originalData.QtyPickedUp))
				|| !((this.entityData.BaseQtyPickedUp == this._originalData.BaseQtyPickedUp))
				|| !((this.entityData.QtyAdjusted == this._originalData.QtyAdjusted))
				|| !((this.entityData.BaseQtyAdjusted == this._originalData.BaseQtyAdjusted))
				|| !((this.entityData.JobPriceDiscountPercent == this._originalData.JobPriceDiscountPercent))
				|| !((this.entityData.Description == this._originalData.Description))
				|| !((this.entityData.PricesIncludeTax == this._originalData.PricesIncludeTax))
				|| !((this.entityData.MarginDiscountPercent == this._originalData.MarginDiscountPercent))
				|| !((this.entityData.PriceCalcMethod == this._originalData.PriceCalcMethod))
				|| !((this.entityData.UnitPriceIncTax == this._originalData.UnitPriceIncTax))
				|| !((this.entityData.UnitPriceExTax == this._originalData.UnitPriceExTax))
				|| !((this.entityData.LineAmountIncTax == this._originalData.LineAmountIncTax))
				|| !((this.entityData.LineAmountExTax == this._originalData.LineAmountExTax))
				|| !((this.entityData.JobType == this._originalData.JobType))
				|| !((this.entityData.NonStockItem == this._originalData.NonStockItem))
				|| !((this.entityData.CustomerSuppliedItem == this._originalData.CustomerSuppliedItem))
				|| !((Nullable.Compare(this.entityData.OriginalId, this._originalData.OriginalId) == 0))
				|| !((this.entityData.Ts == this._originalData.Ts))
				|| !((this.entityData.UnitPriceFromId == this._originalData.UnitPriceFromId))
				|| !((this.entityData.NonRoundedPriceSourceId == this._originalData.NonRoundedPriceSourceId))
				|| !((this.entityData.UnitPriceDiscountedIncTax == this._originalData.UnitPriceDiscountedIncTax))
				|| !((this.entityData.UnitPriceDiscountedExTax == this._originalData.UnitPriceDiscountedExTax))
				|| !((Nullable.Compare(this.entityData.StandardUnitPriceExTax, this._originalData.StandardUnitPriceExTax) == 0))
				|| !((this.entityData.Taxable == this._originalData.Taxable))
				|| !((Nullable.Compare(this.entityData.WebQty, this._originalData.WebQty) == 0))
				|| !((Nullable.Compare(this.entityData.WebPrice, this._originalData.WebPrice) == 0))
				|| !((this.entityData.WebPriceIncTax == this._originalData.WebPriceIncTax))
				|| !((this.entityData.WebQuoteStatusId == this._originalData.WebQuoteStatusId))
				|| !((Nullable.Compare(this.entityData.WebId, this._originalData.WebId) == 0))
				|| !((this.entityData.LineDiscountFromId == this._originalData.LineDiscountFromId))
				|| !((Nullable.Compare(this.entityData.StandardItemId, this._originalData.StandardItemId) == 0))
				|| !((Nullable.Compare(this.entityData.SortOrder, this._originalData.SortOrder) == 0))
				|| !((this.entityData.CustomerPo == this._originalData.CustomerPo))
				|| !((Nullable.Compare(this.entityData.CampaignIdPriceFrom, this._originalData.CampaignIdPriceFrom) == 0))
				|| !((Nullable.Compare(this.entityData.CampaignIdDiscountFrom, this._originalData.CampaignIdDiscountFrom) == 0));
			
		}		 

		#endregion
		
		#region GetOriginalEntity()
		/// <summary>
		/// Gets the original entity for this instance of the object.
		/// </summary>
		/// <returns></returns>
		public JobItem GetOriginalEntity()
		{
			// A snapshot exists, so the returned entity is built from the snapshot's values, not
			// from the edited ones in entityData.
			if (this._originalData != null) 
			{
				// CreateJobItem takes its values by position, so this list must follow its
				// parameter order exactly. Swapping two fields of the same type would still
				// compile and silently move data between columns. Id and Ts are not passed, so the
				// new entity does not get them from the snapshot.
				return 
					CreateJobItem(
						_originalData.JobId
						, _originalData.ItemId
						, _originalData.Quantity
						, _originalData.QtyComplete
						, _originalData.ColourId
						, _originalData.SizeId
						, _originalData.UnitCost
						, _originalData.UnitPrice
						, _originalData.TaxRatep
						, _originalData.LineDiscountPercent
						, _originalData.LineAmount
						, _originalData.CustomerEmployeeId
						, _originalData.TaxCodeId
						, _originalData.LineTaxAmount
						, _originalData.UnitOfMeasureId
						, _originalData.BaseQty
						, _originalData.BaseQtyComplete
						, _originalData.BaseQtyPerUom
						, _originalData.QtyInvoiced
						, _originalData.BaseQtyInvoiced
						, _originalData.QtyToInvoice
						, _originalData.BaseQtyToInvoice
						, _originalData.LineInvoiceAmount
						, _originalData.LineInvoiceTaxAmount
						, _originalData.QtyToPickUp
						, _originalData.BaseQtyToPickUp
						, _originalData.QtyPickedUp
						, _originalData.BaseQtyPickedUp
						, _originalData.QtyAdjusted
						, _originalData.BaseQtyAdjusted
						, _originalData.JobPriceDiscountPercent
						, _originalData.Description
						, _originalData.PricesIncludeTax
						, _originalData.MarginDiscountPercent
						, _originalData.PriceCalcMethod
						, _originalData.UnitPriceIncTax
						, _originalData.UnitPriceExTax
						, _originalData.LineAmountIncTax
						, _originalData.LineAmountExTax
						, _originalData.JobType
						, _originalData.NonStockItem
						, _originalData.CustomerSuppliedItem
						, _originalData.OriginalId
						, _originalData.UnitPriceFromId
						, _originalData.NonRoundedPriceSourceId
						, _originalData.UnitPriceDiscountedIncTax
						, _originalData.UnitPriceDiscountedExTax
						, _originalData.StandardUnitPriceExTax
						, _originalData.Taxable
						, _originalData.WebQty
						, _originalData.WebPrice
						, _originalData.WebPriceIncTax
						, _originalData.WebQuoteStatusId
						, _originalData.WebId
						, _originalData.LineDiscountFromId
						, _originalData.StandardItemId
						, _originalData.SortOrder
						, _originalData.CustomerPo
						, _originalData.CampaignIdPriceFrom
						, _originalData.CampaignIdDiscountFrom
						);
			}
			
			// Without a snapshot, the current instance is cloned, including any unsaved edits. The
			// explicit cast throws InvalidCastException if Clone returns an object that is not a
			// JobItem.
			return (JobItem)this.Clone();
		}
		#endregion

		#region Equals Method
		/// <summary>
		/// Indicates whether this instance and a specified object are equal. 
		/// </summary>
		/// <param name="Object1"></param>
		/// <returns></returns>
		public override bool Equals(object Object1)
		{
			// Rejects null and DBNull.Value first, then any object that is not a JobItemBase.
			// ValueEquals is therefore only reached with a non-null JobItemBase, and the cast
			// cannot fail.
			return (Object1 != null) 
				&& (Object1 != DBNull.Value) 
				&& (Object1 is JobItemBase)
				&& (ValueEquals(this, (JobItemBase)Object1));
		}

		/// <summary>
		/// Returns the hash code for this instance. 
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Combines the hash of every property with XOR. A nullable property without a value,
			// or a null Description, Ts or CustomerPo, contributes the hash of String.Empty;
			// otherwise the property's ToString text is hashed. XOR ignores order, so swapping the
			// values of two properties of the same type (say 3 and 5 becoming 5 and 3) leaves the
			// hash unchanged. Any property edit changes the hash, so an instance must not be
			// modified while it is a dictionary key or a hash set member.
			return (int)(	this.Id.GetHashCode() 
				^ (!this.JobId.HasValue ? String.Empty : this.JobId.ToString()).GetHashCode()
				^ (!this.ItemId.HasValue ? String.Empty : this.ItemId.ToString()).GetHashCode()
				^ this.Quantity.GetHashCode()
				^ this.QtyComplete.GetHashCode()
				^ (!this.ColourId.HasValue ? String.Empty : this.ColourId.ToString()).GetHashCode()
				^ (!this.SizeId.HasValue ? String.Empty : this.SizeId.ToString()).GetHashCode()
				^ this.UnitCost.GetHashCode()
				^ this.UnitPrice.GetHashCode()
				^ this.TaxRatep.GetHashCode()
				^ this.LineDiscountPercent.GetHashCode()
				^ this.LineAmount.GetHashCode()
				^ (!this.CustomerEmployeeId.HasValue ? String.Empty : this.CustomerEmployeeId.ToString()).GetHashCode()
				^ (!this.TaxCodeId.HasValue ? String.Empty : this.TaxCodeId.ToString()).GetHashCode()
				^ (!this.LineTaxAmount.HasValue ? String.Empty : this.LineTaxAmount.ToString()).GetHashCode()
				^ (!this.UnitOfMeasureId.HasValue ? String.Empty : this.UnitOfMeasureId.ToString()).GetHashCode()
				^ this.BaseQty.GetHashCode()
				^ this.BaseQtyComplete.GetHashCode()
				^ this.BaseQtyPerUom.GetHashCode()
				^ this.QtyInvoiced.GetHashCode()
				^ this.BaseQtyInvoiced.GetHashCode()
				^ this.QtyToInvoice.GetHashCode()
				^ this.BaseQtyToInvoice.GetHashCode()
				^ this.LineInvoiceAmount.GetHashCode()
				^ this.LineInvoiceTaxAmount.GetHashCode()
				^ this.QtyToPickUp.GetHashCode()
				^ this.BaseQtyToPickUp.GetHashCode()
				^ this.QtyPickedUp.GetHashCode()
				^ this.BaseQtyPickedUp.GetHashCode()
				^ this.QtyAdjusted.GetHashCode()
				^ this.BaseQtyAdjusted.GetHashCode()
				^ this.JobPriceDiscountPercent.GetHashCode()
				^ (this.Description == null ? String.Empty : this.Description.ToString()).GetHashCode()
				^ this.PricesIncludeTax.GetHashCode()
				^ this.MarginDiscountPercent.GetHashCode()
				^ this.PriceCalcMethod.GetHashCode()
				^ this.UnitPriceIncTax.GetHashCode()
				^ this.UnitPriceExTax.GetHashCode()
				^ this.LineAmountIncTax.GetHashCode()
				^ this.LineAmountExTax.GetHashCode()
				^ this.JobType.GetHashCode()
				^ this.NonStockItem.GetHashCode()
				^ this.CustomerSuppliedItem.GetHashCode()
				^ (!this.OriginalId.HasValue ? String.Empty : this.OriginalId.ToString()).GetHashCode()
				^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode()
				^ this.UnitPriceFromId.GetHashCode()
				^ this.NonRoundedPriceSourceId.GetHashCode()
				^ this.UnitPriceDiscountedIncTax.GetHashCode()
				^ this.UnitPriceDiscountedExTax.GetHashCode()
				^ (!this.StandardUnitPriceExTax.HasValue ? String.Empty : this.StandardUnitPriceExTax.ToString()).GetHashCode()
				^ this.Taxable.GetHashCode()
				^ (!this.WebQty.HasValue ? String.Empty : this.WebQty.ToString()).GetHashCode()
				^ (!this.WebPrice.HasValue ? String.Empty : this.WebPrice.ToString()).GetHashCode()
				^ this.WebPriceIncTax.GetHashCode()
				^ this.WebQuoteStatusId.GetHashCode()
				^ (!this.WebId.HasValue ? String.Empty : this.WebId.ToString()).GetHashCode()
				^ this.LineDiscountFromId.GetHashCode()
				^ (!this.StandardItemId.HasValue ? String.Empty : this.StandardItemId.ToString()).GetHashCode()
				^ (!this.SortOrder.HasValue ? String.Empty : this.SortOrder.ToString()).GetHashCode()
				^ (this.CustomerPo == null ? String.Empty : this.CustomerPo.ToString()).GetHashCode()
				^ (!this.CampaignIdPriceFrom.HasValue ? String.Empty : this.CampaignIdPriceFrom.ToString()).GetHashCode()
				^ (!this.CampaignIdDiscountFrom.HasValue ? String.Empty : this.CampaignIdDiscountFrom.ToString()).GetHashCode()
				);
		}
		#endregion
		
		#region Equals Method (Object1, Object2)
		/// <summary>
		/// This is an overloaded method.
		/// Used to compare two JobItemBase objects.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		public virtual bool Equals(JobItemBase toObject)
		{
			// A null argument gives false; otherwise ValueEquals decides, the same check
			// Equals(object) ends in, so both overloads agree for any JobItemBase argument.
			// Because this overload is virtual, a subclass can override it without affecting
			// Equals(object), which calls ValueEquals directly.
			if (toObject == null)
				return false;
			else
				return ValueEquals(this, toObject);
		}
		#endregion
	}	
}
