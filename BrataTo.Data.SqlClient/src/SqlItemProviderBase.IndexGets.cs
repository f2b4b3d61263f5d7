#region using directives

using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes methods that return <see cref="TList&lt;Item&gt;"/> class.
	///</summary>
	public abstract partial class SqlItemProviderBase : ItemProviderBase
	{
		/// <summary>
		///		Gets Item objects from the datasource by QbNonStockItemExpenseAccountId 
		///		index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbNonStockItemExpenseAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByQbNonStockItemExpenseAccountId(TransactionManager transactionManager, System.Nullable<Int64> _qbNonStockItemExpenseAccountId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the stored connection string on every call, so
			// nothing is shared between calls except what the library itself pools.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// When _useStoredProcedure is set, the command runs
			// dbo.Item_GetByQbNonStockItemExpenseAccountId. The procedure must return the item
			// rows first and then a second result set whose first column is an Int32 total.
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByQbNonStockItemExpenseAccountId", _useStoredProcedure);
			// The parameter name must match the procedure's parameter exactly. A Nullable<Int64>
			// with no value boxes to a null reference, so the no-value case reaches the library as
			// null rather than 0.
			database.AddInParameter(dbCommand, "@QbNonStockItemExpenseAccountId", System.Data.DbType.Int64, _qbNonStockItemExpenseAccountId);
			
			// This is declared outside the try so the finally block can close it even when
			// ExecuteReader or Fill throws.
			IDataReader reader = null;
			// The list is created before the requesting event so that handlers of both events
			// receive the same instance. At the first event it is still empty.
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				// This is raised before the query runs. If anything below throws, OnDataRequested
				// is never raised for this call.
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByQbNonStockItemExpenseAccountId", entityList));

				// With a transaction manager, the reader runs through it and so takes part in its
				// open transaction. Without one, the database object opens the connection itself.
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				// Fill consumes the first result set and applies start and pageLength to it. The
				// total below comes from the procedure, not from the number of rows kept here.
				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// NextResult moves past any rows Fill left unread in the first set. If there is no
				// second set, or it is empty, count stays -1, which means the total is unknown,
				// not zero.
				if (reader.NextResult() && reader.Read())
				{
					// GetInt32 needs the column to be a SQL int. A bigint or a NULL in that column
					// throws here instead of being converted.
					count = (Int32) reader.GetInt32(0);
				}	
				
				// This runs only after the list is filled and count is set, so handlers see the
				// final page.
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByQbNonStockItemExpenseAccountId", entityList));
			}
			finally
			{
				// The reader stays null if ExecuteReader threw, hence the check. Closing the
				// reader must happen before returning, or its connection stays held.
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by QbItemDiscountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByQbItemDiscountId(TransactionManager transactionManager, System.Nullable<Int64> _qbItemDiscountId, int start, int pageLength, out int count)
		{
			// The pattern matches the method above: one new database object per call, the page
			// from the first result set, and the total from the second.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByQbItemDiscountId", _useStoredProcedure);
			// Nullable<Int64> maps to DbType.Int64, so the procedure parameter must be a bigint.
			database.AddInParameter(dbCommand, "@QbItemDiscountId", System.Data.DbType.Int64, _qbItemDiscountId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByQbItemDiscountId", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByQbItemDiscountId", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by PurchTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByPurchTaxCodeId(TransactionManager transactionManager, System.Nullable<Int32> _purchTaxCodeId, int start, int pageLength, out int count)
		{
			// The pattern matches the methods above. The key here is a Nullable<Int32>.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByPurchTaxCodeId", _useStoredProcedure);
			// Nullable<Int32> maps to DbType.Int32, so the procedure parameter must be an int.
			database.AddInParameter(dbCommand, "@PurchTaxCodeId", System.Data.DbType.Int32, _purchTaxCodeId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByPurchTaxCodeId", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByPurchTaxCodeId", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by SalesTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salesTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetBySalesTaxCodeId(TransactionManager transactionManager, System.Nullable<Int32> _salesTaxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The procedure name and event name must both stay in step with the method name used
			// in the events.
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetBySalesTaxCodeId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@SalesTaxCodeId", System.Data.DbType.Int32, _salesTaxCodeId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetBySalesTaxCodeId", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetBySalesTaxCodeId", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by UomSet index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_uomSet"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByUomSet(TransactionManager transactionManager, System.Nullable<Int32> _uomSet, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByUomSet", _useStoredProcedure);
			// _uomSet is passed as Int32. A value with no content reaches the library as a null
			// reference.
			database.AddInParameter(dbCommand, "@UomSet", System.Data.DbType.Int32, _uomSet);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByUomSet", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByUomSet", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by DefaultVendorId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByDefaultVendorId(TransactionManager transactionManager, System.Nullable<Int32> _defaultVendorId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByDefaultVendorId", _useStoredProcedure);
			// Nullable<Int32> maps to DbType.Int32, so the procedure parameter must be an int.
			database.AddInParameter(dbCommand, "@DefaultVendorId", System.Data.DbType.Int32, _defaultVendorId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefaultVendorId", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefaultVendorId", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by WebIndex1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByWebIndex1(TransactionManager transactionManager, System.Nullable<Int64> _webIndex1, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByWebIndex1", _useStoredProcedure);
			// The WebIndex keys are Int64, unlike the Int32 vendor and brand keys.
			database.AddInParameter(dbCommand, "@WebIndex1", System.Data.DbType.Int64, _webIndex1);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByWebIndex1", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByWebIndex1", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by WebIndex2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByWebIndex2(TransactionManager transactionManager, System.Nullable<Int64> _webIndex2, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByWebIndex2", _useStoredProcedure);
			// Nullable<Int64> maps to DbType.Int64, so the procedure parameter must be a bigint.
			database.AddInParameter(dbCommand, "@WebIndex2", System.Data.DbType.Int64, _webIndex2);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByWebIndex2", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByWebIndex2", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by Code index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_code"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByCode", _useStoredProcedure);
			// DbType.String sends Unicode text. A null _code is passed as is, and how it matches
			// is up to the procedure.
			database.AddInParameter(dbCommand, "@Code", System.Data.DbType.String, _code);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCode", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByCode", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by Description index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_description"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByDescription(TransactionManager transactionManager, System.String _description, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByDescription", _useStoredProcedure);
			// DbType.String sends Unicode text. No length is given, so the size is taken from the
			// value.
			database.AddInParameter(dbCommand, "@Description", System.Data.DbType.String, _description);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDescription", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByDescription", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByInactive", _useStoredProcedure);
			// _inactive is a plain Boolean, so this parameter always has a value, either true or
			// false, and is never null.
			database.AddInParameter(dbCommand, "@Inactive", System.Data.DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByInactive", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByInactive", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by BrandId, BrandItemCode index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="_brandItemCode"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByBrandIdBrandItemCode(TransactionManager transactionManager, System.Nullable<Int32> _brandId, System.String _brandItemCode, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByBrandIdBrandItemCode", _useStoredProcedure);
			// Both parameters of this two-key lookup are added by name, and each name must match
			// the procedure's parameter.
			database.AddInParameter(dbCommand, "@BrandId", System.Data.DbType.Int32, _brandId);
			// A null _brandItemCode is passed through unchanged alongside _brandId.
			database.AddInParameter(dbCommand, "@BrandItemCode", System.Data.DbType.String, _brandItemCode);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByBrandIdBrandItemCode", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByBrandIdBrandItemCode", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by BrandId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByBrandId(TransactionManager transactionManager, System.Nullable<Int32> _brandId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByBrandId", _useStoredProcedure);
			// This is the same @BrandId parameter as the two-key brand lookups, but the procedure
			// takes only this one key.
			database.AddInParameter(dbCommand, "@BrandId", System.Data.DbType.Int32, _brandId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByBrandId", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByBrandId", entityList));
			}
			finally
			{
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}

		/// <summary>
		///		Gets Item objects from the datasource by BrandId, Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_brandId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. Total number of rows in table.</param>
		/// <returns>Returns a typed collection of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetByBrandIdInactive(TransactionManager transactionManager, System.Nullable<Int32> _brandId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			System.Data.Common.DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_GetByBrandIdInactive", _useStoredProcedure);
			// _brandId may have no value, while _inactive below always carries true or false.
			database.AddInParameter(dbCommand, "@BrandId", System.Data.DbType.Int32, _brandId);
			// Boolean maps to DbType.Boolean, which SQL Server receives as bit.
			database.AddInParameter(dbCommand, "@Inactive", System.Data.DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<Item> entityList = new BrataTo.Entities.TList<Item>();
			
			try
			{			
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByBrandIdInactive", entityList));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				else
					reader = Utility.ExecuteReader(database, dbCommand);

				Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				// If the second result set is missing, the caller gets count = -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (Int32) reader.GetInt32(0);
				}	
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByBrandIdInactive", entityList));
			}
			finally
			{
				// The reader is closed whether or not the query or the event handlers threw.
				if (reader  != null)
					reader.Close();
					
				dbCommand = null;
			}
			return entityList;
		}
	} // end class
} // end namespace
