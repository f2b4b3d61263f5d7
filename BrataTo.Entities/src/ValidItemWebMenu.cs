namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using BrataTo.Entities;
	
	/// <summary>
	/// This class is the customizable Entity Object for the ValidItemWebMenu type of Object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ValidItemWebMenu : ValidItemWebMenuBase
	{
		#region Constructors
		 
		/// <summary>
		/// Customizable entity over ValidItemWebMenuBase; a new instance starts flagged as new,
		/// with no changes recorded.
		/// </summary>
		public ValidItemWebMenu() : base()
		{}

		#endregion Constructors
	}
} // end of Root Namespace
