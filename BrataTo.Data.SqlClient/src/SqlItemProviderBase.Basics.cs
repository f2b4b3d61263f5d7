using System;
using System.Data;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// The fields, constructors, properties, Delete and the GetBy methods of <see cref="SqlItemProviderBase"/>
	/// that none of its other pieces holds, in the form of its siblings (e.g. SqlBrandProviderBase).
	/// </summary>
	public abstract partial class SqlItemProviderBase : ItemProviderBase
	{
		#region Private Members

		/// <summary>
		/// A new SqlDatabase is built from this string on every call, so changing it through the
		/// property affects the next call made.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// This flag is passed to the command factory for every fixed command. It decides whether
		/// the named procedure or its text form is used; the dynamic Find does not use it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemProviderBase"/> class.
		/// </summary>
		public SqlItemProviderBase(){}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Specify the connection string that will be used to retrieve database connection.</param>
		/// <param name="useStoredProcedure">Specify if the default commands will be Ntext or StoredProcedures.</param>
		/// <param name="providerInvariantName">Specify the .NET Framework Data Provider Invariant Name</param>
		public SqlItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Get or set the ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get {return this._connectionString;}
			set {this._connectionString = value;}
		}
		
		/// <summary>
		/// Get or set the UseStoredProcedure.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Get or set the ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName;}
			set {this._providerInvariantName = value;}
		}

		#endregion
		#region Methods
		#region Delete Methods

		/// <summary>
		///    This method wrap the '_Item_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="_timestamp"> A <c>System.Byte[]</c> instance.</param>
		/// <remarks>
		///		Call this method to Delete a record using a DbTransaction.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _timestamp)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);
			
		    //Create Instance of the command object
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_Delete", _useStoredProcedure);
			
			_database.AddInParameter(commandWrapper,"@Id",DbType.Int32, _id);
			// @Timestamp carries the version the caller last read. The delete matches on it together with
			// @Id, so a stale value deletes nothing and ends in the exception below.
			_database.AddInParameter(commandWrapper,"@Timestamp",DbType.Binary, _timestamp);
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager, the command runs on its connection and transaction.
			// Otherwise it runs on its own connection from the connection string.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}	
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the Item type plus the id. It is removed even
				// when the delete then fails the concurrency check.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Item),_id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

		    // Zero affected rows means no row matched both @Id and @Timestamp, so the stored row was
		    // changed or removed since it was read. That case throws, which means this method
		    // never returns false. Tracking has already been stopped and DataRequested already
		    // raised by the time it throws.
		    if (results == 0)
		    {
		        throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
		    }
		    commandWrapper = null;
				
			return System.Convert.ToBoolean(results);
		}

		#endregion
		#region Get By Index Functions

        #region GetById
			
		/// <summary>
		/// The method wrap the '_Item_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">the 'Id'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public override BrataTo.Entities.Item GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader =null;
			TList<Item> tmp = new TList<Item>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			// One row returns it, none returns null, and several throw DataException. The check
			// only sees rows inside the start and pageLength window.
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
        #region GetByName
			
		/// <summary>
		/// The method wrap the '_Item_GetByName' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">the 'Name'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="Item"/> instance.</returns>
		public override BrataTo.Entities.Item GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_GetByName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader =null;
			TList<Item> tmp = new TList<Item>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			// One row returns it, none returns null, and several throw DataException. The check
			// only sees rows inside the start and pageLength window.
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
        #region GetByImportId
			
		/// <summary>
		/// The method wrap the '_Item_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId">the 'ImportId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public override TList<Item> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_GetByImportId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, _importId);

			IDataReader reader =null;
			TList<Item> tmp = new TList<Item>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByImportId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByImportId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByCatalogueId
			
		/// <summary>
		/// The method wrap the '_Item_GetByCatalogueId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_catalogueId">the 'CatalogueId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public override TList<Item> GetByCatalogueId(TransactionManager transactionManager, System.Nullable<System.Int32> _catalogueId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_GetByCatalogueId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CatalogueId", DbType.Int32, _catalogueId);

			IDataReader reader =null;
			TList<Item> tmp = new TList<Item>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCatalogueId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCatalogueId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByQbListId
			
		/// <summary>
		/// The method wrap the '_Item_GetByQbListId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId">the 'QbListId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public override TList<Item> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_GetByQbListId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);

			IDataReader reader =null;
			TList<Item> tmp = new TList<Item>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByNonstockItem
			
		/// <summary>
		/// The method wrap the '_Item_GetByNonstockItem' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_nonstockItem">the 'NonstockItem'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public override TList<Item> GetByNonstockItem(TransactionManager transactionManager, System.Boolean _nonstockItem, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_GetByNonstockItem", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@NonstockItem", DbType.Boolean, _nonstockItem);

			IDataReader reader =null;
			TList<Item> tmp = new TList<Item>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNonstockItem", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNonstockItem", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByWebstoreIdFromMultiWebItem
			
		/// <summary>
		/// The method wrap the '_Item_GetByWebstoreIdFromMultiWebItem' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">the 'WebstoreId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Item&gt;"/> instance.</returns>
		public override TList<Item> GetByWebstoreIdFromMultiWebItem(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Item_GetByWebstoreIdFromMultiWebItem", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);

			IDataReader reader =null;
			TList<Item> tmp = new TList<Item>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreIdFromMultiWebItem", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreIdFromMultiWebItem", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
		#endregion
		#endregion
	}
}
