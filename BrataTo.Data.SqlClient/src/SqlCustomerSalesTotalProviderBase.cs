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
	/// SqlClient implementation of <see cref="BrataTo.Data.Bases.CustomerSalesTotalProviderBase"/>.
	///</summary>
	public abstract class SqlCustomerSalesTotalProviderBase : CustomerSalesTotalProviderBase
	{
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomerSalesTotalProviderBase"/> class.
		/// </summary>
		protected SqlCustomerSalesTotalProviderBase()
		{
		} // end constructor

		///<summary>
		/// Initializes a new instance of the <see cref="SqlCustomerSalesTotalProviderBase"/> class.
		///</summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">the provider Invariant Name</param>
		public SqlCustomerSalesTotalProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns><see cref="VList&lt;CustomerSalesTotal&gt;"/> class.</returns>
		public override VList<CustomerSalesTotal> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Init Params
			// The database object is created from the connection string on each call, so changes
			// to ConnectionString apply from the next read.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The list command carries no parameters; UseStoredProcedure controls whether it runs
			// as a procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerSalesTotal_Get_List", _useStoredProcedure);
			#endregion
		
			IDataReader reader = null;
			VList<CustomerSalesTotal> rows = new VList<CustomerSalesTotal>();
			
			try
			{
				// Passing a transaction manager keeps this read inside its transaction; passing
				// null runs it on a separate connection.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// Here start and pageLength go to Fill, whereas Get and Find pass 0 and
				// int.MaxValue and page through the procedure.
				base.Fill(reader, rows, start, pageLength);
				// The count falls back to the rows read when no total comes back.
				count = rows.Count;
				
				// A second result set, when returned, supplies the full total in its first column;
				// for example, 5 rows read with a total of 42.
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
		/// <returns>A <see cref="VList&lt;CustomerSalesTotal&gt;"/> class.</returns>
		public override VList<CustomerSalesTotal> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Init Params
			// The WHERE, ORDER BY and paging values are passed through as parameters for the
			// procedure to apply.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerSalesTotal_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start becomes @PageIndex and pageLength becomes @PageSize; the procedure decides
			// what those values select.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			#endregion
		
			IDataReader reader = null;
			VList<CustomerSalesTotal> rows = new VList<CustomerSalesTotal>();
			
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
				// The procedure returns the page itself, so Fill keeps every row from the first.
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
		/// <returns>An <see cref="VList&lt;CustomerSalesTotal&gt;"/>&gt; class containing rows that match the filtered results.</returns>
		public override VList<CustomerSalesTotal> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			// A null collection is replaced with an empty one, so the binding loop is skipped and
			// no filter is applied.
			if (parameters == null)
				filters = new SqlFilterParameterCollection();
			else
				filters = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command is produced from the column type, filters, ordering and paging
			// before the filter values are bound.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerSalesTotal_Find_Dynamic", typeof(CustomerSalesTotalColumn), filters, orderBy, start, pageLength);

			// Every filter is bound with its own name, type and value; the names have to match
			// those used in the generated command.
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<CustomerSalesTotal> coll = new VList<CustomerSalesTotal>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Paging is already in the command, so no paging is applied while reading.
				base.Fill(reader, coll, 0, int.MaxValue);
				count = coll.Count;
				
				// Any total in a second result set replaces the number of rows read.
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
