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
	/// This class is the provider base implementation for data access related to the MultiWebMenuWithParentsParentIdAndItemId.
	///</summary>
	public abstract class SqlMultiWebMenuWithParentsParentIdAndItemIdProviderBase : MultiWebMenuWithParentsParentIdAndItemIdProviderBase
	{
		#region Declarations
		private string _connectionString;
		
		private bool _useStoredProcedure;
        private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithParentsParentIdAndItemIdProviderBase"/> instance.
		///</summary>
		protected SqlMultiWebMenuWithParentsParentIdAndItemIdProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithParentsParentIdAndItemIdProviderBase"/> instance.
		///</summary>
		///<param name="connectionString"></param>
		///<param name="useStoredProcedure"></param>
		///<param name="providerInvariantName"></param>
		public SqlMultiWebMenuWithParentsParentIdAndItemIdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets rows from the BrataTo.dbo.MultiWebMenuWithParentsParentIDAndItemID_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentIdAndItemId&gt; class.</returns>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentIdAndItemId> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// A fresh database object per call picks up the current ConnectionString.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// This procedure is not paged, so all rows are returned and paging happens in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithParentsParentIDAndItemID_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			VList<MultiWebMenuWithParentsParentIdAndItemId> rows = new VList<MultiWebMenuWithParentsParentIdAndItemId>();
			try
			{
				// The transaction manager, when given, supplies the connection and transaction for
				// the read.
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				else
					reader = Utility.ExecuteReader(database,commandWrapper);
				
				// Fill skips start rows and keeps up to pageLength rows. For example, start 10 and
				// pageLength 10 keep rows 10 to 19 of the full list.
				Fill(reader, rows, start, pageLength);
				// Count is set early so the out parameter is assigned on the early return below.
				count = rows.Count;
				// An optional second result set carries the total row count.
				if ( !reader.NextResult() )
				{
				    return rows;
				}
					
				// get row count
				if( reader.Read() )
				{
				   // The first column of the first row holds the total. If no row is present, the
				   // page size is kept.
				   count = reader.GetInt32(0);
				}

			}
			finally
			{
				// The finally block closes the reader on every exit, including the early return.
				if (reader != null) reader.Close();
			}
			
			return rows;
		}
		
		#endregion
		
		#region Find Methods
		
		///<summary>
		/// Finds rows in the BrataTo.dbo.MultiWebMenuWithParentsParentIDAndItemID_Get_List view.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentIdAndItemId&gt; class.</returns>
		/// <param name="whereClause">Specifies the condition for the rows returned by the query (Do not include the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentIdAndItemId> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenuWithParentsParentIDAndItemID_Get", _useStoredProcedure);
			
			// The procedure composes the query from these texts. A null orderBy selects the
			// default order.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging is done on the server. The start value is passed as @PageIndex and means a
			// zero-based row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;

			VList<MultiWebMenuWithParentsParentIdAndItemId> rows = new VList<MultiWebMenuWithParentsParentIdAndItemId>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// All rows returned are kept because the procedure has already applied paging.
				Fill(reader, rows, 0, int.MaxValue);
				// If the procedure sends no total, the caller gets only the size of this page.
				count = rows.Count;
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    // The server total replaces the page count.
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
		/// Finds rows through the BrataTo.dbo.MultiWebMenuWithParentsParentIDAndItemID_Find_Dynamic procedure.
		///</summary>
		/// <returns>Returns a VList&lt;MultiWebMenuWithParentsParentIdAndItemId&gt; class.</returns> 
		/// <param name="parameters">Specifies the filter parameters for the rows returned by the query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keywords). Setting it to null to get default ordering</param>
		/// <param name="start">Skip the first 'n' rows. In other words, retrieve the remaining rows starting from zero based index 'start'.</param>
		/// <param name="pageLength">Number of rows to return. Ignored if the value is 0.</param>
		/// <param name="count">Returns the total number of rows in the result set.</param>
		public override BrataTo.Entities.VList<MultiWebMenuWithParentsParentIdAndItemId> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			// get the in-memory collection of parameters
			SqlFilterParameterCollection sqlParams = null;
			// Substituting an empty collection for null lets the builder and loop run unchanged
			// with no filters.
			if(parameters==null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);

			// The builder uses the column type, filters, order and paging to shape the command
			// before values are bound.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.MultiWebMenuWithParentsParentIDAndItemID_Find_Dynamic", typeof(MultiWebMenuWithParentsParentIdAndItemIdColumn), sqlParams, orderBy, start , pageLength);

			// Binding happens after the command is built. The names must match the placeholders
			// made from this same collection.
			for (int i=0; i < sqlParams.Count; i++ )
			{
                SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue()); 
			}
			
			IDataReader reader = null;
			VList<MultiWebMenuWithParentsParentIdAndItemId> rows = new VList<MultiWebMenuWithParentsParentIdAndItemId>();
			try
			{
				if(transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader( database, commandWrapper);

				// The procedure has already paged the rows, so limiting them again would lose
				// rows.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if ( !reader.NextResult() )
				{
				    return rows;	
				}
                    
				// get row count
				if( reader.Read() ) 
				{
				    // The count from the second result set replaces the page row count.
				    count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is closed here whether the method returns early, normally or by
				// exception.
				if (reader != null) reader.Close();
			}

			return rows;
		}
		
		#endregion
	} // end class
} // end namespace
