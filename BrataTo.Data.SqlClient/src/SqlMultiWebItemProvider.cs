using System;
using System.ComponentModel;
using System.Data.Common;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Carries no members of its own beyond a pass-through constructor, so every load and save
	/// behaviour, including the choice between stored procedures and direct queries, comes from
	/// SqlMultiWebItemProviderBase.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlMultiWebItemProvider : SqlMultiWebItemProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlMultiWebItemProvider"/> object.
		/// </summary>
		/// <param name="connectionString">ConnectionString</param>
		/// <param name="useStoredProcedure">Specifies whether or not we are using stored procedures to fetch our data.</param>
		/// <param name="providerInvariantName">The invariant name of the data provider associated with this instance of MultiWebItemProviderBase.</param>
		public SqlMultiWebItemProvider( string connectionString, bool useStoredProcedure, string providerInvariantName )
			: base( connectionString, useStoredProcedure, providerInvariantName ) {}

		#endregion
	} // End of Class
} // End of Namespace
