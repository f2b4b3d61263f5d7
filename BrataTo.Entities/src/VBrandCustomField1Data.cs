namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using BrataTo.Entities;
	
	/// <summary>
	/// This class is the customizable Entity Object for the VBrandCustomField1Data type of Object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class VBrandCustomField1Data : VBrandCustomField1DataBase
	{
		#region Constructors
		 
		/// <summary>
		/// Customizable entity class; all its state comes from VBrandCustomField1DataBase.
		/// </summary>
		public VBrandCustomField1Data() : base()
		{}

		#endregion Constructors
	}
} // end of Root Namespace
