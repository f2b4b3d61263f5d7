#region Using Directives
using System;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;

using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a row of the 'ItemWebMenu' table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ItemWebMenu : ItemWebMenuBase
	{
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemWebMenu"/> class.
		/// </summary>
		public ItemWebMenu() : base() {}

		#endregion
	}
}
