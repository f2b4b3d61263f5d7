using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// Provides SQL-Server specific implementations of the <see cref="UnitOfMeasureProviderBase"/>.
	///</summary>
	public abstract class SqlUnitOfMeasureProviderBase : UnitOfMeasureProviderBase
	{
		#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creats a new <see cref="SqlUnitOfMeasureProviderBase"/> instance.
		/// </summary>
		public SqlUnitOfMeasureProviderBase()
		{
		}

		/// <summary>
		/// Creats a new <see cref="SqlUnitOfMeasureProviderBase"/> instance.
		/// </summary>
		public SqlUnitOfMeasureProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The provider keeps only these settings; each call builds its own database object
			// from the connection string.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the ConnectionString for the current instance.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Method used for updating or inserting the Provider specific Stored Procedure usage. 
		/// </summary>
		public bool UseStoredProcedure
		{
			get 
			{ 
				return this._useStoredProcedure; 
			}
			set 
			{ 
				this._useStoredProcedure = value;
			}
		}
		

		/// <summary>
		/// Gets or sets the ProviderInvariantName for the current instance.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		
		#endregion

		#region Delete Methods

			/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{

			// A new database object is built per call. When a transaction manager is given, the
			// command runs on that manager's transaction instead.
			Database database = new SqlDatabase(_connectionString);
			// The row is matched on both id and timestamp, so a row changed since it was read is
			// not deleted.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_Delete", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int _rowsAffected = 0;
			if (transactionManager != null)
			{
				_rowsAffected = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				_rowsAffected = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The entity is removed from the tracking cache even when no row was deleted, so a
			// later read fetches it again from the database.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasure), _id));
			}
			// The "requested" event fires before the concurrency check, so listeners also see
			// deletes that go on to fail.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Zero rows means the id is gone or the timestamp no longer matches; both are reported
			// as a concurrency conflict.
			if (_rowsAffected == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			commandWrapper = null;
			
			// Any non-zero row count converts to true. Zero never reaches this line because it
			// throws above.
			return (Convert.ToBoolean(Convert.ToInt32(_rowsAffected)));
		} // end Delete
		
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Finds the rows in the DataSource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must match in order to be included in the resultset. Equivalent to the SQL WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows that matched the SQL WHERE clause.</param>
		/// <returns>Returns a typed collection of UnitOfMeasure objects.</returns>
		public override TList<UnitOfMeasure> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 whenever no second result set supplies a total, including the early
			// return below.
			count = -1;
			// get around the parameter restrictions by determining
			// if we're using an OR query or an AND query
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<UnitOfMeasure>();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_Find", this._useStoredProcedure);

			// search type determines type of query: AND or OR
			bool searchUsingOR = false;
			// One " OR " anywhere switches the whole search to OR; mixed AND/OR clauses are not
			// grouped, so every condition is combined the same way.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			// Every column parameter is declared as DBNull first, so a column not named in the
			// clause is passed as null.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, (object)searchUsingOR);		
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Abbreviation", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyOfBaseUom", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsBase", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			
			// change any OR query params to use a delim I'll pass into the function
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// build the query -- I'm _sure_ there's a better way to do this
			string[] args = whereClause.ToLower().Split('|');
			char[] equals = {'='};
			char[] singlequote = {'\''};
			
			// parse out the params and assign them    
			foreach(string s in args)
			{
				// look for an equals
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// Worked example for "name = 'kg'": Remove(0, 4) leaves " = 'kg'", Trim gives
					// "= 'kg'", TrimStart('=') gives " 'kg'", Trim gives "'kg'", and Trim('\'')
					// gives "kg". Only '=' is stripped, so any other operator stays part of the
					// value.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(equals).Trim().Trim(singlequote));
				}
				else if (s.Trim().StartsWith("setid ") || s.Trim().StartsWith("setid="))
				{
					database.SetParameterValue(commandWrapper, "@SetId", s.Trim().Remove(0, 5).Trim().TrimStart(equals).Trim().Trim(singlequote));
				}
				else if (s.Trim().StartsWith("name ") || s.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", s.Trim().Remove(0, 4).Trim().TrimStart(equals).Trim().Trim(singlequote));
				}
				else if (s.Trim().StartsWith("abbreviation ") || s.Trim().StartsWith("abbreviation="))
				{
					database.SetParameterValue(commandWrapper, "@Abbreviation", s.Trim().Remove(0, 12).Trim().TrimStart(equals).Trim().Trim(singlequote));
				}
				else if (s.Trim().StartsWith("qtyofbaseuom ") || s.Trim().StartsWith("qtyofbaseuom="))
				{
					database.SetParameterValue(commandWrapper, "@QtyOfBaseUom", s.Trim().Remove(0, 12).Trim().TrimStart(equals).Trim().Trim(singlequote));
				}
				else if (s.Trim().StartsWith("isbase ") || s.Trim().StartsWith("isbase="))
				{
					database.SetParameterValue(commandWrapper, "@IsBase", s.Trim().Remove(0, 6).Trim().TrimStart(equals).Trim().Trim(singlequote));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(equals).Trim().Trim(singlequote)));
				}
				else
				{
					// Any condition naming an unknown column aborts the search before the database
					// is called.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			} // end foreach
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied while reading: Fill skips rows before start and keeps at most
				// pageLength rows.
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// The optional second result set holds the total row count. Without it, count
				// keeps its earlier value.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Finds the rows in the DataSource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">A comma-seperated list of column names to sort on. Equivalent to the SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows that matched the SQL WHERE clause.</param>
		/// <returns>Returns a typed collection of UnitOfMeasure objects.</returns>
		/// <remarks>
		///	<para>
		///		The parameter collection is formed using three delimited lists. 
		///		For example, given the following pameters:
		///    <code>
		///			new Parameter("ScholarID", arrScholarID, Parameter.ParameterType.Int32);
		///			new Parameter("DateReceived", arrDateReceived, Parameter.ParameterType.DateTime);
		///			new Parameter("Recipient", arrRecipient, Parameter.ParameterType.String);
		///    </code>
		/// </para> 
		///    <para>The three arrays that make up the ColumnNamesString, ColumnValuesString, and ParameterTypesString, respectively:
		///    <code> 
		///			string firstArrayColumnName_string = "ScholarID;DateReceived;Recipient;"
		///			string secondArrayParameterValue_string = "1;1/4/2004;Some Recipient;"
		///			string thirdArrayParameterType_string = "i;d;s"
		///    </code>
		///    </para>
		///    <para>
		///		The result would then be:
		///    <code>
		///			ScholarID = 1 
		///			AND DateReceived = "1/4/2004" 
		///			AND Recipient = 'Some Recipient'
		///    </code>
		///    </para>   
		/// </remarks>
		public override TList<UnitOfMeasure> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams = null;
			// A null collection is treated as "no filters".
			if(parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = parameters.GetParameters();
				
			Database database = new SqlDatabase(_connectionString);
			// The filters, sort and page bounds are all built into the command here, so only the
			// parameter values are added below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_Find_Dynamic", typeof(UnitOfMeasureColumn), myParams, orderBy, start, pageLength);
			
			foreach (SqlFilterParameter param in myParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}	
			
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			IDataReader reader = null;
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The command already returns just the requested page, so every row it returns is
				// read.
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// If no total comes back, count falls back to the number of rows on this page.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}           
			
			return rows;
		}

		#endregion

		#region Get By Foreign Key Functions
		
		#endregion	
		
		#region Get By Index Functions
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows in the entire result set if known, 
		/// else returns -1. Using the stored procedure version, you can get the total number of rows in the 
		/// result set using the ProviderSpecific property Count. For the dynamic SQL version, SqlDataReader 
		/// returns all rows in resultset so count will always be -1 unless all rows are returned.</param>
		/// <returns>Returns a typed collection of UnitOfMeasure objects.</returns>
		public override TList<UnitOfMeasure> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The whole list is read and then cut to the page while filling, so count is -1 unless
			// a total is returned.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_Get_List", this._useStoredProcedure);
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must match in order to be included in the resultset. Equivalent to the SQL WHERE clause.</param>
		/// <param name="orderBy">A comma-seperated list of column names to sort on. Equivalent to the SQL ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows that matched the SQL <c>WHERE</c> clause.</param>
		/// <returns>A <see cref="TList"/> of <see cref="UnitOfMeasure"/> class.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>			
		public override TList<UnitOfMeasure> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_GetPaged", this._useStoredProcedure);
			
			// Only inline SQL is rewritten. Stored procedure commands are left as they are.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Replace any use of PAGE_INDEX with unique name
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset, so the page is chosen on the
			// server.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server already returned only one page, so nothing is skipped here.
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			

			return rows;
		}

		/// <summary>
		/// Gets an IDataReader with rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_setId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows in the entire result set if known, 
		/// else returns -1. Using the stored procedure version, you can get the total number of rows in the 
		/// result set using the ProviderSpecific property Count. For the dynamic SQL version, SqlDataReader 
		/// returns all rows in resultset so count will always be -1 unless all rows are returned.</param>
		/// <returns>Returns a typed collection of UnitOfMeasure objects.</returns>
		public override TList<UnitOfMeasure> GetBySetId(TransactionManager transactionManager, int _setId, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_GetBySetId", this._useStoredProcedure);
			
			// Several rows can share a set id, so the full matching list is paged while reading.
			database.AddInParameter(commandWrapper, "@SetId", DbType.Int32, _setId);
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySetId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySetId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Gets an IDataReader with rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_setId">.</param>
		/// <param name="_name">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows in the entire result set if known, 
		/// else returns -1. Using the stored procedure version, you can get the total number of rows in the 
		/// result set using the ProviderSpecific property Count. For the dynamic SQL version, SqlDataReader 
		/// returns all rows in resultset so count will always be -1 unless all rows are returned.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override UnitOfMeasure GetBySetIdName(TransactionManager transactionManager, int _setId, string _name, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_GetBySetIdName", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@SetId", DbType.Int32, _setId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySetIdName", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySetIdName", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// The lookup is expected to be unique. No row gives null, one row gives the entity,
			// and more than one throws instead of picking one.
			if (rows.Count == 1)
			{
				return rows[ 0 ];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}

		/// <summary>
		/// Gets an IDataReader with rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_setId">.</param>
		/// <param name="_abbreviation">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows in the entire result set if known, 
		/// else returns -1. Using the stored procedure version, you can get the total number of rows in the 
		/// result set using the ProviderSpecific property Count. For the dynamic SQL version, SqlDataReader 
		/// returns all rows in resultset so count will always be -1 unless all rows are returned.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override UnitOfMeasure GetBySetIdAbbreviation(TransactionManager transactionManager, int _setId, string _abbreviation, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_GetBySetIdAbbreviation", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@SetId", DbType.Int32, _setId);
			database.AddInParameter(commandWrapper, "@Abbreviation", DbType.String, _abbreviation);
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySetIdAbbreviation", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySetIdAbbreviation", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Same uniqueness rule as above: null for no match, and an exception when the set and
			// abbreviation match more than one row.
			if (rows.Count == 1)
			{
				return rows[ 0 ];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}

		/// <summary>
		/// Gets an IDataReader with rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_setId">.</param>
		/// <param name="_isBase">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows in the entire result set if known, 
		/// else returns -1. Using the stored procedure version, you can get the total number of rows in the 
		/// result set using the ProviderSpecific property Count. For the dynamic SQL version, SqlDataReader 
		/// returns all rows in resultset so count will always be -1 unless all rows are returned.</param>
		/// <returns>Returns a typed collection of UnitOfMeasure objects.</returns>
		public override TList<UnitOfMeasure> GetBySetIdIsBase(TransactionManager transactionManager, int _setId, bool _isBase, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_GetBySetIdIsBase", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@SetId", DbType.Int32, _setId);
			// A set can have several rows with the same base flag, so a list is returned rather
			// than one entity.
			database.AddInParameter(commandWrapper, "@IsBase", DbType.Boolean, _isBase);
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySetIdIsBase", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySetIdIsBase", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Gets an IDataReader with rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Returns the total number of rows in the entire result set if known, 
		/// else returns -1. Using the stored procedure version, you can get the total number of rows in the 
		/// result set using the ProviderSpecific property Count. For the dynamic SQL version, SqlDataReader 
		/// returns all rows in resultset so count will always be -1 unless all rows are returned.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override UnitOfMeasure GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_GetById", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null; 
			TList<UnitOfMeasure> rows = new TList<UnitOfMeasure>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				UnitOfMeasureProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Same uniqueness rule: null when the id is absent, and an exception if several rows
			// come back.
			if (rows.Count == 1)
			{
				return rows[ 0 ];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
	
		#endregion ( Get Methods )

		#region Insert Methods pending

		/// <summary>
		/// 	Inserts a UnitOfMeasure object into the database using a transaction.
		/// </summary>
		/// <remarks>
		/// 	If the <see cref="SqlTransaction"/> parameter is a null reference then a new connection will be created and the object will be inserted into the database.  
		/// 	Otherwise the object will be inserted using the existing open transaction.
		/// </remarks>
		/// <param name="transactionManager">
		/// 	A <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="entities">
		/// 	The <see cref="UnitOfMeasure"/> object to insert.
		///	The <see cref="UnitOfMeasure"/> object will be updated with possible database genererated values like 
		///	Autonumber columns, DateTime columns with SQL Server DEFAULT GetDate() is set etc.  
		/// </param>
		/// <seealso cref="BrataTo.Entities.EntityBase"/>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<UnitOfMeasure> entities)
		{

			SqlBulkCopy bulkCopy = null;
			// Inside an open transaction the copy reuses that connection and transaction, so it
			// commits or rolls back with the other work. Otherwise it opens its own connection and
			// commits on its own.
			if((transactionManager != null) && (transactionManager.IsOpen))
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
				
			// initialize SqlBulkCopy
			bulkCopy.BulkCopyTimeout = 360 ;
			// The column names below must match the destination table, since each mapping is by
			// name.
			bulkCopy.DestinationTableName = "UnitOfMeasure";
			
			// Instanciate a new DataTable.
		
			DataTable	dataTable = new DataTable();
			
			
			// Id - PK, Not Identity, Not Null
			dataTable.Columns.Add("ID", typeof(System.Int32));
			dataTable.Columns["ID"].AllowDBNull = false;	
			
			// SetId - PK, Not Identity, Not Null
			dataTable.Columns.Add("SetID", typeof(System.Int32));
			dataTable.Columns["SetID"].AllowDBNull = false;	
			
			// Name -  Not Identity, Not Null
			dataTable.Columns.Add("Name", typeof(System.String));
			dataTable.Columns["Name"].AllowDBNull = false;	
			
			// Abbreviation -  Not Identity, Not Null
			dataTable.Columns.Add("Abbreviation", typeof(System.String));
			dataTable.Columns["Abbreviation"].AllowDBNull = false;	
			
			// QtyOfBaseUom -  Not Identity, Not Null
			dataTable.Columns.Add("QtyOfBaseUOM", typeof(System.Int32));
			dataTable.Columns["QtyOfBaseUOM"].AllowDBNull = false;	
			
			// IsBase -  Not Identity, Not Null
			dataTable.Columns.Add("IsBase", typeof(System.Boolean));
			dataTable.Columns["IsBase"].AllowDBNull = false;	
			
			// Ts - TimeStamp -  Not Identity, Nullable   
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			
			// Create Column Mapping	
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("SetID", "SetID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("Abbreviation", "Abbreviation");
			bulkCopy.ColumnMappings.Add("QtyOfBaseUOM", "QtyOfBaseUOM");
			bulkCopy.ColumnMappings.Add("IsBase", "IsBase");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			
			
			// Only entities in the Added state are copied; modified, deleted or unchanged ones are
			// ignored.
			foreach(UnitOfMeasure entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();

					// Id - PK, Not Identity, Not Null
					row["ID"] = entity.Id;
					
					// SetId - PK, Not Identity, Not Null
					row["SetID"] = entity.SetId;
					
					// Name -  Not Identity, Not Null
					row["Name"] = entity.Name;
					
					// Abbreviation -  Not Identity, Not Null
					row["Abbreviation"] = entity.Abbreviation;
					
					// QtyOfBaseUOM -  Not Identity, Not Null
					row["QtyOfBaseUOM"] = entity.QtyOfBaseUom;
					
					// IsBase -  Not Identity, Not Null
					row["IsBase"] = entity.IsBase;
					
					// Ts - TimeStamp -  Not Identity, Nullable   
					row["TS"] = entity.Ts;
			
					dataTable.Rows.Add(row);
				}
			}
			
			// write the data in the "dataTable"
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Entities are marked unchanged only after the whole copy succeeds. Their ids and
			// timestamps are not read back from the server.
			foreach(UnitOfMeasure entity in entities) 
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		

		#endregion
		
		#region Insert

		/// <summary>
		/// Inserts a <see cref="UnitOfMeasure"/> object into the database.
		/// </summary>
		/// <remarks>
		/// 	After the object is inserted into the database, the SQL Server value of any column that has a default value and 
		///		is maintained by SQL Server (such as an identity, timestamp, or uniqueidentifier column) 
		///		is loaded back into the <see cref="UnitOfMeasure"/> object. 
		///		If the entity is mapped to a table that has a timestamp column, the <see cref="UnitOfMeasure.Ts"/> 
		///		property is updated to the value produced by SQL Server for the timestamp column.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="UnitOfMeasure"/> object to insert.  The <see cref="UnitOfMeasure"/> object will be updated with possible database-generated values like 
		///	Autonumber columns, DateTime columns with SQL Server DEFAULT GetDate() etc.  </param>
		/// <returns>A boolean that indicates if the operation succeeded or not.</returns>			
		public override bool Insert(TransactionManager transactionManager, UnitOfMeasure entity)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper;
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_Insert", this._useStoredProcedure);

			// Id is an output parameter: the database assigns it, and any Id already on the entity
			// is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@SetId", DbType.Int32, entity.SetId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Abbreviation", DbType.String, entity.Abbreviation);
			database.AddInParameter(commandWrapper, "@QtyOfBaseUom", DbType.Int32, entity.QtyOfBaseUom);
			database.AddInParameter(commandWrapper, "@IsBase", DbType.Boolean, entity.IsBase);
			// Timestamp values are 8 bytes, so the output buffer is sized to fit one.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				// The generated id and timestamp are copied back before AcceptChanges, so the
				// entity is unchanged and matches its row.
				object _id = database.GetParameterValue(commandWrapper, "@Id");
				entity.Id = (int)_id;
				
				object _ts = database.GetParameterValue(commandWrapper, "@Ts");
				// A DBNull timestamp is stored as null rather than cast.
				entity.Ts = Convert.IsDBNull(_ts) ? null : (byte[])_ts;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// true when at least one row was inserted.
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update

		/// <summary>
		/// Updates the values of a <see cref="UnitOfMeasure"/> object into the database.
		/// </summary>
		/// <remarks>
		/// 	If the <see cref="UnitOfMeasure.Ts"/> property has been changed since it was loaded from the database, 
		///		an exception is thrown and the record is not updated. 
		///		After the object is updated in the database, the SQL Server value of the timestamp column, if there is one, 
		///		is loaded back into the <see cref="UnitOfMeasure"/> object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="UnitOfMeasure"/> object to update.</param>
		/// <returns>A boolean that indicates if the operation succeeded or not.</returns>		
		public override bool Update(TransactionManager transactionManager, UnitOfMeasure entity)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasure_Update", this._useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@SetId", DbType.Int32, entity.SetId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Abbreviation", DbType.String, entity.Abbreviation);
			database.AddInParameter(commandWrapper, "@QtyOfBaseUom", DbType.Int32, entity.QtyOfBaseUom);
			database.AddInParameter(commandWrapper, "@IsBase", DbType.Boolean, entity.IsBase);
			// The timestamp read earlier is sent as the concurrency check; the update succeeds
			// only if the row still carries it.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			// The new timestamp comes back here, sized for 8 bytes.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;						

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking stops before the concurrency check, so even a failed update drops the
			// cached entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero rows means the row was changed or removed since it was read.
			if((int)results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The new timestamp is stored on the entity so its next update or delete passes the
			// check.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			// The "requested" event fires only after a successful update, unlike Delete.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return (Convert.ToBoolean(results));
		}
		
		#endregion

		#region Helper Methods

		#endregion Helper Methods
		}
}
