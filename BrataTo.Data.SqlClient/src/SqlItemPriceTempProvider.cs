namespace BrataTo.Data.SqlClient
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using System.Transactions;
	using BrataTo.Entities;
	using BrataTo.Data;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	#endregion

	/// <summary>
	/// This class is the Sql implementation of the ItemPriceTempProviderBase class.
	/// This class provides the data access implementation for the ItemPriceTemp business objects.
	/// </summary>
	/// <remarks>
	/// This class return a connected <see cref="TList{ItemPriceTemp}"/> list which is a strongly 
	/// typed collection of <see cref="ItemPriceTemp"/> objects.
	/// </remarks>
	[DataObject, CLSCompliant(true)]
	public class SqlItemPriceTempProvider : SqlItemPriceTempProviderBase
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemPriceTempProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Name of the database connection string</param>
		/// <param name="useStoredProcedure">Boolean flag which indicates if the stored procedures
		/// should be used. Pass in <c>true</c> if SPs are to be used by the dataprovider</param>
		/// <param name="providerInvariantName">Name of the database provider</param>
		public SqlItemPriceTempProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
	} // end class
} // end namespace
