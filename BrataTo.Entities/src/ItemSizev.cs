using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	<para>Encapsulates the 'ItemSizeV' view</para>
	/// </summary>  
	[Serializable]
	[CLSCompliant(true)]
	public class ItemSizev : ItemSizevBase
	{
		/// <summary>
		/// Holds no members of its own; every column and state flag lives in ItemSizevBase.
		/// </summary>
		public ItemSizev() : base()
		{
		}
	}
}
