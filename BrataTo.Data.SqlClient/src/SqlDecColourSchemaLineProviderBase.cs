#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is the base class for any <see cref="DecColourSchemaLineProviderBase"/> implementation.
	/// It exposes methods to select/insert/update/delete items in the table DecColourSchemaLine that require stored procedures.
	///	</summary>
	public abstract class SqlDecColourSchemaLineProviderBase : DecColourSchemaLineProviderBase
	{

		#region Declarations
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDecColourSchemaLineProviderBase"/> class.
		/// </summary>
		public SqlDecColourSchemaLineProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDecColourSchemaLineProviderBase"/> class with the specified connection and using storedprocedures or not.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if true, use storedprocedures.</param>
		/// <param name="providerInvariantName">The ADO.net provider invariant name used by this provider.</param>
		public SqlDecColourSchemaLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		public string ConnectionString {
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		public bool UseStoredProcedure {
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		public string ProviderInvariantName {
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}	

		
		#region Delete Methods

		/// <summary>
		///   Deletes a row from the Data Source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Implementation of the parameter can be found in the partial class.</param>
		/// <param name="_ts">Implementation of the parameter can be found in the partial class.</param>
		/// <remarks>Deletes a row from the DataSource.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="System.Data.DBConcurrencyException"></exception>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_Delete", _useStoredProcedure);
			 // @Ts must match the row's current timestamp; if another user changed the row,
			 // nothing is deleted and the check below throws.
			 database.AddInParameter(cmd, "@Id", DbType.Int32, _id);
			database.AddInParameter(cmd, "@Ts", DbType.Binary, _ts);
			this.OnDataRequesting(new CommandEventArgs(cmd, "Delete"));

				
			int results = 0;
			if (transactionManager != null) 
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			else
				results = Utility.ExecuteNonQuery(database, cmd);
			

			// Tracking stops before the result is checked, so the entity is dropped from the cache
			// even when the delete fails.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(DecColourSchemaLine), _id));

			this.OnDataRequested(new CommandEventArgs(cmd, "Delete"));

			// Zero rows affected is taken as a concurrency conflict, though a row that no longer
			// exists gives the same result.
			if (results == 0)
			{
				// A concurrency violation occurred, throw a DBConcurrencyException.
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			cmd = null;
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be retrieved.</param>
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon anywhere in the clause makes this return an empty list with count left
			// at -1, and the database is never queried.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<DecColourSchemaLine>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_Find", _useStoredProcedure);
			bool _OR = false;
			// The test is "> 0" rather than "> -1", so an " OR " at the very start of the clause
			// does not switch the search to OR mode.
			if (whereClause.IndexOf(" OR ") > 0) { _OR = true; }
			database.AddInParameter(cmd, "@SearchUsingOR", DbType.Boolean, _OR);			
			 // Every filter parameter starts as DBNull so a column the clause does not name adds
			 // no condition; only the parameters matched below get a value.
			 database.AddInParameter(cmd, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(cmd, "@SchemaId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(cmd, "@DecId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(cmd, "@DecBrandId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(cmd, "@Colour", DbType.String, System.DBNull.Value);
			database.AddInParameter(cmd, "@Code", DbType.String, System.DBNull.Value);
			database.AddInParameter(cmd, "@PantoneEquiv", DbType.String, System.DBNull.Value);
			database.AddInParameter(cmd, "@SequenceNumber", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(cmd, "@Section", DbType.String, System.DBNull.Value);
			database.AddInParameter(cmd, "@Ts", DbType.Binary, System.DBNull.Value);
			
			// AND and OR are both turned into one separator, so the clause must use only one of
			// them; @SearchUsingOR above applies a single mode to every term. Only the upper-case
			// forms with one space on each side are split, so "a and b" stays as one term and
			// fails the prefix checks below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The terms are lowered before matching, so the column prefixes match in any case, but
			// the values passed on are lowered too, e.g. "Colour = 'Red'" sends "red".
			string[] words = whereClause.ToLower().Split(new char[]{'|'});

			char[] c = new char[] { '=' };
			char[] cQuote = new char[] { '\'' };
			foreach(string word in words)
			{
				// The prefix must be followed by a space or '=', so "id" does not also match "idx"
				// or other columns that start with it. Each branch removes exactly the prefix
				// length (2 here) before trimming '=', spaces and single quotes.
				if (word.Trim().StartsWith("id ") || word.Trim().StartsWith("id=")) 
				{
					// Only '=' is handled; any other operator such as '>' or LIKE is left inside
					// the value string passed to the parameter.
					database.SetParameterValue(cmd, "@Id", word.Trim().Remove(0,2).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("schemaid ") || word.Trim().StartsWith("schemaid=")) 
				{
					database.SetParameterValue(cmd, "@SchemaId", word.Trim().Remove(0,8).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("decid ") || word.Trim().StartsWith("decid=")) 
				{
					database.SetParameterValue(cmd, "@DecId", word.Trim().Remove(0,5).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("decbrandid ") || word.Trim().StartsWith("decbrandid=")) 
				{
					database.SetParameterValue(cmd, "@DecBrandId", word.Trim().Remove(0,10).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("colour ") || word.Trim().StartsWith("colour=")) 
				{
					database.SetParameterValue(cmd, "@Colour", word.Trim().Remove(0,6).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("code ") || word.Trim().StartsWith("code=")) 
				{
					database.SetParameterValue(cmd, "@Code", word.Trim().Remove(0,4).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("pantoneequiv ") || word.Trim().StartsWith("pantoneequiv=")) 
				{
					database.SetParameterValue(cmd, "@PantoneEquiv", word.Trim().Remove(0,12).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("sequencenumber ") || word.Trim().StartsWith("sequencenumber=")) 
				{
					database.SetParameterValue(cmd, "@SequenceNumber", word.Trim().Remove(0,14).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("section ") || word.Trim().StartsWith("section=")) 
				{
					database.SetParameterValue(cmd, "@Section", word.Trim().Remove(0,7).Trim().TrimStart(c).Trim().Trim(cQuote));
				}
				else
				if (word.Trim().StartsWith("ts ") || word.Trim().StartsWith("ts=")) 
				{
					// The timestamp arrives here as hex text and is set on @Ts, declared as Binary,
					// as the bytes it stands for.
					database.SetParameterValue(cmd, "@Ts", StoredProcedureProvider.HexToBytes(word.Trim().Remove(0,2).Trim().TrimStart(c).Trim().Trim(cQuote)));
				}
				else
				{
					// Any term that names no known column aborts the whole search instead of being
					// ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + word);
				}
			}

			IDataReader reader = null;
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				if (transactionManager != null) 
					reader = Utility.ExecuteReader(transactionManager, cmd);
				else
					reader = Utility.ExecuteReader(database, cmd);
				
				// Paging is done on the client by Fill, which skips the first start rows and keeps
				// at most pageLength, so the server still returns every matching row.
				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, start, pageLength);
					
				// Get out parameters
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
					
				this.OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
		
				cmd = null;
			}
			
			return rows; 
		}
		
		#region FindDynamic using System.Common.DbCommand
		/// <summary>
		/// 	Gets rows from the datasource based on the a dynamic where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects which is used to construct the WHERE clause.</param>
		/// <param name="orderBy">Specifies how to order the columns.</param>
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection whereParameter = null;
			
			// A null filter collection becomes an empty one, so the loop below adds no parameters
			// and the query runs unfiltered.
			if (parameters == null)
			{
				whereParameter = new SqlFilterParameterCollection();
			}
			else
			{
				whereParameter = parameters.GetParameters();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Here the where clause, order and paging are built into the command from the filters,
			// so Fill below takes every row it returns (start 0, no limit).
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_Find_Dynamic", typeof(DecColourSchemaLineColumn), whereParameter, orderBy, start , pageLength);
			
			for (int i=0; i<whereParameter.Count; i++)
			{
				// Each filter is cast with "as", so an element of another type gives null and the
				// next line throws.
				SqlFilterParameter filter=whereParameter[i] as SqlFilterParameter;
				database.AddInParameter(cmd, filter.Name, filter.DbType , filter.GetValue());
			}
			
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				// Fill the collection
				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// The count falls back to the rows read when the command returns no second result
				// set with the total.
				count = rows.Count;
				// Get out parameter
				if (reader.NextResult() && reader.Read())
				{
					// Get the COUNT(*)
					count = reader.GetInt32(0);
				}			
				
				this.OnDataRequested(new CommandEventArgs(cmd, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				cmd = null;
			}
			
			return rows;
		}
		#endregion
		#endregion

		
		#region Get By Index Methods
				
		#region GetAll
		/// <summary>
		///   Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>
		///   Select records from the database. This method queries the DecColourSchemaLine table, retrieving all rows.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetAll", rows));
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}		
				this.OnDataRequested(new CommandEventArgs(cmd, "GetAll", rows));
			}
			finally
			{				
				if (reader != null)
				{
					reader.Close();
				}
				
				cmd = null;
			}
			
			return rows;
		}
		#endregion
				
		#region GetPaged
		/// <summary>
		/// 	<para>Gets a page of rows from the database.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be retrieved.</param>
		/// <param name="orderBy">Specifies how to order the columns.</param>
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_GetPaged", _useStoredProcedure);
				
			// Only text commands carry the page-index marker; a random 8-character suffix gives it
			// a name unique to this call so that two such commands sharing one connection or batch
			// do not clash on the same name.
			if (cmd.CommandType == System.Data.CommandType.Text && cmd.CommandText != null)
			{
				cmd.CommandText = cmd.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(cmd, "@WhereClause", DbType.String, whereClause); 			
			database.AddInParameter(cmd, "@OrderBy", DbType.String, orderBy);
			// start is passed as @PageIndex, so here it is taken as a page number, not a row
			// offset as in the other methods.
			database.AddInParameter(cmd, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;			
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetPaged", rows));
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				// The server already returns just the requested page, so nothing is skipped again
				// here.
				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
					
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(cmd, "GetPaged", rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				cmd = null;
			}
			
			return rows;
		}		
		#endregion
		
		#region GetByDecBrandId
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the FK_DecColourSchemaLine_DecBrand key.</para>
		///		<para> FK_DecColourSchemaLine_DecBrand Description: </para> 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decBrandId"></param> 
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> GetByDecBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _decBrandId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_GetByDecBrandId", _useStoredProcedure);
			// A null brand id is passed as-is; how the procedure matches a null brand is decided
			// in the database.
			database.AddInParameter(cmd, "@DecBrandId", DbType.Int32, _decBrandId);
		
			IDataReader reader = null;
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetByDecBrandId", rows));
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				// As in GetAll, start and pageLength are applied by Fill to rows the server has
				// already returned in full.
				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
		
				this.OnDataRequested(new CommandEventArgs(cmd, "GetByDecBrandId", rows));
			}
			finally
			{				
				if (reader != null)
				{
					reader.Close();
				}
				
				cmd = null;
			}
						
			return rows;
		}
		#endregion
		
		#region GetByDecId
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the FK_DecColourSchemaLine_Dec key.</para>
		///		<para> FK_DecColourSchemaLine_Dec Description: </para> 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param> 
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> GetByDecId(TransactionManager transactionManager, int _decId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_GetByDecId", _useStoredProcedure);
			database.AddInParameter(cmd, "@DecId", DbType.Int32, _decId);
		
			IDataReader reader = null;
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetByDecId", rows));
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
		
				this.OnDataRequested(new CommandEventArgs(cmd, "GetByDecId", rows));
			}
			finally
			{				
				if (reader != null)
				{
					reader.Close();
				}
				
				cmd = null;
			}
						
			return rows;
		}
		#endregion
		
		#region GetBySchemaIdSequenceNumber
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the DecColourSchemaLine_IX_SchemaIdSequenceNumber index.</para>
		///		<para> DecColourSchemaLine_IX_SchemaIdSequenceNumber Description: </para> 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"></param> 
		/// <param name="_sequenceNumber"></param> 
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> GetBySchemaIdSequenceNumber(TransactionManager transactionManager, int _schemaId, int _sequenceNumber, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_GetBySchemaIdSequenceNumber", _useStoredProcedure);
			database.AddInParameter(cmd, "@SchemaId", DbType.Int32, _schemaId);
			database.AddInParameter(cmd, "@SequenceNumber", DbType.Int32, _sequenceNumber);
		
			IDataReader reader = null;
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetBySchemaIdSequenceNumber", rows));
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
		
				this.OnDataRequested(new CommandEventArgs(cmd, "GetBySchemaIdSequenceNumber", rows));
			}
			finally
			{				
				if (reader != null)
				{
					reader.Close();
				}
				
				cmd = null;
			}
						
			return rows;
		}
		#endregion
		
		#region GetBySchemaId
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the IX_DecColourSchemaLine_SchemaId index.</para>
		///		<para> IX_DecColourSchemaLine_SchemaId Description: </para> 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"></param> 
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <returns>Returns a typed collection of DecColourSchemaLine objects.</returns>
		public override TList<DecColourSchemaLine> GetBySchemaId(TransactionManager transactionManager, int _schemaId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_GetBySchemaId", _useStoredProcedure);
			database.AddInParameter(cmd, "@SchemaId", DbType.Int32, _schemaId);
		
			IDataReader reader = null;
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetBySchemaId", rows));
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
		
				this.OnDataRequested(new CommandEventArgs(cmd, "GetBySchemaId", rows));
			}
			finally
			{				
				if (reader != null)
				{
					reader.Close();
				}
				
				cmd = null;
			}
						
			return rows;
		}
		#endregion
		
		#endregion

		#region GetById
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the PK_DecColourSchemaLine_1 index.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Implementation of the parameter can be found in the partial class.</param>
		/// <param name="start">Gets or sets the starting row of the page.</param>
		/// <param name="pageLength">Gets or sets the number of rows contained in a page.</param>
		/// <param name="count">Gets or sets the number of rows returned by the last query.</param>
		/// <remarks>Gets rows from the datasource based on the PK_DecColourSchemaLine_1 index.</remarks>
		/// <returns>Returns an instance of the <see cref="DecColourSchemaLine"/> class.</returns>
		public override DecColourSchemaLine GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_GetById", _useStoredProcedure);
			database.AddInParameter(cmd, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<DecColourSchemaLine> rows = new TList<DecColourSchemaLine>();
									
			try{
			
				this.OnDataRequesting(new CommandEventArgs(cmd, "GetById", rows));
				if (transactionManager != null) 
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}

				// Fill still applies start and pageLength, so a start above 0 skips the single
				// matching row and null comes back.
				DecColourSchemaLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
		

				this.OnDataRequested(new CommandEventArgs(cmd, "GetById", rows));
				
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				cmd = null;
			}
						
			// Zero rows means no such id and gives null; more than one means the key is not unique
			// and throws.
			if (rows.Count == 1)
				return rows[0] as DecColourSchemaLine;
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion

		#region Bulk Methods
		/// <summary>
		///   Perform a SqlBulkCopy on the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entities to bulk copy.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<DecColourSchemaLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// container for data
			DataTable dt;
			
			
			// A bulk copy joins the caller's transaction only when one is open; otherwise it uses
			// its own connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{	
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign-key constraints
				// during the copy, which it skips by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// how long we wait for the insert to complete before timing out
			bulkCopy.BulkCopyTimeout = 360;
		
			// destination table name
			bulkCopy.DestinationTableName = "DecColourSchemaLine";

			// create data table
			dt = new DataTable();

			// The DataTable column names must equal the mapping source names below; a mismatch
			// makes WriteToServer fail.
			dt.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("SchemaID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("DecID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("DecBrandID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("Colour", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("Code", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("PantoneEquiv", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("SequenceNumber", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("Section", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;

			// setup mapping
			bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("SchemaID", "SchemaID" );
			bulkCopy.ColumnMappings.Add("DecID", "DecID" );
			bulkCopy.ColumnMappings.Add("DecBrandID", "DecBrandID" );
			bulkCopy.ColumnMappings.Add("Colour", "Colour" );
			bulkCopy.ColumnMappings.Add("Code", "Code" );
			bulkCopy.ColumnMappings.Add("PantoneEquiv", "PantoneEquiv" );
			bulkCopy.ColumnMappings.Add("SequenceNumber", "SequenceNumber" );
			bulkCopy.ColumnMappings.Add("Section", "Section" );
			bulkCopy.ColumnMappings.Add("TS", "TS" );

			foreach (DecColourSchemaLine entity in entities)
			{
				// Only entities in the Added state are copied; others in the list are skipped both
				// here and when changes are accepted.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					// The entity's own Id is sent; whether the server keeps it or generates one
					// depends on the table, since KeepIdentity is not set.
					row["ID"] = entity.Id;
					row["SchemaID"] = entity.SchemaId;
					row["DecID"] = entity.DecId;
					row["DecBrandID"] = entity.DecBrandId.HasValue ? entity.DecBrandId : (object)System.DBNull.Value;
					row["Colour"] = entity.Colour;
					row["Code"] = entity.Code;
					row["PantoneEquiv"] = entity.PantoneEquiv;
					row["SequenceNumber"] = entity.SequenceNumber;
					row["Section"] = entity.Section;
					row["TS"] = entity.Ts;
					dt.Rows.Add(row);
				}
			}
			
			// write data
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Accept changes on all
			foreach (DecColourSchemaLine entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{	
					entity.AcceptChanges();
				}
			}
					
		}
		#endregion

		#region Insert Methods

		/// <summary>
		///   Inserts a BrataTo.Entities.DecColourSchemaLine object into the database using a stored procedure and returns
		///		<c>true</c> if succesful.
		/// </summary>
		/// <remarks>Use the overloaded Insert method if you do not want to use a stored procedure for the insert.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.DecColourSchemaLine object to insert.</param>
		/// <returns>A boolean value indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_Insert", _useStoredProcedure);
			// Id is an output parameter only; any Id already on the entity is ignored and replaced
			// with the one the server returns.
			database.AddOutParameter(cmd, "@Id", DbType.Int32, 4);
			database.AddInParameter(cmd, "@SchemaId", DbType.Int32, entity.SchemaId);
			database.AddInParameter(cmd, "@DecId", DbType.Int32, entity.DecId);
			database.AddInParameter(cmd, "@DecBrandId", DbType.Int32, entity.DecBrandId.HasValue ? entity.DecBrandId : (object)System.DBNull.Value);
			database.AddInParameter(cmd, "@Colour", DbType.String, entity.Colour);
			database.AddInParameter(cmd, "@Code", DbType.String, entity.Code);
			database.AddInParameter(cmd, "@PantoneEquiv", DbType.String, entity.PantoneEquiv);
			database.AddInParameter(cmd, "@SequenceNumber", DbType.Int32, entity.SequenceNumber);
			database.AddInParameter(cmd, "@Section", DbType.String, entity.Section);
			// The row's timestamp is read back after the insert so a later update or delete can
			// pass it for the concurrency check.
			database.AddOutParameter(cmd, "@Ts", DbType.Binary, 8);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(cmd, "Insert", entity));

		
			if (transactionManager != null) 
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			else
				results = Utility.ExecuteNonQuery(database, cmd);
			
			// Retrieve output parameters
			object _Id = database.GetParameterValue(cmd, "@Id");
				
			// A direct cast, so this throws if the procedure does not set @Id.
			entity.Id = (System.Int32)_Id;

			object _Ts = database.GetParameterValue(cmd, "@Ts");
				
			// A null timestamp from the server is stored as null instead of failing the cast.
			entity.Ts = DBNull.Value.Equals(_Ts) ? (byte[])null : (byte[])_Ts;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(cmd, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods

		/// <summary>
		///   Update a record in the database using a stored procedure.
		///   Then, mark this instance to be the most up to date.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DecColourSchemaLine object to update.</param>
		/// <returns>True if operation is succesful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecColourSchemaLine_Update", _useStoredProcedure);
			database.AddInParameter(cmd, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(cmd, "@SchemaId", DbType.Int32, entity.SchemaId);
			database.AddInParameter(cmd, "@DecId", DbType.Int32, entity.DecId);
			database.AddInParameter(cmd, "@DecBrandId", DbType.Int32, entity.DecBrandId.HasValue ? entity.DecBrandId : (object)System.DBNull.Value);
			database.AddInParameter(cmd, "@Colour", DbType.String, entity.Colour);
			database.AddInParameter(cmd, "@Code", DbType.String, entity.Code);
			database.AddInParameter(cmd, "@PantoneEquiv", DbType.String, entity.PantoneEquiv);
			database.AddInParameter(cmd, "@SequenceNumber", DbType.Int32, entity.SequenceNumber);
			database.AddInParameter(cmd, "@Section", DbType.String, entity.Section);
			// The entity's last known timestamp is sent so the update applies only if the row has
			// not changed since it was read.
			database.AddInParameter(cmd, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(cmd, "@ReturnedTs", DbType.Binary, 8);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(cmd, "Update", entity));

			if (transactionManager != null) 
				results = Utility.ExecuteNonQuery(transactionManager, cmd);
			else
				results = Utility.ExecuteNonQuery(database, cmd);

			// As in Delete, tracking stops whether or not the update succeeds.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);

			// Zero rows affected means the timestamp no longer matched, so the entity keeps its
			// old timestamp and changes.
			if (results == 0)
			{
				// A concurrency violation occurred, throw a DBConcurrencyException.
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The new timestamp replaces the old one, so the next update on this entity passes the
			// concurrency check.
			entity.Ts = (byte[])database.GetParameterValue(cmd, "@ReturnedTs") ;
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(cmd, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

	}
}
