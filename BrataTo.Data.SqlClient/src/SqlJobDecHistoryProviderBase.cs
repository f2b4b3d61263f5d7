using System;
using System.Data; 
using System.Data.Common; 
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases; 

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="JobDecHistoryProviderBase"/> implementation.
	/// It exposes methods to communicate with the underlying datasource.  
	/// </summary>
	public abstract class SqlJobDecHistoryProviderBase : BrataTo.Data.Bases.JobDecHistoryProviderBase
	{
		#region Private Members

		/// <summary>
		/// The connection string to use.
		/// </summary>
		private string _connectionString;
		
		/// <summary>
		/// Indicates if we should call stored procedures or issue
		/// the SQL text directly to our datasource.
		/// </summary>
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Indicates what database instance we're accessing.
		/// </summary>
		private string _providerInvariantName;
		
		#endregion Private Members
	
		#region Construct
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobDecHistoryProviderBase"/> class.
		/// </summary>
		public SqlJobDecHistoryProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobDecHistoryProviderBase"/> class.
		/// </summary>
		public SqlJobDecHistoryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three settings are stored as given. Nothing here validates them; a bad
			// connection string only fails when a method first builds a SqlDatabase.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
				
		#endregion
	
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string used to access the datasource.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to call stored procedures or issue
		/// the SQL text directly against our datasource.
		/// </summary>
		public bool UseStoredProcedure
		{
			// When false, StoredProcedureProvider builds the command as text rather than a
			// procedure call. GetDetails ignores this flag and always calls its procedure.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
	
		/// <summary>
		/// Gets or sets a string value that indicates what database instance
		/// we're accessing.
		/// </summary>
		public string ProviderInvariantName
		{
			// Kept for callers and configuration. The data methods in this class use
			// _connectionString directly and never read this value.
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.JobItemHistoryId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobItemDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByJobItemHistoryIdFromJobItemDecHistory</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_jobItemHistoryId"><c>Id</c> property.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByJobItemHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, int start, int pageLength, out int count)
		{
			// Each call builds its own SqlDatabase from the stored connection string. Changing
			// ConnectionString therefore affects the next call, not one already running.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command text or procedure choice comes from _useStoredProcedure. The procedure
			// returns the rows and may add a second result set with the total count.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByJobItemHistoryIdFromJobItemDecHistory", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobItemHistoryId", DbType.Int32, _jobItemHistoryId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				// OnDataRequesting runs before execution, so handlers can still inspect or alter
				// the command and its parameters.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemHistoryIdFromJobItemDecHistory", rows));
				// With a transaction manager, the command joins that manager's connection and
				// transaction. Without one, it runs on its own connection from the database
				// object.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Paging happens here on the client: Fill skips `start` rows and keeps at most
				// `pageLength`. For example, start 20 and pageLength 10 returns rows 21 to 30 of
				// whatever the procedure sent.
				Fill(reader, rows, start, pageLength);
				// -1 means the total is unknown. It stays -1 when the second result set is absent
				// or has no row.
				count = -1;
		
				// The total row count, if the procedure sends one, is the first column of the
				// first row of the next result set.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemHistoryIdFromJobItemDecHistory", rows));
			}
			finally
			{
				// Closing the reader in finally releases the connection even when Fill or an event
				// handler throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Delete Methods
	
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="EntityBase.EntityState"/> to determine the 
		/// current state of the entity.  If the value is <c>EntityState.Deleted</c> then
		/// the delete was successful. <br/>
		/// <p>This method wrap the '<c>JobDecHistory_Delete</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
			// Delete matches on both key and Ts. A row whose Ts has changed since it was read is
			// not deleted and returns zero affected rows.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// _ts has to be the value last read for this row, or the delete matches nothing.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
	
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking for this key stops whether or not a row was deleted, because this line runs
			// before the result is checked.
			if (DataRepository.Provider.EnableEntityTracking) EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobDecHistory), _id));
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows is reported as a concurrency conflict. This is raised after
			// OnDataRequested, so handlers see the call even when it fails.
			if (results == 0) { throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting."); };
			commandWrapper = null;
			// Any non-zero count gives true. In practice the method either returns true or throws.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods
		
		#region Find Methods
		
		/// <summary>
		/// Retrieves a collection of <see cref="BrataTo.Entities.JobDecHistory"/> objects 
		/// by using the <see cref="BrataTo.Entities.JobDecHistory.FindWhere(string, bool, int, int, out int)"/> method.
		/// </summary>
		/// <remarks>
		/// Use the methods provided by the <see cref="BrataTo.Entities.JobDecHistory"/>'s <see cref="FindBuilder"/> object to
		/// easily and safely create <i>dynamic</i> WHERE clauses.
		/// </remarks> 
		/// <param name="whereClause">The 'AND' delimited list of name/value pairs without the 'WHERE' clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the criteria regardless of the value of the <c>start</c> and <c>pageLength</c> values.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.JobDecHistory"/> class.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The out value must be set before the early return below. A refused clause therefore
			// reports -1 with an empty list.
			count = -1;
			// A clause containing a semicolon is not run at all. The caller gets an empty list
			// rather than an exception.
			if(whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<JobDecHistory>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_Find", _useStoredProcedure);
			bool searchUsingOr = false;
			// A single " OR " anywhere after the first character switches the whole search to OR.
			// Mixed AND/OR clauses are sent as all-OR, with no grouping.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOr = true;
			}

			
			// Every filter parameter starts as DBNull. Only columns named in the clause receive a
			// value, and the procedure is given the rest as null.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOr);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, System.DBNull.Value);
			char[] parameterSplitter = {'='};
			char[] trimChars = {'\''};
			// Both " AND " and " OR " become the same separator, and the whole clause is
			// lowercased, values included. For example, "JobId = 12 AND Description = 'Blue'"
			// gives "jobid = 12" and "description = 'blue'".
			string[] subClauses = whereClause.Replace(" AND ", "|").Replace(" OR ", "|").ToLower().Split('|');
			// If the same column appears twice, the later part overwrites the earlier value.
			foreach(string subClause in subClauses)
			{
				// Each name must be followed by a space or '=', so "id" does not match "idx". The
				// Remove count equals the name's length. For "jobid = 12", Remove(0,5) leaves " =
				// 12", and the trims give "12". Only '=' is stripped: another operator such as ">"
				// would stay in the value. Each value is stored as a string, and conversion to the
				// parameter's DbType happens only when the command runs, so a value that doesn't
				// convert fails at execution.
				if(subClause.Trim().StartsWith("id ") || subClause.Trim().StartsWith("id="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@Id"].Value = subClause.Trim().Remove(0,2).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("jobdecid ") || subClause.Trim().StartsWith("jobdecid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@JobDecId"].Value = subClause.Trim().Remove(0,8).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("jobid ") || subClause.Trim().StartsWith("jobid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@JobId"].Value = subClause.Trim().Remove(0,5).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("headerid ") || subClause.Trim().StartsWith("headerid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@HeaderId"].Value = subClause.Trim().Remove(0,8).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("customerid ") || subClause.Trim().StartsWith("customerid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@CustomerId"].Value = subClause.Trim().Remove(0,10).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("customerbranchid ") || subClause.Trim().StartsWith("customerbranchid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@CustomerBranchId"].Value = subClause.Trim().Remove(0,16).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("decid ") || subClause.Trim().StartsWith("decid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@DecId"].Value = subClause.Trim().Remove(0,5).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("description ") || subClause.Trim().StartsWith("description="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@Description"].Value = subClause.Trim().Remove(0,11).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("dectypeid ") || subClause.Trim().StartsWith("dectypeid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@DecTypeId"].Value = subClause.Trim().Remove(0,9).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("decposid ") || subClause.Trim().StartsWith("decposid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@DecPosId"].Value = subClause.Trim().Remove(0,8).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("quantity ") || subClause.Trim().StartsWith("quantity="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@Quantity"].Value = subClause.Trim().Remove(0,8).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("unitprice ") || subClause.Trim().StartsWith("unitprice="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@UnitPrice"].Value = subClause.Trim().Remove(0,9).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("lineamount ") || subClause.Trim().StartsWith("lineamount="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@LineAmount"].Value = subClause.Trim().Remove(0,10).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("taxcodeid ") || subClause.Trim().StartsWith("taxcodeid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@TaxCodeId"].Value = subClause.Trim().Remove(0,9).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("taxratep ") || subClause.Trim().StartsWith("taxratep="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@TaxRatep"].Value = subClause.Trim().Remove(0,8).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("deccolourschemaid ") || subClause.Trim().StartsWith("deccolourschemaid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@DecColourSchemaId"].Value = subClause.Trim().Remove(0,17).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("decfileid ") || subClause.Trim().StartsWith("decfileid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@DecFileId"].Value = subClause.Trim().Remove(0,9).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("pricesincludetax ") || subClause.Trim().StartsWith("pricesincludetax="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@PricesIncludeTax"].Value = subClause.Trim().Remove(0,16).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("unitpriceinctax ") || subClause.Trim().StartsWith("unitpriceinctax="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@UnitPriceIncTax"].Value = subClause.Trim().Remove(0,15).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("unitpriceextax ") || subClause.Trim().StartsWith("unitpriceextax="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@UnitPriceExTax"].Value = subClause.Trim().Remove(0,14).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("lineamountinctax ") || subClause.Trim().StartsWith("lineamountinctax="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@LineAmountIncTax"].Value = subClause.Trim().Remove(0,16).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("lineamountextax ") || subClause.Trim().StartsWith("lineamountextax="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@LineAmountExTax"].Value = subClause.Trim().Remove(0,15).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("jobtype ") || subClause.Trim().StartsWith("jobtype="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@JobType"].Value = subClause.Trim().Remove(0,7).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("qtyinvoiced ") || subClause.Trim().StartsWith("qtyinvoiced="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@QtyInvoiced"].Value = subClause.Trim().Remove(0,11).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("qtycomplete ") || subClause.Trim().StartsWith("qtycomplete="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@QtyComplete"].Value = subClause.Trim().Remove(0,11).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("linetaxamount ") || subClause.Trim().StartsWith("linetaxamount="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@LineTaxAmount"].Value = subClause.Trim().Remove(0,13).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("outsourceunitcost ") || subClause.Trim().StartsWith("outsourceunitcost="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@OutsourceUnitCost"].Value = subClause.Trim().Remove(0,17).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("outsourcevendorid ") || subClause.Trim().StartsWith("outsourcevendorid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@OutsourceVendorId"].Value = subClause.Trim().Remove(0,17).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("outsourcelinecost ") || subClause.Trim().StartsWith("outsourcelinecost="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@OutsourceLineCost"].Value = subClause.Trim().Remove(0,17).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("outsourcefixedcost ") || subClause.Trim().StartsWith("outsourcefixedcost="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@OutsourceFixedCost"].Value = subClause.Trim().Remove(0,18).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("simpleprocessingonly ") || subClause.Trim().StartsWith("simpleprocessingonly="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@SimpleProcessingOnly"].Value = subClause.Trim().Remove(0,20).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("ts ") || subClause.Trim().StartsWith("ts="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@Ts"].Value = subClause.Trim().Remove(0,2).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("taxable ") || subClause.Trim().StartsWith("taxable="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@Taxable"].Value = subClause.Trim().Remove(0,7).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("sortorder ") || subClause.Trim().StartsWith("sortorder="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@SortOrder"].Value = subClause.Trim().Remove(0,9).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("customerpo ") || subClause.Trim().StartsWith("customerpo="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@CustomerPo"].Value = subClause.Trim().Remove(0,10).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else if(subClause.Trim().StartsWith("webid ") || subClause.Trim().StartsWith("webid="))
				{
					((System.Data.SqlClient.SqlParameterCollection)commandWrapper.Parameters)["@WebId"].Value = subClause.Trim().Remove(0,5).Trim().TrimStart(parameterSplitter).Trim().Trim(trimChars);
				}
				else
				{
					// An unrecognised part stops the search before any database call, and the
					// message includes the lowercased part.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + subClause);
				}
			}

			// Execution follows the same pattern as the key lookups: client-side paging, then an
			// optional total from the second result set.
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				
				// count was set to -1 at the top. It changes only when the procedure returns a
				// count row.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Retrieves a collection of <see cref="BrataTo.Entities.JobDecHistory"/> objects 
		/// by using the <see cref="BrataTo.Entities.JobDecHistory.FindWhere(BrataTo.Data.IFilterParameterCollection, string, int, int, out int)"/> method.
		/// </summary>
		/// <remarks>Use this method when you need to pass ORDER BY clause or apply special AND|OR operators between items in your where clause.</remarks>
		/// <param name="parameters">The <see cref="SqlFilterParameterCollection"/> containing the parameters to filter the results by.</param>
		/// <param name="orderBy">The ORDER BY clause for the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the criteria regardless of the value of the <c>start</c> and <c>pageLength</c> values.</param>				
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.JobDecHistory"/> objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> Find(TransactionManager transactionManager, BrataTo.Data.IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection means no filter, and the dynamic procedure then gets no filter
			// parameters.
			SqlFilterParameterCollection filterParams = null;
			if (parameters == null)
				filterParams = new SqlFilterParameterCollection();
			else
				filterParams = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);
			// Here the command builder receives the column type, filters, order and paging values,
			// so the procedure does the paging itself.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_Find_Dynamic", typeof(JobDecHistoryColumn), filterParams, orderBy, start , pageLength);

			// Each filter parameter is added under its own name and DbType. The names must match
			// those the command builder placed in the generated query.
			for (int index = 0; index < filterParams.Count; index++)
			{
				SqlFilterParameter filterParam = (SqlFilterParameter) filterParams[index];
				database.AddInParameter(commandWrapper, filterParam.Name, filterParam.DbType, filterParam.GetValue());
			}
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// The server has already applied paging, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// If no count result set follows, the total defaults to the number of rows on this
				// page, not -1.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion Find Methods
		
		#region Get By Index Methods
		
		/// <summary>
		///	Gets all rows from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method wrap the '<c>JobDecHistory_Get_List</c>' stored procedure.
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// GetAll has no filter. Paging is applied by Fill on the client, so the procedure's
			// full result is read up to the end of the page.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.WhereClause Column"/> and <see cref="BrataTo.Data.JobDecHistoryColumn.OrderBy Column"/> parameters.</p>
		/// </summary>
		/// <remarks>This method wrap the <c>JobDecHistory_GetPaged</c> procedure.</remarks>
		/// <param name="whereClause">The <c>WhereClause</c> property is used to filter results <b>only</b> and should not contain the keyword 'WHERE'.</param>
		/// <param name="orderBy">The <c>OrderBy</c> property is used to sort results <b>only</b> and should not contain the keyword 'ORDER BY'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Could be ignored if set too big.</param>
		/// <param name="count">[out]Number of records that match the criteria.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetPaged", _useStoredProcedure);

			// Only for text commands, every occurrence of the PAGE_INDEX token gets an 8-character
			// random hex suffix. This gives each call its own name where the text uses that token,
			// and it has no effect when a stored procedure is called.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			// whereClause and orderBy go to the procedure as plain strings, without the WHERE and
			// ORDER BY keywords. What is done with them is decided in the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// `start` is passed through as @PageIndex, so its meaning here follows the procedure's
			// paging rule rather than Fill's row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// The procedure returns only the requested page, so all returned rows are kept.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a count result set, the total falls back to this page's row count.
				count = rows.Count;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}catch(Exception)
			{
			 throw;
			}finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.DecColourSchemaId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByDecColourSchemaId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_decColourSchemaId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			// The lookups by nullable key pass a null as a null parameter value. Whether that
			// matches rows with a null column is decided by the procedure.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByDecColourSchemaId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, _decColourSchemaId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.DecFileId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByDecFileId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_decFileId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByDecFileId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, _decFileId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecFileId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecFileId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.DecPosId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByDecPosId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_decPosId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByDecPosId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, _decPosId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecPosId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecPosId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.DecTypeId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByDecTypeId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_decTypeId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByDecTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.TaxCodeId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByTaxCodeId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_taxCodeId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.CustomerBranchId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByCustomerBranchId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_customerBranchId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByCustomerBranchId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.CustomerId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByCustomerId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_customerId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.CustomerId Column"/> and <see cref="BrataTo.Data.JobDecHistoryColumn.DecId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByCustomerIdDecId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_customerId">Nullable. May be null.</param>
		/// <param name="_decId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByCustomerIdDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByCustomerIdDecId", _useStoredProcedure);
			// Both values are sent separately, and each may be null. The procedure decides how
			// they combine.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdDecId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdDecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.DecId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByDecId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_decId">Nullable. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByDecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.HeaderId Column"/> foreign key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Deep load method is available, which gives you the ability to load one level deep in relationship table.</p>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetByHeaderId</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>Returns a typed collection of BrataTo.Entities.JobDecHistory objects.</returns>
		public override BrataTo.Entities.TList<JobDecHistory> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// HeaderId is not nullable here, unlike the other foreign-key lookups.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetByHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// <p>Gets rows from the datasource based on the <see cref="BrataTo.Data.JobDecHistoryColumn.Id Column"/> key value.</p>
		/// </summary>
		/// <remarks>
		/// <p>Table name: JobDecHistory. <br/>
		/// PK: <i>Id.</i></p>
		/// <p>This method wrap the '<c>JobDecHistory_GetById</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns a BrataTo.Entities.JobDecHistory object.</returns>
		public override BrataTo.Entities.JobDecHistory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<JobDecHistory> rows = new BrataTo.Entities.TList<JobDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Fill still honours start and pageLength here. A start past the first row gives
				// an empty list, and then a null return, even if the row exists.
				Fill(reader, rows, start, pageLength);
				count = -1;
		
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					//Even though the reader resultset was null, the record still exists
					//within the datasource, though we can't determine how many total rows
					//are available because we can't advance the reader.
					count = -1;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A key lookup yields one entity or null. More than one row for the key is treated as
			// a data error, not as a choice of the first row.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion Get By Index Methods
		
		#region BulkInsert Method
		
		/// <summary>
		///	BulkInsert method that wrap the ADO.NET SqlBulkCopy for very fast inserts
		/// </summary>
		/// <remarks>Currently set to use default of 360 seconds for the SqlCommand.TimeOut
		/// This class is optimized for Sql Server 2005 and above (may work on Sql server 2000)
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entities">TList of <c>JobDecHistory</c> instances</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<JobDecHistory> entities)
		{
			SqlBulkCopy bulkCopy = null;
		
			// The bulk copy joins the caller's connection and transaction only when the manager is
			// open. Otherwise it opens its own connection from the connection string and commits
			// on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection c = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction txn = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check table constraints during the copy. A
				// violating row fails the whole WriteToServer call.
				bulkCopy = new SqlBulkCopy(c, SqlBulkCopyOptions.CheckConstraints, txn);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		
			// The timeout is in seconds. 360 gives large batches six minutes before the copy is
			// abandoned.
			bulkCopy.BulkCopyTimeout = 360;
			// set the destination table name
			bulkCopy.DestinationTableName = "JobDecHistory";
			
			// Column names match the destination table. AllowDBNull mirrors which entity
			// properties may be null, so a null in a non-null column fails when the row is built,
			// before anything reaches the server.
			DataTable dataTable = new DataTable();
			// ID is copied from each entity. The bulk copy does not return generated keys, so the
			// entity Ids stay as the caller set them.
			dataTable.Columns.Add("ID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("JobDecID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("JobID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("HeaderID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("CustomerID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("CustomerBranchID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("DecID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("Description", typeof(System.String));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("DecTypeID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("DecPosID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("Quantity", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("UnitPrice", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("LineAmount", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("TaxCodeID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("TaxRateP", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("DecColourSchemaID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("DecFileID", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("PricesIncludeTax", typeof(System.Boolean));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("UnitPriceExTax", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("LineAmountIncTax", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("LineAmountExTax", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("JobType", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("QtyInvoiced", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("QtyComplete", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("LineTaxAmount", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("OutsourceUnitCost", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("OutsourceVendorId", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("OutsourceLineCost", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("OutsourceFixedCost", typeof(System.Decimal));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("SimpleProcessingOnly", typeof(System.Boolean));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			// TS is included in the copy, but the server sets timestamp values itself, so the
			// entity's Ts is not read back after the copy.
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("Taxable", typeof(System.Boolean));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = false;
			}
			dataTable.Columns.Add("SortOrder", typeof(System.Int32));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("CustomerPO", typeof(System.String));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			dataTable.Columns.Add("WebId", typeof(System.Int64));
			{
				 dataTable.Columns[dataTable.Columns.Count-1].AllowDBNull = true;
			}
			// Set up the column mappings by name.
			SqlBulkCopyColumnMapping mapID = new SqlBulkCopyColumnMapping("ID", "ID");
			bulkCopy.ColumnMappings.Add(mapID);	
			SqlBulkCopyColumnMapping mapJobDecId = new SqlBulkCopyColumnMapping("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add(mapJobDecId);	
			SqlBulkCopyColumnMapping mapJobId = new SqlBulkCopyColumnMapping("JobID", "JobID");
			bulkCopy.ColumnMappings.Add(mapJobId);	
			SqlBulkCopyColumnMapping mapHeaderId = new SqlBulkCopyColumnMapping("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add(mapHeaderId);	
			SqlBulkCopyColumnMapping mapCustomerId = new SqlBulkCopyColumnMapping("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add(mapCustomerId);	
			SqlBulkCopyColumnMapping mapCustomerBranchId = new SqlBulkCopyColumnMapping("CustomerBranchID", "CustomerBranchID");
			bulkCopy.ColumnMappings.Add(mapCustomerBranchId);	
			SqlBulkCopyColumnMapping mapDecId = new SqlBulkCopyColumnMapping("DecID", "DecID");
			bulkCopy.ColumnMappings.Add(mapDecId);	
			SqlBulkCopyColumnMapping mapDescription = new SqlBulkCopyColumnMapping("Description", "Description");
			bulkCopy.ColumnMappings.Add(mapDescription);	
			SqlBulkCopyColumnMapping mapDecTypeId = new SqlBulkCopyColumnMapping("DecTypeID", "DecTypeID");
			bulkCopy.ColumnMappings.Add(mapDecTypeId);	
			SqlBulkCopyColumnMapping mapDecPosId = new SqlBulkCopyColumnMapping("DecPosID", "DecPosID");
			bulkCopy.ColumnMappings.Add(mapDecPosId);	
			SqlBulkCopyColumnMapping mapQuantity = new SqlBulkCopyColumnMapping("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add(mapQuantity);	
			SqlBulkCopyColumnMapping mapUnitPrice = new SqlBulkCopyColumnMapping("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add(mapUnitPrice);	
			SqlBulkCopyColumnMapping mapLineAmount = new SqlBulkCopyColumnMapping("LineAmount", "LineAmount");
			bulkCopy.ColumnMappings.Add(mapLineAmount);	
			SqlBulkCopyColumnMapping mapTaxCodeId = new SqlBulkCopyColumnMapping("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add(mapTaxCodeId);	
			SqlBulkCopyColumnMapping mapTaxRatep = new SqlBulkCopyColumnMapping("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add(mapTaxRatep);	
			SqlBulkCopyColumnMapping mapDecColourSchemaId = new SqlBulkCopyColumnMapping("DecColourSchemaID", "DecColourSchemaID");
			bulkCopy.ColumnMappings.Add(mapDecColourSchemaId);	
			SqlBulkCopyColumnMapping mapDecFileId = new SqlBulkCopyColumnMapping("DecFileID", "DecFileID");
			bulkCopy.ColumnMappings.Add(mapDecFileId);	
			SqlBulkCopyColumnMapping mapPricesIncludeTax = new SqlBulkCopyColumnMapping("PricesIncludeTax", "PricesIncludeTax");
			bulkCopy.ColumnMappings.Add(mapPricesIncludeTax);	
			SqlBulkCopyColumnMapping mapUnitPriceIncTax = new SqlBulkCopyColumnMapping("UnitPriceIncTax", "UnitPriceIncTax");
			bulkCopy.ColumnMappings.Add(mapUnitPriceIncTax);	
			SqlBulkCopyColumnMapping mapUnitPriceExTax = new SqlBulkCopyColumnMapping("UnitPriceExTax", "UnitPriceExTax");
			bulkCopy.ColumnMappings.Add(mapUnitPriceExTax);	
			SqlBulkCopyColumnMapping mapLineAmountIncTax = new SqlBulkCopyColumnMapping("LineAmountIncTax", "LineAmountIncTax");
			bulkCopy.ColumnMappings.Add(mapLineAmountIncTax);	
			SqlBulkCopyColumnMapping mapLineAmountExTax = new SqlBulkCopyColumnMapping("LineAmountExTax", "LineAmountExTax");
			bulkCopy.ColumnMappings.Add(mapLineAmountExTax);	
			SqlBulkCopyColumnMapping mapJobType = new SqlBulkCopyColumnMapping("JobType", "JobType");
			bulkCopy.ColumnMappings.Add(mapJobType);	
			SqlBulkCopyColumnMapping mapQtyInvoiced = new SqlBulkCopyColumnMapping("QtyInvoiced", "QtyInvoiced");
			bulkCopy.ColumnMappings.Add(mapQtyInvoiced);	
			SqlBulkCopyColumnMapping mapQtyComplete = new SqlBulkCopyColumnMapping("QtyComplete", "QtyComplete");
			bulkCopy.ColumnMappings.Add(mapQtyComplete);	
			SqlBulkCopyColumnMapping mapLineTaxAmount = new SqlBulkCopyColumnMapping("LineTaxAmount", "LineTaxAmount");
			bulkCopy.ColumnMappings.Add(mapLineTaxAmount);	
			SqlBulkCopyColumnMapping mapOutsourceUnitCost = new SqlBulkCopyColumnMapping("OutsourceUnitCost", "OutsourceUnitCost");
			bulkCopy.ColumnMappings.Add(mapOutsourceUnitCost);	
			SqlBulkCopyColumnMapping mapOutsourceVendorId = new SqlBulkCopyColumnMapping("OutsourceVendorId", "OutsourceVendorId");
			bulkCopy.ColumnMappings.Add(mapOutsourceVendorId);	
			SqlBulkCopyColumnMapping mapOutsourceLineCost = new SqlBulkCopyColumnMapping("OutsourceLineCost", "OutsourceLineCost");
			bulkCopy.ColumnMappings.Add(mapOutsourceLineCost);	
			SqlBulkCopyColumnMapping mapOutsourceFixedCost = new SqlBulkCopyColumnMapping("OutsourceFixedCost", "OutsourceFixedCost");
			bulkCopy.ColumnMappings.Add(mapOutsourceFixedCost);	
			SqlBulkCopyColumnMapping mapSimpleProcessingOnly = new SqlBulkCopyColumnMapping("SimpleProcessingOnly", "SimpleProcessingOnly");
			bulkCopy.ColumnMappings.Add(mapSimpleProcessingOnly);	
			SqlBulkCopyColumnMapping mapTs = new SqlBulkCopyColumnMapping("TS", "TS");
			bulkCopy.ColumnMappings.Add(mapTs);	
			SqlBulkCopyColumnMapping mapTaxable = new SqlBulkCopyColumnMapping("Taxable", "Taxable");
			bulkCopy.ColumnMappings.Add(mapTaxable);	
			SqlBulkCopyColumnMapping mapSortOrder = new SqlBulkCopyColumnMapping("SortOrder", "SortOrder");
			bulkCopy.ColumnMappings.Add(mapSortOrder);	
			SqlBulkCopyColumnMapping mapCustomerPo = new SqlBulkCopyColumnMapping("CustomerPO", "CustomerPO");
			bulkCopy.ColumnMappings.Add(mapCustomerPo);	
			SqlBulkCopyColumnMapping mapWebId = new SqlBulkCopyColumnMapping("WebId", "WebId");
			// Every column must be both in the DataTable and in the destination table, or
			// WriteToServer fails on the mapping.
			bulkCopy.ColumnMappings.Add(mapWebId);	
			
			// finally write to server
			foreach (JobDecHistory entity in entities)
			{
				// Only entities in the Added state are copied. Modified, deleted or unchanged
				// entities in the list are skipped without notice.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["JobDecID"] = entity.JobDecId;
					row["JobID"] = entity.JobId;
					row["HeaderID"] = entity.HeaderId;
					// A nullable property without a value is written as DBNull, because the column
					// was declared nullable above.
					if (entity.CustomerId == null)
						row["CustomerID"] = DBNull.Value;
					else
						row["CustomerID"] = entity.CustomerId;
					if (entity.CustomerBranchId == null)
						row["CustomerBranchID"] = DBNull.Value;
					else
						row["CustomerBranchID"] = entity.CustomerBranchId;
					if (entity.DecId == null)
						row["DecID"] = DBNull.Value;
					else
						row["DecID"] = entity.DecId;
					row["Description"] = entity.Description;
					if (entity.DecTypeId == null)
						row["DecTypeID"] = DBNull.Value;
					else
						row["DecTypeID"] = entity.DecTypeId;
					if (entity.DecPosId == null)
						row["DecPosID"] = DBNull.Value;
					else
						row["DecPosID"] = entity.DecPosId;
					row["Quantity"] = entity.Quantity;
					row["UnitPrice"] = entity.UnitPrice;
					row["LineAmount"] = entity.LineAmount;
					if (entity.TaxCodeId == null)
						row["TaxCodeID"] = DBNull.Value;
					else
						row["TaxCodeID"] = entity.TaxCodeId;
					row["TaxRateP"] = entity.TaxRatep;
					if (entity.DecColourSchemaId == null)
						row["DecColourSchemaID"] = DBNull.Value;
					else
						row["DecColourSchemaID"] = entity.DecColourSchemaId;
					if (entity.DecFileId == null)
						row["DecFileID"] = DBNull.Value;
					else
						row["DecFileID"] = entity.DecFileId;
					row["PricesIncludeTax"] = entity.PricesIncludeTax;
					row["UnitPriceIncTax"] = entity.UnitPriceIncTax;
					row["UnitPriceExTax"] = entity.UnitPriceExTax;
					row["LineAmountIncTax"] = entity.LineAmountIncTax;
					row["LineAmountExTax"] = entity.LineAmountExTax;
					row["JobType"] = entity.JobType;
					row["QtyInvoiced"] = entity.QtyInvoiced;
					row["QtyComplete"] = entity.QtyComplete;
					row["LineTaxAmount"] = entity.LineTaxAmount;
					row["OutsourceUnitCost"] = entity.OutsourceUnitCost;
					if (entity.OutsourceVendorId == null)
						row["OutsourceVendorId"] = DBNull.Value;
					else
						row["OutsourceVendorId"] = entity.OutsourceVendorId;
					row["OutsourceLineCost"] = entity.OutsourceLineCost;
					row["OutsourceFixedCost"] = entity.OutsourceFixedCost;
					row["SimpleProcessingOnly"] = entity.SimpleProcessingOnly;
					row["TS"] = entity.Ts;
					row["Taxable"] = entity.Taxable;
					if (entity.SortOrder == null)
						row["SortOrder"] = DBNull.Value;
					else
						row["SortOrder"] = entity.SortOrder;
					row["CustomerPO"] = entity.CustomerPo;
					if (entity.WebId == null)
						row["WebId"] = DBNull.Value;
					else
						row["WebId"] = entity.WebId;
					dataTable.Rows.Add(row);
				}
			}
			// All rows go in one call. With an empty list, or no Added entities, an empty table is
			// sent.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// reset
			foreach (JobDecHistory entity in entities)
			{
				// Entities are marked unchanged only after the copy succeeds. If WriteToServer
				// throws, every entity keeps its Added state and can be resent.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion BulkInsert Method	
			
		#region Insert Methods

		/// <summary>
		///	Inserts a BrataTo.Entities.JobDecHistory object into the datasource.
		/// </summary>
		/// <remarks>
		/// After inserting the entity, the Entity object is updated. Use the <see cref="EntityBase.EntityState"/> property 
		/// to determine if the insert is successful.
		/// <p>This method wrap the '<c>JobDecHistory_Insert</c>' stored procedure.</p>
		/// </remarks>
		/// <param name="entity">BrataTo.Entities.JobDecHistory object.</param>
		public override bool Insert(TransactionManager transactionManager, JobDecHistory entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_Insert", _useStoredProcedure);
			// The procedure assigns @Id. Size 4 matches an Int32 output.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// Nullable values without a value are sent as DBNull, and the boxed value otherwise.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId.HasValue ? (object)entity.DecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object)entity.DecTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId.HasValue ? (object)entity.DecPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId.HasValue ? (object)entity.DecColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId.HasValue ? (object)entity.DecFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, entity.OutsourceVendorId.HasValue ? (object)entity.OutsourceVendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, entity.OutsourceFixedCost);
			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, entity.SimpleProcessingOnly);
			// @Ts is output only on insert. The server generates the 8-byte timestamp, and it is
			// read back below.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object)entity.SortOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object)entity.WebId : System.DBNull.Value);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Output values are available only after execution has finished, so these reads must
			// follow the execute call.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
	
			// The cast expects the procedure to always set @Id. A DBNull here throws
			// InvalidCastException after the row has been written.
			entity.Id = (System.Int32)pkId;
			object data;
			data = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp becomes null on the entity rather than failing the cast.
			entity.Ts = (byte[])((data == System.DBNull.Value) ? null : data);
	
			// AcceptChanges marks the entity unchanged. It runs only when execution did not throw,
			// whatever the affected-row count was.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}		
		
		#endregion Insert Methods
	
		#region Update Methods
		
		/// <summary>
		///	Updates an existing BrataTo.Entities.JobDecHistory object.
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.JobDecHistory object to update.</param>
		/// <remarks>
		/// Use the <see cref="EntityBase.EntityState"/> property to determine if the update is successful.
		/// <p>This method wrap the '<c>JobDecHistory_Update</c>' stored procedure.</p>
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.JobDecHistory entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecHistory_Update", _useStoredProcedure);
			// Update matches on Id together with the Ts below. The row is changed only if its
			// timestamp still equals the one on the entity.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId.HasValue ? (object)entity.DecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object)entity.DecTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId.HasValue ? (object)entity.DecPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId.HasValue ? (object)entity.DecColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId.HasValue ? (object)entity.DecFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, entity.OutsourceVendorId.HasValue ? (object)entity.OutsourceVendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, entity.OutsourceFixedCost);
			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, entity.SimpleProcessingOnly);
			// The timestamp the entity was last read or saved with is the concurrency check value.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object)entity.SortOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object)entity.WebId : System.DBNull.Value);
			// The new timestamp the procedure writes after a successful update comes back here, in
			// a separate parameter from the @Ts input.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
	
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			// Tracking for this entity stops before the result is checked, so it also stops when
			// the update fails with a conflict.
			if (DataRepository.Provider.EnableEntityTracking) EntityManager.StopTracking(entity.EntityTrackingKey);
			// No row updated means Id or Ts did not match. The entity keeps its changes and old
			// Ts, and OnDataRequested is not raised.
			if (results == 0) { throw new DBConcurrencyException("Concurrency exception"); }
	
			// The entity takes the new timestamp, so a later Update or Delete uses the current
			// value.
			entity.Ts = (byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
	
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			commandWrapper = null;
			// Any non-zero count gives true. In practice the method either returns true or throws.
			return Convert.ToBoolean(results);
		}
		
		#endregion Update Methods

		#region GetDetails

		/// <summary>
		/// Fills six display strings for one history row through input/output parameters. The
		/// current values of the ref arguments go in, and whatever the procedure sets comes back.
		/// </summary>
		public override void GetDetails
		(
			TransactionManager transactionManager,
			
			int start, 
			int pageLength,
			System.Int32? id,
			ref System.String decName, 
			ref System.String decTypeName, 
			ref System.String decPosName, 
			ref System.String decColourSchemaDesc, 
			ref System.String decFileDesc, 
			ref System.String taxCodeCode
		)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This procedure is always called as a stored procedure, whatever UseStoredProcedure
			// says.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobDecHistory_GetDetails", true);
			// id is nullable. A null id is sent as a null parameter, and the outcome depends on
			// the procedure.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Each name parameter is limited to 50 characters. A longer value returned by the
			// procedure is cut to that size.
			database.AddParameter(commandWrapper, "@DecName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decName);
			database.AddParameter(commandWrapper, "@DecTypeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decTypeName);
			database.AddParameter(commandWrapper, "@DecPosName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decPosName);
			database.AddParameter(commandWrapper, "@DecColourSchemaDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decColourSchemaDesc);
			database.AddParameter(commandWrapper, "@DecFileDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decFileDesc);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
		
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// The affected-row count is ignored. Results come back only through the output
			// parameters.
			if (transactionManager != null) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else Utility.ExecuteNonQuery(database, commandWrapper);
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
		
		
			// Values are read after execution. A DBNull output is converted by
			// Utility.GetParameterValue, and the ref arguments are overwritten even if the
			// procedure left them unchanged.
			decName = Utility.GetParameterValue< System.String >(commandWrapper.Parameters[ "@DecName" ]);
			decTypeName = Utility.GetParameterValue< System.String >(commandWrapper.Parameters[ "@DecTypeName" ]);
			decPosName = Utility.GetParameterValue< System.String >(commandWrapper.Parameters[ "@DecPosName" ]);
			decColourSchemaDesc = Utility.GetParameterValue< System.String >(commandWrapper.Parameters[ "@DecColourSchemaDesc" ]);
			decFileDesc = Utility.GetParameterValue< System.String >(commandWrapper.Parameters[ "@DecFileDesc" ]);
			taxCodeCode = Utility.GetParameterValue< System.String >(commandWrapper.Parameters[ "@TaxCodeCode" ]);
			
			
		}
		#endregion
	}
}
