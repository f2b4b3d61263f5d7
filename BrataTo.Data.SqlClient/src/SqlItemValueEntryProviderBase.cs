#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using SqlTypes = System.Data.SqlTypes;
#endregion


namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemValueEntryProviderBase"/> implementation.
	/// It exposes methods that manage <see cref="ItemValueEntry"/> objects in a database.
	/// </summary>
	/// <remarks>
	/// Configure this Microsoft Entity Application Block component by specifying the connection string in the config file as described in the project documentation.
	/// </remarks>
	public abstract class SqlItemValueEntryProviderBase : BrataTo.Data.Bases.ItemValueEntryProviderBase
	{
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		
		#region constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemValueEntryProviderBase"/> class.
		/// </summary>
		public SqlItemValueEntryProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemValueEntryProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlItemValueEntryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString used to connect to the ItemValueEntry table.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString=value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if we should use stored procedures or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure=value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the ADO.NET data provider to use.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName=value; }
		}
		
		#endregion

	
		#region Delete Methods
		
		/// <summary>
		/// Deletes a <see cref="BrataTo.Entities.ItemValueEntry"/> instance from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id">Unique key for the Item value entry (in TXT, $ + Dimensions)</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_Delete", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			if (DataRepository.Provider.EnableEntityTracking)
			{
				Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(ItemValueEntry), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
        
        #region Find Methods
        
        /// <summary>
		/// Gets a collection of ItemValueEntry objects from the database matching the search criteria.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)		
		/// </remarks>
		/// <param name="transactionManager">The transaction.</param>
		/// <param name="whereClause">The criteria to query on using typed Columns.</param>
		/// <param name="start">The row to start from.</param>
		/// <param name="pageLength">The maximum rows to return.</param>
		/// <param name="count">The number of rows found matching the criteria.</param>
		/// <returns>A collection of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> Find(TransactionManager transactionManager,string whereClause, int start, int pageLength, out int count)
		{
			count = -1;			
			
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<ItemValueEntry>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_Find", this.UseStoredProcedure);
			
			// which one it is (AND, OR)
			bool parameterValue = false;
			
			if (whereClause.IndexOf(" OR ") > 0)
			{
				parameterValue = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, parameterValue);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Expected", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CostAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryQty", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryCostFromId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemainingQuantity", DbType.Currency, System.DBNull.Value);
			

			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			string[] conditions = whereClause.ToLower().Split(new char[] {'|'});

			char[] EqualsSeparator = new char[] {'='};
			char[] QuoteSeparator = new char[] {'\''};

			foreach (string condition in conditions) 
			{
				if (condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", condition.Trim().Remove(0, 2).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("itemledgerentryid ") || condition.Trim().StartsWith("itemledgerentryid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemLedgerEntryId", condition.Trim().Remove(0, 17).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("sizeid ") || condition.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", condition.Trim().Remove(0, 6).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("colourid ") || condition.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", condition.Trim().Remove(0, 8).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("postingdate ") || condition.Trim().StartsWith("postingdate="))
				{
					database.SetParameterValue(commandWrapper, "@PostingDate", condition.Trim().Remove(0, 11).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("expected ") || condition.Trim().StartsWith("expected="))
				{
					database.SetParameterValue(commandWrapper, "@Expected", condition.Trim().Remove(0, 8).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("unitcost ") || condition.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", condition.Trim().Remove(0, 8).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("quantity ") || condition.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", condition.Trim().Remove(0, 8).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("costamount ") || condition.Trim().StartsWith("costamount="))
				{
					database.SetParameterValue(commandWrapper, "@CostAmount", condition.Trim().Remove(0, 10).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("itemledgerentryqty ") || condition.Trim().StartsWith("itemledgerentryqty="))
				{
					database.SetParameterValue(commandWrapper, "@ItemLedgerEntryQty", condition.Trim().Remove(0, 18).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("doctypeid ") || condition.Trim().StartsWith("doctypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DocTypeId", condition.Trim().Remove(0, 9).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("docid ") || condition.Trim().StartsWith("docid="))
				{
					database.SetParameterValue(commandWrapper, "@DocId", condition.Trim().Remove(0, 5).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("doclineid ") || condition.Trim().StartsWith("doclineid="))
				{
					database.SetParameterValue(commandWrapper, "@DocLineId", condition.Trim().Remove(0, 9).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("transactionrecid ") || condition.Trim().StartsWith("transactionrecid="))
				{
					database.SetParameterValue(commandWrapper, "@TransactionRecId", condition.Trim().Remove(0, 16).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("itemid ") || condition.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", condition.Trim().Remove(0, 6).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("itemledgerentrycostfromid ") || condition.Trim().StartsWith("itemledgerentrycostfromid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemLedgerEntryCostFromId", condition.Trim().Remove(0, 25).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else if (condition.Trim().StartsWith("remainingquantity ") || condition.Trim().StartsWith("remainingquantity="))
				{
					database.SetParameterValue(commandWrapper, "@RemainingQuantity", condition.Trim().Remove(0, 17).Trim().TrimStart(EqualsSeparator).Trim().Trim(QuoteSeparator));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}

			IDataReader reader = null;
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();
			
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
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
                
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

        /// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause, using the Filter property as a List of FilterParameter instances.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">An expression that defines the sort criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{				
			SqlFilterParameterCollection filterParameters = null;
			
			if(parameters == null)
			{
				filterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				filterParameters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_Find_Dynamic", typeof(BrataTo.Entities.ItemValueEntryColumn), filterParameters, orderBy, start, pageLength);

			if (database != null)
			{
				for (int filterParameterCounter=0; filterParameterCounter < filterParameters.Count; filterParameterCounter++)
				{
					SqlFilterParameter filterParameter = filterParameters[filterParameterCounter];
					database.AddInParameter(commandWrapper, filterParameter.Name, filterParameter.DbType, filterParameter.GetValue());
				}
			}
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();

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
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				count = rows.Count;
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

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
		
		#region Get By Foreign Key Functions
		
		#region GetByItemId
		
		/// <summary>
		///	Gets rows from the datasource based on the Id key.
		///	FK_ItemValueEntry_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an typed collection of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_GetByItemId", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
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
		
		#region Custom Methods

		#region GetById
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id">Unique key for the Item value entry (in TXT, $ + Dimensions)</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An instance of the <see cref="ItemValueEntry"/> class.</returns>
		public override BrataTo.Entities.ItemValueEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_GetById", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemValueEntry> tmp = new BrataTo.Entities.TList<ItemValueEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}				
		
		#endregion
		
		#region M_Get_List

		/// <summary>
		///	Returns all ItemValueEntry objects.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>a TList of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_Get_List", this.UseStoredProcedure);
			
			IDataReader dataReader = null;
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();

            try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}

                BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(dataReader, rows, start, pageLength);
				count = -1;
                // if there is another result set containing the count, then read it 
                if (dataReader.NextResult() && dataReader.Read())
                {
                    count = dataReader.GetInt32(0);
                }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				commandWrapper = null;
			}

            return rows;
		}
		
		#endregion

		#region GetPaged
		
		/// <summary>
		///	Gets rows from the data source.
		///	Length of returned recordset should be endIndex - startIndex. This method is used instead of GetByPage().
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause to filter the rows that are retrieved.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause to sort the rows that are retrieved.</param>
		/// <returns>Returns a typed collection of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_GetPaged", this.UseStoredProcedure);

			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(BrataTo.Data.SqlUtil.PAGE_INDEX, BrataTo.Data.SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();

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
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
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

		#region GetByItemIdColourIdSizeId
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_ItemValueEntry_4 index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_colourId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance that contains the parameter value.</param>
		/// <param name="_sizeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance that contains the parameter value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an typed collection of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> GetByItemIdColourIdSizeId(TransactionManager transactionManager, System.Int32 _itemId, System.Int32? _colourId, System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_GetByItemIdColourIdSizeId", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdColourIdSizeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdColourIdSizeId", rows));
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

		#region GetByItemLedgerEntryId
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_ItemValueEntry_3 index.
		/// </summary>
		/// <param name="_itemLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an typed collection of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> GetByItemLedgerEntryId(TransactionManager transactionManager, System.Int32 _itemLedgerEntryId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_GetByItemLedgerEntryId", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, _itemLedgerEntryId);
			
			IDataReader reader = null;
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemLedgerEntryId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemLedgerEntryId", rows));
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

		#region GetByTransactionRecId
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_ItemValueEntry_1 index.
		/// </summary>
		/// <param name="_transactionRecId"> A <c>System.Nullable&lt;System.Int64&gt;</c> instance that contains the parameter value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an typed collection of ItemValueEntry objects.</returns>
		public override BrataTo.Entities.TList<ItemValueEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_GetByTransactionRecId", this.UseStoredProcedure);

			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			
			IDataReader reader = null;
			TList<ItemValueEntry> rows = new TList<ItemValueEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				BrataTo.Data.Bases.ItemValueEntryProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
                // if there is another result set containing the count, then read it 
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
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

        /// <summary>
        /// Insert a collection of ItemValueEntry records using a 
        /// Sql 2005+ SqlBulkCopy
        /// </summary>
        /// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
        /// <param name="entities">List of <c>ItemValueEntry</c> entities</param>
        public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.ItemValueEntry> entities)
        {
            // Create a SqlBulkCopy object
            System.Data.SqlClient.SqlBulkCopy bulkCopy = null;

            if ( (transactionManager != null) && transactionManager.IsOpen )	// use transaction if it is available
            {
                // Get SQL connection
                System.Data.SqlClient.SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
                // Get current active SQL Transaction
                System.Data.SqlClient.SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;

                bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
            
            // Set the timeout
            bulkCopy.BulkCopyTimeout = 360;
            
            // Set the Destination table name
            bulkCopy.DestinationTableName = "ItemValueEntry";
            
            // Create sourcte data table
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Id", typeof(long)).AllowDBNull = false;
            dataTable.Columns.Add("ItemLedgerEntryId", typeof(int)).AllowDBNull = false;
            dataTable.Columns.Add("SizeId", typeof(int)).AllowDBNull = true;
            dataTable.Columns.Add("ColourId", typeof(int)).AllowDBNull = true;
            dataTable.Columns.Add("PostingDate", typeof(System.DateTime)).AllowDBNull = false;
            dataTable.Columns.Add("Expected", typeof(bool)).AllowDBNull = false;
            dataTable.Columns.Add("UnitCost", typeof(decimal)).AllowDBNull = false;
            dataTable.Columns.Add("Quantity", typeof(decimal)).AllowDBNull = false;
            dataTable.Columns.Add("CostAmount", typeof(decimal)).AllowDBNull = false;
            dataTable.Columns.Add("ItemLedgerEntryQty", typeof(decimal)).AllowDBNull = true;
            dataTable.Columns.Add("DocTypeId", typeof(byte)).AllowDBNull = false;
            dataTable.Columns.Add("DocId", typeof(long)).AllowDBNull = true;
            dataTable.Columns.Add("DocLineId", typeof(long)).AllowDBNull = true;
            dataTable.Columns.Add("TransactionRecId", typeof(long)).AllowDBNull = true;
            dataTable.Columns.Add("ItemId", typeof(int)).AllowDBNull = false;
            dataTable.Columns.Add("ItemLedgerEntryCostFromId", typeof(int)).AllowDBNull = true;
            dataTable.Columns.Add("RemainingQuantity", typeof(decimal)).AllowDBNull = false;


            // Set up the column mappings by name.
            bulkCopy.ColumnMappings.Add("Id", "Id");
            bulkCopy.ColumnMappings.Add("ItemLedgerEntryId", "ItemLedgerEntryId");
            bulkCopy.ColumnMappings.Add("SizeId", "SizeId");
            bulkCopy.ColumnMappings.Add("ColourId", "ColourId");
            bulkCopy.ColumnMappings.Add("PostingDate", "PostingDate");
            bulkCopy.ColumnMappings.Add("Expected", "Expected");
            bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
            bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
            bulkCopy.ColumnMappings.Add("CostAmount", "CostAmount");
            bulkCopy.ColumnMappings.Add("ItemLedgerEntryQty", "ItemLedgerEntryQty");
            bulkCopy.ColumnMappings.Add("DocTypeId", "DocTypeId");
            bulkCopy.ColumnMappings.Add("DocId", "DocId");
            bulkCopy.ColumnMappings.Add("DocLineId", "DocLineId");
            bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
            bulkCopy.ColumnMappings.Add("ItemId", "ItemId");
            bulkCopy.ColumnMappings.Add("ItemLedgerEntryCostFromId", "ItemLedgerEntryCostFromId");
            bulkCopy.ColumnMappings.Add("RemainingQuantity", "RemainingQuantity");


            // Loop through the TList collection
            foreach (BrataTo.Entities.ItemValueEntry item in entities)
            {
                // If the item that marked as New only then it will be imported
                if (item.EntityState == EntityState.Added)
                {
                    // Create a new dataRow
                    DataRow dataRow = dataTable.NewRow();
                    dataRow["Id"] = (object) item.Id;
                    dataRow["ItemLedgerEntryId"] = item.ItemLedgerEntryId;
                    dataRow["SizeId"] = (object) item.SizeId ?? DBNull.Value;
                    dataRow["ColourId"] = (object) item.ColourId ?? DBNull.Value;
                    dataRow["PostingDate"] = item.PostingDate;
                    dataRow["Expected"] = (object) item.Expected;
                    dataRow["UnitCost"] = item.UnitCost;
                    dataRow["Quantity"] = item.Quantity;
                    dataRow["CostAmount"] = item.CostAmount;
                    dataRow["ItemLedgerEntryQty"] = (object) item.ItemLedgerEntryQty ?? DBNull.Value;
                    dataRow["DocTypeId"] = (object) item.DocTypeId;
                    dataRow["DocId"] = (object) item.DocId ?? DBNull.Value;
                    dataRow["DocLineId"] = (object) item.DocLineId ?? DBNull.Value;
                    dataRow["TransactionRecId"] = (object) item.TransactionRecId ?? DBNull.Value;
                    dataRow["ItemId"] = (object) item.ItemId;
                    dataRow["ItemLedgerEntryCostFromId"] = (object) item.ItemLedgerEntryCostFromId ?? DBNull.Value;
                    dataRow["RemainingQuantity"] = item.RemainingQuantity;
                    dataTable.Rows.Add(dataRow);
                }
            }

            // Write from the source to the destination.
            try
            {
                bulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                bulkCopy.Close();
            }

            // Clean up
            // Accept changes
            foreach (BrataTo.Entities.ItemValueEntry item in entities)
            {
                if (item.EntityState == EntityState.Added)
                {
                   item.AcceptChanges();
                }
            }
        }
        
        #region Insert Methods

		/// <summary>
		///	Inserts a ItemValueEntry object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="ItemValueEntry"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>After inserting, the <c>entity</c> object will be updated with any new values (such as an identity or a timestamp value)</remarks>
        public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ItemValueEntry entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_Insert", this.UseStoredProcedure);
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, entity.ItemLedgerEntryId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@Expected", DbType.Boolean, entity.Expected);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@CostAmount", DbType.Currency, entity.CostAmount);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryQty", DbType.Decimal, entity.ItemLedgerEntryQty.HasValue ? (object)entity.ItemLedgerEntryQty : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId.HasValue ? (object)entity.DocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int64, entity.DocLineId.HasValue ? (object)entity.DocLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryCostFromId", DbType.Int32, entity.ItemLedgerEntryCostFromId.HasValue ? (object)entity.ItemLedgerEntryCostFromId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemainingQuantity", DbType.Currency, entity.RemainingQuantity);
			
			int results = 0;
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)_Id;
	
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return (results == 0) ? false : true;
		}

		#endregion
		#region Update Methods
		
		/// <summary>
		///	Updates a ItemValueEntry object in the database using a transaction		
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="ItemValueEntry"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
        public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ItemValueEntry entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemValueEntry_Update", this.UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryId", DbType.Int32, entity.ItemLedgerEntryId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@Expected", DbType.Boolean, entity.Expected);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@CostAmount", DbType.Currency, entity.CostAmount);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryQty", DbType.Decimal, entity.ItemLedgerEntryQty.HasValue ? (object)entity.ItemLedgerEntryQty : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId.HasValue ? (object)entity.DocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int64, entity.DocLineId.HasValue ? (object)entity.DocLineId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@ItemLedgerEntryCostFromId", DbType.Int32, entity.ItemLedgerEntryCostFromId.HasValue ? (object)entity.ItemLedgerEntryCostFromId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemainingQuantity", DbType.Currency, entity.RemainingQuantity);
			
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
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return (results == 0) ? false : true;
		}
		
		#endregion
	}
}
