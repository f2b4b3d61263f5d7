using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#region

#endregion

namespace BrataTo.Data.SqlClient
{		
	///<summary>
	/// SqlClient implementation of <see cref="BrataTo.Data.Bases.CustomersWithMultiWebStandardItemsProviderBase"/>.
	///</summary>
	public abstract class SqlCustomersWithMultiWebStandardItemsProviderBase : CustomersWithMultiWebStandardItemsProviderBase
	{
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomersWithMultiWebStandardItemsProviderBase"/> class.
		/// </summary>
		protected SqlCustomersWithMultiWebStandardItemsProviderBase()
		{
		} // end constructor

		///<summary>
		/// Initializes a new instance of the <see cref="SqlCustomersWithMultiWebStandardItemsProviderBase"/> class.
		///</summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">the provider Invariant Name</param>
		public SqlCustomersWithMultiWebStandardItemsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		} // end constructor
		#endregion
		
		#region Properties
		///<summary>
		/// Gets or sets the connection string.
		///</summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}		
		
		///<summary>
		/// Gets or sets the UseStoredProcedure property.
		///</summary>
		/// <value>The UseStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		/// <value>The ProviderInvariantName.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}		
		#endregion

		#region Get Methods
		
		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns><see cref="VList&lt;CustomersWithMultiWebStandardItems&gt;"/> class.</returns>
		public override VList<CustomersWithMultiWebStandardItems> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Init Params
			// A SqlDatabase is built from the current connection string on each call, so a changed
			// ConnectionString is used from the next read on.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// No parameters are bound to the list procedure; whether it runs as a stored procedure
			// follows UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomersWithMultiWebStandardItems_Get_List", _useStoredProcedure);
			#endregion
		
			IDataReader reader = null;
			VList<CustomersWithMultiWebStandardItems> rows = new VList<CustomersWithMultiWebStandardItems>();
			
			try
			{
				// If a transaction manager is supplied, the read runs on its connection inside its
				// transaction; if not, the database supplies a connection.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// Only GetAll passes start and pageLength to Fill; Get and Find pass 0 and
				// int.MaxValue because the procedure pages the rows.
				base.Fill(reader, rows, start, pageLength);
				// The number of rows read stands as the count unless the procedure returns a
				// total.
				count = rows.Count;
				
				// The total comes from the first column of a second result set and can exceed the
				// page size; for example, 25 rows shown out of 310.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);				
				
			}
			finally
			{
				// Close the connection
				if (reader != null)
					reader.Close();
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used when updating multiple records in the database in an atomic operation.</param>
		/// <param name="whereClause">A <see cref="String"/>  instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="String"/>  instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>			
		/// <param name="count">Number of rows matching the search criteria.</param>		
		/// <returns>A <see cref="VList&lt;CustomersWithMultiWebStandardItems&gt;"/> class.</returns>
		public override VList<CustomersWithMultiWebStandardItems> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Init Params
			// The filter, ordering and paging for Get are all bound as procedure parameters.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomersWithMultiWebStandardItems_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The procedure receives start as @PageIndex and pageLength as @PageSize and decides
			// how they are interpreted.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			#endregion
		
			IDataReader reader = null;
			VList<CustomersWithMultiWebStandardItems> rows = new VList<CustomersWithMultiWebStandardItems>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The rows returned are already the requested page, so all of them are read.
				base.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);				
			}
			finally
			{
				// Close the connection
				if (reader != null)
					reader.Close();
			}
			
			return rows;
		}

		/// <summary>
		/// Find rows from the datasource using SearchFilter objects.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object used when updating multiple records in the database in an atomic operation.</param>
		/// <param name="parameters">A collection of <see cref="FilterParameter"/> objects.</param>
		/// <param name="orderBy">Optional <see cref="System.String">string</see> of fieldNames separated by commas to order the results by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria.</param>		
		/// <returns>An <see cref="VList&lt;CustomersWithMultiWebStandardItems&gt;"/>&gt; class containing rows that match the filtered results.</returns>
		public override VList<CustomersWithMultiWebStandardItems> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			// With null parameters, an empty collection is used, so no values are bound and the
			// search has no filter.
			if (parameters == null)
				filters = new SqlFilterParameterCollection();
			else
				filters = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built from the column type, filters, ordering and paging first; the
			// filter values are bound in the loop that follows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomersWithMultiWebStandardItems_Find_Dynamic", typeof(CustomersWithMultiWebStandardItemsColumn), filters, orderBy, start, pageLength);

			// Each filter's name and DbType are used as they are, so they must agree with the
			// parameters in the built command.
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<CustomersWithMultiWebStandardItems> coll = new VList<CustomersWithMultiWebStandardItems>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Paging is inside the command, so reading starts at the first returned row with
				// no limit.
				base.Fill(reader, coll, 0, int.MaxValue);
				count = coll.Count;
				
				// A total in the second result set, when present, replaces the count of rows read.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);				
			}
			finally
			{
				// Close the connection
				if (reader != null)
					reader.Close();
			}
			
			return coll;
		}
		#endregion
	}
}
