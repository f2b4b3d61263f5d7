#region Using Directives

using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'vw_ItemWebMenu_WithItem' view. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemWebMenuWithItem : ItemWebMenuWithItemBase
	{
		#region Defaults
		#endregion Defaults
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="T:ItemWebMenuWithItem"/> class.
		/// </summary>
		public ItemWebMenuWithItem() : base() {}
		#endregion Constructors
	}
}
