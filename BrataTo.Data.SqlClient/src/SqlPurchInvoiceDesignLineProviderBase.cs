#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the SqlClient implementation of the generated Data Access class.
	/// The Provider uses the DatabaseAdapters to get and manipulate 
	/// the actual entities.
	///</summary>
	public abstract class SqlPurchInvoiceDesignLineProviderBase : PurchInvoiceDesignLineProviderBase
	{	
		#region Variable Declarations	
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructor		
		/// <summary>
		/// ctor
		/// </summary>
		public SqlPurchInvoiceDesignLineProviderBase(){}
		
		/// <summary>
		/// ctor
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Use Stored Procedure?</param>
		/// <param name="providerInvariantName">Provider invariant name.</param>
		public SqlPurchInvoiceDesignLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Properties		
		///<summary>
		/// Gets or sets the Connection string.
		///</summary>
		public string ConnectionString
		{			
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		///<summary>
		/// Indicate whether or not we will use the Stored procedures.
		///</summary>
		public bool UseStoredProcedure
		{			
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}		
		
		///<summary>
		/// Gets or sets the Provider Invariant Name
		///</summary>
		public string ProviderInvariantName
		{			
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region Delete Methods
			
		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <remarks>
		/// Use the <see cref="IPurchInvoiceDesignLineProvider.Delete(PurchInvoiceDesignLine)"/> method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="DataException">DataSource Exception.</exception>
		public override bool Delete(TransactionManager transactionManager, long _id, Byte[] _ts)
		{
			// A new SqlDatabase is built from the connection string on every call, so a change to
			// ConnectionString takes effect on the next request without rebuilding the provider.
			SqlDatabase database = new  SqlDatabase(_connectionString);		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// The row timestamp is part of the delete key. If it no longer matches the stored
			// value, the procedure affects no rows, and that zero count is what raises the
			// concurrency error below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command joins its open transaction, and the delete is
			// only final when that transaction commits. Without one, the delete runs on its own
			// connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking is stopped before the affected-row count is checked. The cached entity is
			// therefore dropped even when the delete then fails with a concurrency error.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(PurchInvoiceDesignLine), _id));
			}
			// The "after" event fires before the zero-row check, so listeners see the request even
			// when it ends in DBConcurrencyException.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero rows means either the id no longer exists or the timestamp has changed since
			// the entity was read. Both cases are reported the same way and the caller must
			// reload.
			if (results == 0)
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			commandWrapper = null;
				
			// When no exception was thrown, at least one row was affected, so this always returns
			// true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Get Methods
		#region GetByDesignColourSchemaId
		
		/// <summary>
		///	This method wrap the '_PurchInvoiceDesignLine_GetByDesignColourSchemaId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count)
		{
			// Same pattern as the other foreign-key lookups. The procedure returns the matching
			// rows, and paging is applied on the client by Fill.
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetByDesignColourSchemaId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, _designColourSchemaId);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill skips the first start rows and keeps at most pageLength rows. For example,
				// start 20 and pageLength 10 keep rows 21 to 30 of the result.
				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 means no total was supplied. It stays -1 unless the procedure returns a
				// second result set with a count in its first column.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignColourSchemaId", rows));
			}
			finally
			{
				if (null != reader)
				{
					// Closing the reader in finally releases the connection even when Fill or an
					// event handler throws.
					reader.Close();
				}
				commandWrapper = null;
			}
		
				
			return rows;
		}
		#endregion 
		
		#region GetByDesignFileId
		
		/// <summary>
		///	This method wrap the '_PurchInvoiceDesignLine_GetByDesignFileId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetByDesignFileId", _useStoredProcedure);
			// A null id is sent as a null parameter. Whether that matches rows with a null
			// DesignFileId depends on the procedure.
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, _designFileId);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignFileId", rows));
			}
			finally
			{
				if (null != reader)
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
		///	This method wrap the '_PurchInvoiceDesignLine_GetByDesignId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetByDesignId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, _designId);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignId", rows));
			}
			finally
			{
				if (null != reader)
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
		///	This method wrap the '_PurchInvoiceDesignLine_GetByDesignPosId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetByDesignPosId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, _designPosId);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignPosId", rows));
			}
			finally
			{
				if (null != reader)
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
		///	This method wrap the '_PurchInvoiceDesignLine_GetByDesignTypeId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetByDesignTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, _designTypeId);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDesignTypeId", rows));
			}
			finally
			{
				if (null != reader)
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
		///	This method wrap the '_PurchInvoiceDesignLine_GetByHeaderId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetByHeaderId", _useStoredProcedure);
			// HeaderId is a non-nullable Int64, unlike the Int32 nullable keys used by the other
			// lookups.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, _headerId);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if (null != reader)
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
		///	This method wrap the '_PurchInvoiceDesignLine_GetByTaxCodeId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetByTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if (null != reader)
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
		///	This method wrap the '_PurchInvoiceDesignLine_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="PurchInvoiceDesignLine"/> instance, or null if no row was found.</returns>
		public override PurchInvoiceDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			// The key lookup reuses the list-reading path and then reduces the result to a single
			// entity.
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
		
			// One row gives the entity and zero rows gives null. More than one row means the key
			// was not unique, and that is raised as DataException rather than picking one.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion 
		#endregion
		
		#region Find Methods
		#region Find
		
		/// <summary>
		///	This method wrap the 'PurchInvoiceDesignLine_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause to apply to this stored procedure.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    // count is set up front so the early return for a rejected clause still assigns the
		    // out parameter. It stays -1 if no total comes back.
		    count = -1;
			// make sure we didn't get an invalid where clause
			if (whereClause.IndexOf(";") > -1)
			{
				// A clause containing ';' is never sent. The caller gets an empty list and count
				// -1, not an exception.
				return new TList<PurchInvoiceDesignLine>();
			}

			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_Find", _useStoredProcedure);
			// One flag covers the whole clause. If any " OR " appears, all the recognized
			// conditions are combined with OR in the procedure; otherwise they are combined with
			// AND. Mixed AND/OR grouping is not preserved.
			bool useSearchUsingOR = false;
			// The match is case-sensitive and needs the spaces, so a lowercase "or" is not treated
			// as a separator or as the OR flag.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useSearchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useSearchUsingOR);
			// Every column parameter starts as DBNull. A column that does not appear in the clause
			// is passed as null, and the procedure has to treat null as "no filter" for that
			// column.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (object)DBNull.Value);
			
			// replace AND so we can handle fk where clauses correctly.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// The clause is lower-cased before the keys are matched. Matching is therefore
			// case-insensitive, and string values such as Description or Comments are also passed
			// on in lower case.
			string[] keys = whereClause.ToLower().Split('|');
			// Only '=' is stripped after the column name. Other operators such as '<' or "LIKE"
			// stay in the value text handed to the parameter.
			char[] charsToTrim = new char[] { '=' };
			char[] charsToTrim2 = new char[] { '\'' };
			foreach (string s in keys)
			{
				// Each test needs a space or '=' right after the name. This stops "id" from
				// matching "idx...", and "designid" is not confused with "designidfoo". The longer
				// names are matched by their own branches.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// Remove(0, n) drops the column name, where n is its length. For example "id =
					// '5'" becomes " = '5'", then "= '5'", then " '5'", then "'5'", then "5". The
					// value is passed as a string, and the driver converts it to the parameter's
					// DbType when the command runs.
					database.SetParameterValue(commandWrapper, "@Id", (object)s.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("headerid ") || s.Trim().StartsWith("headerid="))
				{
					// 8 is the length of "headerid". Every Remove count below must equal the
					// length of the name tested in its branch, or characters of the name or the
					// value would be left behind or lost.
					database.SetParameterValue(commandWrapper, "@HeaderId", (object)s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("designposid ") || s.Trim().StartsWith("designposid="))
				{
					// 11 is the length of "designposid". This branch is tested before "designid",
					// and the two cannot overlap because "designposid" does not start with
					// "designid".
					database.SetParameterValue(commandWrapper, "@DesignPosId", (object)s.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("designid ") || s.Trim().StartsWith("designid="))
				{
					database.SetParameterValue(commandWrapper, "@DesignId", (object)s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", (object)s.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("designtypeid ") || s.Trim().StartsWith("designtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DesignTypeId", (object)s.Trim().Remove(0, 12).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("unitcost ") || s.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", (object)s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("linecost ") || s.Trim().StartsWith("linecost="))
				{
					database.SetParameterValue(commandWrapper, "@LineCost", (object)s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("comments ") || s.Trim().StartsWith("comments="))
				{
					database.SetParameterValue(commandWrapper, "@Comments", (object)s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("taxcodeid ") || s.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", (object)s.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("taxratep ") || s.Trim().StartsWith("taxratep="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", (object)s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("unitcostinctax ") || s.Trim().StartsWith("unitcostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostIncTax", (object)s.Trim().Remove(0, 14).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("linecostinctax ") || s.Trim().StartsWith("linecostinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostIncTax", (object)s.Trim().Remove(0, 14).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// The timestamp arrives as hex text; the Binary parameter receives its bytes.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)));
				}
				else if (s.Trim().StartsWith("qtyinvoiced ") || s.Trim().StartsWith("qtyinvoiced="))
				{
					database.SetParameterValue(commandWrapper, "@QtyInvoiced", (object)s.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("designfileid ") || s.Trim().StartsWith("designfileid="))
				{
					database.SetParameterValue(commandWrapper, "@DesignFileId", (object)s.Trim().Remove(0, 12).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("designcolourschemaid ") || s.Trim().StartsWith("designcolourschemaid="))
				{
					database.SetParameterValue(commandWrapper, "@DesignColourSchemaId", (object)s.Trim().Remove(0, 20).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("purchaselineid ") || s.Trim().StartsWith("purchaselineid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseLineId", (object)s.Trim().Remove(0, 14).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("unitcostextax ") || s.Trim().StartsWith("unitcostextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostExTax", (object)s.Trim().Remove(0, 13).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("linecostextax ") || s.Trim().StartsWith("linecostextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineCostExTax", (object)s.Trim().Remove(0, 13).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("amountsincludetax ") || s.Trim().StartsWith("amountsincludetax="))
				{
					// The text value, for example "true" or "1", is handed to a Boolean parameter
					// and converted when the command runs.
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", (object)s.Trim().Remove(0, 17).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("jobdecid ") || s.Trim().StartsWith("jobdecid="))
				{
					database.SetParameterValue(commandWrapper, "@JobDecId", (object)s.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (s.Trim().StartsWith("jobid ") || s.Trim().StartsWith("jobid="))
				{
					// "jobid" is 5 characters. It is tested after "jobdecid", and neither name is
					// a prefix of the other.
					database.SetParameterValue(commandWrapper, "@JobId", (object)s.Trim().Remove(0, 5).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else
				{
					// Any condition that names an unknown column aborts the whole search with
					// ArgumentException before the database is contacted. Nothing is silently
					// ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}

			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging here is client-side, the same as in the lookups. The procedure returns
				// every match and Fill keeps the requested window.
				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader)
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
		/// This method wrap the '_PurchInvoiceDesignLine_Find_Dynamic' stored Procedure.
		/// </summary>
		/// <param name="transactionManager">A TransactionManager Object</param>
		/// <param name="orderBy">A System.String instance that contains an order by conditions.</param>
		/// <param name="parameters">A FilterParameterCollection to store the dynamic filter conditions.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/> instance.</returns>
		public override TList<PurchInvoiceDesignLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{ 
		    // A null collection becomes an empty one, so the loop below and the command builder
		    // never see null. The search then has no filter.
		    SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)  
			    sqlParams = new SqlFilterParameterCollection();
			else 
			    sqlParams = parameters.GetParameters();		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload passes start, pageLength and orderBy into the command builder, so
			// paging and ordering are done in SQL rather than by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_Find_Dynamic", typeof(PurchInvoiceDesignLineColumn), sqlParams, orderBy, start, pageLength);
			// Each filter value is bound as a parameter under the name the builder used in the
			// generated text. The names and order must match what GetCommandWrapper produced.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The page has already been cut by the server, so every returned row is kept.
				// Applying start again here would skip rows a second time.
				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// This defaults to the page size. It is replaced by the true total only when the
				// procedure sends a second result set.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#endregion
		
		#region GetAll
		
		///<summary>
		/// Gets all rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceDesignLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			// No filter parameters are added. Every row comes back, and paging is applied
			// afterwards by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
		
				
			return rows;
		}
		
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause to apply to this stored procedure.</param>
		/// <param name="orderBy">A  <see cref="System.String"/> instance that contains the ORDER BY clause to apply to this stored procedure.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceDesignLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_GetPaged", _useStoredProcedure);
			
			// To Handle named parameter - idenitifed by @ prefix
			// We do not need named parameters where param is included in the param list, as postional params are supported.
			if (commandWrapper.CommandType == CommandType.Text &&
			    commandWrapper.CommandText != null)
			{
				// When the command is plain text, the page-index token gets a random
				// eight-character suffix. This keeps its name distinct from any variable of the
				// same name in the inlined procedure text. Stored-procedure commands are left
				// unchanged.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by strings are passed as parameters. The procedure decides how
			// they are applied.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as PageIndex, a page number, together with PageSize. For example,
			// start 2 with pageLength 25 is the third page only if the procedure counts from zero.
			// This differs from the row-offset meaning of start in the other methods.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<PurchInvoiceDesignLine> rows = new TList<PurchInvoiceDesignLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The rows are already one page from the server, so all of them are kept.
				PurchInvoiceDesignLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get row count
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						//total Count is available
						count = (int) reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
            {
                throw;
            }
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
		
				
			return rows;
		}
		
		#endregion
		
		#region BulkInsert
		
		///<summary>
		/// Bulk Inserts a List&lt;T&gt; into the database using the <see cref="System.Data.SqlClient.SqlBulkCopy"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entities">The collection of PurchInvoiceDesignLine to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchInvoiceDesignLine> entities)
		{
			//
			// Setup the bulk copy object.
			//
			
			SqlBulkCopy bulkCopy = null;
			// The copy joins the caller's transaction only when that transaction is open.
			// Otherwise it opens its own connection and commits on its own. SqlBulkCopy needs both
			// the connection and the transaction of the same session.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server validate check and foreign-key constraints
				// during the copy. Without it, they are skipped for bulk loads.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		
			// Timeout in seconds (six minutes) for the whole copy, instead of the default 30
			// seconds.
			bulkCopy.BulkCopyTimeout = 360;
			// The table is named without a schema, so it resolves through the connecting user's
			// default schema.
			bulkCopy.DestinationTableName = "PurchInvoiceDesignLine";
		
			//
			// Setup The Column Mappings
			//
			
			DataTable schemaTable = new DataTable();
			// The column names, types and nullability must match the destination table. The
			// mappings below use the same names on both sides, so a renamed database column must
			// be changed in both places.
			schemaTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			schemaTable.Columns.Add("HeaderID", typeof(System.Int64)).AllowDBNull = false;
			schemaTable.Columns.Add("DesignPosID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("DesignID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("DesignTypeID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("LineCost", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("Comments", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("TaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("TaxRateP", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("UnitCostIncTax", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("LineCostIncTax", typeof(System.Decimal)).AllowDBNull = false;
			// TS may be null here. A server-generated rowversion column ignores the supplied
			// value, so TS will not hold what the entity carries.
			schemaTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("QtyInvoiced", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("DesignFileID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("DesignColourSchemaID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("PurchaseLineID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("UnitCostExTax", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("LineCostExTax", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("AmountsIncludeTax", typeof(System.Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("JobDecID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("JobID", typeof(System.Int32)).AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("DesignPosID", "DesignPosID");
			bulkCopy.ColumnMappings.Add("DesignID", "DesignID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("DesignTypeID", "DesignTypeID");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("LineCost", "LineCost");
			bulkCopy.ColumnMappings.Add("Comments", "Comments");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add("UnitCostIncTax", "UnitCostIncTax");
			bulkCopy.ColumnMappings.Add("LineCostIncTax", "LineCostIncTax");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("QtyInvoiced", "QtyInvoiced");
			bulkCopy.ColumnMappings.Add("DesignFileID", "DesignFileID");
			bulkCopy.ColumnMappings.Add("DesignColourSchemaID", "DesignColourSchemaID");
			bulkCopy.ColumnMappings.Add("PurchaseLineID", "PurchaseLineID");
			bulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");
			bulkCopy.ColumnMappings.Add("LineCostExTax", "LineCostExTax");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
		
			
			// Only entities in the Added state are copied. Unchanged, modified or deleted entities
			// in the list are skipped, and an empty list or one with no added entities sends an
			// empty table.
			foreach (PurchInvoiceDesignLine entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = schemaTable.NewRow();
			
					// The entity's own Id is written as given. Whether the table keeps it or
					// assigns its own depends on identity settings that are not part of this code.
					// The entity is not refreshed with a server value either way.
					dataRow["ID"] = (System.Int64)entity.Id;
					dataRow["HeaderID"] = (System.Int64)entity.HeaderId;
					dataRow["DesignPosID"] = entity.DesignPosId.HasValue ? (object)entity.DesignPosId : DBNull.Value;
					dataRow["DesignID"] = entity.DesignId.HasValue ? (object)entity.DesignId : DBNull.Value;
					// A null string stored in a DataRow becomes DBNull when the row is sent.
					dataRow["Description"] = entity.Description;
					dataRow["DesignTypeID"] = entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : DBNull.Value;
					dataRow["UnitCost"] = (System.Decimal)entity.UnitCost;
					dataRow["LineCost"] = (System.Decimal)entity.LineCost;
					dataRow["Comments"] = entity.Comments;
					dataRow["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value;
					dataRow["TaxRateP"] = (System.Decimal)entity.TaxRatep;
					dataRow["UnitCostIncTax"] = (System.Decimal)entity.UnitCostIncTax;
					dataRow["LineCostIncTax"] = (System.Decimal)entity.LineCostIncTax;
					dataRow["TS"] = entity.Ts;
					dataRow["QtyInvoiced"] = (System.Decimal)entity.QtyInvoiced;
					dataRow["DesignFileID"] = entity.DesignFileId.HasValue ? (object)entity.DesignFileId : DBNull.Value;
					dataRow["DesignColourSchemaID"] = entity.DesignColourSchemaId.HasValue ? (object)entity.DesignColourSchemaId : DBNull.Value;
					dataRow["PurchaseLineID"] = entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : DBNull.Value;
					dataRow["UnitCostExTax"] = (System.Decimal)entity.UnitCostExTax;
					dataRow["LineCostExTax"] = (System.Decimal)entity.LineCostExTax;
					dataRow["AmountsIncludeTax"] = (System.Boolean)entity.AmountsIncludeTax;
					dataRow["JobDecID"] = entity.JobDecId.HasValue ? (object)entity.JobDecId : DBNull.Value;
					dataRow["JobID"] = entity.JobId.HasValue ? (object)entity.JobId : DBNull.Value;
					schemaTable.Rows.Add(dataRow);
				}
			}
						
			//
			// Perform the BulkCopy
			//
			try
			{
				bulkCopy.WriteToServer(schemaTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			//
			// Clean Up
			//	
			foreach (PurchInvoiceDesignLine entity in entities)
			{
				// AcceptChanges runs only after a successful copy and only for the entities that
				// were sent. Id and Ts are not read back from the database.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion

        #region Insert Methods

        /// <summary>
        ///    Insert a record to the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
        /// <param name="entity">BrataTo.Entities.PurchInvoiceDesignLine</param>
        /// <returns>Returns true if operation is successful</returns>
        /// <exception cref="DataException">
        ///     <para>If the PurchInvoiceDesignLine data already exists in the database</para>
        ///    <para>Or a transaction failed to commit</para>
        ///    <para>Or any other error happens while inserting the data.</para>
        /// </exception>
        /// <exception cref="BrataTo.Entities.NonNullablePropertyException">
        ///     <para>If an Id property value is null</para>
        ///     <para>If a HeaderId property value is null</para>
        ///     <para>If a UnitCost property value is null</para>
        ///     <para>If a LineCost property value is null</para>
        ///     <para>If a TaxRatep property value is null</para>
        ///     <para>If a UnitCostIncTax property value is null</para>
        ///     <para>If a LineCostIncTax property value is null</para>
        ///     <para>If a QtyInvoiced property value is null</para>
        ///     <para>If a UnitCostExTax property value is null</para>
        ///     <para>If a LineCostExTax property value is null</para>
        ///     <para>If a AmountsIncludeTax property value is null</para>
        ///    <para>Or for any other non nullable constraints for the PurchInvoiceDesignLine's data base schema.</para>
        /// </exception>
        /// <remarks>After insert, set the <see cref="BrataTo.Entities.PurchInvoiceDesignLine"/> object properties for the newly inserted record.</remarks>
			public override bool Insert(TransactionManager transactionManager, PurchInvoiceDesignLine entity)
		{		
		    SqlDatabase database = new  SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_Insert", _useStoredProcedure);
            // Id is an output parameter. The procedure assigns the key, and any Id already on the
            // entity is ignored on insert.
            database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
            		database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
		database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId.HasValue ? (object)entity.DesignPosId : DBNull.Value);
		database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId.HasValue ? (object)entity.DesignId : DBNull.Value);
		// A null Description or Comments is passed through as is. It depends on the data layer to
		// send it as a database null.
		database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
		database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : DBNull.Value);
		database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
		database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
		database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
		database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
		database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
		database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
		database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
		// Ts is also an output parameter, eight bytes, which is the size of a SQL Server
		// rowversion. The entity receives the stamp the row was created with, and a later update
		// or delete compares against it.
		database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
		database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
		database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId.HasValue ? (object)entity.DesignFileId : DBNull.Value);
		database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId.HasValue ? (object)entity.DesignColourSchemaId : DBNull.Value);
		database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : DBNull.Value);
		database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
		database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
		database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
		database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object)entity.JobDecId : DBNull.Value);
		database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : DBNull.Value);
		
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Inside a transaction the new Id and Ts are returned at once, but the row exists for
			// others only after commit. A rollback leaves the entity holding a key that was never
			// kept.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// A failed insert throws from ExecuteNonQuery, so output values are read only after
			// the procedure has run. The cast fails if the procedure did not set @Id.
			object _Id = (object) database.GetParameterValue(commandWrapper, "@Id");
			
		    // retrieve output paramter
					entity.Id = (System.Int64) _Id;
			
			object _Ts = (object) database.GetParameterValue(commandWrapper, "@Ts");
			
			// retrieve output paramter
					entity.Ts = Convert.IsDBNull(_Ts) ? null : (System.Byte[]) _Ts;
			
			
			
			// The entity is marked Unchanged before the "after" event, so listeners see the saved
			// state together with its new Id and Ts.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// This reports whether at least one row was affected. A procedure running with NOCOUNT
			// ON could report no rows even when the insert succeeded.
			return Convert.ToBoolean(results);
		}
        #endregion

		#region Update Methods
		
		/// <summary>
		///    Update an existing record in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">BrataTo.Entities.PurchInvoiceDesignLine</param>
		/// <returns>Returns true if operation is successful</returns>
		/// <exception cref="DataException">
		///    <para>If the PurchInvoiceDesignLine data doesn't exist in the database</para>
        ///    <para>Or a transaction failed to commit</para>
		///    <para>Or if the specified Id Key is not valid</para>
		///    <para>Or if the specified Ts Key is not valid</para>
		///    <para>Or any other error happens while updating the data.</para>
		/// </exception>
		/// <exception cref="BrataTo.Entities.NonNullablePropertyException">
		///     <para>If an Id property value is null</para>
		///     <para>If a HeaderId property value is null</para>
		///     <para>If a UnitCost property value is null</para>
		///     <para>If a LineCost property value is null</para>
		///     <para>If a TaxRatep property value is null</para>
		///     <para>If a UnitCostIncTax property value is null</para>
		///     <para>If a LineCostIncTax property value is null</para>
		///     <para>If a QtyInvoiced property value is null</para>
		///     <para>If a UnitCostExTax property value is null</para>
		///     <para>If a LineCostExTax property value is null</para>
		///     <para>If a AmountsIncludeTax property value is null</para>
		///    <para>Or any other non nullable constraints for the PurchInvoiceDesignLine's data base schema.</para>
		/// </exception>
		public override bool Update(TransactionManager transactionManager, PurchInvoiceDesignLine entity)
		{
		    SqlDatabase database = new  SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceDesignLine_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@DesignPosId", DbType.Int32, entity.DesignPosId.HasValue ? (object)entity.DesignPosId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignId", DbType.Int32, entity.DesignId.HasValue ? (object)entity.DesignId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineCost", DbType.Currency, entity.LineCost);
			database.AddInParameter(commandWrapper, "@Comments", DbType.String, entity.Comments);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@UnitCostIncTax", DbType.Currency, entity.UnitCostIncTax);
			database.AddInParameter(commandWrapper, "@LineCostIncTax", DbType.Currency, entity.LineCostIncTax);
			// The timestamp read with the entity is sent so the procedure can update only if the
			// row has not changed since then.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@DesignFileId", DbType.Int32, entity.DesignFileId.HasValue ? (object)entity.DesignFileId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DesignColourSchemaId", DbType.Int32, entity.DesignColourSchemaId.HasValue ? (object)entity.DesignColourSchemaId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseLineId", DbType.Int32, entity.PurchaseLineId.HasValue ? (object)entity.PurchaseLineId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax);
			database.AddInParameter(commandWrapper, "@LineCostExTax", DbType.Currency, entity.LineCostExTax);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object)entity.JobDecId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : DBNull.Value);
			// The procedure returns the row's new timestamp here after a successful update. Eight
			// bytes matches a rowversion.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// As in Delete, the tracked instance is dropped before the row count is checked, so it
			// is removed from the cache even when the update is rejected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero rows means the id is gone or the stored timestamp differs from entity.Ts. The
			// entity keeps its old Ts and its modified state, so it must be reloaded before it is
			// saved again.
			if (results == 0)
				   throw new DBConcurrencyException("Concurrency exception");
					
			
		    // retrieve output paramter
			entity.Ts = (System.Byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			// AcceptChanges is called only after the new stamp is stored, so an entity marked as
			// saved always holds the current timestamp.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
	} // end class
} // end namespace
