/*
 * Names the types related to a standard item: four single entities, Colour, Customer, Item and
 * Sizet, followed by six TList collections, each member's Type given by its ChildEntityType
 * attribute.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	public enum StandardItemChildEntityTypes
	{
		[ChildEntityType(typeof(Colour))]
		Colour,
		[ChildEntityType(typeof(Customer))]
		Customer,
		[ChildEntityType(typeof(Item))]
		Item,
		[ChildEntityType(typeof(Sizet))]
		Sizet,
		/// <summary>
		/// Unlike the other members, this name is not just its entity name plus Collection; the
		/// attribute still holds only TList&lt;MultiWebstoreSetup&gt;, so the extra wording lives
		/// in the name alone.
		/// </summary>
		[ChildEntityType(typeof(TList<MultiWebstoreSetup>))]
		WebstoreIdMultiWebstoreSetupCollection_From_MultiWebStandardItem,
		[ChildEntityType(typeof(TList<StandardItemWebMenu>))]
		StandardItemWebMenuCollection,
		[ChildEntityType(typeof(TList<MultiStandardItemWebMenu>))]
		MultiStandardItemWebMenuCollection,
		[ChildEntityType(typeof(TList<StandardItemDesign>))]
		StandardItemDesignCollection,
		[ChildEntityType(typeof(TList<StandardItemPriceBreak>))]
		StandardItemPriceBreakCollection,
		[ChildEntityType(typeof(TList<MultiWebStandardItem>))]
		MultiWebStandardItemCollection
	}
}
