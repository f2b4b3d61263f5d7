using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the TopPurchAdjTtNeRa business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class TopPurchAdjTtNeRa : TopPurchAdjTtNeRaBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TopPurchAdjTtNeRa"/> class.
		/// </summary>
		public TopPurchAdjTtNeRa() : base()
		{
		}
	}
}
