using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class represent a filter used on Sql queries
	/// </summary>
	[CLSCompliant(true)]
	public class QwItemWebMenuToBeDeletedForWebsiteFilterBuilder : SqlFilterBuilder<QwItemWebMenuToBeDeletedForWebsiteColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenuToBeDeletedForWebsiteFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenuToBeDeletedForWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Create a new FilterBuilder object
		/// </summary>
		public QwItemWebMenuToBeDeletedForWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors

	}//End FilterBuilder Class
}//End Namespace
