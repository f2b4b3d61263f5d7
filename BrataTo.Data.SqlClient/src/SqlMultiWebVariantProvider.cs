namespace BrataTo.Data.SqlClient
{
	using System;
		
	///	<summary>
	///	This class is the concrete .NET2.0 ADO.NET data provider for the <see cref="MultiWebVariant"/> type.
	///	</summary>	
	[System.ComponentModel.DataObject()]
	[System.CLSCompliant(true)]
	public class SqlMultiWebVariantProvider : SqlMultiWebVariantProviderBase
	{
		
		#region Constructors
		
        /// <summary>
		/// Creates a new <see cref="SqlMultiWebVariantProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether or not are the stored procedures will be used by the provider.</param>
		/// <param name="providerInvariantName">Name of the provider's invariant.</param>
		public SqlMultiWebVariantProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : 
				base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion

	} // End Class
	
} // End Namespace
