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
	/// This class is the provider base implementation for data access related to the MultiWebMenuWithParentsParentId.
	///</summary>
	public abstract class SqlMultiWebMenuWithParentsParentIdProviderBase : MultiWebMenuWithParentsParentIdProviderBase
	{
		#region Declarations
		private string _connectionString;
		
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithParentsParentIdProviderBase"/> instance.
		///</summary>
		protected SqlMultiWebMenuWithParentsParentIdProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithParentsParentIdProviderBase"/> instance.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlMultiWebMenuWithParentsParentIdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets rows from the BrataTo.dbo.MultiWebMenuWithParentsParentID_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentId&gt; class.</returns>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentId> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// The database object is created per call from the connection string current at that
			// moment.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// No paging parameters are sent, so the whole list comes back and Fill pages it in
			// memory.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithParentsParentID_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<MultiWebMenuWithParentsParentId> rows = new VList<MultiWebMenuWithParentsParentId>();
			try
			{
				// A non-null transaction manager makes the read join its transaction; otherwise
				// the read runs on its own connection.
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				else
					reader = Utility.ExecuteReader(database,commandWrapper);
				
				// Fill drops the first start rows and keeps up to pageLength rows. For example,
				// start 0 and pageLength 5 return the first five rows.
				Fill(reader, rows, start, pageLength);
				// This gives the out parameter a value before any early return.
				count = rows.Count;
				// The total count, if the procedure sends it, arrives as a second result set.
				if ( !reader.NextResult() )
				{
				    return rows;
				}
					
				// get row count
				if( reader.Read() )
				{
				   // Only the first column of the first row is read. If that result set is empty,
				   // count stays at the page size.
				   count = reader.GetInt32(0);
				}

			}
			finally
			{
				// Closing here covers both return paths and any exception.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		///<summary>
		/// Finds rows in the BrataTo.dbo.MultiWebMenuWithParentsParentID_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentId&gt; class.</returns>
		/// <param name="whereClause">Specifies the condition for the rows returned by the query (Do not include the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentId> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenuWithParentsParentID_Get", _useStoredProcedure);
			
			// The clause texts go to the procedure as string parameters and exclude the WHERE and
			// ORDER BY keywords.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The server applies paging. @PageIndex receives the zero-based row offset start.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;

			VList<MultiWebMenuWithParentsParentId> rows = new VList<MultiWebMenuWithParentsParentId>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// The server has already paged the rows, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// If no total arrives, this page's row count stands as count.
				count = rows.Count;
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    // The procedure's total replaces the page count.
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
		/// Finds rows through the BrataTo.dbo.MultiWebMenuWithParentsParentID_Find_Dynamic procedure.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentId&gt; class.</returns> 
		/// <param name="parameters">Specifies the filter parameters for the rows returned by the query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentId> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			// get the in-memory collection of parameters
			SqlFilterParameterCollection sqlParams = null;
			// A null filter becomes an empty collection, so the code below can always read Count.
			if(parameters==null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The generated command holds parameter placeholders for each filter. Their values are
			// bound in the loop that follows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithParentsParentID_Find_Dynamic", typeof(MultiWebMenuWithParentsParentIdColumn), sqlParams, orderBy, start , pageLength);

			// Names and types come from each filter, so they must match the placeholders the
			// builder produced from the same collection.
			for (int i=0; i < sqlParams.Count; i++ )
			{
                SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue()); 
			}
			
			IDataReader reader = null;
			VList<MultiWebMenuWithParentsParentId> rows = new VList<MultiWebMenuWithParentsParentId>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// The rows are already paged by the procedure, so Fill must not skip or limit them
				// again.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    // The total from the second result set overrides the page count.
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
	} // end class
} // end namespace
