#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents a entity domain object in a distributed  application which inherits from the
	/// ItemWebIndexDataValidBase class. Changes to this file will not be overwritten.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class ItemWebIndexDataValid : ItemWebIndexDataValidBase
	{
		#region Constructors

		/// <summary>
		/// The only constructor takes no arguments, so every value is set afterwards through the
		/// setters.
		/// </summary>
		public ItemWebIndexDataValid()
		{
		}

		#endregion //Constructors
	} //End of class ItemWebIndexDataValid
} //End of namespace
