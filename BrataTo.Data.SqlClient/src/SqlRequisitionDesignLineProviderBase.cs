/*
 * Reads and writes RequisitionDesignLine rows in SQL Server through Enterprise Library's
 * SqlDatabase and SqlBulkCopy. Each data method builds a new SqlDatabase from the stored
 * connection string, gets a command for a fixed procedure name from StoredProcedureProvider and
 * binds its parameters. It raises OnDataRequesting, runs the command inside the caller's
 * TransactionManager when one is given (otherwise on its own), and then raises OnDataRequested.
 * Read methods fill a TList and take a total count from a second result set when there is one.
 * Delete and Update send the row version Ts and throw DBConcurrencyException when no row is
 * affected. Insert and Update copy the values the database generates back onto the entity before
 * calling AcceptChanges.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="RequisitionDesignLineProviderBase"/> implementation.
	/// It exposes a Data Access that uses the SQL Server 2000, 2005, 2008 ADO.NET Provider.
	/// </summary>
	/// <remarks>
	/// This class show how to use the EntLib 4.1 Data Access Application Block for .NET
	/// to create a .NET data access layer on a Sql Database.
	///
	/// You can override any of the methods to implement additional features specific to your database. 
	/// These methods are virtual but not abstract to make it easier to extend this Data Access Layer
	///
	/// You can also create your own implementation by inheriting from any tiers base class
	/// </remarks>
	public abstract class SqlRequisitionDesignLineProviderBase : BrataTo.Data.Bases.RequisitionDesignLineProviderBase
	{
		#region Declarations

		#region Database Connection Members
		/// <summary>
		/// ConnectionString Property
		/// </summary>
		private string _connectionString;

		/// <summary>
		/// UseStoredProcedure Property
		/// </summary>
		private bool _useStoredProcedure;

		/// <summary>
		/// ProviderInvariantName Property
		/// </summary>
		private string _providerInvariantName;
		#endregion
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRequisitionDesignLineProviderBase"/> class.
		/// </summary>
		public SqlRequisitionDesignLineProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlRequisitionDesignLineProviderBase"/> class
		/// with a connection string, a stored procedure usage flag and the provider invariant name.
		/// </summary>
		/// <param name="connectionString">The connection string for the data source.</param>
		/// <param name="useStoredProcedure">The use stored procedure flag.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlRequisitionDesignLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are stored as given, without checks. Every data method builds its
			// database or bulk copy from this connection string, except BulkInsert when it joins
			// an open transaction, so a missing or wrong value only shows up when a method runs.
			_connectionString = connectionString;
			// The fixed-procedure methods pass this flag to
			// StoredProcedureProvider.GetCommandWrapper. The dynamic Find and BulkInsert never
			// read it.
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the name or connection string to use to connect to the database.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			// The field is read again on each data call, so a new value takes effect on the next
			// operation.
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether store procedures will be used to get data.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			// The value is passed by value when a command is built, so changing it affects only
			// commands built after the change.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		/// <summary>
		/// Gets or sets a value indicating the name of the provider invariant.
		/// </summary>
		/// <value>The name of the database provider.</value>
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
		/// <param name="_ts">The row version used for the concurrency check.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// No database object or command is cached between calls; each call starts from the
			// current connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_Delete", _useStoredProcedure);
			// Both the key and the row version are bound, and a zero result below is treated as a
			// version mismatch rather than a plain miss.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Listeners receive the fully bound command, under the operation name "Delete", before
			// it runs.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete")); 
			int results = 0;
			// With a transaction manager the command joins its transaction; without one it runs
			// directly against the database.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);;
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			// Tracking for the entity built from this Id stops whether or not a row was deleted,
			// because it happens before the result is checked.
			if( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(RequisitionDesignLine), new object[] { _id }));
			}
			// OnDataRequested is raised even when nothing was deleted, since the zero check comes
			// after it.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// A count of zero means no row matched both Id and Ts. It is reported as a concurrency
			// conflict instead of returning false.
			if( results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// Zero has already thrown, so any normal return is true. Counts such as 1 or -1 both
			// convert to true.
			return (System.Convert.ToBoolean(results)); 
		}
	
		#endregion

		#region Deep Find Methods

		/// <summary>
		/// Finds Rows in the database using a filtered where clause 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the filter criteria for the rows to fetch.</param>
		/// <param name="count">Returns the number of rows matching the filter.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an <see cref="TList<RequisitionDesignLine>"/> instance.</returns>
		public override TList<RequisitionDesignLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count stays -1 unless a second result set supplies a total, and it is already -1 on
			// the early return below.
			count = -1;
			// A clause that contains a semicolon returns an empty list without contacting the
			// database. A null clause throws at this IndexOf call.
			if (whereClause.IndexOf(";") > -1) return new TList<RequisitionDesignLine>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is looked up by the fixed name RequisitionDesignLine_Find, and every
			// column gets its own parameter.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_Find", _useStoredProcedure);

			bool useOR = false;
			// One flag covers the whole clause. If " OR " appears anywhere after the first
			// character, @SearchUsingOR is true even when " AND " is also used.
			if(whereClause.IndexOf(" OR ") > 0)
			{
				useOR = true;
			}

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOR);
			// Every column parameter starts as DBNull. Only the fields named in the clause receive
			// a value in the loop below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RequisitionId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Order", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobReceivedDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobRequiredDate", DbType.DateTime, DBNull.Value);

			// Only upper-case AND and OR act as separators, because Replace is case-sensitive and
			// lowering happens afterwards. A lower-case "and" therefore stays inside a single
			// item.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
		 
			// Example: "Id = 5 AND JobId = '7'" becomes "id = 5|jobid = '7'" and splits into two
			// items. Values are lowered as well, so a Description filter reaches the command in
			// lower case. An empty clause splits into one empty item, which matches no field and
			// throws below.
			string[] whereItems = whereClause.ToLower().Split('|');
			char[] equalSign = {'='};
			char[] singleQuote = {'\''};

			// Items are matched in order. If a field appears twice, the later item's value
			// replaces the earlier one on the same parameter.
			foreach(string item in whereItems)
			{
				// Each prefix needs a following space or "=", so a name is not matched as the
				// start of a longer word such as "idx".
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					 // Trace for "id = 5": Remove(0,2) leaves " = 5", Trim gives "= 5",
					 // TrimStart('=') gives " 5", and the final Trim and quote trim give "5". In
					 // every branch the Remove count equals the length of the field name.
					 database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0,2).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("requisitionid ") || item.Trim().StartsWith("requisitionid="))
				{
					 // The value is set as a string on an Int32 parameter. It is converted when
					 // the command executes, so a non-numeric value fails at that point rather
					 // than here.
					 database.SetParameterValue(commandWrapper, "@RequisitionId", item.Trim().Remove(0,13).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("jobid ") || item.Trim().StartsWith("jobid="))
				{
					 database.SetParameterValue(commandWrapper, "@JobId", item.Trim().Remove(0,5).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("jobdecid ") || item.Trim().StartsWith("jobdecid="))
				{
					 database.SetParameterValue(commandWrapper, "@JobDecId", item.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("decid ") || item.Trim().StartsWith("decid="))
				{
					 // "decid" is a separate branch from "jobdecid"; neither name starts with the
					 // other, so the order of the two checks does not matter.
					 database.SetParameterValue(commandWrapper, "@DecId", item.Trim().Remove(0,5).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("decfileid ") || item.Trim().StartsWith("decfileid="))
				{
					 database.SetParameterValue(commandWrapper, "@DecFileId", item.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
				{
					 database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0,11).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("dectypeid ") || item.Trim().StartsWith("dectypeid="))
				{
					 database.SetParameterValue(commandWrapper, "@DecTypeId", item.Trim().Remove(0,9).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("decposid ") || item.Trim().StartsWith("decposid="))
				{
					 database.SetParameterValue(commandWrapper, "@DecPosId", item.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("deccolourschemaid ") || item.Trim().StartsWith("deccolourschemaid="))
				{
					 database.SetParameterValue(commandWrapper, "@DecColourSchemaId", item.Trim().Remove(0,17).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("quantity ") || item.Trim().StartsWith("quantity="))
				{
					 database.SetParameterValue(commandWrapper, "@Quantity", item.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("vendorid ") || item.Trim().StartsWith("vendorid="))
				{
					 database.SetParameterValue(commandWrapper, "@VendorId", item.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("outsourcelinecost ") || item.Trim().StartsWith("outsourcelinecost="))
				{
					 database.SetParameterValue(commandWrapper, "@OutsourceLineCost", item.Trim().Remove(0,17).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("outsourceunitcost ") || item.Trim().StartsWith("outsourceunitcost="))
				{
					 database.SetParameterValue(commandWrapper, "@OutsourceUnitCost", item.Trim().Remove(0,17).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("order ") || item.Trim().StartsWith("order="))
				{
					 // The trimmed text, such as "true", is bound to the Boolean @Order parameter.
					 database.SetParameterValue(commandWrapper, "@Order", item.Trim().Remove(0,5).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("typeid ") || item.Trim().StartsWith("typeid="))
				{
					 database.SetParameterValue(commandWrapper, "@TypeId", item.Trim().Remove(0,6).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
				{
					 // The row version arrives as hex text and is bound to a Binary parameter as
					 // the bytes it stands for.
					 database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0,2).Trim().TrimStart(equalSign).Trim().Trim(singleQuote)));
				}
				else if (item.Trim().StartsWith("jobreceiveddate ") || item.Trim().StartsWith("jobreceiveddate="))
				{
					 database.SetParameterValue(commandWrapper, "@JobReceivedDate", item.Trim().Remove(0,15).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else if (item.Trim().StartsWith("jobrequireddate ") || item.Trim().StartsWith("jobrequireddate="))
				{
					 database.SetParameterValue(commandWrapper, "@JobRequiredDate", item.Trim().Remove(0,15).Trim().TrimStart(equalSign).Trim().Trim(singleQuote));
				}
				else
				{
					// Any item that names no known column, including an empty one, stops the
					// search with an ArgumentException before the command runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}

			IDataReader reader = null;
			// The list is created before execution so that the same instance is carried in both
			// event arguments and is filled in place.
			TList<RequisitionDesignLine> rows = new TList<RequisitionDesignLine>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill receives the caller's start and pageLength, because this command is given
				// no paging parameters.
				Fill(reader, rows, start, pageLength);
				// When a second result set exists, its first column of the first row holds the
				// total. Otherwise count keeps -1.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if(reader != null)
				{
					// The reader is closed in finally, so an exception from execution or Fill does
					// not leave it open.
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region Dynamic Find Methods

		/// <summary>
		/// Finds Rows in the database using a dynamic where clause
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Specifies the filter criteria for the rows to fetch.</param>
		/// <param name="orderBy">Specifies the sorting order</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="count">Out. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an <see cref="TList<RequisitionDesignLine>"/> instance.</returns>
		public override TList<RequisitionDesignLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty SqlFilterParameterCollection, so the
			// command is built with no filter.
			SqlFilterParameterCollection sqlFilter = null;
			if (parameters == null)
				sqlFilter = new SqlFilterParameterCollection();
			else
				sqlFilter = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other methods, this overload does not pass UseStoredProcedure. The
			// command is built from the column enum type, the filters, the sort order and the
			// paging arguments.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_Find_Dynamic", typeof(RequisitionDesignLineColumn), sqlFilter, orderBy, start, pageLength);
			// Each filter item is added as an input parameter under its own name, DbType and
			// value, in collection order.
			for(int idx = 0; idx < sqlFilter.Count; idx++)
			{
				SqlFilterParameter item = sqlFilter[idx];
				database.AddInParameter(commandWrapper, item.Name, item.DbType, item.GetValue());
			}
		
			TList<RequisitionDesignLine> rows = new TList<RequisitionDesignLine>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was handed to the command builder, so Fill is asked for every returned
				// row starting at index 0.
				Fill(reader, rows, 0, int.MaxValue);
				// If no second result set arrives, the count is simply the number of rows read.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
				
			return rows;
		}
		#endregion
		
		#region Custom provider methods

		#region GetAll

		/// <summary>
		/// Gets All Rows from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the number of rows in the database.</param>
		/// <returns>An <see cref="TList<RequisitionDesignLine>"/> instance.</returns>
		public override TList<RequisitionDesignLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The list procedure is called with no parameters, so every row can come back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<RequisitionDesignLine> rows = new TList<RequisitionDesignLine>();
			
			try
			{
				// The rows list is passed with the event before execution and is filled in place
				// afterwards.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Here paging is applied by passing the caller's start and pageLength to Fill, not
				// to the command.
				Fill(reader, rows, start, pageLength);
				// -1 signals that no total was returned; the next check replaces it when a second
				// result set holds one.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		/// Gets Rows from the database using paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the filter criteria for the rows to fetch.</param>
		/// <param name="orderBy">Specifies the sorting order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the number of rows in the database.</param>
		/// <returns>An <see cref="TList<RequisitionDesignLine>"/> instance.</returns>
		public override TList<RequisitionDesignLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This procedure takes the where clause and sort order as text, unlike Find, which
			// parses the clause itself.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_GetPaged", _useStoredProcedure);

			// When the command is plain text rather than a procedure call, each SqlUtil.PAGE_INDEX
			// in it gets a suffix of the first 8 hex digits of a new Guid. Format "N" has no
			// hyphens, so each call uses a name of its own.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) {
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// whereClause and orderBy are bound as strings exactly as received.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound unchanged as @PageIndex, and pageLength as @PageSize.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<RequisitionDesignLine> rows = new TList<RequisitionDesignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The command already returns one page, so every row it yields is kept.
				Fill(reader, rows, 0, int.MaxValue); 
				// Without a second result set, count falls back to the rows on this page.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception) { throw; }
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
				
			return rows;
		}
			
		#endregion
		
		#region GetByRequisitionId

		/// <summary>
		/// Gets rows from the datasource based on the RequisitionId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_requisitionId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the number of rows in the database.</param>
		/// <returns>An <see cref="TList<RequisitionDesignLine>"/> instance.</returns>
		public override TList<RequisitionDesignLine> GetByRequisitionId(TransactionManager transactionManager, int _requisitionId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_GetByRequisitionId", _useStoredProcedure);
			// A RequisitionId can select many rows; start and pageLength are handed to Fill.
			database.AddInParameter(commandWrapper, "@RequisitionId", DbType.Int32, _requisitionId);
			IDataReader reader = null;
			TList<RequisitionDesignLine> rows = new TList<RequisitionDesignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRequisitionId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// -1 remains only when the command returns no count result set.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRequisitionId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
				
			return rows;
		}
			
		#endregion
		
		#region GetById

		/// <summary>
		/// Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Returns the number of rows in the database.</param>
		/// <returns>A <see cref="RequisitionDesignLine"/> instance, or null if none was found.</returns>
		public override RequisitionDesignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_GetById", _useStoredProcedure);
			// The Id is bound as Int64 to match the long key.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<RequisitionDesignLine> rows = new TList<RequisitionDesignLine>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The list is filled as in the other reads. The single-row check below is made
				// only after the reader is closed.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
				
			// One row is returned as is and no row gives null. More than one row means Id did not
			// pick a unique record, so a DataException is thrown.
			if (rows.Count == 1)
			{
				return rows[0];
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
			
		#endregion
		#endregion
		#region BulkInsert
				
		/// <summary>
		/// Insert records in the database using a bulk copy.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">An <see cref="TList<RequisitionDesignLine>"/> to insert.</param>
		/// <remarks>Not all ADO.NET providers supports this feature.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<RequisitionDesignLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// An open transaction manager makes the copy use its connection and SqlTransaction, so
			// the rows commit or roll back with it. Otherwise SqlBulkCopy opens its own connection
			// from the connection string.
			if(transactionManager != null && transactionManager.IsOpen)
			{	
				// Both values come from the manager's transaction object through "as" casts to the
				// SqlClient types.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// BulkCopyTimeout is in seconds, so 360 allows the copy up to six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "RequisitionDesignLine";
			// Column names here must equal the source names used in the mappings below.
			// AllowDBNull false makes a missing value in those columns fail when the row is added.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(long));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("RequisitionID", typeof(int));
			dataTable.Columns["RequisitionID"].AllowDBNull = false;
			dataTable.Columns.Add("JobID", typeof(int));
			dataTable.Columns["JobID"].AllowDBNull = true;
			dataTable.Columns.Add("JobDecID", typeof(int));
			dataTable.Columns["JobDecID"].AllowDBNull = true;
			dataTable.Columns.Add("DecID", typeof(int));
			dataTable.Columns["DecID"].AllowDBNull = true;
			dataTable.Columns.Add("DecFileID", typeof(int));
			dataTable.Columns["DecFileID"].AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(string));
			dataTable.Columns["Description"].AllowDBNull = true;
			dataTable.Columns.Add("DecTypeID", typeof(int));
			dataTable.Columns["DecTypeID"].AllowDBNull = true;
			dataTable.Columns.Add("DecPosID", typeof(int));
			dataTable.Columns["DecPosID"].AllowDBNull = true;
			dataTable.Columns.Add("DecColourSchemaID", typeof(int));
			dataTable.Columns["DecColourSchemaID"].AllowDBNull = true;
			dataTable.Columns.Add("Quantity", typeof(decimal));
			dataTable.Columns["Quantity"].AllowDBNull = false;
			dataTable.Columns.Add("VendorID", typeof(int));
			dataTable.Columns["VendorID"].AllowDBNull = true;
			dataTable.Columns.Add("OutsourceLineCost", typeof(decimal));
			dataTable.Columns["OutsourceLineCost"].AllowDBNull = false;
			dataTable.Columns.Add("OutsourceUnitCost", typeof(decimal));
			dataTable.Columns["OutsourceUnitCost"].AllowDBNull = false;
			dataTable.Columns.Add("Order", typeof(bool));
			dataTable.Columns["Order"].AllowDBNull = false;
			dataTable.Columns.Add("TypeId", typeof(byte));
			dataTable.Columns["TypeId"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;
			dataTable.Columns.Add("JobReceivedDate", typeof(DateTime));
			dataTable.Columns["JobReceivedDate"].AllowDBNull = true;
			dataTable.Columns.Add("JobRequiredDate", typeof(DateTime));
			dataTable.Columns["JobRequiredDate"].AllowDBNull = true;
			// Each mapping pairs a DataTable column with the destination column of the same name.
			// A source name missing from dataTable makes WriteToServer fail.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("RequisitionID", "RequisitionID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add("DecID", "DecID");
			bulkCopy.ColumnMappings.Add("DecFileID", "DecFileID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("DecTypeID", "DecTypeID");
			bulkCopy.ColumnMappings.Add("DecPosID", "DecPosID");
			bulkCopy.ColumnMappings.Add("DecColourSchemaID", "DecColourSchemaID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			bulkCopy.ColumnMappings.Add("OutsourceLineCost", "OutsourceLineCost");
			bulkCopy.ColumnMappings.Add("OutsourceUnitCost", "OutsourceUnitCost");
			bulkCopy.ColumnMappings.Add("Order", "Order");
			bulkCopy.ColumnMappings.Add("TypeId", "TypeId");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("JobReceivedDate", "JobReceivedDate");
			bulkCopy.ColumnMappings.Add("JobRequiredDate", "JobRequiredDate");
			
			foreach(RequisitionDesignLine entity in entities)
			{	
				// Only entities in the Added state are copied; modified, deleted or unchanged
				// entities in the list are skipped.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					// The Id is written as the entity holds it, whereas Insert reads the Id back
					// from the database.
					row["ID"] = entity.Id;
					row["RequisitionID"] = entity.RequisitionId;
					// Null nullable properties become DBNull, so those columns receive SQL NULL.
					row["JobID"] = entity.JobId == null ? DBNull.Value : (object) entity.JobId;
					row["JobDecID"] = entity.JobDecId == null ? DBNull.Value : (object) entity.JobDecId;
					row["DecID"] = entity.DecId == null ? DBNull.Value : (object) entity.DecId;
					row["DecFileID"] = entity.DecFileId == null ? DBNull.Value : (object) entity.DecFileId;
					row["Description"] = entity.Description;
					row["DecTypeID"] = entity.DecTypeId == null ? DBNull.Value : (object) entity.DecTypeId;
					row["DecPosID"] = entity.DecPosId == null ? DBNull.Value : (object) entity.DecPosId;
					row["DecColourSchemaID"] = entity.DecColourSchemaId == null ? DBNull.Value : (object) entity.DecColourSchemaId;
					row["Quantity"] = entity.Quantity;
					row["VendorID"] = entity.VendorId == null ? DBNull.Value : (object) entity.VendorId;
					row["OutsourceLineCost"] = entity.OutsourceLineCost;
					row["OutsourceUnitCost"] = entity.OutsourceUnitCost;
					row["Order"] = entity.Order;
					row["TypeId"] = entity.TypeId;
					row["TS"] = entity.Ts;
					row["JobReceivedDate"] = entity.JobReceivedDate == null ? DBNull.Value : (object) entity.JobReceivedDate;
					row["JobRequiredDate"] = entity.JobRequiredDate == null ? DBNull.Value : (object) entity.JobRequiredDate;
					
					dataTable.Rows.Add(row);
				}
			}
			
			try
			{
				// The whole table is sent in one WriteToServer call, and the bulk copy is closed
				// in finally whether the call succeeds or throws.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach(RequisitionDesignLine entity in entities)
			{	
				if (entity.EntityState == EntityState.Added)
				{
					// AcceptChanges runs only after a successful write. If WriteToServer throws,
					// every entity keeps its Added state.
					entity.AcceptChanges();
				}
			}
		}
		#endregion				
		#region Insert Methods
		
		/// <summary>
		/// Inserts a RequisitionDesignLine record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">RequisitionDesignLine entity</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, RequisitionDesignLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_Insert", _useStoredProcedure);

			// @Id is an output parameter; the database supplies the key, which is copied onto the
			// entity after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@RequisitionId", DbType.Int32, entity.RequisitionId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? DBNull.Value : (object)entity.JobId);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId == null ? DBNull.Value : (object)entity.JobDecId);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId == null ? DBNull.Value : (object)entity.DecId);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId == null ? DBNull.Value : (object)entity.DecFileId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId == null ? DBNull.Value : (object)entity.DecTypeId);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId == null ? DBNull.Value : (object)entity.DecPosId);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId == null ? DBNull.Value : (object)entity.DecColourSchemaId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@Order", DbType.Boolean, entity.Order);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			// @Ts is also an output parameter, so the entity's current Ts is never sent on insert.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@JobReceivedDate", DbType.DateTime, entity.JobReceivedDate == null ? DBNull.Value : (object)entity.JobReceivedDate);
			database.AddInParameter(commandWrapper, "@JobRequiredDate", DbType.DateTime, entity.JobRequiredDate == null ? DBNull.Value : (object)entity.JobRequiredDate);
			int results = 0;
			// Listeners see the bound command together with the entity before it runs.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);;
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			// The generated key replaces whatever Id the entity held. The cast expects a non-null
			// Int64 value.
			object resultId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)resultId;
			object resultTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull row version becomes null on the entity; otherwise the returned bytes are
			// used.
			entity.Ts = System.Convert.IsDBNull(resultTs) ? null : (byte[])resultTs;

			// AcceptChanges comes after the key and version are written back, so the entity is
			// marked saved with the values the database holds.
			entity.AcceptChanges();				
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Insert does not check for zero rows: zero returns false, and any other count returns
			// true.
			return System.Convert.ToBoolean(results);
		}		
		#endregion
		
		#region Update Methods
   
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.RequisitionDesignLine.</param>
		/// <returns>Returns true if operation suceeded.</returns>
	    public override bool Update(TransactionManager transactionManager, RequisitionDesignLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RequisitionDesignLine_Update", _useStoredProcedure);

			// The entity's Id and the Ts it was loaded with are sent together as the concurrency
			// pair.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@RequisitionId", DbType.Int32, entity.RequisitionId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? DBNull.Value : (object)entity.JobId);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId == null ? DBNull.Value : (object)entity.JobDecId);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId == null ? DBNull.Value : (object)entity.DecId);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId == null ? DBNull.Value : (object)entity.DecFileId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId == null ? DBNull.Value : (object)entity.DecTypeId);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId == null ? DBNull.Value : (object)entity.DecPosId);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId == null ? DBNull.Value : (object)entity.DecColourSchemaId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@Order", DbType.Boolean, entity.Order);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@JobReceivedDate", DbType.DateTime, entity.JobReceivedDate == null ? DBNull.Value : (object)entity.JobReceivedDate);
			database.AddInParameter(commandWrapper, "@JobRequiredDate", DbType.DateTime, entity.JobRequiredDate == null ? DBNull.Value : (object)entity.JobRequiredDate);
			// @ReturnedTs carries the row version back after the update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);;
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);	
			}
			// Tracking stops before the outcome is checked, so it also happens when the update
			// conflicts.
			if( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero affected rows means the Id and Ts pair no longer matched. The exception leaves
			// the entity's Ts and state unchanged and skips OnDataRequested, unlike in Delete.
			if( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}			
			// The new version replaces the old one, so a later Update or Delete sends the current
			// Ts.
			entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// Changes are accepted only after the new row version is on the entity.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));			
			return System.Convert.ToBoolean(results);
		}		
		#endregion	
		
	}//End of class
} // end namespace
