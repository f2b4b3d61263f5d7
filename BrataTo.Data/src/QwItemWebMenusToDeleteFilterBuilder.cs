using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class represent a filter used on Sql queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemWebMenusToDeleteFilterBuilder : SqlFilterBuilder<QwItemWebMenusToDeleteColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToDeleteFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors

	}//End FilterBuilder Class
}//End Namespace
