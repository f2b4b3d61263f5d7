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
	/// This class is used to dynamically create a Sql filter clause statement.
	/// It is used in conjunction with the property filters on the collection classes (From Get*** methods).
	/// </summary>
	/// <remarks>
	/// The filter collection will contain multiple filter objects.
	/// Internally these are grouped together according to the value of ignoreCase and useAnd, grouped together, and then concatenated.
	/// 
	/// Example:
	/// Filter1 = "Id EQ 3", ignoreCase = false, useAnd = true
	/// Filter2 = "Name EQ 'Tom'", ignoreCase = true, useAnd = true
	/// Filter3 = "Age GT 30", ignoreCase = false, useAnd = true
	/// Filter4 = "Birthday GT '12/31/1999'", ignoreCase = false, useAnd = false
	/// Filter5 = "FirstName IsNotNull", ignoreCase = false, useAnd = false
	///
	/// would result in
	///		Id EQ 3 AND Age GT 30 AND \"Name\" ILIKE 'Tom' OR Birthday GT '12/31/1999' OR FirstName IsNotNull
	/// </remarks>
	[CLSCompliant(true)]
	public class JobDecHistoryFilterBuilder : SqlFilterBuilder<JobDecHistoryColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the JobDecHistoryFilterBuilder class.
		/// </summary>
		public JobDecHistoryFilterBuilder() : base() {}

		/// <summary>
		/// Creates a new instance of the JobDecHistoryFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public JobDecHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Creates a new instance of the JobDecHistoryFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public JobDecHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
}
