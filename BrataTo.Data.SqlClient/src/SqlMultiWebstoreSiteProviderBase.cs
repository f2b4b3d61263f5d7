#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///	<summary>
	///	SqlClient implementation of <see cref="BrataTo.Data.Bases.MultiWebstoreSiteProviderBase"/> class.		
	///	</summary>
	public abstract class SqlMultiWebstoreSiteProviderBase : MultiWebstoreSiteProviderBase
	{
		
		#region Declarations
		
		///	<summary>
		///	Hold the connection string
		///	</summary>
		private string _connectionString;
		
		/// <summary>
		/// Flag for using stored Procedure
		/// </summary>
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Hold the provider name
		/// </summary>
		private string _providerInvariantName;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves all settings unset; ConnectionString must be assigned before any query runs.
		/// </summary>
		protected SqlMultiWebstoreSiteProviderBase()
		{
		}
		
		public SqlMultiWebstoreSiteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;		
		}

		#endregion

	#region Properties
			
		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Get Methods

		///<summary>
		///	Gets All rows from the BrataTo.dbo.MultiWebstoreSite table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="VList"/> of <see cref="MultiWebstoreSite"/> objects.</returns>
		public override VList<MultiWebstoreSite> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next query.
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSite_Get_List", _useStoredProcedure);
			IDataReader rdr = null;
			VList<MultiWebstoreSite> multiWebstoreSites = new VList<MultiWebstoreSite>();

			try
			{
				if (transactionManager != null)
				{
					rdr = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					rdr = Utility.ExecuteReader(database, cmd);
				}

				// Paging happens on the client: for example, start 20 and pageLength 10 keep rows
				// 20 to 29 and discard the rest after reading them.
				Fill(rdr, multiWebstoreSites, start, pageLength);
				// Fallback count is the size of this page only; it stays that way if the procedure
				// returns no second result set.
				count = multiWebstoreSites.Count;
								
				// get row count				
				
				if (rdr.NextResult())
				{
					if (rdr.Read()) count = rdr.GetInt32(0);
				}

			}
			finally
			{
				// Closing the reader also runs when Fill throws, so the connection is not left
				// open by an error.
				if (rdr!= null) rdr.Close();
			}

			return multiWebstoreSites;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">The ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.VList`1"/> of <see cref="BrataTo.Entities.MultiWebstoreSite"/> objects.</returns>
		public override VList<MultiWebstoreSite> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSite_Get", _useStoredProcedure);
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// Paging is done by the procedure here, so start goes in as the page index, not a row
			// offset.
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);

			IDataReader rdr = null;
			VList<MultiWebstoreSite> multiWebstoreSites = new VList<MultiWebstoreSite>();
			try
			{
				if (transactionManager != null)
				{
					rdr = Utility.ExecuteReader(transactionManager, cmd);	
				}
				else
				{
					rdr = Utility.ExecuteReader(database, cmd);
				}
				
				// The procedure has already paged the rows, so Fill must read all of them; passing
				// start again would skip rows twice.
				Fill(rdr, multiWebstoreSites, 0, int.MaxValue);
				count = multiWebstoreSites.Count;
				
				
				// get row count				
				
				if (rdr.NextResult())
				{
					if (rdr.Read()) count = rdr.GetInt32(0);
				}

			}
			finally
			{
				if (rdr!= null) rdr.Close();
			}

			return multiWebstoreSites;
		}

		#endregion
		
		#region Find Methods		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the BrataTo.dbo.MultiWebstoreSite table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">FilterParameterCollection</param>
		/// <param name="orderBy">Sort expression to sort in asc/desc - Sample: "ProductId asc, Name desc, ..."</param>
		/// <param name="start">Record number to start the fetch operation from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="VList"/> of <see cref="MultiWebstoreSite"/> objects.</returns>
		public override VList<MultiWebstoreSite> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter becomes an empty collection, so the loop below adds nothing and the
			// query is unfiltered.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			// The command text is built from the column enum, filters, order and paging.
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebstoreSite_Find_Dynamic", typeof(MultiWebstoreSiteColumn), sqlParams, orderBy, start , pageLength);
				
			// Each filter value is bound as a named parameter, and the names must match the
			// placeholders in the generated command.
			for (int i=0; i<sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = (SqlFilterParameter)sqlParams[i];
				database.AddInParameter(cmd, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			VList<MultiWebstoreSite> multiWebstoreSites = new VList<MultiWebstoreSite>();
			IDataReader rdr = null;
			
			try
			{
				if (transactionManager != null)
				{					
					rdr = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{					
					rdr = Utility.ExecuteReader(database, cmd);
				}

				// Paging was handed to the command builder, so every returned row is kept.
				Fill(rdr, multiWebstoreSites, 0, int.MaxValue);
				count = multiWebstoreSites.Count;
				
				
				// get row count				
				
				if (rdr.NextResult())
				{
					if (rdr.Read()) count = rdr.GetInt32(0);
				}

			}
			finally
			{
				if (rdr!= null) rdr.Close();
			}

			return multiWebstoreSites;	
		}	
		#endregion	
	}
}
