#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Configuration;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the provider base implementation for data access related to the MultiWebMenuWithItem.
	///</summary>
	public abstract class SqlMultiWebMenuWithItemProviderBase : MultiWebMenuWithItemProviderBase
	{
		#region Declarations
		private string _connectionString;
		
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithItemProviderBase"/> instance.
		///</summary>
		protected SqlMultiWebMenuWithItemProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithItemProviderBase"/> instance.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlMultiWebMenuWithItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		///<summary>
		/// Connection string used to access the database.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		///<summary>
		/// If use stored procedure.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		///<summary>
		/// Invariant name of the underlying .NET Data Provider.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion
		
		#region Get Methods

		
		///<summary>
		/// Gets rows from the BrataTo.dbo.MultiWebMenuWithItem_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithItem&gt; class.</returns>
		public override BrataTo.Entities.VList<MultiWebMenuWithItem> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A new SqlDatabase is built from the current connection string on every call, so a
			// change to ConnectionString takes effect on the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// This procedure receives no paging parameters, so it returns every row and paging is
			// applied in memory by Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithItem_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<MultiWebMenuWithItem> rows = new VList<MultiWebMenuWithItem>();
			try
			{
				// With a transaction manager the reader runs on that transaction's connection;
				// without one it runs on a connection opened for this call.
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				else
					reader = Utility.ExecuteReader(database,commandWrapper);
				
				// Fill skips the first start rows and keeps at most pageLength of the rest. For
				// example, start 20 and pageLength 10 keep rows 20 to 29.
				Fill(reader, rows, start, pageLength);
				// Assigning count here means the out parameter is set even when the procedure
				// returns no second result set.
				count = rows.Count;
				// A second result set, when present, holds the total row count. Without it, the
				// page size stands as the count.
				if ( !reader.NextResult() )
				{
				    return rows;
				}
					
				// get row count
				if( reader.Read() )
				{
				   // The total is read from the first column of the first row. If that result set
				   // is empty, count keeps the page size.
				   count = reader.GetInt32(0);
				}

			}
			finally
			{
				// This runs on the early return as well, so the reader and its connection are
				// closed on every path.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		///<summary>
		/// Finds rows in the BrataTo.dbo.MultiWebMenuWithItem_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithItem&gt; class.</returns>
		/// <param name="whereClause">Specifies the condition for the rows returned by the query (Do not include the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithItem> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenuWithItem_Get", _useStoredProcedure);
			
			// The where and order texts are passed as values to the procedure, which builds the
			// query from them. A null orderBy asks for the default ordering.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging happens on the server here. The start value goes into @PageIndex as a
			// zero-based row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;

			VList<MultiWebMenuWithItem> rows = new VList<MultiWebMenuWithItem>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// The procedure has already paged the rows, so Fill keeps all of them. Paging
				// again here would drop rows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				// Without a second result set, count stays as the number of rows on this page, not
				// the full total.
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    // This overwrites the page count with the total the procedure computed before
				    // paging.
				    count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return rows;
		}
		#endregion
		#region Custom Methods
		
		///<summary>
		/// Finds rows through the BrataTo.dbo.MultiWebMenuWithItem_Find_Dynamic procedure.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithItem&gt; class.</returns> 
		/// <param name="parameters">Specifies the filter parameters for the rows returned by the query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			// get the in-memory collection of parameters
			SqlFilterParameterCollection sqlParams = null;
			// A null filter becomes an empty collection, so the command builder and the loop below
			// never receive null.
			if(parameters==null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The builder takes the column type, filters, order and paging. The procedure name is
			// fixed, so the filters only supply parameter values.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithItem_Find_Dynamic", typeof(MultiWebMenuWithItemColumn), sqlParams, orderBy, start , pageLength);

			// Values are added after the command is built. Each name must match a placeholder the
			// builder generated from the same collection, so the collection must not change in
			// between.
			for (int i=0; i < sqlParams.Count; i++ )
			{
                SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue()); 
			}
			
			IDataReader reader = null;
			VList<MultiWebMenuWithItem> rows = new VList<MultiWebMenuWithItem>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// The rows come back already paged, so all of them are kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed even if Fill or NextResult throws.
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		#endregion
	} // end class
} // end namespace
