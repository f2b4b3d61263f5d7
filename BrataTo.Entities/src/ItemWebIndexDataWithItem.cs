#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents a entity domain object in a distributed  application which inherits from the
	/// ItemWebIndexDataWithItemBase class. Changes to this file will not be overwritten.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class ItemWebIndexDataWithItem : ItemWebIndexDataWithItemBase
	{
		#region Constructors

		/// <summary>
		/// The only constructor takes no arguments, so every value is set afterwards through the
		/// setters.
		/// </summary>
		public ItemWebIndexDataWithItem()
		{
		}

		#endregion //Constructors
	} //End of class ItemWebIndexDataWithItem
} //End of namespace
