/*
 * Concrete, serializable type for the ItemValueEntry_Item_Total view, deriving from
 * ItemValueEntryItemTotalBase and adding only a public parameterless constructor.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	<para>Encapsulates the 'ItemValueEntry_Item_Total' view</para>
	/// </summary>  
	[Serializable]
	[CLSCompliant(true)]
	public class ItemValueEntryItemTotal : ItemValueEntryItemTotalBase
	{
		public ItemValueEntryItemTotal() : base()
		{
		}
	}
}
