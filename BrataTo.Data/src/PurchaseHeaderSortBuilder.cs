using System;
using BrataTo.Entities;	

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Class that implement a .Net Framework/Nullables sort builder for SQL Server.
	///</summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderSortBuilder : SqlSortBuilder<PurchaseHeaderColumn>
	{
		#region Constructors
		///<summary>
		/// Create an instance of sort builder class for Nullables SQL sort string builder.
		///</summary>
		public PurchaseHeaderSortBuilder() : base() { } 
		#endregion		

	}//End Class

} // end namespace
