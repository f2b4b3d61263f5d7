namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using BrataTo.Entities;
	
	/// <summary>
	/// This class is the customizable Entity Object for the ValidItemMultiWebMenu type of Object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ValidItemMultiWebMenu : ValidItemMultiWebMenuBase
	{
		#region Constructors
		
		/// <summary>
		/// Customizable entity over ValidItemMultiWebMenuBase; a new instance starts flagged as
		/// new, with no changes recorded.
		/// </summary>
		public ValidItemMultiWebMenu() : base()
		{}

		#endregion Constructors
	}
} // end of Root Namespace
