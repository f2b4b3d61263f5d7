#region using directives
using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;			
#endregion

namespace BrataTo.Data.Bases
{
	#region CustomerEmployeeSortBuilder class
	/// <summary>
	/// This class is an example of how to construct a sort expression dynamically, however, this
	/// type of sort construction should be done through your Business Logic Layer (BLL).
	/// This sample is used strictly at the Data Logic Layer (DLL) for illustration purposes.
	/// </summary> 
	[System.CLSCompliant(true)] 
	public class CustomerEmployeeSortBuilder : SqlSortBuilder<CustomerEmployeeColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the BrataTo.Data.Bases.CustomerEmployeeSortBuilder class.
		/// </summary>
		public CustomerEmployeeSortBuilder() : base() {}

		#endregion
	}
	#endregion
}
