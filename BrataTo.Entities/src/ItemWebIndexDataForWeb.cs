#region

using System;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a ItemWebIndexDataForWeb.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ItemWebIndexDataForWeb : ItemWebIndexDataForWebBase
	{
		/// <summary>
		/// Adds nothing to the base type; all data and behaviour come from
		/// ItemWebIndexDataForWebBase.
		/// </summary>
		public ItemWebIndexDataForWeb()
		{
		}
	}
}
