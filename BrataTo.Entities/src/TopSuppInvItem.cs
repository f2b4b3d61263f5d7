using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the TopSuppInvItem business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class TopSuppInvItem : TopSuppInvItemBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TopSuppInvItem"/> class.
		/// </summary>
		public TopSuppInvItem() : base()
		{
		}
	}
}
