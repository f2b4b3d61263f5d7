#region Using Directives

using System;


using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Microsoft.Practices.ObjectBuilder;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to dynamically create a parameterized Sql filter clause statement.
	/// It is used in conjunction with the property filters on the collection classes (From Get*** methods).
	/// </summary>
	/// <remarks>
	/// The filter collection will contain multiple filter objects.
	/// Internally these are grouped together according to the value of ignoreCase and useAnd, grouped together, and then concatenated.
	/// 
	/// Example:
	/// Filter1 = "WHERE Id EQ :Id", ignoreCase = false, useAnd = true
	/// Filter2 = "WHERE Name ILIKE :Name", ignoreCase = true, useAnd = true
	/// Filter3 = "WHERE Age GT :Age", ignoreCase = false, useAnd = true
	/// Filter4 = "WHERE Birthday GT :Birthday", ignoreCase = false, useAnd = false
	/// </remarks>
	[CLSCompliant(true)]
	public class JobDecHistoryParameterBuilder : ParameterizedSqlFilterBuilder<JobDecHistoryColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the JobDecHistoryParameterBuilder class.
		/// </summary>
		public JobDecHistoryParameterBuilder() : base() {}

		/// <summary>
		/// Creates a new instance of the JobDecHistoryParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public JobDecHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Creates a new instance of the JobDecHistoryParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public JobDecHistoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
}
