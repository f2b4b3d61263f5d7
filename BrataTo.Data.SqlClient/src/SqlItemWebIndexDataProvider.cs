/*
 * A concrete provider whose only member is a constructor, so all its operations come from the base
 * class.
 */
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient Data Provider for ItemWebIndex objects.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlItemWebIndexDataProvider : SqlItemWebIndexDataProviderBase
	{
		/// <summary>
		/// Forwards the three arguments unchanged to the base constructor and adds no setup of its
		/// own.
		/// </summary>
		public SqlItemWebIndexDataProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
