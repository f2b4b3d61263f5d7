using System;
using System.ComponentModel;
using System.Data.SqlClient;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for PosPrinterSetup.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPosPrinterSetupProvider : SqlPosPrinterSetupProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlPosPrinterSetupProvider class.
		/// </summary>
		public SqlPosPrinterSetupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors
	}
}
