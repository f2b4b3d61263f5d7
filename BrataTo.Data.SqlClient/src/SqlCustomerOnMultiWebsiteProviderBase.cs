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
	/// SqlClient implementation of <see cref="BrataTo.Data.Bases.CustomerOnMultiWebsiteProviderBase"/>.
	///</summary>
	public abstract class SqlCustomerOnMultiWebsiteProviderBase : CustomerOnMultiWebsiteProviderBase
	{
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomerOnMultiWebsiteProviderBase"/> class.
		/// </summary>
		protected SqlCustomerOnMultiWebsiteProviderBase()
		{
		} // end constructor

		///<summary>
		/// Initializes a new instance of the <see cref="SqlCustomerOnMultiWebsiteProviderBase"/> class.
		///</summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">the provider Invariant Name</param>
		public SqlCustomerOnMultiWebsiteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns><see cref="VList&lt;CustomerOnMultiWebsite&gt;"/> class.</returns>
		public override VList<CustomerOnMultiWebsite> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Init Params
			// A new SqlDatabase is built from the connection string on every call, so setting
			// ConnectionString affects later reads only.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// No parameters are bound to the list procedure; UseStoredProcedure decides how the
			// command is issued.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerOnMultiWebsite_Get_List", _useStoredProcedure);
			#endregion
		
			IDataReader reader = null;
			VList<CustomerOnMultiWebsite> rows = new VList<CustomerOnMultiWebsite>();
			
			try
			{
				// A non-null transaction manager makes the read part of its open transaction;
				// otherwise the database opens its own connection.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// This is the only method here that passes start and pageLength to Fill; Get and
				// Find read every returned row.
				base.Fill(reader, rows, start, pageLength);
				// The count defaults to the rows read, in case the procedure returns no total.
				count = rows.Count;
				
				// When a second result set exists, its first column holds the full total, which
				// may be larger than this page; for example, 20 rows read with a total of 93.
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
		/// <returns>A <see cref="VList&lt;CustomerOnMultiWebsite&gt;"/> class.</returns>
		public override VList<CustomerOnMultiWebsite> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Init Params
			// Filter, ordering and paging are all left to the procedure through the parameters
			// bound below.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerOnMultiWebsite_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound as @PageIndex and pageLength as @PageSize; how they map to rows is
			// decided by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			#endregion
		
			IDataReader reader = null;
			VList<CustomerOnMultiWebsite> rows = new VList<CustomerOnMultiWebsite>();
			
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
				// The result set is already paged, so it is read from the first row with no upper
				// limit.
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
		/// <returns>An <see cref="VList&lt;CustomerOnMultiWebsite&gt;"/>&gt; class containing rows that match the filtered results.</returns>
		public override VList<CustomerOnMultiWebsite> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filters = null;
			// When no parameters are given, an empty collection is used, so nothing is bound and
			// no filter applies.
			if (parameters == null)
				filters = new SqlFilterParameterCollection();
			else
				filters = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command text is built first from the column type, filters, ordering and paging;
			// the values are bound afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerOnMultiWebsite_Find_Dynamic", typeof(CustomerOnMultiWebsiteColumn), filters, orderBy, start, pageLength);

			// Parameter names and types come from each filter and must line up with the built
			// command.
			for (int i = 0; i < filters.Count; i++)
			{
				SqlFilterParameter filter = filters[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			VList<CustomerOnMultiWebsite> coll = new VList<CustomerOnMultiWebsite>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Because paging is already part of the command, every returned row is kept.
				base.Fill(reader, coll, 0, int.MaxValue);
				count = coll.Count;
				
				// A total in a second result set overrides the count of rows read.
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
