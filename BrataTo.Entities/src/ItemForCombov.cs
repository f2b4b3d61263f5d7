/*
 * Concrete combo entity; the Item constructor copies five values through the setters, so the new
 * object is always dirty because the BrandId setter never skips from null.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// Entity: ItemForCombov
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ItemForCombov : ItemForCombovBase
	{
		#region Default Constructor

		public ItemForCombov(){}
		
		public ItemForCombov(Item item)
		{
			BrandId = item.BrandId;
			BrandItemCode = item.BrandItemCode;
			Description = item.Description;
			Id = item.Id;
			Inactive = item.Inactive;
		}

		#endregion

	}
}
