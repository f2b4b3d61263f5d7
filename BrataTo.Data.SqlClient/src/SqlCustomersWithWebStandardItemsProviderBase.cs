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
	/// This class is the data access class for the CustomersWithWebStandardItems table.
	/// This class encapsulate all the logic necessary to select, insert, update and delete
	/// CustomersWithWebStandardItems objects using SQL Server.
	/// </summary>
	public abstract class SqlCustomersWithWebStandardItemsProviderBase : BrataTo.Data.Bases.CustomersWithWebStandardItemsProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlCustomersWithWebStandardItemsProviderBase"/> instance.
		/// </summary>
		protected SqlCustomersWithWebStandardItemsProviderBase()
		{
			// Intentionally leave blank
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlCustomersWithWebStandardItemsProviderBase"/> class.
		/// </summary>
		public SqlCustomersWithWebStandardItemsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Gets All CustomersWithWebStandardItems objects.
		/// </summary>
		public override VList<CustomersWithWebStandardItems> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next query without rebuilding the provider.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomersWithWebStandardItems_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<CustomersWithWebStandardItems> records = new VList<CustomersWithWebStandardItems>();
	
			try
			{
				// A supplied transaction manager runs the read on its connection and transaction;
				// otherwise the database opens its own connection for this read.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Paging happens here, on the client. The list procedure takes no page arguments,
				// so Fill keeps only the rows selected by start and pageLength.
				Fill(reader, records, start, pageLength);
			
				// Calculate the total number of records that were returned.
				count = records.Count;

				// Get the total count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed even when execution or Fill throws. This releases the
				// connection if it was opened for this call only.
				if (reader != null) reader.Close();
			}

			return records;
		}
		#endregion 
		
		#region Find By Paging Methods
		
		/// <summary>
		///	Gets a CustomersWithWebStandardItems object.
		/// </summary>
		public override VList<CustomersWithWebStandardItems> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomersWithWebStandardItems_Get", _useStoredProcedure);			
			// The where and order-by texts are passed as plain string parameters. Whether they are
			// applied as SQL is decided inside the stored procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// Paging here is done on the server. start is sent as the page index and pageLength as
			// the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<CustomersWithWebStandardItems> records = new VList<CustomersWithWebStandardItems>();
	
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
        /// Find CustomersWithWebStandardItems objects.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
		public override VList<CustomersWithWebStandardItems> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter becomes an empty collection, so the command builder and the loop below
			// need no null checks.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
            // The command text is built from the column enum, the filters, the sort order and the
            // paging arguments. The parameters added below must match the names the builder used.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustomersWithWebStandardItems_Find_Dynamic", typeof(CustomersWithWebStandardItemsColumn), sqlParams, orderBy, start, pageLength);
            
            for (int i = 0; i < sqlParams.Count; i++)
            {
                SqlFilterParameter currentParameter = sqlParams[i];
                // Values are bound in collection order with each filter's own DbType.
                database.AddInParameter(cmd, currentParameter.Name, currentParameter.DbType, currentParameter.GetValue());
            }

			VList<CustomersWithWebStandardItems> records = new VList<CustomersWithWebStandardItems>();
	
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
