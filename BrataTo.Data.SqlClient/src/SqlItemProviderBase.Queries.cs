#region

using System;
using System.Data;
using System.Data.Common;



using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///  Provides Microsoft SQL Server 2000/2005 specific implementation of the <see cref="BrataTo.Data.Bases.ItemProviderBase"/> class.
	///</summary>
	public abstract partial class SqlItemProviderBase : ItemProviderBase
	{
		#region Find Methods

		/// <summary>
		/// 	Find rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects which are used to construct the WHERE clause.</param>
		/// <param name="orderBy">A string representing the ORDER BY clause.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The out total count.</param>
		/// <returns>Returns a typed collection of entity objects.</returns>
		public override TList<Item> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// The wrapper call and the parameter loop below both need a collection, so a null
			// filter set becomes an empty one rather than null.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			// Each call builds its own Database from the connection string. Nothing is cached
			// between calls.
			Database database = new SqlDatabase(_connectionString);
			// The start and pageLength values go into the command the wrapper builds, so paging
			// for this method happens in the database and not in Fill below.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_Find_Dynamic", typeof(ItemColumn), sqlParams, orderBy, start, pageLength);
			
			// Parameters are added only after the command exists. Each filter's Name must match
			// the placeholder the wrapper wrote into the command for that filter. With an empty
			// collection no parameters are added.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter filter = sqlParams[i];
				// GetValue is read at this point, so a change to a filter after this line does not
				// reach the command.
				database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
			}

			TList<Item> items = new TList<Item>();
			IDataReader dataReader = null;

			try
			{
				// This is raised before execution and carries the still-empty collection, so
				// handlers see the command before it runs.
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", items));

				// With a transaction manager the command runs on the caller's connection and
				// transaction. Without one it runs through the database object on its own
				// connection.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}
				// All rows are read from offset 0 because the command already returned only the
				// requested page. Paging again here would skip rows a second time.
				Fill(dataReader, items, 0, Int32.MaxValue);
				// If no count result set follows, the total falls back to the number of rows just
				// read.
				count = items.Count;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					// The second result set's first column must be an int. GetInt32 throws on any
					// other type.
					count = dataReader.GetInt32(0);
				}
				// This is raised only after the rows and the count are both read. It is not raised
				// if anything above throws.
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", items));
			}
			finally
			{
				// The reader stays null when execution itself failed, so it is closed only if it
				// was opened. Any exception still propagates after the close.
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
		
		#region Get By Index Functions
	
		/// <summary>
		/// 	Gets the rows in the DataSource by a paged query .
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The count.</param>
		/// <returns>Returns a typed collection of entity objects.</returns>
		public override TList<Item> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// No paging values are sent to this command. The procedure is expected to return every
			// row, and Fill picks out the page.
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_Get_List", _useStoredProcedure);

			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Fill skips the first start rows and keeps at most pageLength rows. For example,
				// start 20 and pageLength 10 keeps rows 20 to 29 of the full result.
				Fill(dataReader, items, start, pageLength);
				// -1 means no total was returned. Unlike Find and GetPaged, this method does not
				// fall back to the page's own row count.
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					// The total read here covers every row the procedure returned, not only the
					// page kept by Fill.
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", items));
			}
			finally
			{
				if (dataReader!= null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		/// <summary>
		/// 	Gets the rows in the DataSource by a paged query .
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Query where clause</param>
		/// <param name="orderBy">orderBy Expression</param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The count.</param>
		/// <returns>Returns a typed collection of entity objects.</returns>
		public override TList<Item> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// When _useStoredProcedure is false the wrapper can return a text command, which the
			// next step adjusts.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetPaged", _useStoredProcedure);
			//We replace the page index parameter name in the text-of-command with a uniquely suffixed name
			if (dbCommand.CommandType==CommandType.Text && dbCommand.CommandText!=null)
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			// The where and order-by strings go to the procedure unchanged as string values.
			// Building the query from them is left to the procedure.
			database.AddInParameter(dbCommand, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is passed as the page index and pageLength as the page size. The procedure
			// decides how to interpret them.
			database.AddInParameter(dbCommand, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", System.Data.DbType.Int32, pageLength);

			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Paging is done by the procedure, so every returned row is kept, starting at
				// offset 0.
				Fill(dataReader, items, 0, int.MaxValue);
				//get the count if pageing is used
				count = items.Count;
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", items));
			}
			catch(Exception)
			{
				// A bare throw rethrows the same exception with its stack trace, so the finally
				// block still runs and callers still see the original error.
				throw;
			}
			finally
			{
				if (dataReader!= null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			return items;
		}

		#endregion
		
		#region GetByCustomField1

        /// <summary>
        /// 	Gets rows from the DataSource based on the CustomField1 value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_customField1"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByCustomField1(TransactionManager transactionManager, System.Nullable< System.Int64 > _customField1, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The lookup methods below all follow the same pattern: one key parameter, the whole
			// result read, then paging done in memory by Fill.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByCustomField1", _useStoredProcedure);
			// The key is nullable. A null value is passed on to the command as it is, and how null
			// is matched is up to the procedure.
			database.AddInParameter(dbCommand, "@CustomField1", System.Data.DbType.Int64, _customField1);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCustomField1", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Paging happens here and not in the procedure, so start and pageLength act as row
				// offset and row limit over the full result.
				Fill(dataReader, items, start, pageLength);
				// -1 stays as the count unless the procedure returns a second result set holding
				// the total.
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByCustomField1", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByCustomField2

        /// <summary>
        /// 	Gets rows from the DataSource based on the CustomField2 value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_customField2"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByCustomField2(TransactionManager transactionManager, System.Nullable< System.Int64 > _customField2, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Same pattern as GetByCustomField1. Only the procedure name and the Int64 key differ.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByCustomField2", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@CustomField2", System.Data.DbType.Int64, _customField2);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCustomField2", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Fill applies start and pageLength in memory over every row the procedure
				// returns.
				Fill(dataReader, items, start, pageLength);
				// -1 means the procedure returned no count result set.
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByCustomField2", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByCustomField3

        /// <summary>
        /// 	Gets rows from the DataSource based on the CustomField3 value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_customField3"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByCustomField3(TransactionManager transactionManager, System.Nullable< System.Int64 > _customField3, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Same pattern as GetByCustomField1, with its own procedure and an Int64 key.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByCustomField3", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@CustomField3", System.Data.DbType.Int64, _customField3);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCustomField3", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByCustomField3", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByCustomField4

        /// <summary>
        /// 	Gets rows from the DataSource based on the CustomField4 value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_customField4"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByCustomField4(TransactionManager transactionManager, System.Nullable< System.Int64 > _customField4, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Same pattern as GetByCustomField1, with its own procedure and an Int64 key.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByCustomField4", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@CustomField4", System.Data.DbType.Int64, _customField4);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCustomField4", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByCustomField4", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByCategory

        /// <summary>
        /// 	Gets rows from the DataSource based on the Category value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_category"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByCategory(TransactionManager transactionManager, System.Nullable< System.Int32 > _category, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Same pattern as GetByCustomField1, but the category key is Int32, so its DbType must
			// stay Int32 to match the argument.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByCategory", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Category", System.Data.DbType.Int32, _category);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCategory", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByCategory", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByPriceGroupId

        /// <summary>
        /// 	Gets rows from the DataSource based on the PriceGroupId value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_priceGroupId"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByPriceGroupId(TransactionManager transactionManager, System.Nullable< System.Int32 > _priceGroupId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The price group key is Int32, matching the nullable int argument.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByPriceGroupId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@PriceGroupId", System.Data.DbType.Int32, _priceGroupId);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByPriceGroupId", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByPriceGroupId", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByPosItemPriceGroupId

        /// <summary>
        /// 	Gets rows from the DataSource based on the PosItemPriceGroupId value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_posItemPriceGroupId"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByPosItemPriceGroupId(TransactionManager transactionManager, System.Nullable< System.Int32 > _posItemPriceGroupId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The key is Int32, matching the nullable int argument.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByPosItemPriceGroupId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@PosItemPriceGroupId", System.Data.DbType.Int32, _posItemPriceGroupId);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByPosItemPriceGroupId", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByPosItemPriceGroupId", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByQbCogsAccountId

        /// <summary>
        /// 	Gets rows from the DataSource based on the QbCogsAccountId value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_qbCogsAccountId"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByQbCogsAccountId(TransactionManager transactionManager, System.Nullable< System.Int64 > _qbCogsAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The account keys in this and the next three methods are Int64, matching their
			// nullable long arguments.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByQbCogsAccountId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@QbCogsAccountId", System.Data.DbType.Int64, _qbCogsAccountId);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByQbCogsAccountId", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByQbCogsAccountId", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByQbIncomeAccountId

        /// <summary>
        /// 	Gets rows from the DataSource based on the QbIncomeAccountId value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_qbIncomeAccountId"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByQbIncomeAccountId(TransactionManager transactionManager, System.Nullable< System.Int64 > _qbIncomeAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The key is Int64, matching the nullable long argument.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByQbIncomeAccountId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@QbIncomeAccountId", System.Data.DbType.Int64, _qbIncomeAccountId);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByQbIncomeAccountId", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByQbIncomeAccountId", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByQbAssetAccountId

        /// <summary>
        /// 	Gets rows from the DataSource based on the QbAssetAccountId value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_qbAssetAccountId"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByQbAssetAccountId(TransactionManager transactionManager, System.Nullable< System.Int64 > _qbAssetAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The key is Int64, matching the nullable long argument.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByQbAssetAccountId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@QbAssetAccountId", System.Data.DbType.Int64, _qbAssetAccountId);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByQbAssetAccountId", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByQbAssetAccountId", items));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
		#region GetByQbNonStockItemIncomeAccountId

        /// <summary>
        /// 	Gets rows from the DataSource based on the QbNonStockItemIncomeAccountId value.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_qbNonStockItemIncomeAccountId"></param>
		/// <param name="start">Paging start index.</param>
		/// <param name="pageLength">Paging length.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of Item class.</returns>
		public override TList<Item> GetByQbNonStockItemIncomeAccountId(TransactionManager transactionManager, System.Nullable< System.Int64 > _qbNonStockItemIncomeAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The key is Int64, matching the nullable long argument.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database,  "dbo.Item_GetByQbNonStockItemIncomeAccountId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@QbNonStockItemIncomeAccountId", System.Data.DbType.Int64, _qbNonStockItemIncomeAccountId);
			IDataReader dataReader = null;
      
			//create the collection object to hold the results of the query
			TList<Item> items = new TList<Item>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByQbNonStockItemIncomeAccountId", items));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, dbCommand);
				}

				// Offset and limit are applied by Fill, not by the database.
				Fill(dataReader, items, start, pageLength);
				// -1 stays as the count unless the procedure returns a second result set with the
				// total.
				count = -1;
				//get the count if pageing is used
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByQbNonStockItemIncomeAccountId", items));
			}
			finally
			{
				if (dataReader != null)
				{
					// Closing the reader here also ends its use of the connection when no
					// transaction manager was given.
					dataReader.Close();
				}
				dbCommand = null;
			}
			
			return items;
		}
		
		#endregion
	
	}
}
