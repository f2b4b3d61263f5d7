/*
 * Concrete ItemPriceTemp entity that adds nothing to ItemPriceTempBase except serializability and
 * a public parameterless constructor.
 */
using System;
namespace BrataTo.Entities
{
	#region ItemPriceTemp Entity
	/// <summary>
	/// ItemPriceTemp Entity Class. 
	/// </summary>

	[Serializable]
	[CLSCompliant(true)]
	public class ItemPriceTemp : ItemPriceTempBase
	{
		#region Constructors
		/// <summary>
		/// Leaves all initial state to ItemPriceTempBase's parameterless constructor.
		/// </summary>
		public ItemPriceTemp(){}
		#endregion
	}
	#endregion
}
