namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// The SQL Server implementation of the <see cref="SqlItemWebAttributeValueProviderBase"/> class for the BrataTo Entity <see cref="BrataTo.Entities.ItemWebAttributeValue"/>.
    /// </summary>
    [System.ComponentModel.DataObject]
    [System.CLSCompliant(true)]
    public class SqlItemWebAttributeValueProvider : SqlItemWebAttributeValueProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemWebAttributeValueProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlItemWebAttributeValueProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Constructors
	}
}
