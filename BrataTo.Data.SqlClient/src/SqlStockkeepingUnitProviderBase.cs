using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="StockkeepingUnitProviderBase"/> implementation.
	/// It exposes common methods and allows overrides of interception methods (prefixed by 'On') for all CRUD methods.
	///</summary>
	public abstract class SqlStockkeepingUnitProviderBase : BrataTo.Data.Bases.StockkeepingUnitProviderBase
	{
		#region Declarations
		
		/// <summary>
		/// 	The connection string to be used to connect to the datasource.
		/// </summary>
		private string _connectionString = null;
		
		/// <summary>
		/// 	Indicates whether the Stored Procedure variation version is used, or the ad-hoc statement version.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// 	Specifies the database type being used (i.e. System.Data.SqlClient, IBM.Data.DB2, Oracle.DataAccess.Client).
		/// </summary>
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlStockkeepingUnitProviderBase class.
		/// </summary>
		public SqlStockkeepingUnitProviderBase() {}
		
		/// <summary>
		/// Initializes a new instance of the SqlStockkeepingUnitProviderBase class.
		/// </summary>
		public SqlStockkeepingUnitProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// All three values are stored as given. Nothing is checked until a call first uses
			// them.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		///		Gets or sets the connection string to be used when communicating With the datasource.
		/// </summary>
		public string ConnectionString
		{
			// Read on every call, so set this before any data method runs.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		/// <summary>
		///		Gets or sets a value indicating whether stored procedures should be used by the DataProvider.
		/// </summary>
		public bool UseStoredProcedure
		{
			// Passed to each command builder. It chooses between the named procedure and an ad-hoc
			// statement.
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///		Gets or sets the Database Provider Invariant type (i.e. System.Data.SqlClient, IBM.Data.DB2, Oracle.DataAccess.Client).
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_skuid"></param>
		///<remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, int _skuid)
		{
			// A new Database is built per call from the stored connection string. Changing
			// ConnectionString affects later calls only.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Skuid", DbType.Int32, _skuid);
			// Overrides see the command before it runs. The delete is issued even if no row has
			// this key.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a manager, the command runs on that manager's connection and transaction.
			// Without one, it runs on its own connection.
			if(transactionManager != null)
			{	 
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The deleted key leaves the tracker, so a later lookup cannot hand back the removed
			// entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the type and the primary key alone. It must match
				// the key used when the entity was tracked.
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(StockkeepingUnit), _skuid));
			}

			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero affected count is true, including -1, which the server reports when row
			// counting is off. Zero rows deleted gives false.
			return Convert.ToBoolean(results);
		} // end Delete
		#endregion
		#region Find Methods
		
		/// <summary>
		///		Gets a TList&lt;StockkeepingUnit&gt; class.
		///		The data returned is filtered by the 'whereClause' parameter.
		///		Paging is supported.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the T-SQL WHERE clause defining the "filtering" for the query.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the starting location to begin returning results. This value represents a 0-based index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the number of results to return.</param>
		/// <param name="count">Returns	a count of the total number of results that would have been returned with no paging applied.</param>
		/// <returns>Returns a typed collection of StockkeepingUnit objects.</returns>
		/// <remarks>
		///		ExecuteReader should not by default use a transaction.
		/// </remarks>
		public override BrataTo.Entities.TList<StockkeepingUnit> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause containing a semicolon is never run. The caller gets an empty list and
			// count stays -1, so -1 means "not queried" here, not zero matches.
			if (whereClause.IndexOf(";") > -1)
				return new BrataTo.Entities.TList<StockkeepingUnit>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			
			// One " OR " anywhere switches the whole search to OR mode. Every pair is then
			// combined the same way, so a clause mixing AND and OR is treated as all OR. The test
			// is case-sensitive, so a lowercase " or " is not split and ends up inside the
			// preceding value.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull. A column the clause does not mention is
			// therefore passed as null to the procedure and does not constrain the result.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Skuid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OverrideCostPrice", DbType.Boolean, DBNull.Value);
			// Both joiners become '|' before lowercasing, because the match is on the exact
			// uppercase words. Values are lowercased along with names, so a quoted text value
			// reaches the parameter in lowercase.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string [] parameterValuePairs = whereClause.ToLower().Split('|');
			char [] equalDelimiter = {'='};
			char[] trimTicks = {'\''};
			
			foreach(string parameterValuePair in parameterValuePairs)
			{
				// Each test requires a space or '=' right after the name. A column whose name only
				// starts with a known name therefore does not match the shorter one.
				if ((parameterValuePair.Trim().StartsWith("itemid ") || parameterValuePair.Trim().StartsWith("itemid=")))
				{
					// Remove(0,6) strips the six characters of "itemid". The rest is trimmed of
					// spaces, a leading '=' and single quotes. Example: "itemid = '42'" gives " =
					// '42'", then "'42'", then "42".
					database.SetParameterValue(commandWrapper, "@ItemId", parameterValuePair.Trim().Remove(0,6).Trim().TrimStart(equalDelimiter).Trim().Trim(trimTicks));
				}
				else if ((parameterValuePair.Trim().StartsWith("sizeid ") || parameterValuePair.Trim().StartsWith("sizeid=")))
				{
					// Six is the length of "sizeid", stripped the same way as the item key.
					database.SetParameterValue(commandWrapper, "@SizeId", parameterValuePair.Trim().Remove(0,6).Trim().TrimStart(equalDelimiter).Trim().Trim(trimTicks));
				}
				else if ((parameterValuePair.Trim().StartsWith("colourid ") || parameterValuePair.Trim().StartsWith("colourid=")))
				{
					// Eight is the length of "colourid".
					database.SetParameterValue(commandWrapper, "@ColourId", parameterValuePair.Trim().Remove(0,8).Trim().TrimStart(equalDelimiter).Trim().Trim(trimTicks));
				}
				else if ((parameterValuePair.Trim().StartsWith("skuid ") || parameterValuePair.Trim().StartsWith("skuid=")))
				{
					// Five is the length of "skuid".
					database.SetParameterValue(commandWrapper, "@Skuid", parameterValuePair.Trim().Remove(0,5).Trim().TrimStart(equalDelimiter).Trim().Trim(trimTicks));
				}
				else if ((parameterValuePair.Trim().StartsWith("unitcost ") || parameterValuePair.Trim().StartsWith("unitcost=")))
				{
					// Eight is the length of "unitcost". The string value is converted by the
					// parameter when the command runs, so text that is not a number fails there,
					// not here.
					database.SetParameterValue(commandWrapper, "@UnitCost", parameterValuePair.Trim().Remove(0,8).Trim().TrimStart(equalDelimiter).Trim().Trim(trimTicks));
				}
				else if ((parameterValuePair.Trim().StartsWith("unitprice ") || parameterValuePair.Trim().StartsWith("unitprice=")))
				{
					// Nine is the length of "unitprice".
					database.SetParameterValue(commandWrapper, "@UnitPrice", parameterValuePair.Trim().Remove(0,9).Trim().TrimStart(equalDelimiter).Trim().Trim(trimTicks));
				}
				else if ((parameterValuePair.Trim().StartsWith("overridecostprice ") || parameterValuePair.Trim().StartsWith("overridecostprice=")))
				{
					// Seventeen is the length of "overridecostprice".
					database.SetParameterValue(commandWrapper, "@OverrideCostPrice", parameterValuePair.Trim().Remove(0,17).Trim().TrimStart(equalDelimiter).Trim().Trim(trimTicks));
				}
				else
				{
					// Any fragment that names no known column stops the whole search. A partial
					// filter is never run.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameterValuePair);
				}
			}
			IDataReader reader = null;
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// This overload pages on the client: Fill skips start rows and keeps pageLength
				// rows from the full result.
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
			}
			finally
			{
				// The reader is closed even when filling throws. Its connection is then released
				// for calls made outside a transaction.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		} // end Find
		
		
		/// <summary>
		///		Finds rows in the datasource that match the parameters passed. See the Overview section of the class for an example.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of StockkeepingUnit objects.</returns>
		/// <remarks>
		///		ExecuteReader should not by default use a transaction.
		/// </remarks>
		public override BrataTo.Entities.TList<StockkeepingUnit> Find(TransactionManager transactionManager, BrataTo.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			// Filter values are bound as parameters below, in the same order as the collection. A
			// null collection becomes an empty one, so the find runs unfiltered.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_Find_Dynamic", typeof(StockkeepingUnitColumn), sqlFilterParameters, orderBy, start, pageLength);
			for(int index=0;index<sqlFilterParameters.Count;index++)
			{
				SqlFilterParameter param = sqlFilterParameters[index];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The dynamic command already received start and pageLength, so every returned row
				// is kept. count falls back to the number of rows read when no second result set
				// is returned.
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		} // end Find
		#endregion
		
		#region Get By Foreign Key Methods

		#region GetAll
		
		/// <summary> 
		/// 	Gets All StockkeepingUnit objects using a SqlDataReader.
		/// </summary>
		/// <remarks>
		///		Use this DataAccess Method when you need to retrieve a large amount of data for a readonly list. This function creates a firehose cursor that returns the data as fast as possible. It will seem like the function does not return until all the data is retrieved, as all the data is placed into a SqlDataReader before returning (which takes some time).
		///		Paging is not available for this method at this time as it will simply increase the performance of the query (opposite of the goal).
		///		
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the data retrieved from the underlying datasource.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the starting location to begin returning results. This value represents a 0-based index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the number of results to return.</param>
		/// <param name="count">Returns	a count of the total number of results that would have been returned with no paging applied.</param>
		public override BrataTo.Entities.TList<StockkeepingUnit> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 means the command returned no count result set. Callers must not read it as
				// zero rows.
				count = -1;
				
				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion

		#region GetPaged

		/// <summary> 
		/// 	Gets Paged StockkeepingUnit objects using a SqlDataReader.
		/// </summary>
		/// <remarks>
		///		Use this DataAccess Method when you need to retrieve a large amount of data for a readonly list. This function creates a firehose cursor that returns the data as fast as possible. It will seem like the function does not return until all the data is retrieved, as all the data is placed into a SqlDataReader before returning (which takes some time).
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the data retrieved from the underlying datasource.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the T-SQL WHERE clause defining the "filtering" for the query.</param>
		/// <param name="orderBy">An expression stating how results should be ordered in the returned list, such as: ByTitleDescending = "Title DESC"</param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the starting location to begin returning results. This value represents a 0-based index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the number of results to return.</param>
		/// <param name="count">Returns	a count of the total number of results that would have been returned with no paging applied.</param>
		public override BrataTo.Entities.TList<StockkeepingUnit> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// The page-index placeholder in ad-hoc text gets an 8-character hex suffix from a
				// new Guid. Each call then uses a distinct name, e.g. a suffix like "3f9a01bc".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index, and the server pages the rows. For that reason
			// Fill below keeps every row returned.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// count is the row count unless the second result set supplies the total before
				// paging.
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion
		
		#region GetByColourId

		/// <summary> 
		/// 	Gets StockkeepingUnit objects using a SqlDataReader.
		/// </summary>
		/// <remarks>
		///		Use this DataAccess Method when you need to retrieve a large amount of data for a readonly list. This function creates a firehose cursor that returns the data as fast as possible. It will seem like the function does not return until all the data is retrieved, as all the data is placed into a SqlDataReader before returning (which takes some time).
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the data retrieved from the underlying datasource.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the starting location to begin returning results. This value represents a 0-based index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the number of results to return.</param>
		/// <param name="count">Returns	a count of the total number of results that would have been returned with no paging applied.</param>
		public override BrataTo.Entities.TList<StockkeepingUnit> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_GetByColourId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 stays when no second result set carries the total.
				count = -1;
				
				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetBySizeId

		/// <summary> 
		/// 	Gets StockkeepingUnit objects using a SqlDataReader.
		/// </summary>
		/// <remarks>
		///		Use this DataAccess Method when you need to retrieve a large amount of data for a readonly list. This function creates a firehose cursor that returns the data as fast as possible. It will seem like the function does not return until all the data is retrieved, as all the data is placed into a SqlDataReader before returning (which takes some time).
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the data retrieved from the underlying datasource.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the starting location to begin returning results. This value represents a 0-based index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the number of results to return.</param>
		/// <param name="count">Returns	a count of the total number of results that would have been returned with no paging applied.</param>
		public override BrataTo.Entities.TList<StockkeepingUnit> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_GetBySizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByItemId

		/// <summary> 
		/// 	Gets StockkeepingUnit objects using a SqlDataReader.
		/// </summary>
		/// <remarks>
		///		Use this DataAccess Method when you need to retrieve a large amount of data for a readonly list. This function creates a firehose cursor that returns the data as fast as possible. It will seem like the function does not return until all the data is retrieved, as all the data is placed into a SqlDataReader before returning (which takes some time).
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the data retrieved from the underlying datasource.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the starting location to begin returning results. This value represents a 0-based index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the number of results to return.</param>
		/// <param name="count">Returns	a count of the total number of results that would have been returned with no paging applied.</param>
		public override BrataTo.Entities.TList<StockkeepingUnit> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#endregion
	
		#region Get By Index Methods

		#region GetBySkuid

		/// <summary> 
		/// 	Gets StockkeepingUnit objects using a SqlDataReader.
		/// </summary>
		/// <remarks>
		///		Use this DataAccess Method when you need to retrieve a large amount of data for a readonly list. This function creates a firehose cursor that returns the data as fast as possible. It will seem like the function does not return until all the data is retrieved, as all the data is placed into a SqlDataReader before returning (which takes some time).
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance that contains the data retrieved from the underlying datasource.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_skuid"></param>
		/// <param name="start">A <see cref="System.Int32"/> instance that contains the starting location to begin returning results. This value represents a 0-based index.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance that contains the number of results to return.</param>
		/// <param name="count">Returns	a count of the total number of results that would have been returned with no paging applied.</param>
		public override StockkeepingUnit GetBySkuid(TransactionManager transactionManager, int _skuid, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_GetBySkuid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Skuid", DbType.Int32, _skuid);
			IDataReader reader = null;
			BrataTo.Entities.TList<StockkeepingUnit> rows = new BrataTo.Entities.TList<StockkeepingUnit>();
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySkuid", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging applies even to a single-key lookup. A start above zero therefore yields
				// null even when the row exists.
				BrataTo.Data.Bases.StockkeepingUnitProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// Retrieves the count from the second table in the result set
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySkuid", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The key is unique. More than one row means the data breaks that rule, and an
			// exception is thrown rather than one row being picked.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class."); 
		}
		
		#endregion
	
		#endregion

		#region BulkInsert 
		/// <summary>
		///		A more specific version of SqlBulkCopy can be used to copy more complex data set in well controlled environment
		/// </summary>
		/// <param name="entities">The entities to insert</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<StockkeepingUnit> entities)
		{
			SqlBulkCopy bulkcoper = null;
			
			// A manager that exists but is not open falls back to a new connection. In that case
			// the copy runs outside the caller's transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// Sharing the transaction's connection and transaction makes the copy commit or
				// roll back with the caller's other work.
				bulkcoper = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a row that breaks one fails the write.
				bulkcoper = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// 360 seconds, well above the default of 30, for large loads.
			bulkcoper.BulkCopyTimeout = 360;
			bulkcoper.DestinationTableName = "StockkeepingUnit";
			
			DataTable dt = new DataTable();
			// Nullability here mirrors the entity. Item, key and override flag are always set, and
			// the other four columns take DBNull when the entity value is null.
			dt.Columns.Add("ItemID", typeof(Int32)).AllowDBNull = false;
			dt.Columns.Add("SizeID", typeof(Int32)).AllowDBNull = true;
			dt.Columns.Add("ColourID", typeof(Int32)).AllowDBNull = true;
			dt.Columns.Add("SKUID", typeof(Int32)).AllowDBNull = false;
			dt.Columns.Add("UnitCost", typeof(Decimal)).AllowDBNull = true;
			dt.Columns.Add("UnitPrice", typeof(Decimal)).AllowDBNull = true;
			dt.Columns.Add("OverrideCostPrice", typeof(Boolean)).AllowDBNull = false;

			// Columns are mapped by name, so the table's column order does not have to match the
			// DataTable's.
			bulkcoper.ColumnMappings.Add("ItemID", "ItemID");
			bulkcoper.ColumnMappings.Add("SizeID", "SizeID");
			bulkcoper.ColumnMappings.Add("ColourID", "ColourID");
			bulkcoper.ColumnMappings.Add("SKUID", "SKUID");
			bulkcoper.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkcoper.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkcoper.ColumnMappings.Add("OverrideCostPrice", "OverrideCostPrice");
			
			foreach (StockkeepingUnit 
				entity in entities)
			{
				// Only entities in the Added state are copied. Changed or deleted entities in the
				// same list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();

					
						dr["ItemID"] = entity.ItemId;
						dr["SizeID"] = entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId;
						dr["ColourID"] = entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId;
						// The key is copied from the entity, not generated by the insert
						// procedure. Each new entity must already hold its key.
						dr["SKUID"] = entity.Skuid;
						dr["UnitCost"] = entity.UnitCost == null ? System.DBNull.Value : (object)entity.UnitCost;
						dr["UnitPrice"] = entity.UnitPrice == null ? System.DBNull.Value : (object)entity.UnitPrice;
						dr["OverrideCostPrice"] = entity.OverrideCostPrice;
					
					dt.Rows.Add(dr);
				}
			}
			
			// write the data in the "dataTable"
			try
			{
				bulkcoper.WriteToServer(dt);
			}
			finally
			{
				bulkcoper.Close();
			}
			
			// Changes are accepted only after WriteToServer returns. If the write throws, every
			// entity keeps its Added state and can be retried.
			foreach (StockkeepingUnit
				entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			
		} // end BulkInsert

        #endregion Bulk Insert
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a BrataTo.Entities.StockkeepingUnit object into the datasource using a stored procedure.
		///</summary>
		///<remarks>After inserting into the datasource, the <see cref="StockkeepingUnit"/> object will be synched with any changes from the DataSource.</remarks>
		///<param name=" transactionManager"> object.</param>
		///<param name="entity">The <see cref="StockkeepingUnit"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, StockkeepingUnit entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			// Size 4 is the byte width of Int32. The procedure assigns the key, so any value set
			// on the entity beforehand is ignored.
			database.AddOutParameter(commandWrapper, "@Skuid", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost == null ? System.DBNull.Value : (object)entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice == null ? System.DBNull.Value : (object)entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@OverrideCostPrice", DbType.Boolean, entity.OverrideCostPrice);
			int results = 0;
			// Overrides see the fully built command before it runs and can inspect or alter its
			// parameters.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{	 
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object _Skuid = database.GetParameterValue(commandWrapper, "@Skuid");
			// The cast assumes the procedure always sets the output key. A null output would make
			// it throw after the row was written.
			entity.Skuid = (int)_Skuid;
			
			
			
			// Changes are accepted only once the new key is on the entity. The state then reflects
			// the stored row.
			entity.AcceptChanges();
			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		} // end Insert
		
		#endregion

		#region Update Methods
		
		///<summary>
		///	Updates a BrataTo.Entities.StockkeepingUnit object in the datasource using a stored procedure.
		///</summary>
		///<remarks>After updating the datasource, the <see cref="StockkeepingUnit"/> object will be synched with any changes from the DataSource.</remarks>
		///<param name=" transactionManager"> object.</param>
		///<param name="entity">The <see cref="StockkeepingUnit"/> object.</param>
		public override bool Update(TransactionManager transactionManager, StockkeepingUnit entity)
		{
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StockkeepingUnit_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			// The key is passed in as the row to match, not as an output, so the update changes no
			// key.
			database.AddInParameter(commandWrapper, "@Skuid", DbType.Int32, entity.Skuid);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost == null ? System.DBNull.Value : (object)entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice == null ? System.DBNull.Value : (object)entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@OverrideCostPrice", DbType.Boolean, entity.OverrideCostPrice);
			int results = 0;
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{	 
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// The tracked copy is dropped so the next load reads the updated row instead of a
			// stale cached instance.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Changes are accepted even when zero rows were updated. The return value is the only
			// sign that nothing matched.
			entity.AcceptChanges();
			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			// false means no row had this key. True means at least one row was affected.
			return Convert.ToBoolean(results);
			
		} // end Update
		
		#endregion
	} // end class
} // end namespace
