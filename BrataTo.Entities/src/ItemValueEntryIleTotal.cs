/*
 * Concrete, serializable type for the ItemValueEntry_ILE_Total view; all state and behavior come
 * from its base class.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	<para>Encapsulates the 'ItemValueEntry_ILE_Total' view</para>
	/// </summary>  
	[Serializable]
	[CLSCompliant(true)]
	public class ItemValueEntryIleTotal : ItemValueEntryIleTotalBase
	{
		public ItemValueEntryIleTotal() : base()
		{
		}
	}
}
