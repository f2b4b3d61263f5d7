using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class represent a filter used on Sql queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemWebMenusToBeDeletedForWebsiteFilterBuilder : SqlFilterBuilder<QwItemWebMenusToBeDeletedForWebsiteColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToBeDeletedForWebsiteFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToBeDeletedForWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToBeDeletedForWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors

	}//End FilterBuilder Class
}//End Namespace
