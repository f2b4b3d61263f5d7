/*
 * Declares a private holder, nested in the price form, that carries a load kind, an
 * include-inactive flag and four entity lists.
 */
using BrataTo.Entities;
using System;

namespace BrataTo.Inventory
{
	public partial class FrmItemPriceMngt : CForm
	{
		private class DataLoadClass
		{
			/// <summary>
			/// Defaults to Item, the first enum value, until set.
			/// </summary>
			public FrmItemPriceMngt.DataLoadClass.DataLoadType Type
			{
				get;
				set;
			}

			public bool IncludeInactive
			{
				get;
				set;
			}

			/// <summary>
			/// Every list starts null; nothing here ties a list to the chosen Type.
			/// </summary>
			public TList<Item> ItemList
			{
				get;
				set;
			}

			public TList<ItemPriceBreak> ItemPriceBreakList
			{
				get;
				set;
			}

			public TList<CustomerItem> CustomerItemList
			{
				get;
				set;
			}

			public TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakList
			{
				get;
				set;
			}

			public enum DataLoadType
			{
				Item,
				ItemPriceBreak,
				CustomerPrices,
				WebItemPriceBreak
			}
		}
	}
}
