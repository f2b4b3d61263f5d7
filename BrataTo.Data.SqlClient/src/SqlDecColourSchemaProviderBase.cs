using System;
using System.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using SqlTypes = System.Data.SqlTypes;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="BrataTo.Data.Bases.DecColourSchemaProviderBase"/> class.
	/// </summary>
	public abstract class SqlDecColourSchemaProviderBase : DecColourSchemaProviderBase
	{
		#region Private members
	
		/// <summary>
		/// Each call builds a new SqlDatabase from this string, so a change affects only later
		/// calls.
		/// </summary>
		private string _connectionString = null; 
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDecColourSchemaProviderBase"/> class.
		/// </summary>
		public SqlDecColourSchemaProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDecColourSchemaProviderBase"/> class.
		/// </summary>
		public SqlDecColourSchemaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString; 
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
	
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets DecColourSchema objects from the datasource by DecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB that match the query.</param>
		/// <remarks>
		///		Fill a TList&lt;DecColourSchema&gt; 
		///		from the database by executing the SQL statement
		///		<code>SELECT [ID], [DecID], [Description], [Notes], [TS] FROM dbo.[DecColourSchema] WHERE [DecID] = @DecId AND [Description] = @Description</code> 
		///		in the data source. It does not Find the data, but rather Gets the data from the data source according
		///		to the index, searching in the data source.
		/// </remarks>
		/// <returns>Returns a typed collection of <see cref="Entities.DecColourSchema"/> class.</returns>
		public override BrataTo.Entities.DecColourSchema GetByDecIdDescription(TransactionManager transactionManager, System.Int32 _decId, System.String _description, int start, int pageLength, out int count)
		{
		
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_GetByDecIdDescription", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, _description);
			
			// Declared outside the try so the finally block can close it even when execution or
			// Fill throws.
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> rows = new BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema>();
			
			try
			{
				//raise the DataRequesting event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecIdDescription", rows) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				
				// -1 means no total was returned; a second result set whose first column holds the
				// total overwrites it.
				count = -1;
				// The total is read only after Fill has consumed the first result set; NextResult
				// must come after Fill or the rows would be skipped.
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				//raise the DataRequested event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecIdDescription", rows) );
			}
			finally
			{
				// The reader can still be null here if the execute call threw before assigning it.
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Description together with DecId is treated as unique; more than one row is an error
			// rather than a silent pick of the first.
			if ( rows.Count > 1 )
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		
			// No match gives null, not an exception.
			if ( rows.Count == 0 )
			{
				return null;
			}
		
			return rows[0];
		} // end GetByDecIdDescription method
		
		/// <summary>
		/// 	Gets DecColourSchema objects from the datasource by DecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB that match the query.</param>
		/// <remarks>
		///		Fill a TList&lt;DecColourSchema&gt; 
		///		from the database by executing the SQL statement
		///		<code>SELECT [ID], [DecID], [Description], [Notes], [TS] FROM dbo.[DecColourSchema] WHERE [DecID] = @DecId</code> 
		///		in the data source. It does not Find the data, but rather Gets the data from the data source according
		///		to the index, searching in the data source.
		/// </remarks>
		/// <returns>Returns a typed collection of <see cref="Entities.DecColourSchema"/> class.</returns>
		public override TList<DecColourSchema> GetByDecId(TransactionManager transactionManager, System.Int32 _decId, int start, int pageLength, out int count)
		{
		
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_GetByDecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.DecColourSchema> rows = new TList<BrataTo.Entities.DecColourSchema>();
			
			try
			{
				//raise the DataRequesting event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", rows) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				//raise the DataRequested event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		} // end GetByDecId method
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB that match the query.</param>
		/// <remarks>
		///		Fill a BrataTo.Entities.DecColourSchema object from the database by executing the SQL statement
		///		<code>SELECT [ID], [DecID], [Description], [Notes], [TS] FROM dbo.[DecColourSchema] WHERE [ID] = @Id</code> 
		///		in the data source. It does not Find the data, but rather Gets the data from the data source according
		///		to the primary key, searching in the data source.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecColourSchema class.</returns>
		public override BrataTo.Entities.DecColourSchema GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
		
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> rows = new BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema>();
			
			try
			{
				//raise the DataRequesting event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				//raise the DataRequested event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// More than one row for a primary key is treated as a data fault.
			if ( rows.Count > 1 )
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		
			// A missing key gives null, not an exception.
			if ( rows.Count == 0 )
			{
				return null;
			}
		
			return rows[0];
		} // end GetById method
		
		#endregion
		
		#region Get Paged Functions
		
		/// <summary>
		/// 	Gets a page of BrataTo.Entities.DecColourSchema objects from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A 'where clause' SQL syntax which is appended to the 'where' clause of the underlying 'Select Procedure'</param>
		/// <param name="orderBy">An 'order by' SQL syntax which determines the sort order of the data returned from the underlying 'Select Procedure'</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource that match the criteria.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecColourSchema class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_GetPaged", _useStoredProcedure);
			// Make the page index name unique when the command runs as text
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			// Execute the stored procedure
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> rows = new BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema>();
			
			try
			{
				//raise the DataRequesting event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The page is already cut on the server by @PageIndex and @PageSize, so every
				// returned row is kept here rather than skipping start rows a second time.
				Fill(reader, rows, 0, int.MaxValue);
				
				// Falls back to the page size when no second result set carries a total.
				count = rows.Count;
			
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				//raise the DataRequested event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		} // end GetPaged
		
		#endregion
		
		#region Find Functions
	
		/// <summary>
		/// Builds a where condition for the SELECT statement.
		/// </summary>
		/// <param name="whereClause" >A 'where clause' SQL syntax which is appended to the 'where' clause of the underlying 'Find Stored Procedure'</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB that match the query.</param>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecColourSchema class.</returns>
		public override TList<DecColourSchema> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause holding ";" yields an empty list with count left at -1 instead of running,
			// so multi-statement text never reaches the command.
			if( whereClause.IndexOf(";") > -1 ) return new TList<DecColourSchema>();
			
			#region Setup variables
			
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_Find", _useStoredProcedure);
			// use a flag for various search operators (AND or OR)
			bool SearchUsingOR = false;
			
			// check search type
			if(whereClause.IndexOf(" OR ") > 0) SearchUsingOR = true;
			
			// append the parameters to the stored procedure
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, (bool)SearchUsingOR);
			// All filter parameters start as DBNull so that columns not named in the clause are
			// sent as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
		
			#endregion
			
			#region parse searchusingOR
			
			// Every AND and OR becomes the same "|" separator, so the mixing of operators is lost;
			// only the SearchUsingOR flag set above carries whether any OR was present.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lowering the whole clause makes the column prefixes case-insensitive, but it also
			// lowercases the values, so a Description or Notes match is sent in lower case.
			string[] words = whereClause.ToLower().Split('|');
			char[] trim = new char[1]{'='};
			char[] trim2 = new char[1]{'\''};
			
			foreach( string word in words )
			{
				// ID
				if ( word.Trim().StartsWith("id ") || word.Trim().StartsWith("id=") )   // IsIntegerType
				{
					// Remove(0,2) drops the "id" prefix; the remaining text loses its leading "="
					// and surrounding single quotes. For "id = '5'" the value sent is "5".
					database.SetParameterValue(commandWrapper, "@Id", word.Trim().Remove(0,2).Trim().TrimStart(trim).Trim().Trim(trim2));
				}
				// DecId
				else if ( word.Trim().StartsWith("decid ") || word.Trim().StartsWith("decid=") )   // IsIntegerType
				{
					// Remove(0,5) strips exactly "decid"; the count must match the prefix length
					// or part of the name or value is cut off.
					database.SetParameterValue(commandWrapper, "@DecId", word.Trim().Remove(0,5).Trim().TrimStart(trim).Trim().Trim(trim2));
				}
				// Description
				else if ( word.Trim().StartsWith("description ") || word.Trim().StartsWith("description=") )   // IsStringType
				{
					// Eleven characters is the length of "description", so "description='Red'"
					// yields "red" after the lowercasing above.
					database.SetParameterValue(commandWrapper, "@Description", word.Trim().Remove(0,11).Trim().TrimStart(trim).Trim().Trim(trim2));
				}
				// Notes
				else if ( word.Trim().StartsWith("notes ") || word.Trim().StartsWith("notes=") )   // IsStringType
				{
					// Five characters is the length of "notes".
					database.SetParameterValue(commandWrapper, "@Notes", word.Trim().Remove(0,5).Trim().TrimStart(trim).Trim().Trim(trim2));
				}
				// TS
				else if ( word.Trim().StartsWith("ts ") || word.Trim().StartsWith("ts=") )   // IsByteArray
				{
					// The hex text is set as the bytes it stands for, as @Ts was declared as binary.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(word.Trim().Remove(0,2).Trim().TrimStart(trim).Trim().Trim(trim2)));
				}
				else
				{
					// Any term not starting with a known column name aborts the whole search
					// rather than being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + word);
				}
			}
			#endregion
			
			IDataReader reader = null; 
			BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> rows = new BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema>();
			
			try
			{
				//raise the DataRequesting event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows) );
				
				// Execute the DataReader
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				//raise the DataRequested event
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		} // end Find dynamic

		/// <summary>
		/// Builds a where condition for the SELECT statement.
		/// </summary>
		/// <param name="parameters" >First build a <see cref="SqlFilterParameterCollection"/> object and then add SqlFilterParameter objects to it. The SqlFilterParameter has the following Relational properties: 
		/// <see cref="SqlFilterParameter.GetEndGroup()"/>, <see cref="SqlFilterParameter.GetEndGroupAnd()"/>,
		/// <see cref="SqlFilterParameter.GetEndGroupOr()"/>, <see cref="SqlFilterParameter.GetAnd()"/>, <see cref="SqlFilterParameter.GetOr()"/>,  
		/// <see cref="SqlFilterParameter.GetStartGroup()"/> and <see cref="SqlFilterParameter.GetStartGroupNot()"/>.
		/// </param>
		/// <param name="orderBy" >An 'order by' SQL syntax which determines the sort order of the data returned from the underlying 'Find Stored Procedure'</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB that match the query.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecColourSchema class.</returns>
		public override TList<DecColourSchema> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if(parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_Find_Dynamic", typeof( BrataTo.Entities.DecColourSchemaColumn ), sqlParams, orderBy, start , pageLength);
			//Add Parameters for WhereClause
			foreach(SqlFilterParameter param in sqlParams)
			{
				database.AddInParameter(cmd, param.Name, param.DbType, param.GetValue());
			}	
			// Execute the stored procedure
			TList<DecColourSchema> rows = new TList<DecColourSchema>();
			IDataReader reader = null;
			try
			{
				//raise the DataRequesting event
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				// Paging is passed into the command build above, so the reader is read in full
				// here as well.
				Fill(reader, rows, 0, int.MaxValue);

				// Defaults to the rows read when the second result set with a total is absent.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				//raise the DataRequested event
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows) );
			}
			finally
			{
				if ( reader != null ) reader.Close();
				cmd = null;
			}
			return rows;
		} // end Find Dynamic
		#endregion
		
		#region GetAll Methods

		/// <summary>
		/// 	Gets all DecColourSchema objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DB that match the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecColourSchema objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> rows = new BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema>();
			
			try
			{
				//raise the DataRequesting event
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				//raise the DataRequested event
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		} // end GetAll
		
		#endregion
		
		#region Bulk Insert
	
		/// <summary>
		/// Inserts a collection of BrataTo.Entities.DecColourSchema objects into the database in one pass.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Collection of type "BrataTo.Entities.DecColourSchema".</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> entities)
		{
		
			// Create bulk copy using transaction object
			SqlBulkCopy bulkCopy;
			// A bulk copy joins the caller's transaction only when the manager is open; a manager
			// that exists but is not open falls back to its own connection, so those rows commit
			// independently.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// Timeout is in seconds, so 360 allows six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "DecColourSchema";
			
			// Create state
			DataTable tbl = new DataTable();
			// ID is copied from the entity as given; without SqlBulkCopyOptions.KeepIdentity an
			// identity column on the server would assign its own value instead.
			tbl.Columns.Add("ID", typeof(int)).AllowDBNull = false;
			tbl.Columns.Add("DecID", typeof(int)).AllowDBNull = false;
			tbl.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("Notes", typeof(string)).AllowDBNull = true;
			tbl.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			

			// Add column to map definition
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("DecID", "DecID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			// Build collection
			foreach (BrataTo.Entities.DecColourSchema entity in entities)
			{
				// Only entities in the Added state are sent; modified or unchanged ones in the
				// same list are skipped without error.
				if (entity.EntityState != EntityState.Added)
					continue;
				
				DataRow dr = tbl.NewRow();
				dr["ID"] = entity.Id;
				dr["DecID"] = entity.DecId;
				dr["Description"] = entity.Description;
				dr["Notes"] = entity.Notes;
				// Ts is copied as held by the entity; if TS is a row-version column on the server,
				// the server supplies its own value.
				dr["TS"] = entity.Ts;

				tbl.Rows.Add(dr);
			}
			
			// push the rows from local data to db
		    try
		    {
		    	bulkCopy.WriteToServer(tbl);
		    }
		    finally
		    {
		    	bulkCopy.Close();
		    }
			
			// Clean up
			foreach (BrataTo.Entities.DecColourSchema entity in entities)
			{
				// AcceptChanges runs only after WriteToServer has returned, so a failed copy
				// leaves every entity still marked Added for a retry.
				if (entity.EntityState != EntityState.Added)
					continue;
				
				entity.AcceptChanges();
			}
		} // end BulkInsert
	
		#endregion

		#region Insert Methods
	
		/// <summary>
		/// 	Inserts a BrataTo.Entities.DecColourSchema object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DecColourSchema object to insert.</param>
		/// <remarks>
		///	After inserting into the datasource, the <see cref="BrataTo.Entities.DecColourSchema"/> object will be updated according to the identity related columns specified in the schema row.
		///	</remarks>
		/// <returns>True if operation is successful; false otherwise.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.DecColourSchema entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_Insert", _useStoredProcedure);
		
			// Create the SqlParameters and append them to the SqlCommand
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32,  4);
			// @Id and @Ts are output parameters; the stored procedure fills them with the new key
			// and row version.
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32,  entity.DecId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String,  entity.Description);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String,  entity.Notes);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary,  8);
		
			int results = 0;
			
			// Execute the stored procedure
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity) );
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the paramter values
			object tmpId = database.GetParameterValue(commandWrapper, "@Id");
			// The cast throws if the procedure left @Id null, before the entity is marked
			// accepted.
			entity.Id = (System.Int32) tmpId;
			
			object tmpTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A null row version is kept as null rather than failing the cast.
			entity.Ts = Convert.IsDBNull(tmpTs) ? null : (System.Byte[]) tmpTs;

			// Marks the entity unchanged only after the key and row version have been copied back.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity) );
			
			// Any non-zero affected-row count gives true.
			return Convert.ToBoolean(results);
		} // end Insert
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a record in the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DecColourSchema object to update.</param>
		/// <remarks>After being updated into the datasource, the <see cref="BrataTo.Entities.DecColourSchema"/> object will be updated according to the identity related columns specified in the schema row.</remarks>
		/// <returns>True if operation is successful; false otherwise.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.DecColourSchema entity)
		{
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_Update", _useStoredProcedure);
		
			// Create the SqlParameters and append them to the SqlCommand
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32,  entity.Id);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32,  entity.DecId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String,  entity.Description);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String,  entity.Notes);
			// The caller's row version is sent so the update matches only an unchanged row.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary,  entity.Ts);
			// Receives the row version produced by this update so the entity can be updated again
			// without reloading.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);				
	
			int results = 0;
			
			// Execute the stored procedure
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity) );
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// Tracking is dropped before the concurrency check, so the entity leaves the tracker
			// even when the update is then rejected.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);

			// Check concurrency
			if ( results == 0 )
			{
				// Zero rows affected is taken as the row having been changed or removed since it
				// was read, and the entity keeps its old row version.
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// Retrieve the paramter values
			entity.Ts = (Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			// Runs only after the new row version has been stored on the entity.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity) );
			
			return Convert.ToBoolean(results);
		} // end Update
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Row version used for the concurrency check.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
		
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchema_Delete", _useStoredProcedure);
		
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The delete matches only when the row version still equals this value.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			int results = 0;
			
			// Execute the stored procedure
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete") );
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking for this key is dropped whether or not a row was deleted.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), _id));
			
			// DataRequested fires before the concurrency check, so listeners see a delete that is
			// about to throw.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete") );
			
			// Check concurrency
			if ( results == 0 )
			{
				// Zero rows deleted means the row version no longer matches or the row is already
				// gone; both give this error.
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		} // end Delete - PK	
		
		#endregion
		
		#region Custom Methods

		
	    /// <summary>
	    /// 	Gets the colour schemas associated with a job.
	    /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="start">Row number at which to start reading.</param>
	    /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="jobId"></param>
	    /// <remarks>
	    /// <para>
	    /// Name: _DecColourSchema_GetAssociatedWithJob
	    /// Call: exec dbo._DecColourSchema_GetAssociatedWithJob @JobId
	    /// </para>
	    /// </remarks>
	    /// <returns>Returns a DataSet object that has been filled with data from the DataSource.</returns>
	    public override DataSet GetAssociatedWithJob(TransactionManager transactionManager, int start, int pageLength, System.Int32? jobId)
	    {
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._DecColourSchema_GetAssociatedWithJob", true);
			// Always runs as a stored procedure whatever UseStoredProcedure is set to; start and
			// pageLength are not applied.
			database.AddInParameter(commandWrapper, "@JobID", DbType.Int32, (System.Int32?) jobId);
			DataSet returnValue = null;
		
			// Execute the stored procedure
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity) null) );
			
			if (transactionManager != null)
			{
				returnValue = Utility.ExecuteDataSet(transactionManager, commandWrapper);
			}
			else
			{
				returnValue = Utility.ExecuteDataSet(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity) null) );
			
			return returnValue;
		} // end GetAssociatedWithJob

	    /// <summary>
	    /// 	Gets the details of a colour schema.
	    /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	    /// <param name="start">Row number at which to start reading.</param>
	    /// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="decName">Receives the name returned by the stored procedure.</param>
	    /// <remarks>
	    /// <para>
	    /// Name: _DecColourSchema_GetDetails
	    /// Call: exec dbo._DecColourSchema_GetDetails @ID, @DecName OUTPUT
	    /// </para>
	    /// </remarks>
	    public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.String decName)
	    {
			// Create instance of the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
	
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._DecColourSchema_GetDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, (System.Int32?) id);
			// An input-output string of size 50, so a longer name is cut to 50 characters; the
			// caller's current value is sent in.
			database.AddParameter(commandWrapper, "@DecName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decName);
		
			// Execute the stored procedure
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity) null) );
			
			if (transactionManager != null)
			{
				// Run for the output parameter only; the affected-row count is not used.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The name is read after the DataRequested event, so listeners see the command before
			// decName is updated.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity) null) );
			
			// Retrieve the output value
			decName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecName"]);
		} // end GetDetails
	    #endregion
	} // end class
} // end namespace
