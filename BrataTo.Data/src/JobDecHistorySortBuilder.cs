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
	/// This class is used to dynamically create a Sql Order By clause statement.
	/// It is used in conjunction with the property sorts on the collection class (From Get*** methods).
	/// </summary>
	/// 
	/// <remarks>
	/// The sort collection will contain multiple sort objects.
	/// Internally these are sorted in the order they are received.
	/// 
	/// Example:
	/// 
	/// Sort1 = "Id ASC"
	/// Sort2 = "Name DESC"
	/// Sort3 = "Age ASC"
	/// Sort4 = "Birthday DESC"
	/// 
	/// would result in
	///		\"Id\" ASC, \"Name\" DESC, Age ASC, Birthday DESC
	/// </remarks>
	[CLSCompliant(true)]
	public class JobDecHistorySortBuilder : SqlSortBuilder<JobDecHistoryColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the JobDecHistorySortBuilder class.
		/// </summary>
		public JobDecHistorySortBuilder() : base() {}
		#endregion
	}
}
