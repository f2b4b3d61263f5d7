#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="UnitCostMarkupSetupProviderBase"/> implementation.
	/// It is a SQL Server database specific implementation of DAL Architecture using the Data Access Block. 
	/// </summary>	
	public abstract class SqlUnitCostMarkupSetupProviderBase : UnitCostMarkupSetupProviderBase
	{
		#region Private Properties
		string _connectionString = null ;
		bool _useStoredProcedure ;
		string _providerInvariantName = null;
		#endregion
		
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUnitCostMarkupSetupProviderBase"/> class.
		/// </summary>
		public SqlUnitCostMarkupSetupProviderBase() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUnitCostMarkupSetupProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlUnitCostMarkupSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion


		#region Properties
		/// <summary>
		///	Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///	Gets or sets the UseStoredProcedure option.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant string associated with the provider action set.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion


		#region Delete Methods


		/// <summary>
		/// <p>Deletes a row from the <c cref="UnitCostMarkupSetupProviderBase"/> datasource.</p>
		/// <p>The <c cref="UnitCostMarkupSetup"/> object keys identify the specific item to delete.</p>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">.</param>
		/// <param name="_ts">.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{

			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));


			int results = 0;
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(UnitCostMarkupSetup), new object[]{_id}));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			
			return (results != 0)? true:false ;
		}
		#endregion
		
		#region Find Methods
				
		/// <summary>
		/// This method wrap the 'UnitCostMarkupSetup_Find' stored procedure.
		/// </summary>
		/// <param name="whereClause">Oerdynamic append to the WHERE-clause.</param>
		/// <returns>An <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> instance.</returns>
		public override TList<UnitCostMarkupSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			//declare output variable
			count = -1;

			// prevent injection
			if (whereClause.IndexOf(";") > -1) 
				return new TList<UnitCostMarkupSetup>();
			
			Database database = new SqlDatabase (this.ConnectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR =  true;
			
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceGroupId", DbType.Int32, System.DBNull.Value);
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] conditions = whereClause.ToLower().Split('|');
			char[] eqDelimiter=new char[]{'='};
			char[] quote = new char[]{'\''};
						
			foreach (string condition in conditions)
            {
                if ((condition.Trim().StartsWith("unitcost ") || condition.Trim().StartsWith("unitcost="))) 
                {
					database.SetParameterValue(commandWrapper, "@UnitCost", condition.Trim().Remove(0,8).Trim().TrimStart(eqDelimiter).Trim().Trim(quote));
                }
				
                else if ((condition.Trim().StartsWith("markuppercent ") || condition.Trim().StartsWith("markuppercent="))) 
                {
					database.SetParameterValue(commandWrapper, "@MarkupPercent", condition.Trim().Remove(0,13).Trim().TrimStart(eqDelimiter).Trim().Trim(quote));
                }
				
                else if ((condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))) 
                {
					database.SetParameterValue(commandWrapper, "@Id", condition.Trim().Remove(0,2).Trim().TrimStart(eqDelimiter).Trim().Trim(quote));
                }
				
                else if ((condition.Trim().StartsWith("ts ") || condition.Trim().StartsWith("ts="))) 
                {
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(condition.Trim().Remove(0,2).Trim().TrimStart(eqDelimiter).Trim().Trim(quote)));
                }
				
                else if ((condition.Trim().StartsWith("itempricegroupid ") || condition.Trim().StartsWith("itempricegroupid="))) 
                {
					database.SetParameterValue(commandWrapper, "@ItemPriceGroupId", condition.Trim().Remove(0,16).Trim().TrimStart(eqDelimiter).Trim().Trim(quote));
                }
				
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}
			
			IDataReader reader = null;

			TList<UnitCostMarkupSetup> rows = new TList<UnitCostMarkupSetup>();
				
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
			
				Fill(reader, rows, start, pageLength);
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		/// Finds rows in the datasource that satisfy the specified <c cref="IFilterParameter"/> objects.
		/// </summary>
		/// <param name="parameters">A collection <see cref="IFilterParameter"/> objects containing the parameters to filter by.</param>
		/// <param name="orderBy">An expression used to sort the returned list by.</param>
		/// <returns>A <c>TList&lt;UnitCostMarkupSetup&gt;</c> containing the filtered results.</returns>	
		/// <remarks>This method overload uses the SqlFilterParameter class.</remarks>	
		public override TList<UnitCostMarkupSetup> Find(TransactionManager transactionManager,  IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myCollection = null;
			
			if(parameters == null)
			{
				myCollection = new SqlFilterParameterCollection();
			}
			else
			{
				myCollection = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase (this.ConnectionString);
            
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper( database, "dbo.UnitCostMarkupSetup_Find_Dynamic", typeof(UnitCostMarkupSetupColumn), myCollection, orderBy, start, pageLength);
			
			foreach (SqlFilterParameter parameter in myCollection)
			{
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			TList<UnitCostMarkupSetup> rows = new TList<UnitCostMarkupSetup>();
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

                Fill(reader, rows, 0, int.MaxValue);		
                count = rows.Count;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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

        #region GetAll Methods

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> class.</returns>
		public override TList<UnitCostMarkupSetup> GetAll(TransactionManager transactionManager, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			
			TList<UnitCostMarkupSetup> rows = new TList<UnitCostMarkupSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper);				
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}					
							
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		
		#region Get By Index Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_UnitCostMarkupSetup_ItemPriceGroup_2 index.
		/// </summary>
		/// <param name="_itemPriceGroupId">. Primary Key.</param>
		/// <returns>A <see cref="TList&lt;UnitCostMarkupSetup&gt;"/> instance.</returns>
		public override TList<UnitCostMarkupSetup> GetByItemPriceGroupId(TransactionManager transactionManager, int? _itemPriceGroupId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_GetByItemPriceGroupId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemPriceGroupId", DbType.Int32, _itemPriceGroupId);
			IDataReader reader = null;
			
			
			TList<UnitCostMarkupSetup> rows = new TList<UnitCostMarkupSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemPriceGroupId", rows));

				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper);				
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}					
							
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemPriceGroupId", rows));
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
		/// Gets row from the datasource based on the FK_UnitCostMarkupSetup_ItemPriceGroup index.
		/// </summary>
		/// <param name="_itemPriceGroupId">. Primary Key.</param>
		/// <param name="_unitCost">. Primary Key.</param>
		/// <param name="start">Index of first record to return.</param>
		/// <param name="pageLength">Number of rows to provide in output.</param>
		/// <param name="count">Number of rows excluding the pageable rows affected if no paging.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override UnitCostMarkupSetup GetByUnitCostItemPriceGroupId(TransactionManager transactionManager, decimal _unitCost, int? _itemPriceGroupId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_GetByUnitCostItemPriceGroupId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, _unitCost);
			database.AddInParameter(commandWrapper, "@ItemPriceGroupId", DbType.Int32, _itemPriceGroupId);
			IDataReader reader = null;
			
			
			TList<UnitCostMarkupSetup> rows = new TList<UnitCostMarkupSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitCostItemPriceGroupId", rows));

				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper);				
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}					
							
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitCostItemPriceGroupId", rows));
			}			
			
			finally
			{
				if (reader != null) 
					reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
			
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the PRIMARY KEY index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Index of first record to return.</param>
		/// <param name="pageLength">Number of rows to provide in output.</param>
		/// <param name="count">Number of rows excluding the pageable rows affected if no paging.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override UnitCostMarkupSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			
			
			TList<UnitCostMarkupSetup> rows = new TList<UnitCostMarkupSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));

				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper);				
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}					
							
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}			
			
			finally
			{
				if (reader != null) 
					reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
			
		}
		
		#endregion

		#region GetPaged Methods
		
		/// <summary>
		/// Gets page of the rows from the datasource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Excluding the WHERE keyword). </param>
		/// <param name="orderBy">Specifies the sort expression for rows returned by a query (Excluding the ORDER BY keywords).</param>
		/// <param name="start">Index of first record to return.</param>
		/// <param name="pageLength">Number of rows to provide in output.</param>
		/// <param name="count">Number of rows excluding the pageable rows affected if no paging.</param>
		/// <returns>Returns a typed collection of UnitCostMarkupSetup objects.</returns>
		public override TList<UnitCostMarkupSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{	
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_GetPaged", _useStoredProcedure);
            if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null) commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX+System.Guid.NewGuid().ToString("N").Substring(0, 8));
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
						
			
			TList<UnitCostMarkupSetup> rows = new TList<UnitCostMarkupSetup>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader( transactionManager, commandWrapper);				
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}					
							
				Fill(reader, rows, 0, int.MaxValue);	
				count = rows.Count;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32(0);
				}
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			#region catch and finally
			catch(Exception)
			{
					throw;
			}			
			
			finally
			{
				if (reader != null) 
					reader.Close();
				commandWrapper = null;
			}
			#endregion
			return rows;
		}

		#endregion
		

		#region Custom Methods
		
		#region BulkInsert Methods
		public override void BulkInsert(TransactionManager transactionManager, TList<UnitCostMarkupSetup> entities)
		{
			SqlBulkCopy bulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = (transactionManager.TransactionObject.Connection as SqlConnection);
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				//One time initialization of BulkCopy object for improved performance
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				//One time initialization of BulkCopy object for improved performance
				bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "UnitCostMarkupSetup";

			System.Data.DataTable table = new System.Data.DataTable(); 

            //Setup Column Mappings
            table.Columns.Add("UnitCost", typeof(decimal)).AllowDBNull = false;
            table.Columns.Add("MarkupPercent", typeof(decimal)).AllowDBNull = true;
            table.Columns.Add("ID", typeof(int)).AllowDBNull = false;
            table.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
            table.Columns.Add("ItemPriceGroupID", typeof(int)).AllowDBNull = true;
            bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
            bulkCopy.ColumnMappings.Add("MarkupPercent", "MarkupPercent");
            bulkCopy.ColumnMappings.Add("ID", "ID");
            bulkCopy.ColumnMappings.Add("TS", "TS");
            bulkCopy.ColumnMappings.Add("ItemPriceGroupID", "ItemPriceGroupID");

			//Fill data table
			foreach (BrataTo.Entities.UnitCostMarkupSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();

					// Append Column Values
                    row["UnitCost"] = entity.UnitCost;
                    if (entity.MarkupPercent == null)
                        row["MarkupPercent"] = System.DBNull.Value;
                    else
                        row["MarkupPercent"] = entity.MarkupPercent;

                    row["ID"] = entity.Id;
                    row["TS"] = entity.Ts;
                    if (entity.ItemPriceGroupId == null)
                        row["ItemPriceGroupID"] = System.DBNull.Value;
                    else
                        row["ItemPriceGroupID"] = entity.ItemPriceGroupId;

					table.Rows.Add(row);
				}
			}
	
			//Perform BulkCopy of data
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			//Accept all Changes
			foreach (BrataTo.Entities.UnitCostMarkupSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		#endregion
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a <see cref="UnitCostMarkupSetup"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="UnitCostMarkupSetup"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>After insert, <c>Id</c> property is valid which holds the new unique Id. </remarks>
		public override bool Insert(TransactionManager transactionManager, UnitCostMarkupSetup entity)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			if (entity.MarkupPercent == null)
				database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, System.DBNull.Value);
			else
                database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, entity.MarkupPercent);
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			if (entity.ItemPriceGroupId == null)
				database.AddInParameter(commandWrapper, "@ItemPriceGroupId", DbType.Int32, System.DBNull.Value);
			else
                database.AddInParameter(commandWrapper, "@ItemPriceGroupId", DbType.Int32, entity.ItemPriceGroupId);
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
			
			object pkIdValue = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)(pkIdValue);
			object tsValue = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = System.Convert.IsDBNull(tsValue)?null:(byte[])(tsValue);
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (results != 0)? true:false;
		}
		#endregion
		
		#region Update Methods
		
    /// <summary>
    /// Updates the specified entity.
    /// </summary>
    /// <param name="transactionManager">The transaction manager.</param>
    /// <param name="entity">The entity.</param>
    /// <returns>
    /// 	<c>true</c> if update succeeds; otherwise, <c>false</c>.
    /// </returns>
		public override bool Update(TransactionManager transactionManager, UnitCostMarkupSetup entity)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitCostMarkupSetup_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			if (entity.MarkupPercent == null)
				database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, System.DBNull.Value);
			else
                database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, entity.MarkupPercent);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			if (entity.ItemPriceGroupId == null)
				database.AddInParameter(commandWrapper, "@ItemPriceGroupId", DbType.Int32, System.DBNull.Value);
			else
                database.AddInParameter(commandWrapper, "@ItemPriceGroupId", DbType.Int32, entity.ItemPriceGroupId);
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
			
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			

			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			object tsValue = database.GetParameterValue(commandWrapper, "@ReturnedTs");
            entity.Ts = (byte[])tsValue;
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (results != 0)? true:false;
		}
		#endregion

	}
}
