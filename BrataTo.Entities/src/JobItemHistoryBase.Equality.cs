/*
 * Tracks edits to a job item history record by comparing the live field set in entityData with the
 * snapshot held in _originalData, one field at a time. The string overload of IsPropertyChanged
 * converts a name to a JobItemHistoryColumn and hands it to the enum overload, which tests that
 * single field. HasDataChanged runs the same tests across every field at once. Both Equals
 * overloads pass to the static ValueEquals, and GetHashCode mixes the same fields, so equal
 * entities hash alike. The rest covers rebuilding the original entity, disposal that notifies
 * Disposed subscribers, a lazily created EntityId key and an EntityState kept on entityData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region JobItemHistoryBase	
	/// <summary>
	/// This class is the base class for the JobItemHistory class.
	/// </summary>
	public abstract partial class JobItemHistoryBase : EntityBase, IJobItemHistory, IEntityId<JobItemHistoryKey>
	{
		#region Change Property Methods

		/// <summary>
		///		Determines whether a specific column is Modified or not.
		/// </summary>
		/// <param name="column">Enum value of the column to check changes.</param>
		/// <returns>True if the column has changed, False if it has not.</returns>
		public bool IsPropertyChanged(JobItemHistoryColumn column)
		{
			// Each case tests one field of entityData against the same field of _originalData with
			// !=, so _originalData must already be set when this runs. The result is true only
			// when the value differs from the snapshot. Setting a field back to its original value
			// makes it read as unchanged again.
			switch (column)
			{
				// Id is tracked like any other column, so editing the key itself also counts as a
				// change.
				case JobItemHistoryColumn.Id:
					return this.entityData.Id != _originalData.Id;
				case JobItemHistoryColumn.JobItemId:
					return this.entityData.JobItemId != _originalData.JobItemId;
				case JobItemHistoryColumn.JobId:
					return this.entityData.JobId != _originalData.JobId;
				case JobItemHistoryColumn.HeaderId:
					return this.entityData.HeaderId != _originalData.HeaderId;
				case JobItemHistoryColumn.CustomerId:
					return this.entityData.CustomerId != _originalData.CustomerId;
				case JobItemHistoryColumn.CustomerBranchId:
					return this.entityData.CustomerBranchId != _originalData.CustomerBranchId;
				case JobItemHistoryColumn.ItemId:
					return this.entityData.ItemId != _originalData.ItemId;
				case JobItemHistoryColumn.Quantity:
					return this.entityData.Quantity != _originalData.Quantity;
				case JobItemHistoryColumn.ColourId:
					return this.entityData.ColourId != _originalData.ColourId;
				case JobItemHistoryColumn.SizeId:
					return this.entityData.SizeId != _originalData.SizeId;
				case JobItemHistoryColumn.UnitCost:
					return this.entityData.UnitCost != _originalData.UnitCost;
				case JobItemHistoryColumn.UnitPrice:
					return this.entityData.UnitPrice != _originalData.UnitPrice;
				case JobItemHistoryColumn.TaxRatep:
					return this.entityData.TaxRatep != _originalData.TaxRatep;
				case JobItemHistoryColumn.LineDiscountPercent:
					return this.entityData.LineDiscountPercent != _originalData.LineDiscountPercent;
				case JobItemHistoryColumn.LineAmount:
					return this.entityData.LineAmount != _originalData.LineAmount;
				case JobItemHistoryColumn.CustomerEmployeeId:
					return this.entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId;
				case JobItemHistoryColumn.TaxCodeId:
					return this.entityData.TaxCodeId != _originalData.TaxCodeId;
				case JobItemHistoryColumn.LineTaxAmount:
					return this.entityData.LineTaxAmount != _originalData.LineTaxAmount;
				case JobItemHistoryColumn.UnitOfMeasureId:
					return this.entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId;
				case JobItemHistoryColumn.BaseQty:
					return this.entityData.BaseQty != _originalData.BaseQty;
				case JobItemHistoryColumn.BaseQtyPerUom:
					return this.entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom;
				case JobItemHistoryColumn.MarginDiscountPercent:
					return this.entityData.MarginDiscountPercent != _originalData.MarginDiscountPercent;
				case JobItemHistoryColumn.UnitPriceIncTax:
					return this.entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax;
				case JobItemHistoryColumn.UnitPriceExTax:
					return this.entityData.UnitPriceExTax != _originalData.UnitPriceExTax;
				case JobItemHistoryColumn.LineAmountIncTax:
					return this.entityData.LineAmountIncTax != _originalData.LineAmountIncTax;
				case JobItemHistoryColumn.LineAmountExTax:
					return this.entityData.LineAmountExTax != _originalData.LineAmountExTax;
				case JobItemHistoryColumn.JobType:
					return this.entityData.JobType != _originalData.JobType;
				case JobItemHistoryColumn.NonStockItem:
					return this.entityData.NonStockItem != _originalData.NonStockItem;
				case JobItemHistoryColumn.BaseQtyInvoiced:
					return this.entityData.BaseQtyInvoiced != _originalData.BaseQtyInvoiced;
				case JobItemHistoryColumn.QtyInvoiced:
					return this.entityData.QtyInvoiced != _originalData.QtyInvoiced;
				case JobItemHistoryColumn.BaseQtyComplete:
					return this.entityData.BaseQtyComplete != _originalData.BaseQtyComplete;
				case JobItemHistoryColumn.QtyComplete:
					return this.entityData.QtyComplete != _originalData.QtyComplete;
				case JobItemHistoryColumn.CustomerSuppliedItem:
					return this.entityData.CustomerSuppliedItem != _originalData.CustomerSuppliedItem;
				case JobItemHistoryColumn.QtyAdjusted:
					return this.entityData.QtyAdjusted != _originalData.QtyAdjusted;
				case JobItemHistoryColumn.BaseQtyAdjusted:
					return this.entityData.BaseQtyAdjusted != _originalData.BaseQtyAdjusted;
				case JobItemHistoryColumn.Description:
					return this.entityData.Description != _originalData.Description;
				case JobItemHistoryColumn.UnitPriceDiscountedExTax:
					return this.entityData.UnitPriceDiscountedExTax != _originalData.UnitPriceDiscountedExTax;
				case JobItemHistoryColumn.UnitPriceDiscountedIncTax:
					return this.entityData.UnitPriceDiscountedIncTax != _originalData.UnitPriceDiscountedIncTax;
				case JobItemHistoryColumn.StandardUnitPriceExTax:
					return this.entityData.StandardUnitPriceExTax != _originalData.StandardUnitPriceExTax;
				case JobItemHistoryColumn.Taxable:
					return this.entityData.Taxable != _originalData.Taxable;
				case JobItemHistoryColumn.SortOrder:
					return this.entityData.SortOrder != _originalData.SortOrder;
				case JobItemHistoryColumn.CustomerPo:
					return this.entityData.CustomerPo != _originalData.CustomerPo;
				case JobItemHistoryColumn.CampaignIdPriceFrom:
					return this.entityData.CampaignIdPriceFrom != _originalData.CampaignIdPriceFrom;
				case JobItemHistoryColumn.CampaignIdDiscountFrom:
					return this.entityData.CampaignIdDiscountFrom != _originalData.CampaignIdDiscountFrom;
				case JobItemHistoryColumn.WebId:
					return this.entityData.WebId != _originalData.WebId;
				// An enum value with no case here, such as an undefined number cast to
				// JobItemHistoryColumn, gives false rather than throwing.
				default:
					return false;
			}
		}

		/// <summary>
		///		Determines whether a specific column is Modified or not.
		/// </summary>
		/// <param name="columnName">Name of the column to check changes.</param>
		/// <returns>True if the column has changed, False if it has not.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper turns the name into an enum value. That value then goes through the
			// switch above, so passing "Quantity" ends up comparing entityData.Quantity with
			// _originalData.Quantity.
			JobItemHistoryColumn column = EntityHelper.GetEnumValue<JobItemHistoryColumn>(columnName);
			return IsPropertyChanged(column);
		}

		/// <summary>
		///		Determines whether any of the columns is modified or not.
		/// </summary>
		/// <returns>True if any of the columns has changed, False if none of them have.</returns>
		public bool HasDataChanged()
		{
			// The fields are joined with ||, which short-circuits: evaluation stops at the first
			// field that differs and returns true. It gives false only when every field matches
			// the snapshot. The fields listed match the cases of the switch above, so a new column
			// must be added to both places to be tracked consistently.
			return	this.entityData.Id != _originalData.Id ||
				this.entityData.JobItemId != _originalData.JobItemId ||
				this.entityData.JobId != _originalData.JobId ||
				this.entityData.HeaderId != _originalData.HeaderId ||
				this.entityData.CustomerId != _originalData.CustomerId ||
				this.entityData.CustomerBranchId != _originalData.CustomerBranchId ||
				this.entityData.ItemId != _originalData.ItemId ||
				this.entityData.Quantity != _originalData.Quantity ||
				this.entityData.ColourId != _originalData.ColourId ||
				this.entityData.SizeId != _originalData.SizeId ||
				this.entityData.UnitCost != _originalData.UnitCost ||
				this.entityData.UnitPrice != _originalData.UnitPrice ||
				this.entityData.TaxRatep != _originalData.TaxRatep ||
				this.entityData.LineDiscountPercent != _originalData.LineDiscountPercent ||
				this.entityData.LineAmount != _originalData.LineAmount ||
				this.entityData.CustomerEmployeeId != _originalData.CustomerEmployeeId ||
				this.entityData.TaxCodeId != _originalData.TaxCodeId ||
				this.entityData.LineTaxAmount != _originalData.LineTaxAmount ||
				this.entityData.UnitOfMeasureId != _originalData.UnitOfMeasureId ||
				this.entityData.BaseQty != _originalData.BaseQty ||
				this.entityData.BaseQtyPerUom != _originalData.BaseQtyPerUom ||
				this.entityData.MarginDiscountPercent != _originalData.MarginDiscountPercent ||
				this.entityData.UnitPriceIncTax != _originalData.UnitPriceIncTax ||
				this.entityData.UnitPriceExTax != _originalData.UnitPriceExTax ||
				this.entityData.LineAmountIncTax != _originalData.LineAmountIncTax ||
				this.entityData.LineAmountExTax != _originalData.LineAmountExTax ||
				this.entityData.JobType != _originalData.JobType ||
				this.entityData.NonStockItem != _originalData.NonStockItem ||
				this.entityData.BaseQtyInvoiced != _originalData.BaseQtyInvoiced ||
				this.entityData.QtyInvoiced != _originalData.QtyInvoiced ||
				this.entityData.BaseQtyComplete != _originalData.BaseQtyComplete ||
				this.entityData.QtyComplete != _originalData.QtyComplete ||
				this.entityData.CustomerSuppliedItem != _originalData.CustomerSuppliedItem ||
				this.entityData.QtyAdjusted != _originalData.QtyAdjusted ||
				this.entityData.BaseQtyAdjusted != _originalData.BaseQtyAdjusted ||
				this.entityData.Description != _originalData.Description ||
				this.entityData.UnitPriceDiscountedExTax != _originalData.UnitPriceDiscountedExTax ||
				this.entityData.UnitPriceDiscountedIncTax != _originalData.UnitPriceDiscountedIncTax ||
				this.entityData.StandardUnitPriceExTax != _originalData.StandardUnitPriceExTax ||
				this.entityData.Taxable != _originalData.Taxable ||
				this.entityData.SortOrder != _originalData.SortOrder ||
				this.entityData.CustomerPo != _originalData.CustomerPo ||
				this.entityData.CampaignIdPriceFrom != _originalData.CampaignIdPriceFrom ||
				this.entityData.CampaignIdDiscountFrom != _originalData.CampaignIdDiscountFrom ||
				this.entityData.WebId != _originalData.WebId;
		}
		#endregion
		
		#region Source Based Members
			
		/// <summary>
		/// Returns a clone of the original JobItemHistory object as it is accessible through the backup source entity.
		/// </summary>
		public JobItemHistory GetOriginalEntity()
		{
			// When a snapshot exists, a new entity is built through CreateJobItemHistory from the
			// snapshot's values, starting at JobItemId. Id is not among the arguments. When there
			// is no snapshot, the code below falls back to Clone, which copies the current state
			// rather than the original.
			if(this._originalData != null)
				return CreateJobItemHistory(this._originalData.JobItemId, this._originalData.JobId, this._originalData.HeaderId, this._originalData.CustomerId, this._originalData.CustomerBranchId, this._originalData.ItemId, this._originalData.Quantity, this._originalData.ColourId, this._originalData.SizeId, this._originalData.UnitCost, this._originalData.UnitPrice, this._originalData.TaxRatep, this._originalData.LineDiscountPercent, this._originalData.LineAmount, this._originalData.CustomerEmployeeId, this._originalData.TaxCodeId, this._originalData.LineTaxAmount, this._originalData.UnitOfMeasureId, this._originalData.BaseQty, this._originalData.BaseQtyPerUom, this._originalData.MarginDiscountPercent, this._originalData.UnitPriceIncTax, this._originalData.UnitPriceExTax, this._originalData.LineAmountIncTax, this._originalData.LineAmountExTax, this._originalData.JobType, this._originalData.NonStockItem, this._originalData.BaseQtyInvoiced, this._originalData.QtyInvoiced, this._originalData.BaseQtyComplete, this._originalData.QtyComplete, this._originalData.CustomerSuppliedItem, this._originalData.QtyAdjusted, this._originalData.BaseQtyAdjusted, this._originalData.Description, this._originalData.UnitPriceDiscountedExTax, this._originalData.UnitPriceDiscountedIncTax, this._originalData.StandardUnitPriceExTax, this._originalData.Taxable, this._originalData.SortOrder, this._originalData.CustomerPo, this._originalData.CampaignIdPriceFrom, this._originalData.CampaignIdDiscountFrom, this._originalData.WebId); 
				
			//For Derrived Entities Original Data is Not Avaialable
			return (JobItemHistory)Clone();
		}
		#endregion
		
		#region Equals Functions
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">The object to compare with the current instance.</param>
		/// <returns>true if the current instance is equal to the specified object; otherwise, false.</returns>
		public override bool Equals(object Object1)
		{
			// Anything that is not a JobItemHistoryBase, including DBNull.Value, yields false. An
			// instance of a derived type passes the type test, so two entities compare by field
			// values, not by their exact runtime type.
			if(Object1 != null && Object1 != System.DBNull.Value && Object1 is JobItemHistoryBase)
				return ValueEquals(this, (JobItemHistoryBase)Object1);
			else
				return false;
		}		
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// The hash starts at zero and every field's hash is combined into it with XOR. Because
			// XOR is order-free and self-cancelling, two fields with identical hashes cancel out.
			// For example, if ColourId and SizeId both render as "5", together they add nothing to
			// the result.
			int hashCode = 0;
			// Fields that are tested against null are hashed through ToString, with string.Empty
			// used for null. So a null Description and an empty Description hash the same, even
			// though ValueEquals treats them as unequal. Every field feeds the hash, so the hash
			// changes whenever any field is edited.
			hashCode = hashCode ^ this.Id.GetHashCode() ^ this.JobItemId.GetHashCode() ^ this.JobId.GetHashCode() ^ this.HeaderId.GetHashCode() ^ (this.CustomerId == null ? string.Empty : this.CustomerId.ToString()).GetHashCode() ^ (this.CustomerBranchId == null ? string.Empty : this.CustomerBranchId.ToString()).GetHashCode() ^ (this.ItemId == null ? string.Empty : this.ItemId.ToString()).GetHashCode() ^ this.Quantity.GetHashCode() ^ (this.ColourId == null ? string.Empty : this.ColourId.ToString()).GetHashCode() ^ (this.SizeId == null ? string.Empty : this.SizeId.ToString()).GetHashCode() ^ this.UnitCost.GetHashCode() ^ this.UnitPrice.GetHashCode() ^ this.TaxRatep.GetHashCode() ^ this.LineDiscountPercent.GetHashCode() ^ this.LineAmount.GetHashCode() ^ (this.CustomerEmployeeId == null ? string.Empty : this.CustomerEmployeeId.ToString()).GetHashCode() ^ (this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()).GetHashCode() ^ this.LineTaxAmount.GetHashCode() ^ (this.UnitOfMeasureId == null ? string.Empty : this.UnitOfMeasureId.ToString()).GetHashCode() ^ this.BaseQty.GetHashCode() ^ this.BaseQtyPerUom.GetHashCode() ^ this.MarginDiscountPercent.GetHashCode() ^ this.UnitPriceIncTax.GetHashCode() ^ this.UnitPriceExTax.GetHashCode() ^ this.LineAmountIncTax.GetHashCode() ^ this.LineAmountExTax.GetHashCode() ^ this.JobType.GetHashCode() ^ this.NonStockItem.GetHashCode() ^ this.BaseQtyInvoiced.GetHashCode() ^ this.QtyInvoiced.GetHashCode() ^ this.BaseQtyComplete.GetHashCode() ^ this.QtyComplete.GetHashCode() ^ this.CustomerSuppliedItem.GetHashCode() ^ this.QtyAdjusted.GetHashCode() ^ this.BaseQtyAdjusted.GetHashCode() ^ (this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^ this.UnitPriceDiscountedExTax.GetHashCode() ^ this.UnitPriceDiscountedIncTax.GetHashCode() ^ (this.StandardUnitPriceExTax == null ? string.Empty : this.StandardUnitPriceExTax.ToString()).GetHashCode() ^ this.Taxable.GetHashCode() ^ (this.SortOrder == null ? string.Empty : this.SortOrder.ToString()).GetHashCode() ^ (this.CustomerPo == null ? string.Empty : this.CustomerPo.ToString()).GetHashCode() ^ (this.CampaignIdPriceFrom == null ? string.Empty : this.CampaignIdPriceFrom.ToString()).GetHashCode() ^ (this.CampaignIdDiscountFrom == null ? string.Empty : this.CampaignIdDiscountFrom.ToString()).GetHashCode() ^ (this.WebId == null ? string.Empty : this.WebId.ToString()).GetHashCode();
			// The fields combined here are the same ones ValueEquals compares, so any two entities
			// it calls equal get the same hash code.
			return hashCode;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">Entity to compare with the current Object.</param>
		/// <returns>true if the current instance is equal to the specified object; otherwise, false.</returns>
		public virtual bool Equals(JobItemHistoryBase toObject)
		{
			// The typed overload is virtual, so derived entities can replace it. A null argument
			// gives false before any field is read.
			if (toObject == null)
			{
				return false;
			}
			// The actual comparison is the shared static routine, so Equals(object) and
			// Equals(JobItemHistoryBase) agree for the same pair.
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares current Object with another Object of the same type.
		/// </summary>
		/// <param name="Object1">JobItemHistory object to compare.</param>
		/// <param name="Object2">The JobItemHistory object to compare with Object1.</param>
		public static bool ValueEquals(JobItemHistoryBase Object1, JobItemHistoryBase Object2)
		{
			// Two null references count as equal. This lets callers compare possibly missing
			// entities without checking first.
			if (Object1 == null && Object2 == null)
			{
				// both null reference (Nothing in Visual Basic) are considered equal
				return true; 
			}
			else if (Object1 == null ^ Object2 == null)
			{
				// The ^ on the two null tests is true when exactly one side is null. A missing
				// entity never equals a present one.
				return false;
			}

			// Mismatches only clear this flag; the method never returns early. Every field is
			// still compared after the first difference, and the result is the AND of all the
			// field checks.
			bool equal = true;
			// Key fields come first, but the order has no effect on the result because no branch
			// returns early.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// Like Id, JobItemId takes part in equality, so two records that differ only in their
			// keys are not equal.
			if (Object1.JobItemId != Object2.JobItemId)
			{
				equal = false;
			}
			if (Object1.JobId != Object2.JobId)
			{
				equal = false;
			}
			if (Object1.HeaderId != Object2.HeaderId)
			{
				equal = false;
			}
			// This is the pattern for fields that may be null. When both sides have a value, the
			// values are compared. When exactly one side is null, the objects are unequal. When
			// both are null, the flag is left as it is, so two nulls count as a match.
			if ((Object1.CustomerId != null) && (Object2.CustomerId != null))
			{
				if(Object1.CustomerId != Object2.CustomerId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerId == null ^ Object2.CustomerId == null)
			{
				equal = false;		
			}
			if ((Object1.CustomerBranchId != null) && (Object2.CustomerBranchId != null))
			{
				if(Object1.CustomerBranchId != Object2.CustomerBranchId)
				{
					equal = false;
				}
			}
			else if (Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null)
			{
				equal = false;		
			}
			if ((Object1.ItemId != null) && (Object2.ItemId != null))
			{
				if(Object1.ItemId != Object2.ItemId)
				{
					equal = false;
				}
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
			{
				equal = false;		
			}
			// Quantity has no null test and is compared directly. The same holds for each field
			// below that is not wrapped in the null pattern.
			if (Object1.Quantity != Object2.Quantity)
			{
				equal = false;
			}
			if ((Object1.ColourId != null) && (Object2.ColourId != null))
			{
				if(Object1.ColourId != Object2.ColourId)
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
				if(Object1.SizeId != Object2.SizeId)
				{
					equal = false;
				}
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
			{
				equal = false;		
			}
			if (Object1.UnitCost != Object2.UnitCost)
			{
				equal = false;
			}
			if (Object1.UnitPrice != Object2.UnitPrice)
			{
				equal = false;
			}
			if (Object1.TaxRatep != Object2.TaxRatep)
			{
				equal = false;
			}
			if (Object1.LineDiscountPercent != Object2.LineDiscountPercent)
			{
				equal = false;
			}
			if (Object1.LineAmount != Object2.LineAmount)
			{
				equal = false;
			}
			// CustomerEmployeeId follows the same null pattern as CustomerId above.
			if ((Object1.CustomerEmployeeId != null) && (Object2.CustomerEmployeeId != null))
			{
				if(Object1.CustomerEmployeeId != Object2.CustomerEmployeeId)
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
				if(Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equal = false;
				}
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equal = false;		
			}
			if (Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				equal = false;
			}
			if ((Object1.UnitOfMeasureId != null) && (Object2.UnitOfMeasureId != null))
			{
				if(Object1.UnitOfMeasureId != Object2.UnitOfMeasureId)
				{
					equal = false;
				}
			}
			else if (Object1.UnitOfMeasureId == null ^ Object2.UnitOfMeasureId == null)
			{
				equal = false;		
			}
			// The base-quantity fields are compared separately from their unit-of-measure
			// counterparts. So matching Quantity values with different BaseQty values still make
			// the entities unequal.
			if (Object1.BaseQty != Object2.BaseQty)
			{
				equal = false;
			}
			if (Object1.BaseQtyPerUom != Object2.BaseQtyPerUom)
			{
				equal = false;
			}
			if (Object1.MarginDiscountPercent != Object2.MarginDiscountPercent)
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
			if (Object1.JobType != Object2.JobType)
			{
				equal = false;
			}
			if (Object1.NonStockItem != Object2.NonStockItem)
			{
				equal = false;
			}
			if (Object1.BaseQtyInvoiced != Object2.BaseQtyInvoiced)
			{
				equal = false;
			}
			if (Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				equal = false;
			}
			if (Object1.BaseQtyComplete != Object2.BaseQtyComplete)
			{
				equal = false;
			}
			if (Object1.QtyComplete != Object2.QtyComplete)
			{
				equal = false;
			}
			if (Object1.CustomerSuppliedItem != Object2.CustomerSuppliedItem)
			{
				equal = false;
			}
			if (Object1.QtyAdjusted != Object2.QtyAdjusted)
			{
				equal = false;
			}
			if (Object1.BaseQtyAdjusted != Object2.BaseQtyAdjusted)
			{
				equal = false;
			}
			// Description uses the null pattern. A null Description and a present one never match,
			// even an empty one.
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;		
			}
			if (Object1.UnitPriceDiscountedExTax != Object2.UnitPriceDiscountedExTax)
			{
				equal = false;
			}
			if (Object1.UnitPriceDiscountedIncTax != Object2.UnitPriceDiscountedIncTax)
			{
				equal = false;
			}
			// Among the price fields, StandardUnitPriceExTax is the only one given the null
			// pattern; the others are compared directly with !=.
			if ((Object1.StandardUnitPriceExTax != null) && (Object2.StandardUnitPriceExTax != null))
			{
				if(Object1.StandardUnitPriceExTax != Object2.StandardUnitPriceExTax)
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
			// SortOrder is also null-checked, so an entity with no sort order does not equal one
			// that has any value, zero included.
			if ((Object1.SortOrder != null) && (Object2.SortOrder != null))
			{
				if(Object1.SortOrder != Object2.SortOrder)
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
				if(Object1.CustomerPo != Object2.CustomerPo)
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
				if(Object1.CampaignIdPriceFrom != Object2.CampaignIdPriceFrom)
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
				if(Object1.CampaignIdDiscountFrom != Object2.CampaignIdDiscountFrom)
				{
					equal = false;
				}
			}
			else if (Object1.CampaignIdDiscountFrom == null ^ Object2.CampaignIdDiscountFrom == null)
			{
				equal = false;		
			}
			// WebId is the last field checked, and it follows the same null pattern.
			if ((Object1.WebId != null) && (Object2.WebId != null))
			{
				if(Object1.WebId != Object2.WebId)
				{
					equal = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{
				equal = false;		
			}
			// The flag is true only if no field check above cleared it.
			return equal;
		}

		#endregion Equals Functions

		#region Properties
				
		/// <summary>
		/// Site simply stores and returns _site. The attributes leave it out of XML and SOAP
		/// serialization and hide it from property grids.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public global::System.ComponentModel.ISite Site 
		{ 
			get { return _site;}
			set { _site = value;}
		}
									
		/// <summary>
		/// The field: target puts NonSerialized on the event's backing delegate field. This keeps
		/// subscribers out of binary serialization of the entity.
		/// </summary>
		[field: NonSerialized()]
		public event EventHandler Disposed;

		/// <summary>
		/// parentCollection is cleared before Disposed is raised, so handlers see the entity
		/// already detached. SuppressFinalize then skips finalization for this instance.
		/// </summary>
		public virtual void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Subscribers are notified only when disposing is true, which is the case on the path from
		/// the public Dispose.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The null check avoids invoking the event when nobody has subscribed.
				if (Disposed != null)
				{
					// Handlers receive this entity as the sender and an empty EventArgs.
					Disposed(this, EventArgs.Empty);
				}
			}
		}
			
		/// <summary>
		/// The key is created on first read from this entity and then cached in _entityId. Later
		/// reads return the same instance until it is replaced through the setter.
		/// </summary>
		[XmlIgnore()]
		public virtual JobItemHistoryKey EntityId
		{
			get
			{
				// _entityId stays null until the first read, so an entity whose key is never
				// requested never builds one.
				if (_entityId == null)
					_entityId = new JobItemHistoryKey(this);

				return _entityId as JobItemHistoryKey;
			}
			set
			{
				// Assigning a key links it back to this entity through its Entity property.
				// Assigning null clears the cache, so the next read builds a fresh key.
				if (value != null) value.Entity = this;
				_entityId = value;							
			}
		}
				
		#region IJobItemHistory Members

		/// <summary>
		/// EntityState is hidden from XML serialization and from property grids.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state is kept on entityData rather than on this object, so the state travels
			// with the data set, not with the wrapper around it.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion IJobItemHistory Members
		#endregion
	} // End Partial Class
	#endregion
} // End Namspace
