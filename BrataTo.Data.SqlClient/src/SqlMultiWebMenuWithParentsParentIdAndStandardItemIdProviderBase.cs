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
	/// This class is the provider base implementation for data access related to the MultiWebMenuWithParentsParentIdAndStandardItemId.
	///</summary>
	public abstract class SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase : MultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase
	{
		#region Declarations
		private string _connectionString;
		
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase"/> instance.
		///</summary>
		protected SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase"/> instance.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlMultiWebMenuWithParentsParentIdAndStandardItemIdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets rows from the BrataTo.dbo.MultiWebMenuWithParentsParentIdAndStandardItemId_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentIdAndStandardItemId&gt; class.</returns>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentIdAndStandardItemId> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// Each call builds its own database object from the connection string current at that
			// moment.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// No paging values are sent, so the procedure returns the full list and Fill selects
			// the page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithParentsParentIdAndStandardItemId_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<MultiWebMenuWithParentsParentIdAndStandardItemId> rows = new VList<MultiWebMenuWithParentsParentIdAndStandardItemId>();
			try
			{
				// Passing a transaction manager runs the read inside its transaction; passing null
				// uses a separate connection.
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				else
					reader = Utility.ExecuteReader(database,commandWrapper);
				
				// Fill skips start rows, then keeps up to pageLength rows. For example, start 30
				// and pageLength 15 keep rows 30 to 44.
				Fill(reader, rows, start, pageLength);
				// Assigning count before any return satisfies the out parameter on every path.
				count = rows.Count;
				// The total count, when sent, is in a second result set after the rows.
				if ( !reader.NextResult() )
				{
				    return rows;
				}
					
				// get row count
				if( reader.Read() )
				{
				   // Only the first column of the first row is read. If that result set is empty,
				   // count remains the page size.
				   count = reader.GetInt32(0);
				}

			}
			finally
			{
				// Closing in finally covers the early return and any exception from Fill.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		///<summary>
		/// Finds rows in the BrataTo.dbo.MultiWebMenuWithParentsParentIdAndStandardItemId_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentIdAndStandardItemId&gt; class.</returns>
		/// <param name="whereClause">Specifies the condition for the rows returned by the query (Do not include the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentIdAndStandardItemId> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenuWithParentsParentIdAndStandardItemId_Get", _useStoredProcedure);
			
			// The where and order fragments go to the procedure as string values without their
			// keywords. A null orderBy uses the default order.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The server pages the rows. @PageIndex receives the zero-based row offset start, not
			// a page number.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;

			VList<MultiWebMenuWithParentsParentIdAndStandardItemId> rows = new VList<MultiWebMenuWithParentsParentIdAndStandardItemId>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// Rows arrive already paged, so all of them are kept.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, count reports only this page's rows.
				count = rows.Count;
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    // The total computed by the procedure replaces the page count.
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
		/// Finds rows through the BrataTo.dbo.MultiWebMenuWithParentsParentIdAndStandardItemId_Find_Dynamic procedure.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentIdAndStandardItemId&gt; class.</returns> 
		/// <param name="parameters">Specifies the filter parameters for the rows returned by the query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentIdAndStandardItemId> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			// get the in-memory collection of parameters
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection is replaced by an empty one, so no null check is needed
			// later.
			if(parameters==null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The builder produces the command and its placeholders from the column type, filters,
			// order and paging.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithParentsParentIdAndStandardItemId_Find_Dynamic", typeof(MultiWebMenuWithParentsParentIdAndStandardItemIdColumn), sqlParams, orderBy, start , pageLength);

			// Each filter's name, type and value is bound to the placeholder generated for it, so
			// the names must line up with the builder's output.
			for (int i=0; i < sqlParams.Count; i++ )
			{
                SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue()); 
			}
			
			IDataReader reader = null;
			VList<MultiWebMenuWithParentsParentIdAndStandardItemId> rows = new VList<MultiWebMenuWithParentsParentIdAndStandardItemId>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// Paging was applied by the procedure, so Fill must keep every returned row.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    // The total from the second result set overrides the page row count.
				    count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed on every exit from the try block.
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		#endregion
	} // end class
} // end namespace
