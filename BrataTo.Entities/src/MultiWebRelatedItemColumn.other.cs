using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Define the foreign key column for the MultiWebRelatedItem table.
	/// </summary>
	public enum MultiWebRelatedItemColumn
	{
		[EntityDescriptionAttribute()]
		Id,
		
		[EntityDescriptionAttribute("Available: y, Sold: s, Price on Application: p, Price By Call: c")]
		AvailStatus,
		
		[EntityDescriptionAttribute("A reference for the item local to the creator of the item")]
		CreatorRef,
		
		[EntityDescriptionAttribute()]
		ItemName,
		
		[EntityDescriptionAttribute("Required only for Vehicles")]
		GuideID,
		
		[EntityDescriptionAttribute()]
		Municipality,
		
		[EntityDescriptionAttribute("i.e. the District or Island")]
		CountrySubentityId
	}
}
