using BrataTo.Data;
using System;
using System.ComponentModel;
using System.Data.Common;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of <see cref="BrataTo.Data.UnitOfMeasureSetProviderBase"/>.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlUnitOfMeasureSetProvider : SqlUnitOfMeasureSetProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the SqlUnitOfMeasureSetProvider.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">Set to true to use stored procedures.</param>
		/// <param name="providerInvariantName">Name of the ADO.NET data provider.</param>
		public SqlUnitOfMeasureSetProvider
			(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName) { }
	}

}
