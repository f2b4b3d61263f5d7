using System;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;


using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CompanySetupProviderBase"/> implementation.
	/// It exposes methods to retrieve the items of type <see cref="CompanySetup"/>. The class is
	/// intended to be used via the <see cref="DataRepository"/> class. It uses the SqlClient <see cref="Database">Enterprise Library</see>.
	/// </summary>
	public abstract partial class SqlCompanySetupProviderBase : CompanySetupProviderBase
	{
		#region Find Methods
		
		/// <summary>
		/// Gets the records using a dynamic where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A string that specifies the sort order of the records returned.</param>
        /// <param name="start">Row number at which to start reading.  0 is the first row</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CompanySetup&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters,string orderBy, int start, int pageLength, out int count)
		{	
			// Create collection
			SqlFilterParameterCollection sqlFilter = null;
			// A null filter becomes an empty collection, so no parameters are added and the
			// dynamic search runs with no conditions.
			if (parameters == null)
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}

            string spName = "dbo.CompanySetup_Find_Dynamic";
			Database database = new SqlDatabase(this._connectionString);
			// The command is built from the same filter collection that the loop below reads. The
			// names in the built command text and the added parameters have to match.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, spName, typeof(CompanySetupColumn), sqlFilter, orderBy, start, pageLength);
			// Append the parameters
			for (int i = 0; i < sqlFilter.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter) sqlFilter[i];
				// Each filter value is bound as a parameter, not joined into the command text, and
				// keeps the name and DbType the filter gives it.
				database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			}
			
            // Create the collection object
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			
			IDataReader dataReader = null; 
 
			try 
			{
                // OnDataRequesting fires before execution and gets the still-empty collection that
                // will be filled and returned.
                OnDataRequesting(new CommandEventArgs(dbCommand, "Find", CompanySetupCollection));

				// With a transaction manager the command uses its connection and transaction;
				// without one it runs on its own connection from the connection string.
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Find reads every row the command returns (start 0, length int.MaxValue), because
				// start and pageLength were already passed to GetCommandWrapper. Paging here as
				// well would skip rows a second time.
				Fill(dataReader, CompanySetupCollection, 0, int.MaxValue);
				
                // If there is no second result set, the count falls back to the number of rows
                // loaded, so it only shows the full total when the command returns one.
                count = CompanySetupCollection.Count;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					// The total is read from the first column of the first row of the second
					// result set and must be an Int32; another type makes GetInt32 throw.
					count = dataReader.GetInt32(0);
				}

                // OnDataRequested fires only on success. If the reader or Fill throws, the finally
                // block runs but this event does not.
                OnDataRequested(new CommandEventArgs(dbCommand, "Find", CompanySetupCollection));
			}
			finally
			{
				// The reader is null if execution threw, so this check keeps Close from throwing
				// over the first exception.
				if (dataReader != null) 
					dataReader.Close();
					
				// Close the connection
				dbCommand = null;
			}
			
			return CompanySetupCollection;
		}

		#endregion
		
		#region Get By Index Methods
		
		#region GetAll
		
		/// <summary>
		/// Gets all records from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.  0 is the first row</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CompanySetup&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> GetAll(TransactionManager transactionManager,int start,int pageLength,out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			// This lookup has no parameters, so paging is done only by Fill with start and
			// pageLength after the rows are read.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_Get_List", _useStoredProcedure);
			IDataReader dataReader = null;
			BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(dataReader, CompanySetupCollection, start, pageLength);
                // Here -1 means no total came back, which differs from Find and GetPaged where the
                // fallback is the loaded row count. Callers must handle -1.
                count = -1;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", CompanySetupCollection));
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			return CompanySetupCollection;
		}
		#endregion
		#region GetPaged
		
		/// <summary>
		/// Gets all records from the data source using paging.
		/// </summary>
		/// <param name="whereClause">A <see cref="whereClause"/> object.</param>
		/// <param name="orderBy">A string that specifies the sort order of the records returned.</param>
        /// <param name="start">Row number at which to start reading.  0 is the first row</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CompanySetup&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_GetPaged", _useStoredProcedure);
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
			{
				// When the command is plain text, the page-index placeholder gets a random
				// eight-character suffix so each call uses its own name; a shared name could clash
				// between statements built from the same template.
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			// The where clause and order-by text go to the command as string parameters. How they
			// are applied depends on the command behind "dbo.CompanySetup_GetPaged".
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// @PageIndex takes start as given, so the value is handed on without any conversion
			// from a row number to a page number.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader dataReader = null;
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// All rows are read because the @PageIndex and @PageSize parameters already page
				// the result. With start 2 and pageLength 10, passing them to Fill too would drop
				// the first two rows of the page.
				Fill(dataReader, CompanySetupCollection, 0, int.MaxValue);
				
                // The count falls back to the rows on this page when no total row follows. A
                // caller can then read a page size as the full total.
                count = CompanySetupCollection.Count;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
                OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", CompanySetupCollection));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			
			return CompanySetupCollection;
		}
		#endregion
		#region GetByDefaultCustomerLevel
		
		/// <summary>
		/// Gets records from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultCustomerLevel">Specifies the default customer level.</param>
		/// <param name="start">Row number at which to start reading.  0 is the first row</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> GetByDefaultCustomerLevel(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultCustomerLevel, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_GetByDefaultCustomerLevel", _useStoredProcedure);
			// A null default customer level is bound as a null parameter value. What rows match
			// then depends on the command.
			database.AddInParameter(dbCommand, "@DefaultCustomerLevel", DbType.Int32, _defaultCustomerLevel);
			
			IDataReader dataReader = null;
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefaultCustomerLevel", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging is applied on the client by Fill, so all rows are still fetched from the
				// server before start and pageLength are used.
				Fill(dataReader, CompanySetupCollection, start, pageLength);
                count = -1;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefaultCustomerLevel", CompanySetupCollection));
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			
			return CompanySetupCollection;
		}
		#endregion
		#region GetByDirectSaleTaxCodeId
		
		/// <summary>
		/// Gets records from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_directSaleTaxCodeId">Specifies the direct sale tax code id.</param>
		/// <param name="start">Row number at which to start reading.  0 is the first row</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> GetByDirectSaleTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _directSaleTaxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_GetByDirectSaleTaxCodeId", _useStoredProcedure);
			// A null tax code id is bound as null. Whether that matches rows with no direct sale
			// tax code depends on the command.
			database.AddInParameter(dbCommand, "@DirectSaleTaxCodeId", DbType.Int32, _directSaleTaxCodeId);
			
			IDataReader dataReader = null;
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDirectSaleTaxCodeId", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(dataReader, CompanySetupCollection, start, pageLength);
                count = -1;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByDirectSaleTaxCodeId", CompanySetupCollection));
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			
			return CompanySetupCollection;
		}
		#endregion
		#region GetByDefaultSalesTaxCodeId
		
		/// <summary>
		/// Gets records from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesTaxCodeId">Specifies the default sales tax code id.</param>
		/// <param name="start">Row number at which to start reading.  0 is the first row</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> GetByDefaultSalesTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesTaxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_GetByDefaultSalesTaxCodeId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@DefaultSalesTaxCodeId", DbType.Int32, _defaultSalesTaxCodeId);
			
			IDataReader dataReader = null;
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefaultSalesTaxCodeId", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(dataReader, CompanySetupCollection, start, pageLength);
                count = -1;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefaultSalesTaxCodeId", CompanySetupCollection));
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			
			return CompanySetupCollection;
		}
		#endregion
		#region GetByDefaultPurchaseTaxCodeId
		
		/// <summary>
		/// Gets records from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchaseTaxCodeId">Specifies the default purchase tax code id.</param>
		/// <param name="start">Row number at which to start reading.  0 is the first row</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> GetByDefaultPurchaseTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchaseTaxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_GetByDefaultPurchaseTaxCodeId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@DefaultPurchaseTaxCodeId", DbType.Int32, _defaultPurchaseTaxCodeId);
			
			IDataReader dataReader = null;
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefaultPurchaseTaxCodeId", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(dataReader, CompanySetupCollection, start, pageLength);
                count = -1;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefaultPurchaseTaxCodeId", CompanySetupCollection));
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			
			return CompanySetupCollection;
		}
		#endregion
		#region GetByItemPriceSetupTaxCodeId
		
		/// <summary>
		/// Gets records from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceSetupTaxCodeId">Specifies the item price setup tax code id.</param>
		/// <param name="start">Row number at which to start reading.  0 is the first row</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public override BrataTo.Entities.TList<CompanySetup> GetByItemPriceSetupTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceSetupTaxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_GetByItemPriceSetupTaxCodeId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@ItemPriceSetupTaxCodeId", DbType.Int32, _itemPriceSetupTaxCodeId);
			
			IDataReader dataReader = null;
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetByItemPriceSetupTaxCodeId", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(dataReader, CompanySetupCollection, start, pageLength);
                count = -1;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByItemPriceSetupTaxCodeId", CompanySetupCollection));
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			
			return CompanySetupCollection;
		}
		#endregion

		#region GetById
		
		/// <summary>
		/// Gets a row from the BrataTo.Entities.collection.dbo.CompanySetup table
		/// using the UNIQUE INDEX (Int32).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id.</param>
        /// <param name="start">Row number at which to start reading.  0 is the first row</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">out parameter to get total records for query.</param>
		/// <returns>A <see cref="BrataTo.Entities.CompanySetup"/> object.</returns>		
		/// <remarks>
		/// The <c>DataSet</c> will contain 1 rowset.
		/// </remarks>
		public override BrataTo.Entities.CompanySetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_GetById", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, _id);
			
			IDataReader dataReader = null;
            BrataTo.Entities.TList<CompanySetup> CompanySetupCollection = new BrataTo.Entities.TList<CompanySetup>();
			try
			{
                OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", CompanySetupCollection));
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// start and pageLength are passed on even though one row is expected; a start
				// above zero would skip the match and give null.
				Fill(dataReader, CompanySetupCollection, start, pageLength);
                count = -1;
				// move to next result which will be count
				if(dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetById", CompanySetupCollection));
			}
			finally
			{
				if(dataReader != null) 
					dataReader.Close();
				
				// Close the connection
				dbCommand = null;
			}
			
			// return the typed object[0] else null;
			if((CompanySetupCollection.Count == 1))
			{
				return CompanySetupCollection[0];
			}
			else if(CompanySetupCollection.Count == 0) // not found
			{
				return null;
			}
			else // > 1
			{
				// More than one row means the uniqueness the lookup depends on does not hold, so
				// no row is picked.
				throw new DataException("Cannot find the unique instance of the class.");
		}
		}

		#endregion

		#endregion

		#region Deep Load Methods
		
		#endregion
		
		#region Custom Methods
		
		#endregion
	}
}
