/*
 * Reads and writes PostedPurchReturnDesignLine rows in SQL Server through Enterprise Library's
 * SqlDatabase. Each method except BulkInsert builds a fresh SqlDatabase from the stored connection
 * string, gets a DbCommand for a named procedure from StoredProcedureProvider.GetCommandWrapper,
 * and binds typed parameters. It raises OnDataRequesting before running the command and
 * OnDataRequested afterwards, and runs inside the caller's TransactionManager when one is passed,
 * otherwise directly against the database. Read methods stream rows through
 * PostedPurchReturnDesignLineProviderBaseCore.Fill into a TList and can take a total count from a
 * second result set. Update and Delete pass the Ts row version and turn zero affected rows into
 * DBConcurrencyException, Insert and Update write the server-generated Ts back, and BulkInsert
 * copies Added entities with SqlBulkCopy.
 */
#region Using Directives

using System;

using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;	
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.Bases;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;

#endregion



namespace BrataTo.Data.SqlClient
{
	#region SqlPostedPurchReturnDesignLineProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedPurchReturnDesignLineProviderBase"/> implementation.
	/// It exposes overrideable methods (virtual) that call the methodes of their corresponding 
	/// stored procedures.
	///	</summary>
	public abstract class SqlPostedPurchReturnDesignLineProviderBase : PostedPurchReturnDesignLineProviderBase
	{		
		/// <summary>
		/// Connection string read at call time by every method here: a new SqlDatabase is built
		/// from it on each call, and BulkInsert uses it when no open transaction is supplied.
		/// Changing ConnectionString therefore affects only calls made afterwards.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed with the procedure name to StoredProcedureProvider.GetCommandWrapper by every
		/// command-building method except the dynamic Find overload. It is read per call, so
		/// toggling UseStoredProcedure changes only the commands built later.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlPostedPurchReturnDesignLineProviderBase"/> instance.
		///</summary>
		public SqlPostedPurchReturnDesignLineProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlPostedPurchReturnDesignLineProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">Defines if Stored Procedures will be used (true) or not (false).</param>
		/// <param name="providerInvariantName">Name of the data provider.</param>
		public SqlPostedPurchReturnDesignLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// The parameterless constructor leaves all three fields at their defaults (null,
			// false, null), so a caller using it has to set ConnectionString before any data
			// method runs.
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
			get {return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Sets a value indicating whether to enable or disable the use of stored procedures.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider used to retrieve the database schema informations.
		/// </summary>
		public string ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes a <see cref="PostedPurchReturnDesignLine"/> instance from the persistence store.
		/// </summary>
		/// <param name="_id"><see cref="PostedPurchReturnDesignLine"/> Primary Key.</param>
		/// <param name="_ts">Ts Column</param>
			/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{	
		
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);
			// The procedure name is fixed. _useStoredProcedure is handed to the wrapper factory
			// together with the database the command will run against.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_Delete", _useStoredProcedure);			
			// @Id selects the row to remove. @Ts carries the row version the caller last read, so
			// the zero-row check below treats a changed version the same as a missing row.
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);
			_database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, _ts);
		
			// Listeners receive the fully bound command before it executes. The same operation
			// name, "Delete", is raised again after execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// A non-null TransactionManager makes the delete part of the caller's transaction, so
			// it commits or rolls back with it. With null, the command runs on its own through
			// _database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			// Tracking for the key built from _id is stopped before the row count is checked. This
			// means it is dropped even when nothing was deleted and the method is about to throw.
			if (DataRepository.Provider.EnableEntityTracking)
			{ EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedPurchReturnDesignLine), new object[] { _id}));}
			
			// OnDataRequested fires whether or not a row matched, because the concurrency
			// exception is raised only after this call.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means no row had this Id with this Ts, whether it was deleted
			// earlier or updated since it was read. Both cases surface as the same
			// DBConcurrencyException.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}			
			commandWrapper = null;			
			// Convert.ToBoolean turns any non-zero count into true. Since zero has already thrown,
			// a call that returns normally always yields true.
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// Gets rows from the datasource based on the passed in filter parameters, start and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The filter parameters for the select.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items matching the filter.</param>
		/// <returns>A <see cref="TList&lt;PostedPurchReturnDesignLine&gt;"/> instance. Can return null.</returns>
		public override TList<PostedPurchReturnDesignLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 means the total is unknown. It stays -1 on the semicolon early return and
			// whenever the procedure gives no second result set.
			count = -1;
			
		
			// A clause containing a semicolon is not parsed or executed: an empty list comes back
			// and count stays -1. A null whereClause throws NullReferenceException here, before
			// any command is built.
			if (whereClause.IndexOf(";") > -1) 
			{
				return new BrataTo.Entities.TList<PostedPurchReturnDesignLine>();
			}
			
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);

			// The Find procedure is bound with one parameter per column plus @SearchUsingOR. Every
			// column parameter starts as DBNull, and the parsing loop below overwrites only the
			// columns named in the clause.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_Find", _useStoredProcedure);
			// @SearchUsingOR is true only when an uppercase " OR " appears after the first
			// character. For example, "HeaderId = 5 OR DesignId = 7" sets it to true, while
			// "HeaderId = 5 or DesignId = 7" leaves it false. The flag covers the whole clause, so
			// a mix of AND and OR is still sent as a single true or false.
			bool searchUsingOr = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOr = true;
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOr);
			
			// Parameter types follow the columns: @Id is Int64, the other ids are Int32, cost and
			// amount columns are Currency, Quantity and TaxRatep are Decimal, and text columns are
			// String.
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@PurchaseLineId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Decimal, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@DesignPosId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@DesignId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@DesignTypeId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@UnitCostExTax", System.Data.DbType.Currency, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@UnitCost", System.Data.DbType.Currency, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@LineCost", System.Data.DbType.Currency, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@Comments", System.Data.DbType.String, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@TaxRatep", System.Data.DbType.Decimal, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@UnitCostIncTax", System.Data.DbType.Currency, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@LineCostIncTax", System.Data.DbType.Currency, System.DBNull.Value);
			
			// @Ts is Binary. When the clause names ts, the loop converts the text value from hex
			// with HexToBytes rather than binding the raw string.
			_database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@DesignFileId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@DesignColourSchemaId", System.Data.DbType.Int32, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@LineCostExTax", System.Data.DbType.Currency, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@AmountsIncludeTax", System.Data.DbType.Boolean, System.DBNull.Value);
			
			_database.AddInParameter(commandWrapper, "@LineTaxAmount", System.Data.DbType.Currency, System.DBNull.Value);
			
			// Only uppercase " AND " and " OR " become separators, because the replacement runs
			// before ToLower. After that the whole clause, values included, is lowercased. For
			// example, "HeaderId = 5 AND DesignId = 7" becomes the parts "headerid = 5" and
			// "designid = 7".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] parts = whereClause.ToLower().Split('|');
					
			// Each part must begin, after trimming, with a known column name followed by a space
			// or '='. The match then removes that many characters, surrounding spaces, one leading
			// run of '=', and single quotes at both ends. If a column appears twice, the later
			// part's value replaces the earlier one.
			foreach (string part in parts)
			{
				if (part.Trim().StartsWith ("id ") || 
					part.Trim().StartsWith ("id=")
					)
				{
					// Tracing "id = 42": Remove(0, 2) leaves " = 42", Trim gives "= 42",
					// TrimStart('=') gives " 42", and the final trims give "42". That string is
					// stored as @Id's value.
					_database.SetParameterValue(commandWrapper, "@Id", part.Trim().Remove(0, 2).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("headerid ") || 
					part.Trim().StartsWith ("headerid=")
					)
				{
					// Each Remove count equals the length of the column name. "headerid" has 8
					// characters, so "headerid=5" becomes "=5" and then "5".
					_database.SetParameterValue(commandWrapper, "@HeaderId", part.Trim().Remove(0, 8).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("purchaselineid ") || 
					part.Trim().StartsWith ("purchaselineid=")
					)
				{
					// "purchaselineid" is 14 characters long, which is why 14 characters are
					// removed before the value is trimmed.
					_database.SetParameterValue(commandWrapper, "@PurchaseLineId", part.Trim().Remove(0, 14).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("quantity ") || 
					part.Trim().StartsWith ("quantity=")
					)
				{
					// Quantity values arrive as text, for example "2.5", and the string is bound
					// to the Decimal parameter unchanged.
					_database.SetParameterValue(commandWrapper, "@Quantity", part.Trim().Remove(0, 8).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("designposid ") || 
					part.Trim().StartsWith ("designposid=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@DesignPosId", part.Trim().Remove(0, 11).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("designid ") || 
					part.Trim().StartsWith ("designid=")
					)
				{
					// The required space or '=' after the name keeps a longer name that shares
					// this prefix from matching here. That is why the order of these checks does
					// not decide which column a part sets.
					_database.SetParameterValue(commandWrapper, "@DesignId", part.Trim().Remove(0, 8).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("description ") || 
					part.Trim().StartsWith ("description=")
					)
				{
					// Description text reaches @Description lowercased, because ToLower ran on the
					// whole clause. Only quotes at the very ends are trimmed; quotes inside the
					// value stay.
					_database.SetParameterValue(commandWrapper, "@Description", part.Trim().Remove(0, 11).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("designtypeid ") || 
					part.Trim().StartsWith ("designtypeid=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@DesignTypeId", part.Trim().Remove(0, 12).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("unitcostextax ") || 
					part.Trim().StartsWith ("unitcostextax=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@UnitCostExTax", part.Trim().Remove(0, 13).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				// "unitcostextax = 3" does not start with "unitcost " or "unitcost=", so it cannot
				// fall into this branch, even though it shares the prefix "unitcost".
				if (part.Trim().StartsWith ("unitcost ") || 
					part.Trim().StartsWith ("unitcost=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@UnitCost", part.Trim().Remove(0, 8).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("linecost ") || 
					part.Trim().StartsWith ("linecost=")
					)
				{
					// As with unitcost, "linecostinctax" and "linecostextax" parts fail this test
					// because the character after "linecost" is neither a space nor '='.
					_database.SetParameterValue(commandWrapper, "@LineCost", part.Trim().Remove(0, 8).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("comments ") || 
					part.Trim().StartsWith ("comments=")
					)
				{
					// Comments values are lowercased and trimmed of outer quotes in the same way
					// as Description.
					_database.SetParameterValue(commandWrapper, "@Comments", part.Trim().Remove(0, 8).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("taxcodeid ") || 
					part.Trim().StartsWith ("taxcodeid=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@TaxCodeId", part.Trim().Remove(0, 9).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("taxratep ") || 
					part.Trim().StartsWith ("taxratep=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@TaxRatep", part.Trim().Remove(0, 8).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("unitcostinctax ") || 
					part.Trim().StartsWith ("unitcostinctax=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@UnitCostIncTax", part.Trim().Remove(0, 14).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("linecostinctax ") || 
					part.Trim().StartsWith ("linecostinctax=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@LineCostIncTax", part.Trim().Remove(0, 14).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("ts ") || 
					part.Trim().StartsWith ("ts=")
					)
				{
					// Only this branch converts its value before binding. The stripped text is
					// read as hex digits and turned into a byte array for the Binary @Ts
					// parameter.
					_database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(part.Trim().Remove(0, 2).Trim().TrimStart( '=' ).Trim().Trim('\'')));
					continue;	
				}
				
				if (part.Trim().StartsWith ("designfileid ") || 
					part.Trim().StartsWith ("designfileid=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@DesignFileId", part.Trim().Remove(0, 12).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("designcolourschemaid ") || 
					part.Trim().StartsWith ("designcolourschemaid=")
					)
				{
					// "designcolourschemaid" is 20 characters long, matching the Remove count.
					_database.SetParameterValue(commandWrapper, "@DesignColourSchemaId", part.Trim().Remove(0, 20).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("linecostextax ") || 
					part.Trim().StartsWith ("linecostextax=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@LineCostExTax", part.Trim().Remove(0, 13).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("amountsincludetax ") || 
					part.Trim().StartsWith ("amountsincludetax=")
					)
				{
					// The text value, for example "1" or "true", is bound to the Boolean parameter
					// as a string.
					_database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", part.Trim().Remove(0, 17).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				if (part.Trim().StartsWith ("linetaxamount ") || 
					part.Trim().StartsWith ("linetaxamount=")
					)
				{
					_database.SetParameterValue(commandWrapper, "@LineTaxAmount", part.Trim().Remove(0, 13).Trim().TrimStart( '=' ).Trim().Trim('\''));
					continue;	
				}
				
				// A part that names no known column stops the search with ArgumentException, and
				// no command is run. This includes an empty whereClause, whose only part is an
				// empty string that matches no prefix.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
				
			}
			
			IDataReader reader = null;
				
			// The list is created before the try block so the event arguments carry it, even
			// though it is still empty when OnDataRequesting fires.
			TList<PostedPurchReturnDesignLine> trr = new TList<PostedPurchReturnDesignLine>();
			
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", trr));
				// Same transaction choice as the other methods: the caller's TransactionManager
				// when given, otherwise a direct call through _database.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				// The rows come first in the result. start and pageLength go to Fill rather than
				// to the procedure.
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, trr, start, pageLength);
				// When the procedure returns a second result set, its first column of its first
				// row is taken as the total match count. Otherwise count stays at -1.
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}					
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", trr));
			}
			finally
			{
				// The reader is closed on success and on failure. The command itself is not
				// disposed; only the local reference is cleared.
				if (reader != null)	reader.Close();	
				commandWrapper = null;
			}
			
			return trr;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the passed in filter parameters, start and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters for the select.</param>
		/// <param name="orderBy">The order by parameters for the select.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items matching the filter.</param>
		/// <returns>A <see cref="TList&lt;PostedPurchReturnDesignLine&gt;"/> instance. Can return null.</returns>
		public override TList<PostedPurchReturnDesignLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty SqlFilterParameterCollection, so the
			// builder and the binding loop always receive a collection. Otherwise GetParameters
			// supplies the SQL form of the caller's filters.
			SqlFilterParameterCollection filterParameters = null;
			if (parameters == null)			
				filterParameters = new SqlFilterParameterCollection(); 		
			else
				filterParameters = parameters.GetParameters();
				
			SqlDatabase _database = new SqlDatabase(_connectionString);
			// Unlike the other reads, this builder receives the column enum type, the filters,
			// orderBy, start and pageLength, and _useStoredProcedure is not passed.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_Find_Dynamic", typeof(BrataTo.Entities.PostedPurchReturnDesignLineColumn), filterParameters, orderBy, start, pageLength);
		
			// Each filter is bound as an input parameter using its own name, DbType and GetValue
			// result. This happens after the builder has produced the command.
			foreach (SqlFilterParameter param in filterParameters)
			{
				_database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<PostedPurchReturnDesignLine> trr = new TList<PostedPurchReturnDesignLine>();
			IDataReader reader = null;
			try 
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", trr));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// Because start and pageLength already went to the command builder, Fill reads
				// from row 0 with no length limit.
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, trr, 0, int.MaxValue);
				// count defaults to the number of rows actually read, and a total from a second
				// result set replaces it. So unlike the string-based Find, it is not left at -1
				// when no total is returned.
				count = trr.Count;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", trr));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return trr;
		}
			
		#endregion
		
		#region Get By Index Methods
		
		#region GetAll

		/// <summary>
		/// Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		/// <returns>Returns a typed collection of PostedPurchReturnDesignLine objects.</returns>
		public override TList<PostedPurchReturnDesignLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			// The list procedure takes no parameters. start and pageLength are applied only
			// through Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			// The collection is created before the try block so both events carry the same
			// instance, empty before execution and filled after.
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				// -1 means the procedure returned no second result set with a total. count is
				// assigned only after Fill succeeds, so an exception leaves no count.
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}			
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets a page of data from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The filter parameters for the select.</param>
		/// <param name="orderBy">The order by parameters for the select.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items matching the filter.</param>
		/// <returns>Returns a typed collection of PostedPurchReturnDesignLine objects.</returns>
		public override TList<PostedPurchReturnDesignLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetPaged", _useStoredProcedure);
			// Only text commands are rewritten. Each occurrence of SqlUtil.PAGE_INDEX gets the
			// first 8 hex digits of a new Guid appended ("N" format has 32), giving every call its
			// own name for that token. Stored-procedure commands are left as they are.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) 
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy are handed to the procedure as plain strings, with none of
			// the parsing or semicolon check that the string-based Find applies.
			_database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is bound as @PageIndex and pageLength as @PageSize, so the page is chosen by
			// the procedure rather than by Fill.
			_database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// Because the procedure already returns a single page, Fill reads every returned
				// row from position 0.
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, 0, int.MaxValue);
				// Without a second result set, count is the number of rows in this page rather
				// than the total.
				count = PostedPurchReturnDesignLineCollection.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", PostedPurchReturnDesignLineCollection));
			}
			catch (Exception) { throw; }
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		#endregion
		

		#region GetByDesignColourSchemaId

		/// <summary>
		/// Gets rows from the datasource based on the PK_PostedPurchReturnDesignLine_DesignColourSchemaID index.
		/// </summary>
		/// <param name="_designColourSchemaId">Design Colour Schema ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override TList<PostedPurchReturnDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Int32? _designColourSchemaId, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			// Lookups by a single column follow one pattern: bind the column, run the procedure,
			// let Fill apply start and pageLength, and read an optional total.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetByDesignColourSchemaId", _useStoredProcedure);
			
			// The nullable id is passed to AddInParameter as it is, with no mapping from null to
			// DBNull, unlike Insert and Update.
			_database.AddInParameter(commandWrapper, "@DesignColourSchemaId", System.Data.DbType.Int32, _designColourSchemaId);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				// Fill applies start and pageLength to the rows this lookup returns.
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				// -1 remains the count unless the procedure adds a second result set with a total.
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetByDesignFileId

		/// <summary>
		/// Gets rows from the datasource based on the PK_PostedPurchReturnDesignLine_DesignFilesID index.
		/// </summary>
		/// <param name="_designFileId">Design File ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override TList<PostedPurchReturnDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Int32? _designFileId, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetByDesignFileId", _useStoredProcedure);
			
			// The nullable design file id is bound directly, the same way as the other nullable
			// lookups.
			_database.AddInParameter(commandWrapper, "@DesignFileId", System.Data.DbType.Int32, _designFileId);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignFileId", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignFileId", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetByDesignId

		/// <summary>
		/// Gets rows from the datasource based on the PK_PostedPurchReturnDesignLine_DesignID index.
		/// </summary>
		/// <param name="_designId">Design ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override TList<PostedPurchReturnDesignLine> GetByDesignId(TransactionManager transactionManager, System.Int32? _designId, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetByDesignId", _useStoredProcedure);
			
			// The nullable design id is passed through unchanged; whatever value or null it holds
			// reaches the procedure as given.
			_database.AddInParameter(commandWrapper, "@DesignId", System.Data.DbType.Int32, _designId);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignId", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignId", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetByDesignPosId

		/// <summary>
		/// Gets rows from the datasource based on the PK_PostedPurchReturnDesignLine_DesignsPOSID index.
		/// </summary>
		/// <param name="_designPosId">Design POS ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override TList<PostedPurchReturnDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Int32? _designPosId, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetByDesignPosId", _useStoredProcedure);
			
			// The design POS id follows the same direct binding as the other nullable index
			// lookups.
			_database.AddInParameter(commandWrapper, "@DesignPosId", System.Data.DbType.Int32, _designPosId);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignPosId", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignPosId", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetByDesignTypeId

		/// <summary>
		/// Gets rows from the datasource based on the PK_PostedPurchReturnDesignLine_DesignTypeID index.
		/// </summary>
		/// <param name="_designTypeId">Design Type ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override TList<PostedPurchReturnDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Int32? _designTypeId, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetByDesignTypeId", _useStoredProcedure);
			
			// The nullable design type id is bound directly to @DesignTypeId.
			_database.AddInParameter(commandWrapper, "@DesignTypeId", System.Data.DbType.Int32, _designTypeId);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetByTaxCodeId

		/// <summary>
		/// Gets rows from the datasource based on the PK_PostedPurchReturnDesignLine_TaxCodeID index.
		/// </summary>
		/// <param name="_taxCodeId">Tax Code ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override TList<PostedPurchReturnDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetByTaxCodeId", _useStoredProcedure);
			
			// The nullable tax code id is bound without conversion, as in the other lookups by one
			// column.
			_database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, _taxCodeId);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetByHeaderId

		/// <summary>
		/// Gets rows from the datasource based on the IX_PostedPurchReturnDesignLine_HeaderIDLineNum index.
		/// </summary>
		/// <param name="_headerId">Header ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override TList<PostedPurchReturnDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetByHeaderId", _useStoredProcedure);
			
			// HeaderId is a non-nullable Int32 here, so a concrete value is always bound.
			_database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, _headerId);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			return PostedPurchReturnDesignLineCollection;
		}
		
		#endregion
		
		#region GetById

		/// <summary>
		/// Gets rows from the datasource based on the PK_PostedPurchReturnDesignLine index.
		/// </summary>
		/// <param name="_id">ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">All items count</param>
		public override PostedPurchReturnDesignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_GetById", _useStoredProcedure);
			
			// The key is bound as Int64 to match the entity's long Id.
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);
				
			IDataReader reader = null;
			TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection = new TList<PostedPurchReturnDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", PostedPurchReturnDesignLineCollection));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				// The list is filled even though only one entity is returned. start and pageLength
				// are still handed to Fill.
				PostedPurchReturnDesignLineProviderBaseCore.Fill(reader, PostedPurchReturnDesignLineCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) {
					count = reader.GetInt32(0);
				}	
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", PostedPurchReturnDesignLineCollection));
			}
			finally
			{
				if (reader != null)	reader.Close();
				commandWrapper = null;
			}
			
			// Exactly one row returns that entity, no rows returns null, and more than one row
			// throws DataException. The reader is already closed by this point.
			if (PostedPurchReturnDesignLineCollection.Count == 1)
		    {
		           return PostedPurchReturnDesignLineCollection[0];
		    }
		    else if (PostedPurchReturnDesignLineCollection.Count == 0)
		    {
		          return null;
		    }
		    throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#endregion
		
		#region BulkInsert Methods
		
		/// <summary>
		/// Creates a List of <see cref="PostedPurchReturnDesignLine"/> instances in the database.
		/// </summary>
		/// <remarks>
		/// 	Using this methode can change the value of the identity column. See remarks at the 
		/// 	<see cref="PostedPurchReturnDesignLine"/> class declaration.
		/// </remarks>
		/// <param name="entities"> List of <see cref="PostedPurchReturnDesignLine"/> instances to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedPurchReturnDesignLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
		
			// An open TransactionManager supplies its SqlConnection and SqlTransaction, so the
			// copy joins the caller's transaction. Otherwise SqlBulkCopy works from
			// _connectionString. CheckConstraints makes the server check table constraints during
			// the copy.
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
		
			// set the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			// Together with the 360-second BulkCopyTimeout set just above, this fixes how long the
			// copy may run and which table receives the rows.
			bulkCopy.DestinationTableName = "PostedPurchReturnDesignLine";

			// create the data table
			DataTable dataTable = new DataTable();
			
			// The DataTable mirrors the destination columns. A column with AllowDBNull false
			// rejects a row lacking a value when it is added. ID is included, so the entities' Id
			// values are sent along with the other columns.
			dataTable.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			dataTable.Columns.Add("HeaderID", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("PurchaseLineID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("Quantity", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("DesignPosID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("DesignID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("DesignTypeID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("UnitCostExTax", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitCost", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineCost", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Comments", typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("TaxCodeID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("TaxRateP", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitCostIncTax", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineCostIncTax", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			dataTable.Columns.Add("DesignFileID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("DesignColourSchemaID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("LineCostExTax", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("AmountsIncludeTax", typeof(bool)).AllowDBNull = false;
			dataTable.Columns.Add("LineTaxAmount", typeof(decimal)).AllowDBNull = false;
			
			// Set the Column Mapings
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Each DataTable column maps to the destination column of the same name. A renamed or
			// added column needs both its DataTable definition and its mapping changed.
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("PurchaseLineID", "PurchaseLineID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("DesignPosID", "DesignPosID");
			bulkCopy.ColumnMappings.Add("DesignID", "DesignID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("DesignTypeID", "DesignTypeID");
			bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("LineCost", "LineCost");
			bulkCopy.ColumnMappings.Add("Comments", "Comments");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");
			bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("DesignFileID", "DesignFileID");
			bulkCopy.ColumnMappings.Add("DesignColourSchemaID", "DesignColourSchemaID");
			bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			
			
			// Only entities in the Added state become rows. Every other entity in the list is
			// skipped and keeps its state. A null list throws at this foreach.
			foreach (PostedPurchReturnDesignLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					
					row["ID"] = entity.Id;
					row["HeaderID"] = entity.HeaderId;
					// For nullable ids, HasValue decides between the boxed value and DBNull, so
					// the column's AllowDBNull true setting is what permits an empty id.
					row["PurchaseLineID"] = entity.PurchaseLineId.HasValue ? ( (object)entity.PurchaseLineId ?? DBNull.Value ) : DBNull.Value;
					row["Quantity"] = entity.Quantity;
					row["DesignPosID"] = entity.DesignPosId.HasValue ? ( (object)entity.DesignPosId ?? DBNull.Value ) : DBNull.Value;
					row["DesignID"] = entity.DesignId.HasValue ? ( (object)entity.DesignId ?? DBNull.Value ) : DBNull.Value;
					row["Description"] = entity.Description;
					row["DesignTypeID"] = entity.DesignTypeId.HasValue ? ( (object)entity.DesignTypeId ?? DBNull.Value ) : DBNull.Value;
					row["UnitCostExTax"] = entity.UnitCostExTax;
					row["UnitCost"] = entity.UnitCost;
					row["LineCost"] = entity.LineCost;
					row["Comments"] = entity.Comments;
					row["TaxCodeID"] = entity.TaxCodeId.HasValue ? ( (object)entity.TaxCodeId ?? DBNull.Value ) : DBNull.Value;
					row["TaxRateP"] = entity.TaxRatep;
					row["UnitCostIncTax"] = entity.UnitCostIncTax;
					row["LineCostIncTax"] = entity.LineCostIncTax;
					row["TS"] = entity.Ts;
					row["DesignFileID"] = entity.DesignFileId.HasValue ? ( (object)entity.DesignFileId ?? DBNull.Value ) : DBNull.Value;
					row["DesignColourSchemaID"] = entity.DesignColourSchemaId.HasValue ? ( (object)entity.DesignColourSchemaId ?? DBNull.Value ) : DBNull.Value;
					row["LineCostExTax"] = entity.LineCostExTax;
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					row["LineTaxAmount"] = entity.LineTaxAmount;
					
					// Rows are only collected here; nothing reaches the server until WriteToServer
					// below.
					dataTable.Rows.Add(row);
				}
			}
			
			try
			{
				// All collected rows go in one WriteToServer call. Close runs in finally, so the
				// copy is released even when the write throws.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// AcceptChanges is reached only if WriteToServer returned, so a failed copy leaves
			// every entity in the Added state. Entities that were skipped are not touched here
			// either.
			foreach (PostedPurchReturnDesignLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		#region Insert Methods

		/// <summary>
		/// Inserts a 
		/// <see cref="PostedPurchReturnDesignLine"/> instance into the database.
		/// </summary>
		/// <remarks>
		/// 	Using this method, will cause the <c ref="PostedPurchReturnDesignLine.Id"/> property to change.
		/// 	To get the newly created <c>Id</c> you have to re-sync your object with the datasource. 
		/// </remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, PostedPurchReturnDesignLine entity)
		{
		
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);
			// Insert binds every column except Id and Ts as inputs. Those two come back from the
			// procedure as outputs.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_Insert", _useStoredProcedure);				
			// @Id is output-only, sized 8 bytes for Int64. The procedure supplies the new key, and
			// any Id already on the entity is not sent.
			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			_database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, entity.HeaderId);
			// Each nullable id is sent as its value when present and as DBNull when empty.
			_database.AddInParameter(commandWrapper, "@PurchaseLineId", System.Data.DbType.Int32, (entity.PurchaseLineId != null) ? ( (object)entity.PurchaseLineId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Decimal, entity.Quantity);
			_database.AddInParameter(commandWrapper, "@DesignPosId", System.Data.DbType.Int32, (entity.DesignPosId != null) ? ( (object)entity.DesignPosId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@DesignId", System.Data.DbType.Int32, (entity.DesignId != null) ? ( (object)entity.DesignId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);
			_database.AddInParameter(commandWrapper, "@DesignTypeId", System.Data.DbType.Int32, (entity.DesignTypeId != null) ? ( (object)entity.DesignTypeId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@UnitCostExTax", System.Data.DbType.Currency, entity.UnitCostExTax);
			_database.AddInParameter(commandWrapper, "@UnitCost", System.Data.DbType.Currency, entity.UnitCost);
			_database.AddInParameter(commandWrapper, "@LineCost", System.Data.DbType.Currency, entity.LineCost);
			_database.AddInParameter(commandWrapper, "@Comments", System.Data.DbType.String, entity.Comments);
			_database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, (entity.TaxCodeId != null) ? ( (object)entity.TaxCodeId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@TaxRatep", System.Data.DbType.Decimal, entity.TaxRatep);
			_database.AddInParameter(commandWrapper, "@UnitCostIncTax", System.Data.DbType.Currency, entity.UnitCostIncTax);
			_database.AddInParameter(commandWrapper, "@LineCostIncTax", System.Data.DbType.Currency, entity.LineCostIncTax);
			// @Ts is also an output. The row version comes from the database and is read back
			// after execution.
			_database.AddOutParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, 8);
			_database.AddInParameter(commandWrapper, "@DesignFileId", System.Data.DbType.Int32, (entity.DesignFileId != null) ? ( (object)entity.DesignFileId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@DesignColourSchemaId", System.Data.DbType.Int32, (entity.DesignColourSchemaId != null) ? ( (object)entity.DesignColourSchemaId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@LineCostExTax", System.Data.DbType.Currency, entity.LineCostExTax);
			_database.AddInParameter(commandWrapper, "@AmountsIncludeTax", System.Data.DbType.Boolean, entity.AmountsIncludeTax);
			_database.AddInParameter(commandWrapper, "@LineTaxAmount", System.Data.DbType.Currency, entity.LineTaxAmount);
		
			int results = 0;
			
			// The event fires with the entity before the command runs, so listeners see the values
			// that are about to be sent.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			// The new key is read from the @Id output after execution. The (long) unboxing throws
			// InvalidCastException if the procedure leaves it as DBNull.
			object pkId = (object)((Microsoft.Practices.EnterpriseLibrary.Data.Database)_database).GetParameterValue(commandWrapper, "@Id");
			
			entity.Id = (long)(pkId);
			
			object ts = (object)((Microsoft.Practices.EnterpriseLibrary.Data.Database)_database).GetParameterValue(commandWrapper, "@Ts");
			// A DBNull row version becomes null on the entity; otherwise the returned byte array
			// is stored as Ts.
			entity.Ts = ((System.Convert.IsDBNull(ts))) ? null : (System.Byte[])(ts);
					
			// AcceptChanges runs after Id and Ts are written back, so the accepted state includes
			// both. OnDataRequested then sees the updated entity.
			entity.AcceptChanges();
						
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Insert has no zero-row check: if no rows are affected it returns false rather than
			// throwing.
			return Convert.ToBoolean(results);
		}
		#endregion Insert Methods
	
		#region Update Methods
	
		/// <summary>
		/// Updates an existing <see cref="PostedPurchReturnDesignLine"/> instance in the database.
		/// </summary>
		/// <param name="entity">The entity instance containing the data information.</param>		
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to be used.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, PostedPurchReturnDesignLine entity)
		{		
			// Create instance of the stored procedure command wrapper class
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.PostedPurchReturnDesignLine_Update", _useStoredProcedure);	
			// Every column is sent, keyed by Id. @Ts carries the row version the entity was loaded
			// or last saved with, which the zero-row check relies on.
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, entity.Id);
			_database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, entity.HeaderId);
			_database.AddInParameter(commandWrapper, "@PurchaseLineId", System.Data.DbType.Int32, (entity.PurchaseLineId != null) ? ( (object)entity.PurchaseLineId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Decimal, entity.Quantity);
			_database.AddInParameter(commandWrapper, "@DesignPosId", System.Data.DbType.Int32, (entity.DesignPosId != null) ? ( (object)entity.DesignPosId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@DesignId", System.Data.DbType.Int32, (entity.DesignId != null) ? ( (object)entity.DesignId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);
			_database.AddInParameter(commandWrapper, "@DesignTypeId", System.Data.DbType.Int32, (entity.DesignTypeId != null) ? ( (object)entity.DesignTypeId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@UnitCostExTax", System.Data.DbType.Currency, entity.UnitCostExTax);
			_database.AddInParameter(commandWrapper, "@UnitCost", System.Data.DbType.Currency, entity.UnitCost);
			_database.AddInParameter(commandWrapper, "@LineCost", System.Data.DbType.Currency, entity.LineCost);
			_database.AddInParameter(commandWrapper, "@Comments", System.Data.DbType.String, entity.Comments);
			_database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, (entity.TaxCodeId != null) ? ( (object)entity.TaxCodeId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@TaxRatep", System.Data.DbType.Decimal, entity.TaxRatep);
			_database.AddInParameter(commandWrapper, "@UnitCostIncTax", System.Data.DbType.Currency, entity.UnitCostIncTax);
			_database.AddInParameter(commandWrapper, "@LineCostIncTax", System.Data.DbType.Currency, entity.LineCostIncTax);
			// Ts is passed as it is on the entity. Update and Delete both depend on it holding the
			// latest value written back by Insert or Update.
			_database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, entity.Ts);
			_database.AddInParameter(commandWrapper, "@DesignFileId", System.Data.DbType.Int32, (entity.DesignFileId != null) ? ( (object)entity.DesignFileId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@DesignColourSchemaId", System.Data.DbType.Int32, (entity.DesignColourSchemaId != null) ? ( (object)entity.DesignColourSchemaId ?? System.DBNull.Value) : System.DBNull.Value );
			_database.AddInParameter(commandWrapper, "@LineCostExTax", System.Data.DbType.Currency, entity.LineCostExTax);
			_database.AddInParameter(commandWrapper, "@AmountsIncludeTax", System.Data.DbType.Boolean, entity.AmountsIncludeTax);
			_database.AddInParameter(commandWrapper, "@LineTaxAmount", System.Data.DbType.Currency, entity.LineTaxAmount);

			// @ReturnedTs is an 8-byte output that receives the row version after the update. It
			// replaces entity.Ts only after the row-count check.
			_database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			// Tracking by the entity's key is stopped before the row count is checked, so it is
			// dropped on a concurrency failure as well.
			if (DataRepository.Provider.EnableEntityTracking)
			{ EntityManager.StopTracking(entity.EntityTrackingKey); }
			
			// Zero affected rows throws before any write-back. The entity keeps its old Ts and its
			// unaccepted changes, and OnDataRequested does not fire.
			if (results == 0)
			{				
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The new row version replaces entity.Ts, so the next Update or Delete passes the
			// current value. The output is cast directly to a byte array.
			entity.Ts = (byte[])(_database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			
			// AcceptChanges comes after the Ts write-back, so the accepted state includes the new
			// row version.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Since zero rows has already thrown, a call that returns normally always yields true.
			return Convert.ToBoolean(results);	
		}
		#endregion
	}
	
	#endregion
}
