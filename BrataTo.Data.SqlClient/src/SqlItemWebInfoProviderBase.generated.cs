namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemWebInfoProviderBase"/> implementation.
	/// It exposes common methods to retrieve entities through chunk.
	/// </summary>
	public abstract class SqlItemWebInfoProviderBase : BrataTo.Data.Bases.ItemWebInfoProviderBase
	{ 	
		#region Private Members
		private System.String _connectionString;
		private System.Boolean _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemWebInfoProviderBase"/> class.
		/// </summary>		
		public SqlItemWebInfoProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemWebInfoProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlItemWebInfoProviderBase(System.String connectionString, System.Boolean useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public System.String ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the UseStoredProcedure.
		/// </summary>
		/// <value>The UseStoredProcedure.</value>
		public System.Boolean UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the ProviderInvariantName.
		/// </summary>
		/// <value>The ProviderInvariantName.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _itemId, System.Byte[] _ts)
		{
            // Every call builds its own database object from the connection string, so a change to
            // ConnectionString applies from the next call on.
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
            database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, _ts);
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking is stopped by key even when the delete affected nothing and the method goes
			// on to throw.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemWebInfo), _itemId));
			}
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			// No rows deleted means the key and timestamp no longer match a stored row; this
			// throws rather than returning false, so the method returns true whenever it returns
			// at all.
			if(results == 0)
			{
				// throw concurrency exception
				throw new System.Data.DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
            return System.Convert.ToBoolean(results);
        }
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Returns rows from the DataSource that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Value1' AND Name2 = 'Value2')?.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebInfo objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon anywhere in the clause yields an empty list rather than an error, with
			// count left at -1, so no statement separator ever reaches the search.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo>();
			}
		
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_Find", _useStoredProcedure);
	// " OR " is checked with a leading and trailing space and a position above zero, so "OR" at
	// the very start or without spaces does not switch the search to OR mode; the whole clause is
	// then either all AND or all OR, never mixed.
	bool searchUsingOR = false;
	if (whereClause.IndexOf(" OR ") > 0)
	{
		searchUsingOR = true;
	}
			
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Features", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MetaTagDescription", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SeoKeywords", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Tags", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MetaTitle", System.Data.DbType.String, System.DBNull.Value);

			// AND and OR must be upper case with single spaces around them; a lower-case "and"
			// stays inside one term, ends up in a parameter value and silently narrows the match.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split on the original text, so every value handed to
			// the procedure is lower case, not only the column names.
			string[] arrWhere=whereClause.ToLower().Split('|');
			char[] charsToTrim = { '=' };
			char[] charsToTrim2 = { '\'' };
			foreach (string whereItem in arrWhere)
			{
				// Each prefix test needs a space or "=" right after the column name, so a name
				// that merely starts with another (such as "itemidx") falls through to the
				// exception instead of matching.
				if (whereItem.Trim().StartsWith("itemid ") || whereItem.Trim().StartsWith("itemid="))
				{
					// Remove(0, 6) drops the six letters of "itemid"; the remaining text is
					// trimmed of spaces, a leading "=" and surrounding single quotes, so "ItemID =
					// '42'" becomes "42". Each branch removes exactly the length of its own column
					// name, and a changed name must change that count too.
					database.SetParameterValue(commandWrapper, "@ItemId", whereItem.Trim().Remove(0, 6).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (whereItem.Trim().StartsWith("description ") || whereItem.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", whereItem.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (whereItem.Trim().StartsWith("features ") || whereItem.Trim().StartsWith("features="))
				{
					database.SetParameterValue(commandWrapper, "@Features", whereItem.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (whereItem.Trim().StartsWith("ts ") || whereItem.Trim().StartsWith("ts="))
				{
					// The timestamp value arrives as hex text from the clause, and the parameter,
					// declared Binary, receives the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(whereItem.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)));
				}
				else if (whereItem.Trim().StartsWith("metatagdescription ") || whereItem.Trim().StartsWith("metatagdescription="))
				{
					database.SetParameterValue(commandWrapper, "@MetaTagDescription", whereItem.Trim().Remove(0, 18).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (whereItem.Trim().StartsWith("seokeywords ") || whereItem.Trim().StartsWith("seokeywords="))
				{
					// "seokeywords" and "description" are both eleven letters, which is why both
					// branches remove 11 characters.
					database.SetParameterValue(commandWrapper, "@SeoKeywords", whereItem.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (whereItem.Trim().StartsWith("tags ") || whereItem.Trim().StartsWith("tags="))
				{
					database.SetParameterValue(commandWrapper, "@Tags", whereItem.Trim().Remove(0, 4).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (whereItem.Trim().StartsWith("metatitle ") || whereItem.Trim().StartsWith("metatitle="))
				{
					database.SetParameterValue(commandWrapper, "@MetaTitle", whereItem.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else
				{
					// Any term naming a column this method does not know aborts the whole search,
					// after the command has been built but before it runs.
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereItem);
				}
			}
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo>();
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied while reading the rows here, in memory, not by the procedure;
				// start and pageLength pick a window out of the full result.
				BrataTo.Data.Bases.ItemWebInfoProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the count from the second result set
				// if there is one
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
				}
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		/// 	Returns rows from the DataSource that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An <see cref="SqlFilterParameterCollection"/> collection that contains parameters for the filter.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource (Name ASC; BirthDay DESC, Name ASC);</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemWebInfo objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}
			
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Column filters, sort order and paging are all passed when the command is built, so
			// the filter values are added as parameters afterwards and must keep the names the
			// collection generated.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_Find_Dynamic", typeof(BrataTo.Entities.ItemWebInfoColumn), sqlFilterParameterCollection, orderBy, start , pageLength);
			// A null filter collection was replaced with an empty one above, so this loop runs
			// zero times and the search returns every row.
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter filter = sqlFilterParameterCollection[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo>();
			System.Data.IDataReader reader = null;
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging was already applied when the command was built, so every row the server
				// returns is kept.
				BrataTo.Data.Bases.ItemWebInfoProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set, count falls back to the number of rows on this
				// page, not the total across all pages.
				count = rows.Count;
				// get the count from the second result set
				// if there is one
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
				}
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		#endregion "Find Methods"
		
		#region Get By Index Methods
		#region GetAll
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <remarks>Select Statement: SELECT [ItemID], [Description], [Features], [TS], [MetaTagDescription], [SeoKeywords], [Tags], [MetaTitle] FROM .[ItemWebInfo]</remarks>
		/// <returns>Returns a TList&lt;ItemWebInfo&gt; class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo>();
    
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				BrataTo.Data.Bases.ItemWebInfoProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the count from the second result set
				// if there is one
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
				}
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets All rows from the DataSource with paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Value1' AND Name2 = 'Value2')?.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource (Name ASC; BirthDay DESC, Name ASC);</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <remarks>Select Statement: SELECT [ItemID], [Description], [Features], [TS], [MetaTagDescription], [SeoKeywords], [Tags], [MetaTitle] FROM .[ItemWebInfo]</remarks>
		/// <returns>Returns a TList&lt;ItemWebInfo&gt; class.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_GetPaged", _useStoredProcedure);

            // For text commands the page-index marker in the SQL is replaced by a name with eight
            // random hex characters appended, so each call uses a different identifier where the
            // text is reused or nested. Stored procedure calls are left unchanged.
            if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
            { commandWrapper.CommandText = commandWrapper.CommandText.Replace(BrataTo.Data.SqlUtil.PAGE_INDEX, BrataTo.Data.SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8)); }

            // The where and order-by strings go to the procedure as they are, without the
            // semicolon check or parsing that Find applies.
            database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is sent as a page index, not a row offset, so a caller asking for rows 20 to
			// 29 with a page size of 10 must pass 2.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo>();

			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The server does the paging for this method, so all returned rows are kept.
				BrataTo.Data.Bases.ItemWebInfoProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// get the count from the second result set
				// if there is one
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
				}
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(System.Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ITEM) index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <remarks>
		/// Select Statement:
		/// EXEC [dbo].[ItemWebInfo_GetByItemId] @ITEMID
		/// </remarks>
		/// <returns>Returns an instance of the BrataTo.Entities.ItemWebInfo class.</returns>
		public override BrataTo.Entities.ItemWebInfo GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_GetByItemId", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, (object)_itemId);
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> rows = new BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo>();
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The lookup goes by primary key, yet the start and page window still apply; a
				// start past zero can drop the only row and make the method return null.
				BrataTo.Data.Bases.ItemWebInfoProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the count from the second result set
				// if there is one
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
				}
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			// One row returns the entity, none returns null, and more than one means the key was
			// not unique and raises a DataException.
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
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion
		#endregion
		
		#region BulkInsert

		/// <summary>
		/// Copy the content of a collection to the ItemWebInfo table using <see cref="System.Data.SqlClient.SqlBulkCopy"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <see cref="BrataTo.Entities.ItemWebInfo"/> collection to copy.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.ItemWebInfo> entities)
		{
            System.Data.SqlClient.SqlBulkCopy bulkCopy = null;

			// An open transaction is joined on its own connection so the copied rows commit or
			// roll back with the rest of the work; otherwise the bulk copy opens its own
			// connection and commits by itself.
			if (transactionManager != null && transactionManager.IsOpen)
			{
                System.Data.SqlClient.SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
                System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
                // CheckConstraints makes the server enforce table check constraints during the
                // copy, which bulk copy skips otherwise.
                bulkCopy = new System.Data.SqlClient.SqlBulkCopy(sqlConnection, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
                bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so 360 allows six minutes for one write.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ItemWebInfo";
            
            System.Data.DataTable myDataTable = new System.Data.DataTable();
            
			// The table layout and the explicit mappings below must match the destination column
			// names exactly, including the "ItemID" and "TS" casing, or WriteToServer fails.
			myDataTable.Columns.Add("ItemID", typeof(System.Int32));
			myDataTable.Columns["ItemID"].AllowDBNull = false;
			myDataTable.Columns.Add("Description", typeof(System.String));
			myDataTable.Columns["Description"].AllowDBNull = true;
			myDataTable.Columns.Add("Features", typeof(System.String));
			myDataTable.Columns["Features"].AllowDBNull = true;
			myDataTable.Columns.Add("TS", typeof(System.Byte[]));
			myDataTable.Columns["TS"].AllowDBNull = true;
			myDataTable.Columns.Add("MetaTagDescription", typeof(System.String));
			myDataTable.Columns["MetaTagDescription"].AllowDBNull = true;
			myDataTable.Columns.Add("SeoKeywords", typeof(System.String));
			myDataTable.Columns["SeoKeywords"].AllowDBNull = true;
			myDataTable.Columns.Add("Tags", typeof(System.String));
			myDataTable.Columns["Tags"].AllowDBNull = true;
			myDataTable.Columns.Add("MetaTitle", typeof(System.String));
			myDataTable.Columns["MetaTitle"].AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("Features", "Features");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("MetaTagDescription", "MetaTagDescription");
			bulkCopy.ColumnMappings.Add("SeoKeywords", "SeoKeywords");
			bulkCopy.ColumnMappings.Add("Tags", "Tags");
			bulkCopy.ColumnMappings.Add("MetaTitle", "MetaTitle");
			
			// loop through each item in collection
			foreach(BrataTo.Entities.ItemWebInfo entity in entities)
			{	if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					// create a new row
					System.Data.DataRow dataRow = myDataTable.NewRow();
			 		
			 		
					dataRow["ItemID"] = @entity.ItemId;
					dataRow["Description"] = @entity.Description;
					dataRow["Features"] = @entity.Features;
					// The timestamp is copied as held in memory; no new value is read back from
					// the server for these rows.
					dataRow["TS"] = @entity.Ts;
					dataRow["MetaTagDescription"] = @entity.MetaTagDescription;
					dataRow["SeoKeywords"] = @entity.SeoKeywords;
					dataRow["Tags"] = @entity.Tags;
					dataRow["MetaTitle"] = @entity.MetaTitle;

					//add row to collection
					myDataTable.Rows.Add(dataRow);
				}
			}
			
			// If WriteToServer throws, no entity is marked accepted, so the collection still shows
			// every row as Added.
			try
			{
				bulkCopy.WriteToServer(myDataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// AcceptChanges runs only after the whole copy succeeded, and only for the rows that
			// were actually sent.
			foreach(BrataTo.Entities.ItemWebInfo entity in entities)
			{	if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a BrataTo.Entities.ItemWebInfo object into the datasource using a SQL INSERT statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> The BrataTo.Entities.ItemWebInfo object to insert. The generated timestamp is returned in this object.</param>
		/// <remarks>
		/// Insert_Proc stored procedure. 
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ItemWebInfo entity)
		{
            Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
            System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_Insert", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, (object)entity.ItemId);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, (object)entity.Description);
			database.AddInParameter(commandWrapper, "@Features", System.Data.DbType.String, (object)entity.Features);
			// The timestamp is an eight-byte output filled by the database, not taken from the
			// entity, so any value set beforehand is replaced.
			database.AddOutParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@MetaTagDescription", System.Data.DbType.String, (object)entity.MetaTagDescription);
			database.AddInParameter(commandWrapper, "@SeoKeywords", System.Data.DbType.String, (object)entity.SeoKeywords);
			database.AddInParameter(commandWrapper, "@Tags", System.Data.DbType.String, (object)entity.Tags);
			database.AddInParameter(commandWrapper, "@MetaTitle", System.Data.DbType.String, (object)entity.MetaTitle);
			int results = 0;
			
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			object _Ts = (object)database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull output leaves the entity's timestamp null instead of throwing on the cast.
			entity.Ts = (System.Convert.IsDBNull(_Ts)) ? null : (System.Byte[])(_Ts);
			
			//used for the FK constraint
			entity.OriginalItemId = entity.ItemId;
			
			// Insert never raises a concurrency error; a result of zero rows shows only through
			// the returned false.
			entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));

            return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing row in the datasource with the primary key
		/// specified by the <see cref="BrataTo.Entities.ItemWebInfo"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <see cref="BrataTo.Entities.ItemWebInfo"/>.</param>
		/// <remarks>
		/// Update_Proc stored procedure. 
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ItemWebInfo entity)
		{
    
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebInfo_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, (object)entity.ItemId);
			// The row is located by the key it had when loaded, so the primary key itself can be
			// changed by an update.
			database.AddInParameter(commandWrapper, "@OriginalItemId", System.Data.DbType.Int32, entity.OriginalItemId);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, (object)entity.Description);
			database.AddInParameter(commandWrapper, "@Features", System.Data.DbType.String, (object)entity.Features);
			// The current timestamp goes in as the concurrency check; if another writer changed
			// the row since it was read, no row matches and zero rows come back.
			database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, (object)entity.Ts);
			database.AddInParameter(commandWrapper, "@MetaTagDescription", System.Data.DbType.String, (object)entity.MetaTagDescription);
			database.AddInParameter(commandWrapper, "@SeoKeywords", System.Data.DbType.String, (object)entity.SeoKeywords);
			database.AddInParameter(commandWrapper, "@Tags", System.Data.DbType.String, (object)entity.Tags);
			database.AddInParameter(commandWrapper, "@MetaTitle", System.Data.DbType.String, (object)entity.MetaTitle);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", System.Data.DbType.Binary, 8);
			int results = 0;

			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops before the concurrency check, so even a failed update removes the
			// entity from the tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero affected rows means either the key was not found or the timestamp no longer
			// matched; both raise DBConcurrencyException.
			if(results == 0)
			{
				// throw concurrency exception
				throw new System.Data.DBConcurrencyException("Concurrency exception");
			}
			
			// The new timestamp must be stored before the entity is accepted, or the next update
			// would send the old value and fail the check.
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			//used for the FK constraint
			entity.OriginalItemId = entity.ItemId;

			entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			
            return System.Convert.ToBoolean(results);
		}		
		#endregion
	} // end class
} // end namespace
