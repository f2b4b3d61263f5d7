using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents an instance of a 'ItemSaleDetails' object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemSaleDetails : ItemSaleDetailsBase
	{
		#region Constructors

		/// <summary>
		/// Needed so the factory method, Copy and serializers can create instances.
		/// </summary>
		public ItemSaleDetails() { }

		#endregion // End of Default ( Empty ) Class Constructor		
	}
}
