#region Using Directives

	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	

	using BrataTo.Entities;
	
	#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the custom definition for the VItemHistoryReport Entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]	
	public class VItemHistoryReport : VItemHistoryReportBase
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="VItemHistoryReport"/> class.
		/// </summary>
		public VItemHistoryReport() : base()
		{
		}
		#endregion
	}
}
