/*
 * Campaign adds fifteen nullable decimal financial values to CampaignBase and three read-only
 * totals, each the Calcs.Add of a matching item amount and Dec amount. Each stored value is a
 * plain field behind its property, with no checks or change notification. TransferFinancialFields
 * copies all fifteen stored values from another Campaign, so the totals follow from the copied
 * fields. A status enum and a static lookup turn each status into display text from MLText.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities.App_Code;

using ML = BrataTo.ML.MLText;
using BrataTo.ML;

namespace BrataTo.Entities
{
	///<Summary>
	///An object representation of the 'DecCRM_Campaign' table.
	///</Summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Campaign : CampaignBase
	{
		/// <summary>
		/// Backing fields for the stored financial values; null is a valid state and is passed
		/// through unchanged by the getters, setters and TransferFinancialFields.
		/// </summary>
		private decimal? _allocInvItemAmountIncTaxC;
		private decimal? _allocInvItemAmountExTaxC;
		private decimal? _allocInvItemCostC;
		private decimal? _allocInvDecAmountIncTaxC;
		private decimal? _allocInvDecAmountExTaxC;
		private decimal? _allocInvDecCostC;
		private decimal? _allocAppPaymentAmountC;
		private decimal? _allocPaymentDIscAmountC;
		private decimal? _allocPrepaymentAmountC;
		private decimal? _discountInvItemAmountIncTaxC;
		private decimal? _discountInvItemAmountExTaxC;
		private decimal? _discountInvItemCostC;
		private decimal? _priceInvItemAmountIncTaxC;
		private decimal? _priceInvItemAmountExTaxC;
		private decimal? _priceInvItemCostC;

		/// <summary>
		/// Each constant holds the exact name of a property below, so renaming a property means
		/// changing its constant to match. The last three name the computed totals, which have no
		/// backing field.
		/// </summary>
		public const string PropAllocInvItemAmountIncTaxC = "AllocInvItemAmountIncTaxC";
		public const string PropAllocInvItemAmountExTaxC = "AllocInvItemAmountExTaxC";
		public const string PropAllocInvItemCostC = "AllocInvItemCostC";
		public const string PropAllocInvDecAmountIncTaxC = "AllocInvDecAmountIncTaxC";
		public const string PropAllocInvDecAmountExTaxC = "AllocInvDecAmountExTaxC";
		public const string PropAllocInvDecCostC = "AllocInvDecCostC";
		public const string PropAllocAppPaymentAmountC = "AllocAppPaymentAmountC";
		public const string PropAllocPaymentDIscAmountC = "AllocPaymentDIscAmountC";
		public const string PropAllocPrepaymentAmountC = "AllocPrepaymentAmountC";
		public const string PropDiscountInvItemAmountIncTaxC = "DiscountInvItemAmountIncTaxC";
		public const string PropDiscountInvItemAmountExTaxC = "DiscountInvItemAmountExTaxC";
		public const string PropDiscountInvItemCostC = "DiscountInvItemCostC";
		public const string PropPriceInvItemAmountIncTaxC = "PriceInvItemAmountIncTaxC";
		public const string PropPriceInvItemAmountExTaxC = "PriceInvItemAmountExTaxC";
		public const string PropPriceInvItemCostC = "PriceInvItemCostC";
		public const string PropAllocInvTotalAmountIncTaxC = "AllocInvTotalAmountIncTaxC";
		public const string PropAllocInvTotalAmountExTaxC = "AllocInvTotalAmountExTaxC";
		public const string PropAllocInvTotalCostC = "AllocInvTotalCostC";

		#region ctor
		public Campaign() : base()
		{
		}
		
		#endregion ctor

		#region props

		/// <summary>
		/// Bindable and Browsable from System.ComponentModel mark the property for data binding and
		/// for display in property grids; every financial property here carries both.
		/// </summary>
		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvItemAmountIncTaxC
		{
			get { return _allocInvItemAmountIncTaxC; }
			set { _allocInvItemAmountIncTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvItemAmountExTaxC
		{
			get { return _allocInvItemAmountExTaxC; }
			set { _allocInvItemAmountExTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvItemCostC
		{
			get { return _allocInvItemCostC; }
			set { _allocInvItemCostC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvDecAmountIncTaxC
		{
			get { return _allocInvDecAmountIncTaxC; }
			set { _allocInvDecAmountIncTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvDecAmountExTaxC
		{
			get { return _allocInvDecAmountExTaxC; }
			set { _allocInvDecAmountExTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvDecCostC
		{
			get { return _allocInvDecCostC; }
			set { _allocInvDecCostC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocAppPaymentAmountC
		{
			get { return _allocAppPaymentAmountC; }
			set { _allocAppPaymentAmountC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocPaymentDIscAmountC
		{
			get { return _allocPaymentDIscAmountC; }
			set { _allocPaymentDIscAmountC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocPrepaymentAmountC
		{
			get { return _allocPrepaymentAmountC; }
			set { _allocPrepaymentAmountC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? DiscountInvItemAmountIncTaxC
		{
			get { return _discountInvItemAmountIncTaxC; }
			set { _discountInvItemAmountIncTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? DiscountInvItemAmountExTaxC
		{
			get { return _discountInvItemAmountExTaxC; }
			set { _discountInvItemAmountExTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? DiscountInvItemCostC
		{
			get { return _discountInvItemCostC; }
			set { _discountInvItemCostC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? PriceInvItemAmountIncTaxC
		{
			get { return _priceInvItemAmountIncTaxC; }
			set { _priceInvItemAmountIncTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? PriceInvItemAmountExTaxC
		{
			get { return _priceInvItemAmountExTaxC; }
			set { _priceInvItemAmountExTaxC = value; }
		} 

		[Bindable(true)]
		[Browsable(true)]
		public decimal? PriceInvItemCostC
		{
			get { return _priceInvItemCostC; }
			set { _priceInvItemCostC = value; }
		} 

		/// <summary>
		/// Has no setter; the value is worked out on each read from the item and Dec inc-tax
		/// amounts, so changing either field changes this total.
		/// </summary>
		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvTotalAmountIncTaxC
		{
			get { return Calcs.Add(AllocInvItemAmountIncTaxC, AllocInvDecAmountIncTaxC); }
		}

		/// <summary>
		/// Combines the ex-tax item and Dec amounts the same way as the inc-tax total above.
		/// </summary>
		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvTotalAmountExTaxC
		{
			get { return Calcs.Add(AllocInvItemAmountExTaxC, AllocInvDecAmountExTaxC); }
		}

		[Bindable(true)]
		[Browsable(true)]
		public decimal? AllocInvTotalCostC
		{
			// Combines item cost and Dec cost, the cost counterpart of the two amount totals.
			get { return Calcs.Add(AllocInvItemCostC, AllocInvDecCostC); }
		}

		/// <summary>
		/// With no explicit values, Planning, Active and Complete get 0, 1 and 2 in declaration
		/// order, so reordering or inserting members changes their numbers.
		/// </summary>
		public enum CampaignStatusEnum
		{
			Planning,
			Active,
			Complete
		}

		/// <summary>
		/// Maps a status to its MLText string through the switch below. Case order in the switch
		/// does not affect the result.
		/// </summary>
		public static string ReturnTextForCampaignStatusEnum(CampaignStatusEnum campaignStatusEnum)
		{
			switch(campaignStatusEnum)
			{
				case CampaignStatusEnum.Active:
					{
						return MLText.Active;
					}
				case CampaignStatusEnum.Complete:
					{
						return MLText.Complete;
					}
				case CampaignStatusEnum.Planning:
					{
						return MLText.Planning;
					}
				// Reached only by a value outside the three named members, such as
				// (CampaignStatusEnum)5. Callers get null, not an exception, and must handle it.
				default:
					{
						return null;
					}
			}
		}
		#endregion

		/// <summary>
		/// Overwrites all fifteen stored financial fields of this instance with those of
		/// fromEntity, nulls included, through the public setters. Other fields and the computed
		/// totals are not assigned. A null fromEntity throws a NullReferenceException on the first
		/// read, before anything is written.
		/// </summary>
		public void TransferFinancialFields(Campaign fromEntity)
		{
			// Fields are copied in the order price, discount, then allocation. Each setter only
			// stores its value, so the order has no effect on the result.
			PriceInvItemAmountExTaxC = fromEntity.PriceInvItemAmountExTaxC;
			PriceInvItemAmountIncTaxC = fromEntity.PriceInvItemAmountIncTaxC;
			PriceInvItemCostC = fromEntity.PriceInvItemCostC;
			DiscountInvItemAmountExTaxC = fromEntity.DiscountInvItemAmountExTaxC;
			DiscountInvItemAmountIncTaxC = fromEntity.DiscountInvItemAmountIncTaxC;
			DiscountInvItemCostC = fromEntity.DiscountInvItemCostC;
			AllocAppPaymentAmountC = fromEntity.AllocAppPaymentAmountC;
			AllocInvDecCostC = fromEntity.AllocInvDecCostC;
			AllocInvDecAmountExTaxC = fromEntity.AllocInvDecAmountExTaxC;
			AllocInvDecAmountIncTaxC = fromEntity.AllocInvDecAmountIncTaxC;
			AllocInvItemAmountExTaxC = fromEntity.AllocInvItemAmountExTaxC;
			AllocInvItemAmountIncTaxC = fromEntity.AllocInvItemAmountIncTaxC;
			AllocInvItemCostC = fromEntity.AllocInvItemCostC;
			AllocPaymentDIscAmountC = fromEntity.AllocPaymentDIscAmountC;
			AllocPrepaymentAmountC = fromEntity.AllocPrepaymentAmountC;
		}
	}
}
