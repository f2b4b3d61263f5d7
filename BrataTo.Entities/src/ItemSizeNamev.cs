using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents an instance of a 'ItemSizeNamevBase'.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemSizeNamev : ItemSizeNamevBase
	{
		#region Constructors

		/// <summary>
		/// Needed so serializers and callers can create an instance.
		/// </summary>
		public ItemSizeNamev() { }

		#endregion // End of Default ( Empty ) Class Constructor		
	}
}
