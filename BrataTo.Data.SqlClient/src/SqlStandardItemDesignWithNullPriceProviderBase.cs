using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="StandardItemDesignWithNullPriceProviderBase"/> implementation.
	/// It exposes methods to retrieve the items of StandardItemDesignWithNullPriceProviderBase type.
	///</summary>
	public abstract class SqlStandardItemDesignWithNullPriceProviderBase : StandardItemDesignWithNullPriceProviderBase
	{
		#region Variables
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion		
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemDesignWithNullPriceProviderBase"/> class.
		/// </summary>
		protected SqlStandardItemDesignWithNullPriceProviderBase()
		{
		}		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlStandardItemDesignWithNullPriceProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlStandardItemDesignWithNullPriceProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion		
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure.
		/// </summary>
		/// <value><c>true</c> if using stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion


		/// <summary>
		/// Gets a collection of <see cref="StandardItemDesignWithNullPrice"/> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemDesignWithNullPrice>"/> instance.</returns>
		public override VList<StandardItemDesignWithNullPrice> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)		
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so a
			// change to that property takes effect on the next query without rebuilding the
			// provider.
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemDesignWithNullPrice_Get_List",_useStoredProcedure);
			IDataReader reader = null;
			VList<StandardItemDesignWithNullPrice> tmp = new VList<StandardItemDesignWithNullPrice>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens on the client here: the list procedure takes no paging
				// parameters, and Fill skips to start and keeps at most pageLength rows from the
				// full result.
				Fill(reader, tmp, start, pageLength);
				// Fallback count used when the procedure returns no second result set; it is only
				// the size of this page, not the table total.
				count = tmp.Count;
				
				// A second result set, when present, carries the total row count in its first
				// column of its first row, and that value replaces the page size.
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				// The reader is null when ExecuteReader threw, so closing is guarded; closing it
				// also releases the connection for calls made without a transaction.
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// Gets a collection of <see cref="StandardItemDesignWithNullPrice"/> objects matching the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause</param>
		/// <param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemDesignWithNullPrice>"/> instance.</returns>
		public override VList<StandardItemDesignWithNullPrice> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(this._connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemDesignWithNullPrice_Get",_useStoredProcedure);
			// WhereClause and OrderBy travel as text to the procedure, which applies them; this
			// method does not inspect either string.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging is done by the procedure: start goes in as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			// Create a VList<StandardItemDesignWithNullPrice> instance that'll hold the returned StandardItemDesignWithNullPrice records.
			IDataReader reader = null;
			VList<StandardItemDesignWithNullPrice> tmp = new VList<StandardItemDesignWithNullPrice>();
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The rows already form the requested page, so Fill reads from row 0 with no upper
				// bound rather than skipping again.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="StandardItemDesignWithNullPrice"/> objects matching the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The collection of <see cref="IFilterParameterCollection"/> object used to extract the data.</param>
		///<param name="orderBy">Specify the ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">How many records are in the table.</param>
		/// <returns>A <see cref="VList<StandardItemDesignWithNullPrice>"/> instance.</returns>
		public override VList<StandardItemDesignWithNullPrice> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{	
			SqlFilterParameterCollection sqlFilter = null;
			
			// A null filter collection becomes an empty one, so the loop below adds no parameters
			// and the query runs unfiltered.
			if(parameters == null)
				sqlFilter = new SqlFilterParameterCollection();
			else
				sqlFilter = parameters.GetParameters();
			
			Database database = new SqlDatabase(this._connectionString);
						
			// Create the Command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.StandardItemDesignWithNullPrice_Find_Dynamic",typeof(StandardItemDesignWithNullPriceColumn),sqlFilter,orderBy,start,pageLength);
						
			foreach(SqlFilterParameter p in sqlFilter)
			{
				// Every filter value is bound as a typed parameter, using the name and DbType the
				// filter collection supplies; the command text built above is expected to
				// reference these names.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			// Create a VList<StandardItemDesignWithNullPrice> instance that'll hold the returned StandardItemDesignWithNullPrice records.
			VList<StandardItemDesignWithNullPrice> tmp = new VList<StandardItemDesignWithNullPrice>();
			IDataReader reader = null;
			try
			{
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The command is built with start and pageLength, so the returned rows are already
				// paged and are read in full here.
				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
				if (reader.NextResult())
				{
					if(reader.Read()) count = reader.GetInt32(0);
				}
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}
			return tmp;
		}
	}
}
