using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class represent a filter used on Sql queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemWebMenusToBeUploadedForWebsiteFilterBuilder : SqlFilterBuilder<QwItemWebMenusToBeUploadedForWebsiteColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToBeUploadedForWebsiteFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToBeUploadedForWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenusToBeUploadedForWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors

	}//End FilterBuilder Class
}//End Namespace
