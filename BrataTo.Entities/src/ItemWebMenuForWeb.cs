#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents a entity domain object in a distributed  application which inherits from the
	/// ItemWebMenuForWebBase class. Changes to this file will not be overwritten.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class ItemWebMenuForWeb : ItemWebMenuForWebBase
	{
		#region Constructors

		/// <summary>
		/// The only constructor takes no arguments and sets nothing itself.
		/// </summary>
		public ItemWebMenuForWeb()
		{
		}

		#endregion //Constructors
	} //End of class ItemWebMenuForWeb
} //End of namespace
