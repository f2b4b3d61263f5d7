#region Using Directives
			
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using BrataTo.Entities;

#endregion Using Directives

namespace BrataTo.Entities
{	
	///<summary>
	/// An object representation of the 'vw_ItemWebMenu_WithWebMenu' view. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ItemWebMenuWithWebMenu : ItemWebMenuWithWebMenuBase
	{		
		#region Defaults
		#endregion Defaults
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="T:ItemWebMenuWithWebMenu"/> class.
		///</summary>
		public ItemWebMenuWithWebMenu() : base() {}
		#endregion Constructors
		
		#region Custom-Rules
		#endregion Custom-Rules
		
		#region Misc.
		/// <summary>
		///  The ChildList.
		/// </summary>
		private VList<ItemWebMenuWithWebMenu> childList = new VList<ItemWebMenuWithWebMenu>();

		/// <summary>
		/// Gets or sets the ChildList property.
		/// </summary>
		public VList<ItemWebMenuWithWebMenu> ChildList
		{
			get { return childList; }
			set { childList = value; }
		}


		/// <summary>
		/// Gets the WebIdAsInt property.
		/// </summary>
		public System.Nullable<int> WebIdAsInt
		{
			get
			{
				// Null and empty WebId both give null, without trying a conversion.
				if (string.IsNullOrEmpty(this.WebId))
				{
					return null;
				}

				// Text that is not a valid number or falls outside the int range makes the
				// conversion throw; that is caught here and null is returned, so callers cannot
				// tell bad input from a missing id.
				try
				{
					return System.Convert.ToInt32(this.WebId);
				}
				catch (Exception)
				{
					return (System.Nullable<int>) null;
				}
			}
		}
		#endregion Misc.
	}
}
