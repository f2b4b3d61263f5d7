namespace BrataTo.Entities
{
	using System;
	using System.Data.Common;

	/// <summary>
	/// 	<para>
	/// 	Replenishment information for the item by location.
	/// 	</para>
	/// 	<para>
	/// 	It represents the database table/entity.
	/// 	</para>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemReorderPoint : ItemReorderPointBase
	{
		/// <summary>
		/// The default, parameterless constructor.
		/// </summary>
		public ItemReorderPoint () : base()
		{
		}
	} // End Class
} // End Namespace
