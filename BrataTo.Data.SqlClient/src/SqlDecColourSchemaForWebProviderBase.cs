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
	/// This class is the data access class for the Dec_Colour_Schema_For_Web table.
	/// This class encapsulate all the logic necessary to select, insert, update and delete
	/// Dec_Colour_Schema_For_Web objects using SQL Server.
	/// </summary>
	public abstract class SqlDecColourSchemaForWebProviderBase : BrataTo.Data.Bases.DecColourSchemaForWebProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlDecColourSchemaForWebProviderBase"/> instance.
		/// </summary>
		protected SqlDecColourSchemaForWebProviderBase()
		{
			// Intentionally leave blank
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlDecColourSchemaForWebProviderBase"/> class.
		/// </summary>
		public SqlDecColourSchemaForWebProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///	Gets All Dec_Colour_Schema_For_Web objects.
		/// </summary>
		public override BrataTo.Entities.VList<DecColourSchemaForWeb> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The SqlDatabase is recreated on every call from the current connection string.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaForWeb_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<DecColourSchemaForWeb> records = new VList<DecColourSchemaForWeb>();
	
			try
			{
				// With a transaction manager the read runs inside the caller's transaction.
				// Without one it uses a separate connection.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// The list procedure returns every row, so Fill trims the rows to start and
				// pageLength here.
				Fill(reader, records, start, pageLength);
			
				// Calculate the total number of records that were returned.
				count = records.Count;

				// Get the total count
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed whether the read succeeds or fails.
				if (reader != null) reader.Close();
			}

			return records;
		}
		#endregion 
		
		#region Find By Paging Methods
		
		/// <summary>
		///	Gets a Dec_Colour_Schema_For_Web object.
		/// </summary>
		public override BrataTo.Entities.VList<DecColourSchemaForWeb> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaForWeb_Get", _useStoredProcedure);			
			// The filter and sort strings are passed to the procedure, which decides how to apply
			// them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// Paging is delegated to the server through @PageIndex and @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<DecColourSchemaForWeb> records = new VList<DecColourSchemaForWeb>();
	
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
        /// Find Dec_Colour_Schema_For_Web objects.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
		public override VList<DecColourSchemaForWeb> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection is replaced with an empty one, meaning no conditions.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
            // The command is built from DecColourSchemaForWebColumn, the filters, the sort and the
            // paging arguments. The filter names added below must agree with it.
            DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaForWeb_Find_Dynamic", typeof(DecColourSchemaForWebColumn), sqlParams, orderBy, start, pageLength);
            
            for (int i = 0; i < sqlParams.Count; i++)
            {
                SqlFilterParameter currentParameter = sqlParams[i];
                // Each filter value is added with its declared DbType.
                database.AddInParameter(cmd, currentParameter.Name, currentParameter.DbType, currentParameter.GetValue());
            }

			VList<DecColourSchemaForWeb> records = new VList<DecColourSchemaForWeb>();
	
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
