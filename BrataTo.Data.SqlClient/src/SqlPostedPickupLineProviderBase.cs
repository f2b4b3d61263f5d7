/*
 * Implements SQL Server data access for PostedPickupLine rows on top of
 * PostedPickupLineProviderBase, mapping each call to a DbCommand for a named dbo.PostedPickupLine
 * procedure. Every method except BulkInsert builds a fresh SqlDatabase from _connectionString,
 * adds parameters, raises OnDataRequesting, runs the command through the caller's
 * TransactionManager or directly, and then raises OnDataRequested. The read methods pass the
 * reader to PostedPickupLineProviderBaseCore.Fill and take an optional total row count from a
 * second result set. Insert, Update and BulkInsert copy entity fields into parameters or a
 * bulk-copy DataTable and then call AcceptChanges on the entities they wrote. The three fields are
 * the only shared state, and they are read anew on every call.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PostedPickupLineProviderBase"/> implementation that uses a SqlClient for it's underlying data access.
	/// </summary>
	public abstract class SqlPostedPickupLineProviderBase : PostedPickupLineProviderBase
	{
        /// <summary>
        /// Connection string from which each data method builds a new SqlDatabase, or in
        /// BulkInsert's non-transactional branch a SqlBulkCopy. It is read on every call, so a
        /// change through ConnectionString affects only later calls. The parameterless constructor
        /// leaves it null, so it has to be assigned before a data method can connect.
        /// </summary>
        string _connectionString;
        /// <summary>
        /// Passed to StoredProcedureProvider.GetCommandWrapper by Delete, the string Find, GetAll,
        /// GetPaged, the GetBy methods, GetById, Insert and Update to choose how the command is
        /// built. The filter-collection Find uses another overload without it, and GetDetails
        /// always passes true.
        /// </summary>
        bool _useStoredProcedure;
        /// <summary>
        /// Set by the three-argument constructor and exposed through ProviderInvariantName.
        /// </summary>
        string _providerInvariantName;



		#region Constructs

		/// <summary>
		/// Create a new SqlPostedPickupLineProviderBase class.
		/// </summary>
		public SqlPostedPickupLineProviderBase() : base() {}

		/// <summary>
		/// Create a new SqlPostedPickupLineProviderBase class.
		/// Use a custom connection string rather than the connection string from the configuration file.
		/// </summary>
		/// <param name="connectionString">The SQL database connection string.</param>
		/// <param name="useStoredProcedure">Determines whether the stored procedure is used to execute the command.</param>
		/// <param name="providerInvariantName">Specifies the ADO.NET 2.0 data provider at run time.</param>
		public SqlPostedPickupLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stores the arguments exactly as given. Nothing is validated or opened here, so a bad
			// connection string shows up only when the first data method runs.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the SQL database connection string.
		/// </summary>
		/// <value>The SQL database connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Gets or sets the value indicating whether the stored procedure is used to execute the command.
		/// </summary>
		/// <value>A <see cref="System.Boolean"/> value indicating whether the stored procedure is used to execute the command.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the value specifying the ADO.NET 2.0 data provider at run time.
		/// </summary>
		/// <value>A <see cref="System.String"/> value specifying the ADO.NET 2.0 data provider at run time.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion   
	
		#region Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			// Deletes by primary key: @Id is the only value the delete command receives, and the
			// result reports whether execution returned a nonzero count.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Create command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, _id);
			// Raised after all parameters are in place, so listeners see the complete command
			// before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// A non-null transactionManager sends the command through Utility's TransactionManager
			// overload. Otherwise the standalone SqlDatabase created above executes it.
			if( transactionManager != null )
			{
			results = (System.Int32) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			results = (System.Int32) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// Stop tracking
            if (DataRepository.Provider.EnableEntityTracking)
            {
    			// With entity tracking enabled, the key built from the PostedPickupLine type and
    			// the deleted id is removed from EntityManager. This happens only after execution
    			// returns; if execution throws, neither this nor OnDataRequested is reached.
    			EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedPickupLine), _id));
            }
			// Delete has no try/finally, so this event fires only when the command and the
			// tracking step both completed.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Any nonzero count gives true: one affected row gives true, zero gives false, and a
			// negative count also gives true.
			return Convert.ToBoolean( results );

		}
		
		
		
		/// <summary>
		/// Returns an <see cref="TList&lt;PostedPickupLine&gt;"/> class.
		/// </summary>
		/// <returns>A <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			
			// count starts at -1 and keeps that value on every path that reads no second result
			// set, including the early return below.
			count = -1;
			// The check runs on the raw clause before any splitting, so a semicolon anywhere, even
			// inside a quoted value such as 'a;b', returns an empty list without touching the
			// database. A null whereClause fails right here with NullReferenceException.
			if ( whereClause.IndexOf(";") > -1 ) // Protected against injection attacks
			{
				return new TList<PostedPickupLine>();
			}
			
			bool searchUsingOR = false;
			
			// Only the uppercase, space-padded " OR " counts, and IndexOf > 0 ignores a match at
			// position 0. A single flag covers the whole clause, so "A AND B OR C" sends
			// @SearchUsingOR as true for all three conditions.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);		
		// Built with _useStoredProcedure like the other fixed-procedure methods; the where clause
		// never enters the command text and only fills the typed parameters below.
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_Find", _useStoredProcedure);					
							
// Every column parameter starts as DBNull. The loop below overwrites only the columns named in the
// clause, so any column that is not mentioned stays DBNull.
database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@UnpostedPickupLineId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, System.DBNull.Value);
			
			// Uppercase " AND " and " OR " become '|' separators, and then the whole clause is
			// lowercased and split. For example, "HeaderId = 5 AND Description = 'Red'" becomes
			// "headerid = 5|description = 'red'" and splits into "headerid = 5" and "description =
			// 'red'". Lowercase and/or are not separators, and string values such as descriptions
			// arrive lowercased.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] whereConditions = whereClause.ToLower().Split(new char[]{'|'});												
			foreach (string wc in whereConditions)
			{				
				// Each branch matches a lowercased column name followed by a space or '='. So
				// "itemid=3" never enters the "id" branch, and "baseqtyperuom = 2" does not match
				// the "baseqty" branch. The first matching branch wins, and a repeated column
				// overwrites the earlier value.
				if (wc.Trim().StartsWith("id ") || wc.Trim().StartsWith("id="))
				{
					// Value extraction removes the name's length (2 for "id"), trims, drops
					// leading '=', trims again, then strips single quotes. "id = '42'" goes to " =
					// '42'", then "= '42'", " '42'", "'42'" and finally "42". Only '=' is removed,
					// so only equality conditions reduce to a bare value.
					database.SetParameterValue(commandWrapper, "@Id", wc.Trim().Remove(0, 2).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("unpostedpickuplineid ") || wc.Trim().StartsWith("unpostedpickuplineid="))
				{
					// 20 is the length of "unpostedpickuplineid". Each Remove count in these
					// branches must equal the length of the name matched just above, or the
					// extracted value keeps part of the name.
					database.SetParameterValue(commandWrapper, "@UnpostedPickupLineId", wc.Trim().Remove(0, 20).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("headerid ") || wc.Trim().StartsWith("headerid="))
				{
					database.SetParameterValue(commandWrapper, "@HeaderId", wc.Trim().Remove(0, 8).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("jobitemid ") || wc.Trim().StartsWith("jobitemid="))
				{
					database.SetParameterValue(commandWrapper, "@JobItemId", wc.Trim().Remove(0, 9).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("itemid ") || wc.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", wc.Trim().Remove(0, 6).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("quantity ") || wc.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", wc.Trim().Remove(0, 8).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("baseqty ") || wc.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", wc.Trim().Remove(0, 7).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("colourid ") || wc.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", wc.Trim().Remove(0, 8).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("sizeid ") || wc.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", wc.Trim().Remove(0, 6).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("customeremployeeid ") || wc.Trim().StartsWith("customeremployeeid="))
				{
					// 18 is the length of "customeremployeeid", following the same name-length
					// rule as the other branches.
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", wc.Trim().Remove(0, 18).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("unitofmeasureid ") || wc.Trim().StartsWith("unitofmeasureid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", wc.Trim().Remove(0, 15).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("baseqtyperuom ") || wc.Trim().StartsWith("baseqtyperuom="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", wc.Trim().Remove(0, 13).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("description ") || wc.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", wc.Trim().Remove(0, 11).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else if (wc.Trim().StartsWith("customerpo ") || wc.Trim().StartsWith("customerpo="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerPo", wc.Trim().Remove(0, 10).Trim().TrimStart(new char[]{'='}).Trim().Trim( new char[]{'\''}));	
				}
				else
				{
					// Any condition that matches no column ends the call here, before the command
					// is executed. This includes the single empty string that an empty whereClause
					// splits into.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + wc);
				}
			}
			
			// Declared outside try so that finally can close whatever reader was actually opened.
			IDataReader resultSet = null;
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				// Listeners receive the still-empty rows list along with the command before
				// anything runs.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength go to Fill rather than into the command, so the row window
				// is taken from the reader's first result set.
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				if (resultSet.NextResult() && resultSet.Read())
				{
					// Read is attempted only when a second result set exists, and the first column
					// of its first row becomes the total. Without one, count keeps the -1 set at
					// the top.
					count = resultSet.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closing in finally releases the reader even if Fill or a listener throws.
				// resultSet is still null when execution itself failed, hence the check.
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
					
			return rows;
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="parameters"><see cref="IFilterParameterCollection"/> The parameters to filter by.</param>
		/// <param name="orderBy"><see cref="System.String"/> The ORDER BY clause for the database query.</param>
		/// <param name="start"><see cref="System.Int32"/> Row number to start at.</param>
		/// <param name="pageLength"><see cref="System.Int32"/> Number of rows to retrieve.</param>
		/// <param name="count"><see cref="System.Int32"/> Number of records that match the criteria in the database.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> Object.</param>
		/// <returns><see cref="TList&lt;PostedPickupLine&gt;"/></returns>
		public override TList<PostedPickupLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty SqlFilterParameterCollection, so the loop below
			// adds no filter parameters.
			SqlFilterParameterCollection spParams = null;
			
			if ( parameters == null )
			{
				// Create an Empty Parameter Collection
				spParams = new SqlFilterParameterCollection();
			}
			else
			{
				spParams = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);			
			// This overload receives the column enum, the filter parameters, orderBy, start and
			// pageLength. _useStoredProcedure is not passed to it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_Find_Dynamic", typeof(PostedPickupLineColumn), spParams, orderBy, start, pageLength);

			for ( int i=0; i < spParams.Count; i++)
			{
				SqlFilterParameter param = spParams[i];				
				// Each filter's Name, DbType and GetValue() become one input parameter, in
				// collection order.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());				
			}
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			IDataReader resultSet = null;				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength were already given to the command builder, so Fill takes
				// every returned row from index 0 with no limit.
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, 0, System.Int32.MaxValue);
				// count defaults to the number of rows read and is replaced when a second result
				// set supplies a value. Unlike the other readers, it is never -1 on a normal
				// return.
				count = rows.Count;
				
				// Retreive Total Row Count If Needed
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}
				
				// Listeners
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;
		}


		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		public override TList<PostedPickupLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Takes no filter parameters. start and pageLength are applied only by Fill over
			// whatever the list command returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_Get_List", _useStoredProcedure);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				// count was reset to -1 just above, so without a second result set the caller gets
				// -1 rather than the number of rows in the page.
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}		
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Gets a page of data from the DataSource based on an instance of the <see cref="System.Data.Common.DbCommand"/> class.
		/// </summary> 
		public override TList<PostedPickupLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Unlike GetAll, the clause, ordering and window are sent to the command as parameters
			// instead of being applied in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetPaged", _useStoredProcedure);		
			
			// For text commands only, each occurrence of SqlUtil.PAGE_INDEX in the SQL gets the
			// first eight characters of a new GUID appended. Format "N" gives 32 hex digits
			// without hyphens, so the token differs on every call. Stored-procedure commands are
			// left as built.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy are sent unchanged as string values; how they are applied is
			// decided by the command.
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				// The window was passed to the command, so Fill reads every returned row from 0.
				// count starts as the number of rows read and is replaced by a second result set's
				// total when present.
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch( Exception )
			{
				// Rethrows the original exception with its stack trace intact, and the finally
				// block still closes the reader.
				throw;
			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
																		
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_colourId">Foreign Key Name of ColourIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count)
		{
			// Sends the nullable ColourId key to the GetByColourId command. Paging is done by Fill
			// through start and pageLength, as in GetAll.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetByColourId", _useStoredProcedure);
			// A null _colourId boxes to a null reference and is passed to AddInParameter as that
			// value.
			database.AddInParameter(commandWrapper, "@ColourId", System.Data.DbType.Int32, _colourId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				// Same total-count rule as the other readers: -1 unless the command returns a
				// second result set whose first column holds the total.
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
																				
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_customerEmployeeId">Foreign Key Name of CustomerEmployeeIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Same reader pipeline as GetByColourId, keyed on the nullable customer employee id,
			// with start and pageLength applied in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetByCustomerEmployeeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", System.Data.DbType.Int32, _customerEmployeeId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				// Without a second result set, count stays -1.
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
																				
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_itemId">Foreign Key Name of ItemIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Keyed on the nullable ItemId. A caller may pass null; which rows that returns is
			// decided by the command, not here.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
																				
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_jobItemId">Foreign Key Name of JobItemIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Same foreign-key reader shape, keyed on the nullable JobItemId.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetByJobItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobItemId", System.Data.DbType.Int32, _jobItemId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
																				
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_unpostedPickupLineId">Foreign Key Name of UnpostedPickupLineIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetByUnpostedPickupLineId(TransactionManager transactionManager, System.Int32? _unpostedPickupLineId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Same foreign-key reader shape, keyed on the nullable UnpostedPickupLineId.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetByUnpostedPickupLineId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnpostedPickupLineId", System.Data.DbType.Int32, _unpostedPickupLineId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnpostedPickupLineId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnpostedPickupLineId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
																				
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_sizeId">Foreign Key Name of SizeIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Same foreign-key reader shape, keyed on the nullable SizeId.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetBySizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", System.Data.DbType.Int32, _sizeId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
																				
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_unitOfMeasureId">Foreign Key Name of UnitOfMeasureIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Same foreign-key reader shape, keyed on the nullable UnitOfMeasureId.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetByUnitOfMeasureId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", System.Data.DbType.Int32, _unitOfMeasureId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
																				
		/// <summary>
		///	Gets a row from the DataSource based on its foriegn key.
		/// </summary>
		/// <param name="_headerId">Foreign Key Name of HeaderIdSource.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;PostedPickupLine&gt;"/> class.</returns>
		public override TList<PostedPickupLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Unlike the other foreign-key readers, HeaderId is a non-nullable Int32, matching the
			// non-null HeaderID column in BulkInsert, so a value is always sent.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetByHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, _headerId);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);
				
				// Retreive Total Row Count If Needed
				count = -1;
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));

			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			return rows;				
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key fields. 
		/// 	Fetches a single row from the database, using the primary key, if one is defined.
		/// </summary>
		public override PostedPickupLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			// Runs the by-id command through the same reader pipeline, passing start and
			// pageLength to Fill, and then reduces the list to a single entity.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, _id);
			IDataReader resultSet = null;
			
			TList<PostedPickupLine> rows = new TList<PostedPickupLine>();
			
			// Create Collection
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if( transactionManager != null )
				{
					resultSet = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					resultSet = Utility.ExecuteReader(database, commandWrapper);
				}
				PostedPickupLineProviderBaseCore.Fill(resultSet, rows, start, pageLength);

				// Retreive Total Row Count If Needed
				count = -1;
				if (resultSet.NextResult() && resultSet.Read())
				{
					count = resultSet.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (resultSet != null) resultSet.Close();
				commandWrapper = null;
			}
			
			// Exactly one row returns that entity, no rows returns null, and two or more rows
			// throw DataException after the reader is closed.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		/// <summary>
		///	Inserts the new entities of the collection using a bulk copy.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> entities)
		{
			// Writes every Added entity with a single SqlBulkCopy call instead of one insert
			// command per entity. No OnDataRequesting or OnDataRequested events are raised, and Id
			// values are not read back into the entities.
			SqlBulkCopy bulkCopy = null;
			
			// The transaction's connection is used only when transactionManager is non-null and
			// open. A closed manager falls back to a separate connection built from
			// _connectionString.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				// The "as" casts yield null when the manager holds a connection or transaction
				// that is not a SqlClient type.
				System.Data.SqlClient.SqlConnection sqlConn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTran = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				
				// CheckConstraints makes the server check constraints on the copied rows, and
				// passing sqlTran ties the copy to the caller's transaction.
				bulkCopy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTran);
			}
			else
			{
				// Built from a connection string, SqlBulkCopy opens and owns its own connection,
				// which bulkCopy.Close releases below.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so WriteToServer has six minutes before it fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PostedPickupLine";

			// foreach column, map the destination
			DataTable dt = new DataTable();
			// Column names, types and nullability mirror the entity. The non-nullable properties
			// Id, HeaderId, Quantity and BaseQty get AllowDBNull false, and the nullable ones get
			// true.
			dt.Columns.Add("ID", typeof(Int32));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("UnpostedPickupLineID", typeof(Int32));
			dt.Columns["UnpostedPickupLineID"].AllowDBNull = true;
			dt.Columns.Add("HeaderID", typeof(Int32));
			dt.Columns["HeaderID"].AllowDBNull = false;
			dt.Columns.Add("JobItemID", typeof(Int32));
			dt.Columns["JobItemID"].AllowDBNull = true;
			dt.Columns.Add("ItemID", typeof(Int32));
			dt.Columns["ItemID"].AllowDBNull = true;
			dt.Columns.Add("Quantity", typeof(Decimal));
			dt.Columns["Quantity"].AllowDBNull = false;
			dt.Columns.Add("BaseQty", typeof(Decimal));
			dt.Columns["BaseQty"].AllowDBNull = false;
			dt.Columns.Add("ColourID", typeof(Int32));
			dt.Columns["ColourID"].AllowDBNull = true;
			dt.Columns.Add("SizeID", typeof(Int32));
			dt.Columns["SizeID"].AllowDBNull = true;
			dt.Columns.Add("CustomerEmployeeID", typeof(Int32));
			dt.Columns["CustomerEmployeeID"].AllowDBNull = true;
			dt.Columns.Add("UnitOfMeasureID", typeof(Int32));
			dt.Columns["UnitOfMeasureID"].AllowDBNull = true;
			dt.Columns.Add("BaseQtyPerUOM", typeof(Int32));
			dt.Columns["BaseQtyPerUOM"].AllowDBNull = true;
			dt.Columns.Add("Description", typeof(string));
			dt.Columns["Description"].AllowDBNull = true;
			dt.Columns.Add("CustomerPO", typeof(string));
			dt.Columns["CustomerPO"].AllowDBNull = true;
			
			// Add column mappings, DB to DataTable
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Source and destination names are identical for every column. Adding a column to the
			// table means adding it here, to the DataTable above, and to the row-filling block
			// below.
			bulkCopy.ColumnMappings.Add("UnpostedPickupLineID", "UnpostedPickupLineID");
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID");
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO");


			// Setup DataTable data from the collection
			foreach (PostedPickupLine entity in entities)
			{

				// if the record is new, then save it
				if (entity.EntityState == EntityState.Added)
				{
					// Rows are created only for entities whose EntityState is Added. Entities in
					// any other state in the same list are skipped and keep their state.
					DataRow dr = dt.NewRow();

					// Id is copied as the entity currently holds it.
					dr["ID"] = entity.Id;
					// A nullable id without a value becomes DBNull. A present value boxes to a
					// plain Int32, which matches the column type.
					if (!entity.UnpostedPickupLineId.HasValue)
						dr["UnpostedPickupLineID"] = DBNull.Value;
					else
						dr["UnpostedPickupLineID"] = entity.UnpostedPickupLineId;
					dr["HeaderID"] = entity.HeaderId;
					if (!entity.JobItemId.HasValue)
						dr["JobItemID"] = DBNull.Value;
					else
						dr["JobItemID"] = entity.JobItemId;
					if (!entity.ItemId.HasValue)
						dr["ItemID"] = DBNull.Value;
					else
						dr["ItemID"] = entity.ItemId;
					// Quantity and BaseQty are non-nullable decimals, so they are copied directly
					// into the Decimal columns.
					dr["Quantity"] = entity.Quantity;
					dr["BaseQty"] = entity.BaseQty;
					if (!entity.ColourId.HasValue)
						dr["ColourID"] = DBNull.Value;
					else
						dr["ColourID"] = entity.ColourId;
					if (!entity.SizeId.HasValue)
						dr["SizeID"] = DBNull.Value;
					else
						dr["SizeID"] = entity.SizeId;
					if (!entity.CustomerEmployeeId.HasValue)
						dr["CustomerEmployeeID"] = DBNull.Value;
					else
						dr["CustomerEmployeeID"] = entity.CustomerEmployeeId;
					if (!entity.UnitOfMeasureId.HasValue)
						dr["UnitOfMeasureID"] = DBNull.Value;
					else
						dr["UnitOfMeasureID"] = entity.UnitOfMeasureId;
					if (!entity.BaseQtyPerUom.HasValue)
						dr["BaseQtyPerUOM"] = DBNull.Value;
					else
						dr["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					dr["Description"] = entity.Description;
					dr["CustomerPO"] = entity.CustomerPo;
					
					dt.Rows.Add(dr);
				}
			}
			// send it to the server for bulk execution
			try
			{
				// If WriteToServer throws, finally still closes the copy, and the exception skips
				// the AcceptChanges loop, so every entity stays Added.
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				// Close runs on success and failure alike; in the connection-string branch it also
				// releases the copy's own connection.
				bulkCopy.Close();
			}
			
			// do cleanup of updates that were okay here
			foreach (PostedPickupLine entity in entities)
			{
				// if the record is new, then it should be okay and needs the ChangeTracking reset
				if (entity.EntityState == EntityState.Added)
				{
					// Runs only after a successful write and only for Added entities, which is the
					// same set that went into the DataTable.
					entity.AcceptChanges();
				}
			}
		}

		/// <summary>
		/// 	Inserts a BrataTo.Entities.PostedPickupLine object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedPickupLine"/> object to insert.</param>
		/// <remarks>After Inserting into the datasource, the <see cref="BrataTo.Entities.PostedPickupLine"/> object receives its new identity value.</remarks>
		public override bool Insert(TransactionManager transactionManager, PostedPickupLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_Insert", _useStoredProcedure);
			// Id is not sent as input: @Id is a 4-byte output parameter whose value is read back
			// after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			// A nullable column goes in as its value or as DBNull.Value. The (object) cast gives
			// both branches of the conditional a common type.
			database.AddInParameter(commandWrapper, "@UnpostedPickupLineId", System.Data.DbType.Int32, (entity.UnpostedPickupLineId.HasValue ? (object) entity.UnpostedPickupLineId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, entity.HeaderId); 

			database.AddInParameter(commandWrapper, "@JobItemId", System.Data.DbType.Int32, (entity.JobItemId.HasValue ? (object) entity.JobItemId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, (entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Decimal, entity.Quantity); 

			database.AddInParameter(commandWrapper, "@BaseQty", System.Data.DbType.Decimal, entity.BaseQty); 

			database.AddInParameter(commandWrapper, "@ColourId", System.Data.DbType.Int32, (entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@SizeId", System.Data.DbType.Int32, (entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", System.Data.DbType.Int32, (entity.CustomerEmployeeId.HasValue ? (object) entity.CustomerEmployeeId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", System.Data.DbType.Int32, (entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", System.Data.DbType.Int32, (entity.BaseQtyPerUom.HasValue ? (object) entity.BaseQtyPerUom : System.DBNull.Value)); 

			// Description and CustomerPo are passed through directly, with no DBNull substitution.
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description); 

			database.AddInParameter(commandWrapper, "@CustomerPo", System.Data.DbType.String, entity.CustomerPo); 

			int results = 0;
			// Listeners see the entity before it has received its new Id.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if ( transactionManager != null )
			{
			     results = (System.Int32) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			     results = (System.Int32) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// refresh identity value from database
			object keyResult;
			// @Id is read only after execution completes. The unboxing cast needs the command to
			// have set it; a DBNull value makes the cast throw InvalidCastException before
			// AcceptChanges runs.
			keyResult = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (System.Int32) keyResult;
			// AcceptChanges runs after the new Id has been stored, so the id is part of the
			// accepted state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Returns true for any nonzero result, for example 1 for one inserted row.
			return Convert.ToBoolean(results);
		}	
		
		
		/// <summary>
		/// 	Updates an existing row in the DataSource with the primary key 
		/// 	in the BrataTo.Entities.PostedPickupLine object.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, PostedPickupLine entity)
		{
			
            
            SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedPickupLine_Update", _useStoredProcedure);
			// Sends the key as @Id together with every column value from the entity; nullable
			// columns use the same value-or-DBNull rule as Insert.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, entity.Id); 

			database.AddInParameter(commandWrapper, "@UnpostedPickupLineId", System.Data.DbType.Int32, (entity.UnpostedPickupLineId.HasValue ? (object) entity.UnpostedPickupLineId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, entity.HeaderId); 

			database.AddInParameter(commandWrapper, "@JobItemId", System.Data.DbType.Int32, (entity.JobItemId.HasValue ? (object) entity.JobItemId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, (entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Decimal, entity.Quantity); 

			database.AddInParameter(commandWrapper, "@BaseQty", System.Data.DbType.Decimal, entity.BaseQty); 

			database.AddInParameter(commandWrapper, "@ColourId", System.Data.DbType.Int32, (entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@SizeId", System.Data.DbType.Int32, (entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", System.Data.DbType.Int32, (entity.CustomerEmployeeId.HasValue ? (object) entity.CustomerEmployeeId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", System.Data.DbType.Int32, (entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", System.Data.DbType.Int32, (entity.BaseQtyPerUom.HasValue ? (object) entity.BaseQtyPerUom : System.DBNull.Value)); 

			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description); 

			database.AddInParameter(commandWrapper, "@CustomerPo", System.Data.DbType.String, entity.CustomerPo); 

			int results = 0;
			// Raised with the entity after every parameter is set, before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// No data returned from procedure so just
			// sync the orginial value in the code with the new value succesfully saved to the database
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Only when tracking is enabled on DataRepository.Provider, the entity's
				// EntityTrackingKey stops being tracked before AcceptChanges is called.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// Any nonzero result from execution gives true.
			return Convert.ToBoolean(results);
		}
		
		#region String Based Stored Proc Methods
		/// <summary>
		///	Gets the detail names of a posted pickup line.
		/// </summary>
		public override void GetDetails(TransactionManager transactionManager, System.Int32 start, System.Int32 pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode)
{
// Looks up display values for one posted pickup line through input/output parameters. The ref
// arguments carry values in and come back overwritten with the parameter values after execution.
SqlDatabase database = new SqlDatabase(_connectionString);
			// Always built as a stored procedure call, independent of _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PostedPickupLine_GetDetails", true);
// id and useColourCode are nullable and passed as given.
database.AddInParameter(commandWrapper, "@ID", System.Data.DbType.Int32, id);
database.AddInParameter(commandWrapper, "@UseColourCode", System.Data.DbType.Boolean, useColourCode);
// Each name is an InputOutput string parameter of size 50. The caller's current value is sent in
// and replaced by what the command leaves in the parameter. The String.Empty source column and the
// Current row version matter only to a DataAdapter.
database.AddParameter(commandWrapper, "@ItemName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, itemName);
database.AddParameter(commandWrapper, "@BrandName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, brandName);
database.AddParameter(commandWrapper, "@EmployeeName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, employeeName);
database.AddParameter(commandWrapper, "@SizeName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, sizeName);
database.AddParameter(commandWrapper, "@ColourName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, colourName);
database.AddParameter(commandWrapper, "@UnitOfMeasureName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, unitOfMeasureName);
// @BrandID is an Int32 InputOutput parameter of size 4 with precision 10, the number of decimal
// digits an Int32 can hold.
database.AddParameter(commandWrapper, "@BrandID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, brandId);
// @BrandItemCode has size 20 rather than the 50 used by the name parameters.
database.AddParameter(commandWrapper, "@BrandItemCode", System.Data.DbType.String, 20, System.Data.ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), String.Empty, System.Data.DataRowVersion.Current, brandItemCode);
			
			// No entity is involved, so the event arguments carry a null IEntity. The cast selects
			// the IEntity constructor overload for the null literal.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity) null));
			if (transactionManager != null)
			{
				// The returned count is ignored; the results arrive only through the output
				// parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity) null));
			// Outputs are copied into the ref arguments only after OnDataRequested. An exception
			// from a listener therefore leaves the caller's arguments as they were.
			itemName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			employeeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@EmployeeName"]);
			sizeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ColourName"]);
			unitOfMeasureName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@UnitOfMeasureName"]);
			// brandId is read back as a nullable Int32 through Utility.GetParameterValue, unlike
			// the string outputs around it.
			brandId = Utility.GetParameterValue<System.Int32?>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
			

		}
		#endregion
		
		#endregion
	}
}
