using System;
using System.Data;
using System.Data.Common;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the data access class for the Customer_Web_Valid_Multi table.
	/// This class encapsulate all the logic necessary to select, insert, update and delete
	/// Customer_Web_Valid_Multi objects using SQL Server.
	/// </summary>
	public abstract class SqlCustomerWithMultiWebValidProviderBase : BrataTo.Data.Bases.CustomerWithMultiWebValidProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlCustomerWithMultiWebValidProviderBase"/> instance.
		/// </summary>
		protected SqlCustomerWithMultiWebValidProviderBase()
		{
			// Intentionally leave blank
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlCustomerWithMultiWebValidProviderBase"/> class.
		/// </summary>
		public SqlCustomerWithMultiWebValidProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: this()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		///	Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		///	Gets or sets the UseStoredProcedure property.
		/// </summary>
		/// <value>The UseStoredProcedure.</value>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		///	Gets or sets the ProviderInvariantName property.
		/// </summary>
		/// <value>The ProviderInvariantName.</value>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods

		/// <summary>
		///	Gets All Customer_Web_Valid_Multi objects.
		/// </summary>
		public override BrataTo.Entities.VList<CustomerWithMultiWebValid> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// A fresh database object per call means setters on this provider affect only later
			// calls.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerWithMultiWebValid_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<CustomerWithMultiWebValid> records = new VList<CustomerWithMultiWebValid>();
	
			try
			{
				// Reads join the caller's transaction when one is supplied, and use their own
				// connection when it is not.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// start and pageLength are applied by Fill on the client, because the list
				// procedure has no paging inputs.
				Fill(reader, records, start, pageLength);
			
				// Calculate the total number of records that were returned.
				count = records.Count;

				// Get the total count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// Closing in finally runs even if Fill or GetInt32 throws.
				if (reader != null) reader.Close();
			}

			return records;
		}
		#endregion 
		
		#region Find By Paging Methods
		
		/// <summary>
		///	Gets a Customer_Web_Valid_Multi object.
		/// </summary>
		public override BrataTo.Entities.VList<CustomerWithMultiWebValid> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerWithMultiWebValid_Get", _useStoredProcedure);			
			// The where and order-by strings are handed to the procedure unchanged.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// Server-side paging is used here: start is passed as @PageIndex and pageLength as
			// @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<CustomerWithMultiWebValid> records = new VList<CustomerWithMultiWebValid>();
	
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// we want to fill all records
				Fill(reader, records, 0, int.MaxValue);
			
				// Calculate the total number of records that were returned.
				count = records.Count;

				// Get the total count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return records;
		}
			
		#endregion 
		
		#region Custom Find By Paging Methods
				
        /// <summary>
        /// Find Customer_Web_Valid_Multi objects.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
		public override VList<CustomerWithMultiWebValid> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter input becomes an empty collection, so the search runs unfiltered with
			// no null checks below.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
            // The generated command depends on the CustomerWithMultiWebValidColumn enum. The
            // parameter names added next must match that text.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerWithMultiWebValid_Find_Dynamic", typeof(CustomerWithMultiWebValidColumn), sqlParams, orderBy, start, pageLength);
            
            for (int i = 0; i < sqlParams.Count; i++)
            {
                SqlFilterParameter currentParameter = sqlParams[i];
                // Each filter is bound by its name, with its own type and value.
                database.AddInParameter(cmd, currentParameter.Name, currentParameter.DbType, currentParameter.GetValue());
            }

			VList<CustomerWithMultiWebValid> records = new VList<CustomerWithMultiWebValid>();
	
			IDataReader reader = null;
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, cmd);
				else
					reader = Utility.ExecuteReader(database, cmd);
								
				// we want to fill all records
				Fill(reader, records, 0, int.MaxValue);
			
				// Calculate the total number of records that were returned.
				count = records.Count;

				// Get the total count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}

			return records;
			
		}
				
		#endregion
	}
}
