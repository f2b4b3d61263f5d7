using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemPriceGroupBulkDiscountProviderBase"/> implementation.
	/// It exists to make the construction of dynamic sql queries easier via the <see cref="SqlFilterParameter"/> and the <see cref="SqlFilterParameterCollection"/> class.
	/// </summary>
	/// <remarks>
	/// You can specify any column in your where clause. For this to work, however, you will need to provide a reverse mapping
	/// from your custom column to the appropriate database column. You can do so my providing an override for the
	/// <see cref="SqlItemPriceGroupBulkDiscountProviderBase.CreateFilterParameter"/> method.
	/// 
	/// Sample:
	/// 
	/// protected override SqlFilterParameter CreateFilterParameter(string columnName, object value, string comparison)
	/// {
	///		if (columnName == SampleColumn.MyCustomColumn.ToString())
	///		{
	///			columnName = MyRealColumn; // the real name of the field
	///		}
	///		return base.CreateFilterParameter (columnName, value);
	/// }
	/// </remarks>
	public abstract class SqlItemPriceGroupBulkDiscountProviderBase : ItemPriceGroupBulkDiscountProviderBase
	{
		#region Class members
		/// <summary>
		/// The connectionstring to the datasource.
		/// </summary>
		private string _connectionString;

		/// <summary>
		/// Indicates if we should use a stored procedure or dynamic SQL to get the item(s).
		/// </summary>
		private bool _useStoredProcedure;

		/// <summary>
		/// The provider used to access the datasource.
		/// </summary>
		private string _providerInvariantName;
		#endregion 
		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlItemPriceGroupBulkDiscountProviderBase class.
		/// </summary>
		public SqlItemPriceGroupBulkDiscountProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SqlItemPriceGroupBulkDiscountProviderBase class.
		/// </summary>
		/// <param name="connectionString">The ConnectionString.</param>
		/// <param name="useStoredProcedure">Indicates if we should use a StoredProcedure</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlItemPriceGroupBulkDiscountProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		#region Properties
		/// <summary>
		/// Gets or sets the ConnectionString for the Database.
		/// </summary>
		public string ConnectionString
		{
			get 
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
		
		/// <summary>
		/// Gets or sets whether we use a stored procedure or dynamic SQL to work with the Database.
		/// </summary>
		public bool UseStoredProcedure
		{
			get 
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// The provider used to access the datasource.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}
		#endregion
		
		#region Strong Get methods
			
		#region Delete Methods
								
			/// <summary>
			/// Deletes a row from the DataSource.
			/// </summary>
			/// <param name="_id">. Primary Key.</param>
			/// <param name="_ts">. </param>
			/// <remarks>Deletes based on primary key(s).</remarks>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <returns>Returns true if operation suceeded.</returns>
			public override bool Delete(TransactionManager transactionManager, System.Int32 _id, Byte[] _ts)
			{	
				Database database = new SqlDatabase(_connectionString);
				DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_Delete", _useStoredProcedure);

				database.AddInParameter(dbCommand, "@Id", DbType.Int32, _id);
				database.AddInParameter(dbCommand, "@Ts", DbType.Binary, _ts);
				
				OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));
				int results = 0;
				if (transactionManager != null)
				{
					results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteNonQuery(database, dbCommand);
				}
				if (DataRepository.Provider.EnableEntityTracking)
				{
					EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ItemPriceGroupBulkDiscount), _id));
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));
				if (results == 0)
				{
					throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
				}
				dbCommand = null;
				
				return (Convert.ToBoolean(results));
			}
									
		#endregion
		
		#region Find methods

		/// <summary>
		/// Gets the rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="whereClause">Specifies the condition to apply to select rows</param>
		/// <param name="start">Row number, at which to start reading rows from the underlying physical datastore.</param>
		/// <param name="pageLength">Number of rows to read starting from the row number specified by the start.</param>
		/// <param name="count">The number of total records available in the datastore.</param>
		/// <returns>Returns a typed collection of ItemPriceGroupBulkDiscount objects.</returns>
		/// <remarks>This version is VERY simplistic (it gets all the rows and return the ones asked for, yes it sucks, but will get the job done)
		/// sublcasses should override this method. To efficiently use dynamic SQL generation and allow paging you should only use the other
		/// version of Find, which is (WhereClause and OrderBy) though that method is also less flexible since it uses the .NET Framework 2.0
		/// style of parameterized queries (SqlParameter) as opposed to the dynamic query building (whereClause) offered in this method.
		/// The SqlFilterParameter and SqlFilterParameterCollection can be used in constructing a WhereClause. 
		/// You can specify any column in your where clause. For this to work, however, you will need to provide a reverse mapping
		/// from your custom column to the appropriate database column. You can do so my providing an override for the
		/// <see cref="SqlItemPriceGroupBulkDiscountProviderBase.CreateFilterParameter"/> method.</remarks>
		public override BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<ItemPriceGroupBulkDiscount>();
			}
			Database database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_Find", _useStoredProcedure);
			
			#region Add Params
		
			// search on AND or OR mode
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
		
			
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@ItemPriceGroupId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(dbCommand, "@DiscountPercentage", DbType.Decimal, DBNull.Value);
			database.AddInParameter(dbCommand, "@Ts", DbType.Binary, DBNull.Value);
			
			#endregion
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] conditions = whereClause.ToLower().Split('|');
			char[] equal = new char[] {'='};
			char[] apos = new char[] {'\''};
		
			foreach (string condition in conditions)
			{
				if (condition.Trim().StartsWith("id " ) || condition.Trim().StartsWith("id="))
				{
					database.SetParameterValue(dbCommand, "@Id",condition.Trim().Remove(0,2).Trim().TrimStart(equal).Trim().Trim(apos));
				}
				else if (condition.Trim().StartsWith("itempricegroupid " ) || condition.Trim().StartsWith("itempricegroupid="))
				{
					database.SetParameterValue(dbCommand, "@ItemPriceGroupId",condition.Trim().Remove(0,16).Trim().TrimStart(equal).Trim().Trim(apos));
				}
				else if (condition.Trim().StartsWith("quantity " ) || condition.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(dbCommand, "@Quantity",condition.Trim().Remove(0,8).Trim().TrimStart(equal).Trim().Trim(apos));
				}
				else if (condition.Trim().StartsWith("discountpercentage " ) || condition.Trim().StartsWith("discountpercentage="))
				{
					database.SetParameterValue(dbCommand, "@DiscountPercentage",condition.Trim().Remove(0,18).Trim().TrimStart(equal).Trim().Trim(apos));
				}
				else if (condition.Trim().StartsWith("ts " ) || condition.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(dbCommand, "@Ts",StoredProcedureProvider.HexToBytes(condition.Trim().Remove(0,2).Trim().TrimStart(equal).Trim().Trim(apos)));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}
			
			IDataReader reader = null;
			TList<ItemPriceGroupBulkDiscount> rows = new TList<ItemPriceGroupBulkDiscount>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				Fill(reader, rows, start, pageLength);
				
				// retrieve the count of rows available
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null)
                    reader.Close();
				dbCommand = null;
			}
			return rows;
		}

		/// <summary>
		/// Gets the rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="parameters">The query parameters.</param>
		/// <param name="orderBy">The order by.</param>
		/// <param name="start">Row number, at which to start reading rows from the underlying physical datastore.</param>
		/// <param name="pageLength">Number of rows to read starting from the row number specified by the start.</param>
		/// <param name="count">Number of available rows in the physical datastore.</param>
		/// <returns>Returns a typed collection of ItemPriceGroupBulkDiscount objects.</returns>
		/// <remarks>
		/// You can specify any column in your where clause. For this to work, however, you will need to provide a reverse mapping
		/// from your custom column to the appropriate database column. You can do so my providing an override for the
		/// <see cref="SqlItemPriceGroupBulkDiscountProviderBase.CreateFilterParameter"/> method.
		/// </remarks>
		public override TList<ItemPriceGroupBulkDiscount> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = (SqlFilterParameterCollection) parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_Find_Dynamic", typeof(ItemPriceGroupBulkDiscountColumn), sqlParams, orderBy, start, pageLength);

			// create the parameters now
			for (int i=0; i<sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			}

			TList<ItemPriceGroupBulkDiscount> rows = new TList<ItemPriceGroupBulkDiscount>();
			IDataReader reader = null;			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				// retrieve the total count of records
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null)
                    reader.Close();
				dbCommand = null;
			}
			
			return rows;		
		}
				
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a TList&lt;ItemPriceGroupBulkDiscount&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="start">Row number, at which to start reading rows from the underlying physical datastore.</param>
		/// <param name="pageLength">Number of rows to read starting from the row number specified by the start.</param>
		/// <param name="count">The number of total records available in the datastore.</param>
		/// <returns>Returns the TList&lt;ItemPriceGroupBulkDiscount&gt; class.</returns>
        public override BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;	
			
			TList<ItemPriceGroupBulkDiscount> rows = new TList<ItemPriceGroupBulkDiscount>();
			
			try
			{				
				
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				// retrieve the count of rows available
				if( reader.NextResult() )
				{
					if( reader.Read() )
						count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
                    reader.Close();
				dbCommand = null;
			}

			return rows;
			
			
		}
		
		#endregion
			
		#region Get By Index Functions
		
		/// <summary>
		///	Retreive a row or multiple rows from the supplied start and length parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="whereClause">SQL Where clause which specifies the condition to apply to select rows.</param>
		/// <param name="orderBy">SQL Order By clause which gets appended to the underlying SQL query.</param>
		/// <param name="start">Row number, at which to start reading rows from the underlying physical datastore.</param>
		/// <param name="pageLength">Number of rows to read starting from the row number specified by the start.</param>
		/// <param name="count">Out parameter which tells us the actual nunber of records available in the database.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;ItemPriceGroupBulkDiscount&gt;"/> class.</returns>
        public override BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_GetPaged", _useStoredProcedure);
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText!=null)
			{
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;	
			TList<ItemPriceGroupBulkDiscount> rows = new TList<ItemPriceGroupBulkDiscount>();	
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

				// retrieve the count of rows available
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}		
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				dbCommand = null;
			}

			return rows;
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values pkID in the ItemPriceGroupBulkDiscount_GetByItemPriceGroupId procedure.
		/// </summary>
		/// <remarks>
		/// 	Operation Type: Get 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="_itemPriceGroupId"> Foreign Key Column Name: ItemPriceGroupID - Up to Level Five Foreign Key Tables or Views: ItemPriceGroup.</param>
		/// <param name="start">Row number, at which to start reading rows from the underlying physical datastore.</param>
		/// <param name="pageLength">Number of rows to read starting from the row number specified by the start.</param>
		/// <param name="count">Out parameter which tells us the actual nunber of records available in the database.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;ItemPriceGroupBulkDiscount&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(TransactionManager transactionManager, System.Int32 _itemPriceGroupId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_GetByItemPriceGroupId", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@ItemPriceGroupId", DbType.Int32, _itemPriceGroupId);
			IDataReader reader = null;	
			TList<ItemPriceGroupBulkDiscount> rows = new TList<ItemPriceGroupBulkDiscount>();				

			try
			{
				
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByItemPriceGroupId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);
				count = -1;
				// retrieve the count of rows available
				if( reader.NextResult() )
				{
					if( reader.Read() )
						count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByItemPriceGroupId", rows));
			}
			finally
			{
				if (reader != null)
                    reader.Close();
				dbCommand = null;
			}

			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values pkID in the ItemPriceGroupBulkDiscount_GetByItemPriceGroupIdQuantity procedure.
		/// </summary>
		/// <remarks>
		/// 	Operation Type: Get 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="_itemPriceGroupId"> Foreign Key Column Name: ItemPriceGroupID - Up to Level Five Foreign Key Tables or Views: ItemPriceGroup.</param>
		/// <param name="_quantity"> A <see cref="System.Nullable"/> value. Quantity. This is a nullable property.</param>
		/// <param name="start">Row number, at which to start reading rows from the underlying physical datastore.</param>
		/// <param name="pageLength">Number of rows to read starting from the row number specified by the start.</param>
		/// <param name="count">Out parameter which tells us the actual nunber of records available in the database.</param>
		/// <returns>Returns an instance of the <see cref="ItemPriceGroupBulkDiscount"/> class.</returns>
		public override BrataTo.Entities.ItemPriceGroupBulkDiscount GetByItemPriceGroupIdQuantity(TransactionManager transactionManager, System.Int32 _itemPriceGroupId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_GetByItemPriceGroupIdQuantity", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@ItemPriceGroupId", DbType.Int32, _itemPriceGroupId);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, _quantity);
			IDataReader reader = null;	
			TList<ItemPriceGroupBulkDiscount> rows = new TList<ItemPriceGroupBulkDiscount>();				

			try
			{
				
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByItemPriceGroupIdQuantity", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);
				count = -1;
				// retrieve the count of rows available
				if( reader.NextResult() )
				{
					if( reader.Read() )
						count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByItemPriceGroupIdQuantity", rows));
			}
			finally
			{
				if (reader != null)
                    reader.Close();
				dbCommand = null;
			}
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
		/// 	Gets rows from the datasource based on the primary key values pkID in the ItemPriceGroupBulkDiscount_GetById procedure.
		/// </summary>
		/// <remarks>
		/// 	Operation Type: Get 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number, at which to start reading rows from the underlying physical datastore.</param>
		/// <param name="pageLength">Number of rows to read starting from the row number specified by the start.</param>
		/// <param name="count">Out parameter which tells us the actual nunber of records available in the database.</param>
		/// <returns>Returns an instance of the <see cref="ItemPriceGroupBulkDiscount"/> class.</returns>
		public override BrataTo.Entities.ItemPriceGroupBulkDiscount GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_GetById", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, _id);
			IDataReader reader = null;	
			TList<ItemPriceGroupBulkDiscount> rows = new TList<ItemPriceGroupBulkDiscount>();				

			try
			{
				
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				Fill(reader, rows, start, pageLength);
				count = -1;
				// retrieve the count of rows available
				if( reader.NextResult() )
				{
					if( reader.Read() )
						count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
			}
			finally
			{
				if (reader != null)
                    reader.Close();
				dbCommand = null;
			}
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
		#endregion

		#region Bulk methods
			
		#region BulkInsert method
		
		/// <summary>
		/// Method for doing a bulk insert in the database for a list of ItemPriceGroupBulkDiscount objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="entities">A list of ItemPriceGroupBulkDiscount objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemPriceGroupBulkDiscount> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			
			// make a bulkcopy and set the copytimeout
			// if we have a transactionmanager, we use it
			if (transactionManager != null && transactionManager.IsOpen)
			{		
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;		
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else // else we use the regular connectionstring
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}		

			bulkCopy.BulkCopyTimeout = 360;
			
			bulkCopy.DestinationTableName = "ItemPriceGroupBulkDiscount";
			
			DataTable dataTable = new DataTable();		
			dataTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("ItemPriceGroupID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("DiscountPercentage", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			
			// column mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemPriceGroupID", "ItemPriceGroupID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("DiscountPercentage", "DiscountPercentage");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			foreach (ItemPriceGroupBulkDiscount c in entities)
			{
				if ( c.EntityState == EntityState.Added )
				{
					DataRow row = dataTable.NewRow();
					
					row["ID"] = c.Id;
					row["ItemPriceGroupID"] = c.ItemPriceGroupId;
					row["Quantity"] = c.Quantity.HasValue ? c.Quantity : (object) DBNull.Value;
					row["DiscountPercentage"] = c.DiscountPercentage.HasValue ? c.DiscountPercentage : (object) DBNull.Value;
					row["TS"] = c.Ts;
					
					dataTable.Rows.Add(row);
				}
			}
			
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Accept changes for added entities
			foreach ( ItemPriceGroupBulkDiscount c in entities )
			{
				if ( c.EntityState == EntityState.Added )
				{
					c.AcceptChanges();
				}
			}
		}
		
		#endregion
		#endregion 
		
		#region Custom - SqlClient

		#region Insert

		/// <summary>
		/// Forces the insert of the record. No validation is done at this layer, the BLL is the area to handle these things.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction this data operation belongs to.</param>
		/// <param name="entity">The entity representing the row to insert.</param>
		/// <returns>Success True/False</returns>
		public override bool Insert(TransactionManager transactionManager, ItemPriceGroupBulkDiscount entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_Insert", _useStoredProcedure);
			
			database.AddOutParameter(dbCommand, "@Id", DbType.Int32, 4);
			database.AddInParameter(dbCommand, "@ItemPriceGroupId", DbType.Int32, entity.ItemPriceGroupId);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object) entity.Quantity : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DiscountPercentage", DbType.Decimal, entity.DiscountPercentage.HasValue ? (object) entity.DiscountPercentage : System.DBNull.Value);
			database.AddOutParameter(dbCommand, "@Ts", DbType.Binary, 8);			
			int results = 0;

			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}			
			
			object _id = database.GetParameterValue(dbCommand, "@Id");
			entity.Id = (int) _id;
			
			object _ts = database.GetParameterValue(dbCommand, "@Ts");
			entity.Ts = (_ts == System.DBNull.Value) ? null : (byte[])_ts;
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			return (Convert.ToBoolean(results));
		}
		#endregion 

		#region Update
		/// <summary>
		/// Updates the specified entity.
		/// </summary>
		/// <param name="entity">The entity to update.</param>
		/// <returns>Success True/False</returns>
		public override bool Update(TransactionManager transactionManager, ItemPriceGroupBulkDiscount entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "ItemPriceGroupBulkDiscount_Update", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(dbCommand, "@ItemPriceGroupId", DbType.Int32, entity.ItemPriceGroupId);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object) entity.Quantity : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@DiscountPercentage", DbType.Decimal, entity.DiscountPercentage.HasValue ? (object) entity.DiscountPercentage : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(dbCommand, "@ReturnedTs", DbType.Binary, 8);			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			entity.Ts = (byte[])database.GetParameterValue(dbCommand, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			return (Convert.ToBoolean(results));
		}
		#endregion
		#endregion		
	}
} // end namespace
