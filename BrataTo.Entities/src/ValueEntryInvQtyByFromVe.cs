namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using BrataTo.Entities;
	
	/// <summary>
	/// This class is the customizable Entity Object for the ValueEntryInvQtyByFromVe type of Object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ValueEntryInvQtyByFromVe : ValueEntryInvQtyByFromVeBase
	{
		#region Constructors
		 
		/// <summary>
		/// Customizable entity over ValueEntryInvQtyByFromVeBase; a new instance starts flagged as
		/// new, with no changes recorded.
		/// </summary>
		public ValueEntryInvQtyByFromVe() : base()
		{}

		#endregion Constructors
	}
} // end of Root Namespace
