#region using directives
using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;			
#endregion

namespace BrataTo.Data.Bases
{
	#region CustomerEmployeeFilterBuilder class
	/// <summary>
	/// This class is an example of how to construct a filter dynamically, however, this
	/// type of filter construction should be done through your Business Logic Layer (BLL).
	/// This sample is used strictly at the Data Logic Layer (DLL) for illustration purposes.
	/// </summary> 
	[System.CLSCompliant(true)] 
	public class CustomerEmployeeFilterBuilder : SqlFilterBuilder<CustomerEmployeeColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the BrataTo.Data.Bases.CustomerEmployeeFilterBuilder class.
		/// </summary>
		public CustomerEmployeeFilterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the BrataTo.Data.Bases.CustomerEmployeeFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">If true, case will be ignored when comparing a string value.</param>
		public CustomerEmployeeFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
			
		/// <summary>
		/// Initializes a new instance of the BrataTo.Data.Bases.CustomerEmployeeFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">If true, case will be ignored when comparing a string value.</param>
		/// <param name="useAnd">If true, the And operator will be used when concatenating the filter expressions. Otherwise Or will be used.</param>
		public CustomerEmployeeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
	#endregion
}
