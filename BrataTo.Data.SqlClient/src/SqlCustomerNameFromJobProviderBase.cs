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
	/// SqlClient implementation of <see cref="BrataTo.Data.Bases.CustomerNameFromJobProviderBase"/>.
	///</summary>
	public abstract class SqlCustomerNameFromJobProviderBase : CustomerNameFromJobProviderBase
	{
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomerNameFromJobProviderBase"/> class.
		/// </summary>
		protected SqlCustomerNameFromJobProviderBase()
		{
		} // end constructor

		///<summary>
		/// Initializes a new instance of the <see cref="SqlCustomerNameFromJobProviderBase"/> class.
		///</summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">the provider Invariant Name</param>
		public SqlCustomerNameFromJobProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns><see cref="VList&lt;CustomerNameFromJob&gt;"/> class.</returns>
		public override VList<CustomerNameFromJob> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Init Params
			// A new SqlDatabase is built from the connection string on every call, so a change to
			// ConnectionString takes effect on the next read.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The list procedure takes no parameters; whether it runs as a stored procedure or as
			// text depends on UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerNameFromJob_Get_List", _useStoredProcedure);
			#endregion
		
			IDataReader reader = null;
			VList<CustomerNameFromJob> rows = new VList<CustomerNameFromJob>();
			
			try
			{
				// With a transaction manager the read joins that manager's connection and
				// transaction; without one it runs on its own connection from the database.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// GetAll hands start and pageLength to Fill, while Get and Find pass 0 and
				// int.MaxValue and leave paging to the procedure.
				base.Fill(reader, rows, start, pageLength);
				// The row count read is the fallback total, used when no second result set is
				// returned.
				count = rows.Count;
				
				// A second result set, if present, carries the full total in its first column, so
				// count can exceed the rows returned; for example, 10 rows with a total of 250.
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
		/// <returns>A <see cref="VList&lt;CustomerNameFromJob&gt;"/> class.</returns>
		public override VList<CustomerNameFromJob> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Init Params
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Get sends its filter, ordering and paging to the procedure as parameters rather than
			// applying them here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerNameFromJob_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start argument is sent as @PageIndex and pageLength as @PageSize, so their
			// meaning is set by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			#endregion
		
			IDataReader reader = null;
			VList<CustomerNameFromJob> rows = new VList<CustomerNameFromJob>();
			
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
				// The procedure has already applied the page, so every row it returns is kept.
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
		/// <returns>An <see cref="VList&lt;CustomerNameFromJob&gt;"/>&gt; class containing rows that match the filtered results.</returns>
		public override VList<CustomerNameFromJob> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			// A null parameters collection becomes an empty one, so the loop below adds nothing
			// and the search runs unfiltered.
			if (parameters == null)
				filters = new SqlFilterParameterCollection();
			else
				filters = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command is built from the column type, the filters, the ordering and the
			// paging, before any values are bound.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerNameFromJob_Find_Dynamic", typeof(CustomerNameFromJobColumn), filters, orderBy, start, pageLength);

			// Each filter value is bound under the filter's own name and type, so these names must
			// match the ones the built command refers to.
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<CustomerNameFromJob> coll = new VList<CustomerNameFromJob>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Paging was passed into the built command, so all returned rows are kept.
				base.Fill(reader, coll, 0, int.MaxValue);
				count = coll.Count;
				
				// As in GetAll, a total from a second result set replaces the count of rows read.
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
