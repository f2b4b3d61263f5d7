using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#region BrataTo.Data.Bases
namespace BrataTo.Data.SqlClient
{
	#region SqlItemBarcodeProviderBaseCore
	///<summary>
	/// This class is the base class for any <see cref="ItemBarcodeProviderBase"/> implementation.
	/// It exposes overridable version of the Insert, Update and Delete methodes wich enable advanced behaviors in your Business Logic Layer.
	///</summary>
	///<remarks>
	///	This class is provided for extensibility purpose. You can override any of the Insert, Update and Delete methodes to adapt to your need.
	///</remarks>
	public abstract class SqlItemBarcodeProviderBase : ItemBarcodeProviderBase
	{
		#region Private members
		private string _connectionString = String.Empty;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
	
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlItemBarcodeProviderBase"/> instance.
		///</summary>
		public SqlItemBarcodeProviderBase(){}
		
		///<summary>
		/// Creates a new <see cref="SqlItemBarcodeProviderBase"/> instance.
		///</summary>
		public SqlItemBarcodeProviderBase
		(
			string connectionString,
			bool useStoredProcedure,
			string providerInvariantName
		) : base()
		{
			// Nothing is validated here. A null or empty connection string only fails when a
			// method first opens a connection.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		///<summary>
		/// Get or set the connectionString
		///</summary>
		public string ConnectionString
		{
			get {return this._connectionString; }
			set {this._connectionString = value; }
		}

		///<summary>
		/// Get or set the useStoredProcedure
		///</summary>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure; }
			set {this._useStoredProcedure = value; }
		}

		///<summary>
		/// Get or set the providerInvariantName
		///</summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName; }
			set {this._providerInvariantName = value; }
		}

		#endregion
	
	
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts)
		{
			// Every call builds a new SqlDatabase from the current connection string, so changing
			// ConnectionString affects later calls only.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_Delete", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// The row is only deleted when both Id and the timestamp match, which gives the same
			// concurrency check as Update.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int retval = 0;
			if (transactionManager != null)
			{
				retval = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				retval = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped before the row count is checked. A delete that fails on
			// concurrency still removes the entity from the tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(ItemBarcode), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// OnDataRequested has already fired for a failed delete, so handlers see the event
			// before this exception.
			if ( retval == 0 )
			{
                throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			// Any nonzero row count gives true. Zero never reaches this line, because it throws
			// above.
			return (System.Convert.ToBoolean(retval));
		}
		
		#endregion
		
		#region Find Methods
		
		///<summary>
		///	Returns a typed collection of ItemBarcode objects.
		///</summary>
		/// <param name="whereClause">A <see cref="String"/> instance that contains the SQL WHERE clause.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>Returns a typed collection of ItemBarcode objects.</remarks>
		/// <returns>Returns a typed collection of ItemBarcode objects.</returns>
		public override TList<ItemBarcode> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon returns an empty list at once, without running
			// any query, and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<ItemBarcode>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_Find", this._useStoredProcedure);

			bool searchUsingOR = false;
			// Any capitalized, space-padded " OR " switches the whole search to OR, even when AND
			// also appears, so mixed conditions are never grouped. The test is "> 0", so an " OR "
			// at the very start of the clause does not count.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Barcode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);

			// Splitting happens before lowercasing, so only capitalized " AND " and " OR "
			// separate terms. A lowercase "and" stays inside one term and ends up in that term's
			// value.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing applies to the values as well as the column names, so a barcode such as
			// 'AB12' is passed to @Barcode as "ab12".
			string[] expressions = whereClause.ToLower().Split('|');
			
			// Only '=' is stripped from the front of a value. Any other operator, such as '>' or
			// "LIKE", stays in the value passed to the parameter.
			char[] charsToTrim = {'='};
			char[] apos = {'\''};
			foreach(string expression in expressions)
			{
				// Each term must be a known column name followed by a space or '='. "itemid=5"
				// does not match the "id" test because it does not start with "id " or "id=".
				// Example: "id = '42'" loses its first two characters, then spaces, the '=' and
				// the quotes, and becomes "42".
				if( expression.Trim().StartsWith("id ") || expression.Trim().StartsWith("id=") )
				{
					database.SetParameterValue(commandWrapper, "@Id", expression.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(apos));
				}
				else if( expression.Trim().StartsWith("itemid ") || expression.Trim().StartsWith("itemid=") )
				{
					database.SetParameterValue(commandWrapper, "@ItemId", expression.Trim().Remove(0, 6).Trim().TrimStart(charsToTrim).Trim().Trim(apos));
				}
				else if( expression.Trim().StartsWith("sizeid ") || expression.Trim().StartsWith("sizeid=") )
				{
					database.SetParameterValue(commandWrapper, "@SizeId", expression.Trim().Remove(0, 6).Trim().TrimStart(charsToTrim).Trim().Trim(apos));
				}
				else if( expression.Trim().StartsWith("colourid ") || expression.Trim().StartsWith("colourid=") )
				{
					database.SetParameterValue(commandWrapper, "@ColourId", expression.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(apos));
				}
				else if( expression.Trim().StartsWith("barcode ") || expression.Trim().StartsWith("barcode=") )
				{
					database.SetParameterValue(commandWrapper, "@Barcode", expression.Trim().Remove(0, 7).Trim().TrimStart(charsToTrim).Trim().Trim(apos));
				}
				else if( expression.Trim().StartsWith("ts ") || expression.Trim().StartsWith("ts=") )
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(expression.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(apos)));
				}
				else
				{
					// Any unrecognised term throws. Parameters set by earlier terms are discarded
					// with the command.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + expression);
				}
			}
			
			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}	
				
				
				// Here paging is applied while reading, using start and pageLength. The total
				// comes from a second result set when one is returned; otherwise count remains -1.
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}			
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
				
		///<summary>
		///	Returns a typed collection of ItemBarcode objects.
		///</summary>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object that contains the WHERE clause</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <param name="orderBy">The list of fields used to sort the returned records.</param>
		/// <returns></returns>
		public override TList<ItemBarcode> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced by an empty one, so the loop below adds no filter
			// parameters.
			SqlFilterParameterCollection sqlParameters = null;
			if( null == parameters )
			{
				sqlParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParameters = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// Filters, order and paging are all handed to the command builder here. The reader
			// therefore already holds only the requested page, which is why Fill below reads from
			// row 0 with no limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_Find_Dynamic", typeof(ItemBarcodeColumn), sqlParameters, orderBy, start, pageLength);
			for(int iParam = 0; iParam < sqlParameters.Count; iParam++)
			{
				SqlFilterParameter param = sqlParameters[iParam];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			// get the count
			count = -1;
			IDataReader reader = null;
			
			try
			{		
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				
				ItemBarcodeProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// If no second result set is returned, count falls back to the number of rows on
				// this page, not the table total.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}			
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
	
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemBarcode_Colours index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId">. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ItemBarcode objects.</returns>
		public override TList<ItemBarcode> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_GetByColourId", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper,"GetByColourId",rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}			
				// Fill applies start and pageLength on the client side. Count is the value of the
				// second result set when present, otherwise -1.
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper,"GetByColourId",rows));
			} 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemBarcode_Sizes index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId">. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ItemBarcode objects.</returns>
		public override TList<ItemBarcode> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_GetBySizeId", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper,"GetBySizeId",rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}			
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper,"GetBySizeId",rows));
			} 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_ItemBarcode_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ItemBarcode objects.</returns>
		public override TList<ItemBarcode> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_GetByItemId", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper,"GetByItemId",rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}			
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper,"GetByItemId",rows));
			} 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		///	This method wrap the 'ItemBarcode_GetByItemIdColourIdSizeId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. </param>
		/// <param name="_colourId">. Nullable.</param>
		/// <param name="_sizeId">. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns></returns>
		public override BrataTo.Entities.ItemBarcode GetByItemIdColourIdSizeId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32? _colourId, System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_GetByItemIdColourIdSizeId", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper,"GetByItemIdColourIdSizeId",rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}			
				// Paging is applied before the uniqueness check below, so a pageLength of 1 hides
				// a second match and returns the first row.
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper,"GetByItemIdColourIdSizeId",rows));
			} 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			// Zero rows gives null and one row gives the entity. More than one row throws, but
			// only after the reader is closed and OnDataRequested has fired.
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
		

		/// <summary>
		///	This method wrap the 'ItemBarcode_GetByBarcode' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_barcode">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns></returns>
		public override TList<ItemBarcode> GetByBarcode(TransactionManager transactionManager, System.String _barcode, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_GetByBarcode", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Barcode", DbType.String, _barcode);
			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper,"GetByBarcode",rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}			
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper,"GetByBarcode",rows));
			} 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		

		/// <summary>
		///	This method wrap the 'ItemBarcode_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns></returns>
		public override BrataTo.Entities.ItemBarcode GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_GetById", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper,"GetById",rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}			
				// The same null, single-row or throw rule as the index lookup above applies to the
				// primary key lookup.
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper,"GetById",rows));
			} 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			// A duplicate primary key row throws rather than picking one.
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
		
		
		#region GetPaged
		
		/// <summary>
		///	Gets All rows from the datasource.
		/// </summary>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <remarks>Gets a page of data from the table using optimized data piping as opposed to a cursor.</remarks>
		/// <returns>Returns a typed collection of ItemBarcode objects.</returns>
		public override TList<ItemBarcode> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_Get_List", this._useStoredProcedure);

			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				ItemBarcodeProviderBaseCore.Fill(reader, rows, start, pageLength);
						
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}			
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			} 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	Gets a page of rows from the datasource.
		/// </summary>
		/// <remarks>
		///	Operators must be capitalized (OR, AND)
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause (without the 'WHERE' keyword)</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause (without the 'ORDER BY' keyword)</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <remarks>Gets a page of data from the table using optimized data piping as opposed to a cursor.</remarks>
		/// <returns>Returns a typed collection of ItemBarcode objects.</returns>
		public override TList<ItemBarcode> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_GetPaged", this._useStoredProcedure);

			if ( commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null )
			{
				// For text commands, every occurrence of the PAGE_INDEX token gets the same
				// 8-hex-character suffix taken from a new Guid. Each call therefore gets a
				// differently named token, while all references within one command still agree.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset, so its meaning here differs from
			// the other methods, which pass start to Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<ItemBarcode> rows = new TList<ItemBarcode>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				// The procedure returns only the requested page, so all rows are read. Count
				// defaults to the page size unless a total is returned in a second result set.
				ItemBarcodeProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{	
				// This rethrows unchanged, keeping the original stack; the finally block still
				// closes the reader.
				throw;
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion 
		
		#region Helper Methods
		
		///<summary>
		/// Perform a bulk insert using the SqlBulkCopy class
		///</summary>
		///<param name="transactionManager">an exlusive <see cref="TransactionManager"/> instance</param>
		///<param name="entities">A <see cref="TList"/> to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemBarcode> entities)
		{
			SqlBulkCopy bulkCopy;
			// The bulk copy only joins the caller's transaction when the manager is open. A closed
			// manager falls back to a separate connection built from the connection string,
			// outside that transaction.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a violating row fails the whole write.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction); 
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ItemBarcode";
			
			DataTable table = new DataTable();
			// Column names here must match the ColumnMappings below and the destination table. ID
			// is copied from the entity as it stands, so the caller supplies the key values.
			table.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			table.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("Barcode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("Barcode", "Barcode");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			foreach (ItemBarcode entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted ones
				// are skipped silently.
				if (entity.EntityState != EntityState.Added) continue;
				DataRow row = table.NewRow();
				row["ID"] = entity.Id;
				row["ItemID"] = entity.ItemId;
				// Null sizes and colours become DBNull, because a DataRow cannot hold a null
				// Nullable value.
				row["SizeID"] = entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value;
				row["ColourID"] = entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value;
				row["Barcode"] = entity.Barcode;
				row["TS"] = entity.Ts;
				table.Rows.Add(row);
			}
			
			// If the write throws, the loop below never runs and no entity has its changes
			// accepted.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach (ItemBarcode entity in entities)
			{
				// AcceptChanges runs only for entities that were written, matching the Added
				// filter above.
				if (entity.EntityState == EntityState.Added)
					entity.AcceptChanges();
			}
		}
		#endregion

		
		#region Insert Methods
		
		///<summary>
		///	Saves a row to the DataSource.
		///</summary>
		/// <remarks>
		/// After saving to the datasource, the <see cref="EntityBase.AcceptChanges"/> method is called.
		///	If the <see cref="IEntity"/> can not be saved to the datasource, the <see cref="EntityBase"/>
		///	values will not be updated with the latest from the datasource.		
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ItemBarcode"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, ItemBarcode entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_Insert", this._useStoredProcedure);
			// Id and Ts are output parameters filled by the procedure. Ts is sized as 8 bytes, the
			// length of a SQL Server rowversion.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Barcode", DbType.String, entity.Barcode);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast throws if the procedure leaves @Id as DBNull. In that case AcceptChanges is
			// never reached and the entity keeps its Added state.
			entity.Id = (System.Int64) _Id;

			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp is stored as null. A later Update would then send a null @Ts.
			entity.Ts= (System.Convert.IsDBNull(_Ts)) ? null : (System.Byte[]) _Ts;

			// Changes are accepted before OnDataRequested fires, so handlers see the entity
			// already marked unchanged.
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any nonzero row count gives true. Zero gives false rather than an exception, unlike
			// Update and Delete.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		

		
		#region Update Methods

		///<summary>
		/// Updates a record in the DataSource based on its Primary Key.
		///</summary>
		///<remarks>After saving to the datasource, the <see cref="EntityBase.AcceptChanges"/> method is called.
		///	If the <see cref="IEntity"/> can not be saved to the datasource, the <see cref="EntityBase"/>
		///	values will not be updated with the latest from the datasource.		</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="ItemBarcode"/> object to update.</param>
		/// <remarks>Primary Key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, ItemBarcode entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemBarcode_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Barcode", DbType.String, entity.Barcode);
			// The Ts value loaded with the entity is sent so that the update only matches the row
			// if it has not changed since it was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);		
			int results = 0;
						
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops before the concurrency check, so the entity leaves the tracker even
			// when the update then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero affected rows means the Id and Ts pair no longer matched. The entity keeps its
			// old Ts and its pending changes.
			if ( results == 0)
			{
                throw new DBConcurrencyException("Concurrency exception");
			}

			// The new timestamp replaces the old one, so the next update or delete of this
			// instance matches the current row.
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (System.Convert.ToBoolean(results));
		}	
		#endregion Update Methods
	
	} // End SqlItemBarcodeProviderBase Class
	#endregion SqlItemBarcodeProviderBaseCore

} // End BrataTo.Data.SqlClient Namespace
#endregion
