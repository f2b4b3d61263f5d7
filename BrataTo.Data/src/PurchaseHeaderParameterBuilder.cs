using System;
using BrataTo.Entities;	

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Class that implement a .Net Framework/Nullables filter builder for SQL Server.
	///</summary>
	[CLSCompliant(true)]
	public class PurchaseHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PurchaseHeaderColumn>
	{
		#region Constructors
		
		///<summary>
		///Create an instance of filter builder class for Nullables SQL filter string builder.
		///</summary>
		public PurchaseHeaderParameterBuilder() : base() { }
	

		///<summary>
		///Create an instance of filter builder class for Nullables SQL filter string builder.
		///</summary>
		///<param name="ignoreCase">true to use a case-insensitive search; otherwise, false.</param>
		public PurchaseHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Create an instance of filter builder class for Nullables SQL filter string builder.
		///By specifying <c>ignoreCase = true</c>, the string builder can create a case-insensitive filter.
		///<c>true</c> to use a logical AND to append two strings; otherwise, false to use logical OR.
		///</summary>
		///<param name="ignoreCase">true to use a case-insensitive search; otherwise, false.</param>
		///<param name="useAnd">true to use a logical AND to append two strings; otherwise, false to use logical OR.</param>
		public PurchaseHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion		

	}//End Class

} // end namespace
