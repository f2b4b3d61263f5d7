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
	/// This class is the data access class for the Source table.
	/// This class encapsulate all the logic necessary to select, insert, update and delete
	/// Source objects using SQL Server.
	/// </summary>
	public abstract class SqlCustomerWithForeignDataProviderBase : BrataTo.Data.Bases.CustomerWithForeignDataProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlCustomerWithForeignDataProviderBase"/> instance.
		/// </summary>
		protected SqlCustomerWithForeignDataProviderBase()
		{
			// Intentionally leave blank
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlCustomerWithForeignDataProviderBase"/> class.
		/// </summary>
		public SqlCustomerWithForeignDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Gets All Source objects.
		/// </summary>
		public override BrataTo.Entities.VList<CustomerWithForeignData> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Every call uses the current ConnectionString and opens its own SqlDatabase.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerWithForeignData_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<CustomerWithForeignData> records = new VList<CustomerWithForeignData>();
	
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// The list procedure returns all rows, and Fill applies start and pageLength on
				// the client side.
				Fill(reader, records, start, pageLength);
			
				// Calculate the total number of records that were returned.
				count = records.Count;

				// Get the total count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed on both the success and the failure path.
				if (reader != null) reader.Close();
			}

			return records;
		}
		#endregion 
		
		#region Find By Paging Methods
		
		/// <summary>
		///	Gets a Source object.
		/// </summary>
		public override BrataTo.Entities.VList<CustomerWithForeignData> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerWithForeignData_Get", _useStoredProcedure);			
			// The filter and sort are sent as strings to the procedure, which interprets them. No
			// SQL is composed here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// The procedure pages the rows itself, using start as the page index and pageLength as
			// the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<CustomerWithForeignData> records = new VList<CustomerWithForeignData>();
	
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
        /// Find Source objects.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
		public override VList<CustomerWithForeignData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A missing filter collection is treated as no filters. This keeps the command built
			// and the loop count at zero.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
            // The dynamic command is built from the CustomerWithForeignDataColumn enum and the
            // filter names. Each name bound below has to match a name the builder used.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomerWithForeignData_Find_Dynamic", typeof(CustomerWithForeignDataColumn), sqlParams, orderBy, start, pageLength);
            
            for (int i = 0; i < sqlParams.Count; i++)
            {
                SqlFilterParameter currentParameter = sqlParams[i];
                // Each filter value is added with its own DbType so the server receives the
                // declared type.
                database.AddInParameter(cmd, currentParameter.Name, currentParameter.DbType, currentParameter.GetValue());
            }

			VList<CustomerWithForeignData> records = new VList<CustomerWithForeignData>();
	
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
