/*
 * Reads and writes PurchReceiptDesignLine rows in SQL Server through Enterprise Library Database
 * objects. Each method creates a new SqlDatabase from the stored connection string and gets a
 * command from StoredProcedureProvider.GetCommandWrapper by procedure name. It then binds
 * parameters and raises OnDataRequesting before execution and OnDataRequested after it. The
 * command runs inside the caller's TransactionManager when one is given, and on the database's own
 * connection otherwise. Read methods pass rows to the base class Fill and take a total from a
 * second result set when there is one. Insert reads back Id and Ts, Update and Delete treat zero
 * affected rows as a concurrency conflict, and BulkInsert streams Added entities through
 * SqlBulkCopy.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptDesignLineProviderBase"/> implementation.
	/// It exposes methods available in the generated Stored procedures.
	///</summary>
	public abstract class SqlPurchReceiptDesignLineProviderBase : PurchReceiptDesignLineProviderBase
	{
	
		#region Private Members
		
		/// <summary>
		/// Read on every call to build a new SqlDatabase, and by BulkInsert when no open
		/// transaction is supplied, so it must be set before any data method runs.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by every method except the dynamic Find, which uses a
		/// separate overload, to choose a stored procedure or inline SQL.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion

        #region Constructors

        ///<summary>
		/// Create a new instance of the <see cref="SqlPurchReceiptDesignLineProviderBase"/> class.
		///</summary>
		public SqlPurchReceiptDesignLineProviderBase()
		{}

		///<summary>
		/// Create a new instance of the <see cref="SqlPurchReceiptDesignLineProviderBase"/> class.
		///</summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Specify if you want to use stored procedure or inline dynamic Sql</param>
        /// <param name="providerInvariantName">The provider Name</param>
		public SqlPurchReceiptDesignLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
            // Values are only stored here and no connection is opened, so a bad connection string
            // first shows up on the first data call.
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
			// A change takes effect on the next call, because no method keeps a Database or
			// connection between calls.
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Determine whether to use Stored Procedure or not
		/// </summary>
		public bool UseStoredProcedure
		{
			// Read each time a command is built, so switching it affects only later calls.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// The name of the ADO.NET data provider to use.
		/// </summary>
		public string ProviderInvariantName
		{
			// Stored and returned only; the data methods in this class build SqlDatabase objects
			// from the connection string alone.
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region Delete Methods

        #region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Use the <see cref="CommandEventArgs">CommandEventArgs</see> passed in the <see cref="BrataTo.Entities.PurchReceiptDesignLine.RowDeleting">RowDeleting</see>
		/// event to indicate wheter or not you want to continue with the delete.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">The unique identifier of the row to delete. </param>
		///<param name="_ts">The timestamp field used for concurrency check.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// Nothing is cached; each call gets its own Database and, when there is no transaction
			// manager, its own connection.
			Database database = new SqlDatabase(_connectionString);
			// The procedure name is always given; the flag decides whether it is run as a stored
			// procedure or as generated inline SQL.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_Delete", _useStoredProcedure);
			
			// The key and the timestamp the caller last loaded are both sent, so the row is only
			// removed if it still carries that timestamp.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// Handlers see the fully bound command before it runs and can inspect it.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			
			// execute command
			if (transactionManager != null)
			{
				// Through the transaction manager the delete joins its transaction and is undone
				// if that transaction rolls back.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a transaction manager the delete runs on its own, and commits
				// independently of any other work.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If we are tracking Http Context object
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// remove the key
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchReceiptDesignLine), _id));
			}
				
					
			// Tracking for this key is stopped and this event is raised before the result is
			// checked, so both happen even when the check below then throws.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means no row matched both Id and Ts, for example after another
			// user updated it; the caller must reload before retrying.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			
			// Since zero throws above, any count that reaches here, including -1 when the server
			// does not report counts, converts to true.
			return Convert.ToBoolean(results);
		}

        #endregion
        
		#endregion
		
		#region Find

		#region Find - using SearchUsingOR parameter

		/// <summary>
		/// Returns rows matching the simple where clause, which is parsed into stored procedure parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of records available with the given filter.</param>
		/// <returns><see cref="TList&lt;PurchReceiptDesignLine&gt;"/> instance.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<PurchReceiptDesignLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 on the early return below and whenever the reader yields no second result
			// set with a total.
			count = -1;
			// A clause holding a semicolon anywhere returns an empty list without touching the
			// database, e.g. "id = 5; x" gives no rows and count -1; a null clause throws
			// NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<PurchReceiptDesignLine>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// Every column parameter of the procedure is bound below, so the parameter list must
			// match the procedure's signature in names and count.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_Find", _useStoredProcedure);

			bool _useOR = false;
			
			// Adds Support for SearchUsingOR 
			// Create the parameter
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_useOR = true;
			}
			
			// One flag covers the whole clause, so if any OR is present the flag is true for all
			// terms, and AND and OR cannot be chosen term by term.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _useOR);
			
			// Every filter starts as DBNull; only columns named in the clause receive a value in
			// the loop below, and the rest remain DBNull.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OrderQuantity", DbType.Decimal, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Comments", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Description1", DbType.String, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@PurchDesignLineId", DbType.Int64, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);

			// Both separators become the same marker, e.g. "HeaderId = 3 AND JobId = 7" becomes
			// "HeaderId = 3|JobId = 7"; the choice of AND or OR survives only in the flag set
			// above.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|"); // replacing hides this from parsing in method used for building WHERE clause

			// Lowercasing makes column names match the lowercase prefixes below, but it lowercases
			// values too, so "Description = 'Abc'" sends "abc".
			string[] wherepairs = whereClause.ToLower().Split('|');
			// Only '=' and single quotes are stripped from values; any other operator, such as
			// '>', stays part of the value text.
			char[] equalSplit = new char[] {'='};
			char[] quoteSplit = new char[] {'\''};
			foreach(string wherepair in wherepairs)
			{
				// Requiring a space or '=' right after the name keeps similar names apart: "idx =
				// 1" fails both tests, and "description1 = x" does not match the "description"
				// test.
				if( wherepair.Trim().StartsWith("id ")||
					wherepair.Trim().StartsWith("id=") )
				{
					// Trace for "id = '5'": Remove(0, 2) leaves " = '5'", Trim gives "= '5'",
					// TrimStart('=') gives " '5'", Trim gives "'5'", and Trim('\'') gives "5",
					// which is set as text on the Int64 parameter.
					database.SetParameterValue(commandWrapper, "@Id", wherepair.Trim().Remove(0, 2).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("headerid ")||
					wherepair.Trim().StartsWith("headerid=") )
				{
					// The count given to Remove equals the length of the matched column name, 8
					// for "headerid"; when adding a column, its prefix, length and parameter name
					// must agree or the value will keep stray letters.
					database.SetParameterValue(commandWrapper, "@HeaderId", wherepair.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("designposid ")||
					wherepair.Trim().StartsWith("designposid=") )
				{
					// "designposid" is tested before "designid" but cannot be confused with it,
					// because the character after "design" differs.
					database.SetParameterValue(commandWrapper, "@DesignPosId", wherepair.Trim().Remove(0, 11).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("designid ")||
					wherepair.Trim().StartsWith("designid=") )
				{
					database.SetParameterValue(commandWrapper, "@DesignId", wherepair.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("description ")||
					wherepair.Trim().StartsWith("description=") )
				{
					// A Description value ends at the next " AND " or " OR " in the original text,
					// so a value containing either word in capitals is split into two pairs.
					database.SetParameterValue(commandWrapper, "@Description", wherepair.Trim().Remove(0, 11).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("designtypeid ")||
					wherepair.Trim().StartsWith("designtypeid=") )
				{
					database.SetParameterValue(commandWrapper, "@DesignTypeId", wherepair.Trim().Remove(0, 12).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("orderquantity ")||
					wherepair.Trim().StartsWith("orderquantity=") )
				{
					// Decimal and currency values arrive as strings, so their parsing happens when
					// the command runs, not here.
					database.SetParameterValue(commandWrapper, "@OrderQuantity", wherepair.Trim().Remove(0, 13).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("qtyreceived ")||
					wherepair.Trim().StartsWith("qtyreceived=") )
				{
					database.SetParameterValue(commandWrapper, "@QtyReceived", wherepair.Trim().Remove(0, 11).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("unitcost ")||
					wherepair.Trim().StartsWith("unitcost=") )
				{
					// "unitcost " cannot match "unitcostinctax" or "unitcostextax", since those
					// are followed by letters rather than a space or '='.
					database.SetParameterValue(commandWrapper, "@UnitCost", wherepair.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("linecost ")||
					wherepair.Trim().StartsWith("linecost=") )
				{
					database.SetParameterValue(commandWrapper, "@LineCost", wherepair.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("comments ")||
					wherepair.Trim().StartsWith("comments=") )
				{
					database.SetParameterValue(commandWrapper, "@Comments", wherepair.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("taxcodeid ")||
					wherepair.Trim().StartsWith("taxcodeid=") )
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", wherepair.Trim().Remove(0, 9).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("taxratep ")||
					wherepair.Trim().StartsWith("taxratep=") )
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", wherepair.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("unitcostinctax ")||
					wherepair.Trim().StartsWith("unitcostinctax=") )
				{
					// Each prefix is fourteen characters, so Remove(0, 14) strips exactly the name
					// before the '=' is trimmed.
					database.SetParameterValue(commandWrapper, "@UnitCostIncTax", wherepair.Trim().Remove(0, 14).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("linecostinctax ")||
					wherepair.Trim().StartsWith("linecostinctax=") )
				{
					database.SetParameterValue(commandWrapper, "@LineCostIncTax", wherepair.Trim().Remove(0, 14).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("description1 ")||
					wherepair.Trim().StartsWith("description1=") )
				{
					database.SetParameterValue(commandWrapper, "@Description1", wherepair.Trim().Remove(0, 12).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("ts ")||
					wherepair.Trim().StartsWith("ts=") )
				{
					// Only the timestamp column is converted, by
					// StoredProcedureProvider.HexToBytes, so the binary parameter gets bytes
					// rather than text.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(wherepair.Trim().Remove(0, 2).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit)));
				continue;
				}

				if( wherepair.Trim().StartsWith("designfileid ")||
					wherepair.Trim().StartsWith("designfileid=") )
				{
					database.SetParameterValue(commandWrapper, "@DesignFileId", wherepair.Trim().Remove(0, 12).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("designcolourschemaid ")||
					wherepair.Trim().StartsWith("designcolourschemaid=") )
				{
					// The longest name, twenty characters, uses the same trim pattern as every
					// other column.
					database.SetParameterValue(commandWrapper, "@DesignColourSchemaId", wherepair.Trim().Remove(0, 20).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("linecostextax ")||
					wherepair.Trim().StartsWith("linecostextax=") )
				{
					database.SetParameterValue(commandWrapper, "@LineCostExTax", wherepair.Trim().Remove(0, 13).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("unitcostextax ")||
					wherepair.Trim().StartsWith("unitcostextax=") )
				{
					database.SetParameterValue(commandWrapper, "@UnitCostExTax", wherepair.Trim().Remove(0, 13).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("amountsincludetax ")||
					wherepair.Trim().StartsWith("amountsincludetax=") )
				{
					// The flag value is set as text, such as "true" or "1", and converted to
					// Boolean when the command runs.
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", wherepair.Trim().Remove(0, 17).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("linetaxamount ")||
					wherepair.Trim().StartsWith("linetaxamount=") )
				{
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", wherepair.Trim().Remove(0, 13).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("purchdesignlineid ")||
					wherepair.Trim().StartsWith("purchdesignlineid=") )
				{
					// The name is seventeen characters, matching the count passed to Remove.
					database.SetParameterValue(commandWrapper, "@PurchDesignLineId", wherepair.Trim().Remove(0, 17).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("jobdecid ")||
					wherepair.Trim().StartsWith("jobdecid=") )
				{
					database.SetParameterValue(commandWrapper, "@JobDecId", wherepair.Trim().Remove(0, 8).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				if( wherepair.Trim().StartsWith("jobid ")||
					wherepair.Trim().StartsWith("jobid=") )
				{
					// "jobid" follows "jobdecid", and neither prefix can match the other's name.
					database.SetParameterValue(commandWrapper, "@JobId", wherepair.Trim().Remove(0, 5).Trim().TrimStart(equalSplit).Trim().Trim(quoteSplit));
				continue;
				}

				// Any pair naming no known column aborts before the command runs and before any
				// event fires; an empty clause lands here too, since splitting "" yields one empty
				// pair.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + wherepair);
			}
			
			IDataReader reader = null;
		
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			
			try
			{
				// The still-empty list goes with the event, so handlers receive the same
				// collection that Fill then populates.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
            
				// start and pageLength go to Fill rather than to the procedure, which receives
				// only the filter parameters.
				Fill(reader, rows, start, pageLength);

				// When the procedure returns a second result set, its first column of the first
				// row becomes the total; otherwise count keeps -1.
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws.
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			return rows;
		}

		#endregion

		#region Find - Dynamic

		/// <summary>
		///	Returns a List of PurchReceiptDesignLine objects using a dynamic method of creating the SQL statement, 
		/// giving you the possibility to use a wide range of different operators in your filter parameters. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An IFilterParameterCollection object that contains the filter parameters.</param>
		/// <param name="orderBy">An IDbFilterParameter object containing the columns to order by.</param>
		/// <param name="start">Start row number.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">Number of total rows</param>
		/// <returns>A <c>TList&lt;PurchReceiptDesignLine&gt;</c> instance.</returns>
		public override TList<PurchReceiptDesignLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection whereParameters = null;
			
			// A null collection means no filters, so the generated command has no filter
			// parameters.
			if (parameters == null)
			{
				whereParameters = new SqlFilterParameterCollection();
			}
			else
			{
				whereParameters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);

			// This overload takes the column enum type, filters, ordering and paging and ignores
			// the stored-procedure flag, so paging is part of the generated command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_Find_Dynamic", typeof(PurchReceiptDesignLineColumn), whereParameters, orderBy, start, pageLength);
			

			
			// generate the WHERE clause using the filter
			for (int i = 0; i < whereParameters.Count; i++)
			{
				SqlFilterParameter p = whereParameters[i];
				
				// Each filter is bound under its own name, DbType and value, in the order the
				// collection holds them.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
				
				
			}
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			IDataReader reader = null;
			
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was already applied to the command, so Fill is asked for every row
				// returned, starting at the first.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a total from a second result set the count is the rows read, e.g. 25
				// rows returned and no total gives 25.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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

		#endregion
		
		#region Get By Function
		
		
		#region GetAll
		
		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of records available with the given filter.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public override TList<PurchReceiptDesignLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// No filter parameters are bound; the whole table is requested and start and
			// pageLength only reach Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
		
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// Set after Fill, so an exception in Fill leaves the method through the finally
				// block without a count.
				count = -1;
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		
		#region GetPaged
		
		///<summary>
		///	Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The WHERE criteria.</param>
		///<param name="orderBy">The ORDER BY criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of records available with the given filter.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<PurchReceiptDesignLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetPaged", _useStoredProcedure);
            // Each occurrence of SqlUtil.PAGE_INDEX in inline SQL gets the same eight hex digits
            // from a new Guid, so the name differs per call while all its uses inside one command
            // still agree.
            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
            }
			
			// The clause is not parsed or checked for semicolons here, unlike the parsing Find; it
			// is bound as a single string parameter together with the ordering text.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound as @PageIndex and pageLength as @PageSize, so here the procedure does
			// the paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			
			IDataReader reader = null;
		
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure already returned only the requested page, so Fill takes every row
				// it returned.
				Fill(reader, rows, 0, int.MaxValue);
				// Without a total from the procedure, the count is just the size of this page, not
				// the number of matching rows.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch
			{
				// The exception is rethrown unchanged with its stack; the finally block still
				// closes the reader.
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
		
		#endregion

		#region GetByDesignColourSchemaId

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByDesignColourSchemaId", _useStoredProcedure);
		
			
			
			// The nullable value is passed as it is, unlike Insert and Update, which turn a
			// missing value into DBNull explicitly.
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, _designColourSchemaId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is handed to Fill; the procedure receives only the colour schema id.
				Fill(reader, rows, start, pageLength);
				// Set only after Fill succeeds; -1 stays unless the procedure returns a total in a
				// second result set.
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));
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

		#region GetByDesignFileId

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByDesignFileId", _useStoredProcedure);
		
			
			
			// Same flow as the other foreign-key lookups, keyed by the design file id.
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, _designFileId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill applies start and pageLength to the rows this procedure returns.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));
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

		#region GetByDesignId

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByDesignId", _useStoredProcedure);
		
			
			
			// A null design id is passed through as given; what it matches is decided by the
			// procedure.
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, _designId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied by Fill, not by the procedure, so all matching rows are read
				// from the server.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));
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

		#region GetByDesignPosId

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByDesignPosId", _useStoredProcedure);
		
			
			
			// Keyed by the design position id, with the same reader, count and event handling as
			// the other lookups.
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, _designPosId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows outside the requested page are handed to Fill, which decides which to keep.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));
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

		#region GetByDesignTypeId

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByDesignTypeId", _useStoredProcedure);
		
			
			
			// Keyed by design type id, passed through as given even when it has no value.
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, _designTypeId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied to this procedure's rows by Fill.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));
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

		#region GetByTaxCodeId

		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByTaxCodeId", _useStoredProcedure);
		
			
			
			// Keyed by tax code id, which may have no value.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied by Fill after the whole result is streamed.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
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

		#region GetByHeaderId

		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByHeaderId", _useStoredProcedure);
		
			
			
			// HeaderId is not nullable here, so every call sends a concrete value.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The lines of one header are paged by Fill, not by the procedure.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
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

		#region GetByJobDecId

		/// <summary>
		/// 	Gets rows from the datasource based on the JobDecId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByJobDecId", _useStoredProcedure);
		
			
			
			// Keyed by JobDecId, passed through as given even when it has no value.
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, _jobDecId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied by Fill.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecId", rows));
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

		#region GetByJobId

		/// <summary>
		/// 	Gets rows from the datasource based on the JobId index.
		/// </summary>
		public override TList<PurchReceiptDesignLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetByJobId", _useStoredProcedure);
		
			
			
			// Keyed by job id; the only parameter sent to the procedure.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
				
				// execute command
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied by Fill; count is filled only if the procedure returns a
				// second result set.
				Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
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

		#region GetById

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of records available with the given filter.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PurchReceiptDesignLine"/> class.</returns>
		public override PurchReceiptDesignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_GetById", _useStoredProcedure);
			
			// The primary key is the only parameter, yet the rows still go through Fill with the
			// caller's paging values.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			
			TList<PurchReceiptDesignLine> rows = new TList<PurchReceiptDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				// execute command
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
				if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// Exactly one row gives the entity, no row gives null, and more than one throws
			// DataException, after the reader is already closed.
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
		///	Bulk inserts a TList&lt;PurchReceiptDesignLine&gt; object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">TList&lt;PurchReceiptDesignLine&gt; object to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchReceiptDesignLine> entities)
		{
			System.Data.SqlClient.SqlBulkCopy bulkCopy;
			
			// The transaction's connection is used only when the manager exists and is open; a
			// closed manager makes the copy run on a new connection outside its transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a violating row fails the write.
				bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// bulk insert timeout is now set to 6 min. 
			// make sure the timeout on the database is still active
			bulkCopy.BulkCopyTimeout = 360;
			
			// Written to the unqualified table name, resolved by the connection's default schema.
			bulkCopy.DestinationTableName = "PurchReceiptDesignLine";
				
			// create a new instance of ADO.Net DataTable
			DataTable dataTable = new DataTable();

			#region Standard Data Columns

			// Columns marked AllowDBNull false reject a row left as DBNull when it is added, so
			// every required field must be set for each Added entity.
			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;

			
			dataTable.Columns.Add("HeaderID", typeof(System.Int32));
			dataTable.Columns["HeaderID"].AllowDBNull = false;

			
			dataTable.Columns.Add("DesignPosID", typeof(System.Int32));
			dataTable.Columns["DesignPosID"].AllowDBNull = true;

			
			dataTable.Columns.Add("DesignID", typeof(System.Int32));
			dataTable.Columns["DesignID"].AllowDBNull = true;

			
			dataTable.Columns.Add("Description", typeof(System.String));
			dataTable.Columns["Description"].AllowDBNull = true;

			
			dataTable.Columns.Add("DesignTypeID", typeof(System.Int32));
			dataTable.Columns["DesignTypeID"].AllowDBNull = true;

			
			dataTable.Columns.Add("OrderQuantity", typeof(System.Decimal));
			dataTable.Columns["OrderQuantity"].AllowDBNull = false;

			
			dataTable.Columns.Add("QtyReceived", typeof(System.Decimal));
			dataTable.Columns["QtyReceived"].AllowDBNull = false;

			
			dataTable.Columns.Add("UnitCost", typeof(System.Decimal));
			dataTable.Columns["UnitCost"].AllowDBNull = false;

			
			dataTable.Columns.Add("LineCost", typeof(System.Decimal));
			dataTable.Columns["LineCost"].AllowDBNull = false;

			
			dataTable.Columns.Add("Comments", typeof(System.String));
			dataTable.Columns["Comments"].AllowDBNull = true;

			
			dataTable.Columns.Add("TaxCodeID", typeof(System.Int32));
			dataTable.Columns["TaxCodeID"].AllowDBNull = true;

			
			dataTable.Columns.Add("TaxRateP", typeof(System.Decimal));
			dataTable.Columns["TaxRateP"].AllowDBNull = false;

			
			dataTable.Columns.Add("UnitCostIncTax", typeof(System.Decimal));
			dataTable.Columns["UnitCostIncTax"].AllowDBNull = false;

			
			dataTable.Columns.Add("LineCostIncTax", typeof(System.Decimal));
			dataTable.Columns["LineCostIncTax"].AllowDBNull = false;

			
			dataTable.Columns.Add("Description1", typeof(System.String));
			dataTable.Columns["Description1"].AllowDBNull = true;

			
			// The timestamp column is included and filled from each entity's Ts, which may be
			// null.
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;

			
			dataTable.Columns.Add("DesignFileID", typeof(System.Int32));
			dataTable.Columns["DesignFileID"].AllowDBNull = true;

			
			dataTable.Columns.Add("DesignColourSchemaID", typeof(System.Int32));
			dataTable.Columns["DesignColourSchemaID"].AllowDBNull = true;

			
			dataTable.Columns.Add("LineCostExTax", typeof(System.Decimal));
			dataTable.Columns["LineCostExTax"].AllowDBNull = false;

			
			dataTable.Columns.Add("UnitCostExTax", typeof(System.Decimal));
			dataTable.Columns["UnitCostExTax"].AllowDBNull = false;

			
			dataTable.Columns.Add("AmountsIncludeTax", typeof(System.Boolean));
			dataTable.Columns["AmountsIncludeTax"].AllowDBNull = false;

			
			dataTable.Columns.Add("LineTaxAmount", typeof(System.Decimal));
			dataTable.Columns["LineTaxAmount"].AllowDBNull = false;

			
			dataTable.Columns.Add("PurchDesignLineID", typeof(System.Int64));
			dataTable.Columns["PurchDesignLineID"].AllowDBNull = true;

			
			dataTable.Columns.Add("JobDecID", typeof(System.Int32));
			dataTable.Columns["JobDecID"].AllowDBNull = true;

			
			// JobID is the last of the twenty-six columns; any column added here also needs a
			// mapping and a row assignment below.
			dataTable.Columns.Add("JobID", typeof(System.Int32));
			dataTable.Columns["JobID"].AllowDBNull = true;

			#endregion Standard Data Columns

			#region Column Mappings

			// Each mapping pairs identical names, so the copy matches columns by name rather than
			// by position in the destination table.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("DesignPosID", "DesignPosID");
			bulkCopy.ColumnMappings.Add("DesignID", "DesignID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("DesignTypeID", "DesignTypeID");
			bulkCopy.ColumnMappings.Add("OrderQuantity", "OrderQuantity");
			bulkCopy.ColumnMappings.Add("QtyReceived", "QtyReceived");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("LineCost", "LineCost");
			bulkCopy.ColumnMappings.Add("Comments", "Comments");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");
			bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");
			bulkCopy.ColumnMappings.Add("Description1", "Description1");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("DesignFileID", "DesignFileID");
			bulkCopy.ColumnMappings.Add("DesignColourSchemaID", "DesignColourSchemaID");
			bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax");
			bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			bulkCopy.ColumnMappings.Add("PurchDesignLineID", "PurchDesignLineID");
			bulkCopy.ColumnMappings.Add("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			#endregion Column Mappings					
							
			foreach(PurchReceiptDesignLine e in entities)
			{
				// Only Added entities are copied; a list of three with one Modified entity sends
				// two rows, and the Modified one is left untouched.
				if(e.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();

					// The entity's current Id is written as it is; entities are not updated with
					// any server-generated values after the copy.
					row["ID"] = e.Id;
					row["HeaderID"] = e.HeaderId;
					// Nullable ids become DBNull when empty; the cast to object gives both
					// branches of the conditional one type.
					row["DesignPosID"] = e.DesignPosId.HasValue ? (object)e.DesignPosId : System.DBNull.Value;
					row["DesignID"] = e.DesignId.HasValue ? (object)e.DesignId : System.DBNull.Value;
					// A null string is stored as DBNull by the DataRow, which this column allows.
					row["Description"] = e.Description;
					row["DesignTypeID"] = e.DesignTypeId.HasValue ? (object)e.DesignTypeId : System.DBNull.Value;
					row["OrderQuantity"] = e.OrderQuantity;
					row["QtyReceived"] = e.QtyReceived;
					row["UnitCost"] = e.UnitCost;
					row["LineCost"] = e.LineCost;
					row["Comments"] = e.Comments;
					row["TaxCodeID"] = e.TaxCodeId.HasValue ? (object)e.TaxCodeId : System.DBNull.Value;
					row["TaxRateP"] = e.TaxRatep;
					row["UnitCostIncTax"] = e.UnitCostIncTax;
					row["LineCostIncTax"] = e.LineCostIncTax;
					row["Description1"] = e.Description1;
					row["TS"] = e.Ts;
					row["DesignFileID"] = e.DesignFileId.HasValue ? (object)e.DesignFileId : System.DBNull.Value;
					row["DesignColourSchemaID"] = e.DesignColourSchemaId.HasValue ? (object)e.DesignColourSchemaId : System.DBNull.Value;
					row["LineCostExTax"] = e.LineCostExTax;
					row["UnitCostExTax"] = e.UnitCostExTax;
					row["AmountsIncludeTax"] = e.AmountsIncludeTax;
					row["LineTaxAmount"] = e.LineTaxAmount;
					row["PurchDesignLineID"] = e.PurchDesignLineId.HasValue ? (object)e.PurchDesignLineId : System.DBNull.Value;
					row["JobDecID"] = e.JobDecId.HasValue ? (object)e.JobDecId : System.DBNull.Value;
					row["JobID"] = e.JobId.HasValue ? (object)e.JobId : System.DBNull.Value;
					// Adding the row is the point where a required column left as DBNull is
					// rejected.
					dataTable.Rows.Add(row);
				}
			}
						
			try
			{
				// All rows go in one call within the timeout set above; if it throws, the loop
				// below is skipped and the entities stay in the Added state.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// The copier is closed on success and on failure, which releases a connection it
				// opened from the connection string.
				bulkCopy.Close();
			}
			
			// all good, accept changes
			foreach(PurchReceiptDesignLine e in entities)
			{
				// Checked again so that only the entities just copied are marked unchanged.
				if(e.EntityState == EntityState.Added)
				{
					// Marks the entity as saved, so a later BulkInsert of the same list skips it.
					e.AcceptChanges();
				}
			}
		}

		#endregion
		
		#region Insert Methods

        /// <summary>
        ///    Inserts a PurchReceiptDesignLine object using a SqlCommand object
        /// </summary>
        /// <remarks>After inserting the row, the PurchReceiptDesignLine object is updated with any Identity values.</remarks>
		public override bool Insert(TransactionManager transactionManager, PurchReceiptDesignLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper;
			
			// Insert has no timestamp to compare, so no concurrency check is made.
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_Insert", _useStoredProcedure);
			
			// Id is an output only: the procedure supplies the key and it is copied to the entity
			// after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);

			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);

			// Empty nullable ids are sent as DBNull; plain strings and decimals are passed as they
			// are.
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId.HasValue ? (object)entity.DesignPosId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId.HasValue ? (object)entity.DesignId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);

			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OrderQuantity", DbType.Decimal, entity.OrderQuantity);

			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, entity.QtyReceived);

			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);

			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);

			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);

			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);

			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);

			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);

			database.AddInParameter(commandWrapper, "@Description1", DbType.String, entity.Description1);

			// Ts is also an output of eight bytes, so the entity gets the timestamp the new row
			// received.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);

			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId.HasValue ? (object)entity.DesignFileId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId.HasValue ? (object)entity.DesignColourSchemaId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);

			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);

			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);

			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);

			database.AddInParameter(commandWrapper, "@PurchDesignLineId", DbType.Int64, entity.PurchDesignLineId.HasValue ? (object)entity.PurchDesignLineId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object)entity.JobDecId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : System.DBNull.Value);

			int results = 0;
			// Handlers see the command with all inputs bound before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// execute command
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Read only after execution, when output parameters hold their values; a procedure
			// that leaves @Id as DBNull makes the unboxing cast throw InvalidCastException.
			object previousID = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)previousID;
			object previousTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp becomes a null Ts rather than throwing.
			entity.Ts = System.Convert.IsDBNull(previousTs) ? null : (System.Byte[])previousTs;
			// Accepted before OnDataRequested, so handlers see the entity with its new Id and Ts
			// and no pending changes.
			entity.AcceptChanges();
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Zero affected rows returns false here instead of throwing, unlike Update and Delete.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
   
   		/// <summary>
		/// 	Updates the PurchReceiptDesignLine object specified by this instance using underlying methods available.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, PurchReceiptDesignLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchReceiptDesignLine_Update", _useStoredProcedure);
			
			
			
			// Id selects the row and the input Ts below carries the timestamp the entity was
			// loaded with.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);

			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);

			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId.HasValue ? (object)entity.DesignPosId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId.HasValue ? (object)entity.DesignId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);

			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@OrderQuantity", DbType.Decimal, entity.OrderQuantity);

			database.AddInParameter(commandWrapper, "@QtyReceived", DbType.Decimal, entity.QtyReceived);

			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);

			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);

			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);

			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);

			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);

			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);

			database.AddInParameter(commandWrapper, "@Description1", DbType.String, entity.Description1);

			// A Ts that no longer matches the stored row leads to zero affected rows and the
			// exception below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);

			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId.HasValue ? (object)entity.DesignFileId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId.HasValue ? (object)entity.DesignColourSchemaId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);

			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);

			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);

			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);

			database.AddInParameter(commandWrapper, "@PurchDesignLineId", DbType.Int64, entity.PurchDesignLineId.HasValue ? (object)entity.PurchDesignLineId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object)entity.JobDecId : System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : System.DBNull.Value);

			// The new timestamp comes back in this eight-byte output and replaces the entity's Ts
			// once the update succeeds.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
            
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			// execute command
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If we are tracking Http Context object
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// remove the key
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Tracking for the entity has already stopped by this point, so it leaves tracking
			// even on a conflict, and it keeps its old Ts and pending changes.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The direct cast needs bytes; a DBNull output would throw InvalidCastException
			// instead of yielding null as Insert does.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// Accepted only after a successful update and timestamp refresh, so a failed update
			// leaves the entity still marked changed.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
            
            // Any non-zero count, including -1 when counts are not reported, converts to true.
            return Convert.ToBoolean(results);
		}

		#endregion
	}
	
}
