using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Security.Permissions;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="PosPrintingLineProviderBase"/> implementation.
	/// It exposes methods for working with data in the "dbo.PosPrintingLine" table.
	///</summary>
	public abstract class SqlPosPrintingLineProviderBase : PosPrintingLineProviderBase
	{
		#region Declarations
		
		private string _connectionString = null;
		bool _useStoredProcedure = false;
		string _providerInvariantName;
		
		#endregion
		#region Constructors
		/// <summary>
		/// Constructor used by PosPrintingLineProviderBaseFactory.Create to initialize from configuration file.
		/// </summary>
		public SqlPosPrintingLineProviderBase() { }

		/// <summary>
		/// Constructor used by PosPrintingLineProviderBaseFactory.Create to initialize from configuration file.
		/// </summary>
		public SqlPosPrintingLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}


		#endregion

		#region Properties
		/// <summary>
		/// Connection String
		/// </summary>
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Use Stored Procedures.
		/// </summary>
		public bool UseStoredProcedure 
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Invariant name for your app, e.g. "System.Data.SqlClient"
		/// </summary>
		public string ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion



		#region Delete Methods
		
		///<summary>
		///  Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results= 0;
			if (transactionManager != null)
			{
				results= Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results= Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PosPrintingLine), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods

		/// <summary>
		///     Gets a TList of rows from the DataSource based on the WHERE criteria.
		/// </summary>
		/// <remarks>
		///     Operators must be capitalized (OR, AND)
		///     Only pass in the WHERE statement.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		///     Specifies a condition to filter the results you want to have returned.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows for this query.</param>
		/// <returns>Returns a typed collection of PosPrintingLine objects.</returns>
		/// <exception cref="System.ArgumentException"/>
		public override BrataTo.Entities.TList<PosPrintingLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
			{
				// To protect from SQL Injection
				return new BrataTo.Entities.TList<PosPrintingLine>();
			}

			Database database = new SqlDatabase(_connectionString);

			System.Data.Common.DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(cmd, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			database.AddInParameter(cmd, "@Id", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(cmd, "@TypeId", System.Data.DbType.Byte, System.DBNull.Value);
			database.AddInParameter(cmd, "@SortOrder", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(cmd, "@Text", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(cmd, "@Bold", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(cmd, "@DoubleHigh", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(cmd, "@DoubleWide", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(cmd, "@Centre", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(cmd, "@Underline", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(cmd, "@Italic", System.Data.DbType.Boolean, System.DBNull.Value);
				
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] conditions = whereClause.ToLower().Split('|');
			char[] equals = new char[]{'='};
			char[] quotes = new char[]{'\''};
			foreach (string condition in conditions)
			{
		 		
				if (condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))
				{
					database.SetParameterValue(cmd, "@Id", condition.Trim().Remove(0 ,2).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("typeid ") || condition.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(cmd, "@TypeId", condition.Trim().Remove(0 ,6).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("sortorder ") || condition.Trim().StartsWith("sortorder="))
				{
					database.SetParameterValue(cmd, "@SortOrder", condition.Trim().Remove(0 ,9).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("text ") || condition.Trim().StartsWith("text="))
				{
					database.SetParameterValue(cmd, "@Text", condition.Trim().Remove(0 ,4).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("bold ") || condition.Trim().StartsWith("bold="))
				{
					database.SetParameterValue(cmd, "@Bold", condition.Trim().Remove(0 ,4).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("doublehigh ") || condition.Trim().StartsWith("doublehigh="))
				{
					database.SetParameterValue(cmd, "@DoubleHigh", condition.Trim().Remove(0 ,10).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("doublewide ") || condition.Trim().StartsWith("doublewide="))
				{
					database.SetParameterValue(cmd, "@DoubleWide", condition.Trim().Remove(0 ,10).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("centre ") || condition.Trim().StartsWith("centre="))
				{
					database.SetParameterValue(cmd, "@Centre", condition.Trim().Remove(0 ,6).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("underline ") || condition.Trim().StartsWith("underline="))
				{
					database.SetParameterValue(cmd, "@Underline", condition.Trim().Remove(0 ,9).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
		 		
				else if (condition.Trim().StartsWith("italic ") || condition.Trim().StartsWith("italic="))
				{
					database.SetParameterValue(cmd, "@Italic", condition.Trim().Remove(0 ,6).Trim().TrimStart(equals).Trim().Trim(quotes));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}
			}
				
			IDataReader reader = null; 
			BrataTo.Entities.TList<PosPrintingLine> rows = new BrataTo.Entities.TList<PosPrintingLine>();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(cmd, "Find", rows));
				
					if (transactionManager != null)
					{
						reader = Utility.ExecuteReader(transactionManager, cmd);
					}
					else
					{
						reader = Utility.ExecuteReader(database, cmd);
					}
					Fill(reader, rows, start, pageLength);
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0); // get total count
				}
					
				OnDataRequested(new CommandEventArgs(cmd, "Find", rows));					
			}
			finally
			{
				if (reader != null)
				{
				    reader.Close();
				}
				
				cmd = null;

			}
			return rows;
		}
		
		/// <summary>
		/// 	Finds rows in the database using the specified WHERE expression and returns a <see cref="TList"/> of type <see cref="PosPrintingLine"/>.
		///		Operators must be capitalized (OR, AND)
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> that specified one or more search parameters to use when searching for entities.</param>
		/// <param name="orderBy">Specifies a sort criteria to order the entities returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The overall total number of records that would have been returned.</param>
		/// <returns>Returns a typed collection of PosPrintingLine objects.</returns>
		public override BrataTo.Entities.TList<PosPrintingLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection myParams;
			if (parameters == null)
			{
				myParams = new SqlFilterParameterCollection();
			}
			else
			{
				myParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_Find_Dynamic", typeof(PosPrintingLineColumn), myParams, orderBy, start, pageLength);

			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter parm = myParams[i];
				database.AddInParameter(commandWrapper, parm.Name, parm.DbType, parm.GetValue());
			}

			BrataTo.Entities.TList<PosPrintingLine> rows = new BrataTo.Entities.TList<PosPrintingLine>();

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

				Fill(reader, rows, 0, Int32.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0); // get total count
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
		
		/// <summary>
		/// 	Gets all rows from the data source.
		/// </summary>
		/// <remarks>
		/// 	Select records from the "PosPrintingLine" table through the "dbo.PosPrintingLine_Get_List" stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading, pass 0 to start from the first record.</param>
		/// <param name="pageLength">Number of rows to return, pass Int32.MaxValue to return all rows.</param>
		/// <param name="count">The total number of records the query would have returned.</param>		
		/// <returns>A <see cref="T:TList{PosPrintingLine}"/> class.</returns>
		public override BrataTo.Entities.TList<PosPrintingLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			Database database = new SqlDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_Get_List", _useStoredProcedure);
	
			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingLine> rows = new BrataTo.Entities.TList<PosPrintingLine>();
	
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
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));

			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
	
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE argument.</param>
		/// <param name="orderBy">Specifies a sort criteria to order the entities returned.</param>
		/// <param name="start">The index of the page to return, starts at 0.</param>
		/// <param name="pageLength">Number of rows to return in each page.</param>
		/// <param name="count">The total number of rows for this query.</param>
		/// <returns>Returns a typed collection of <see cref="T:PosPrintingLine"/> class.</returns>
		public override BrataTo.Entities.TList<PosPrintingLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}


			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);

			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingLine> rows = new BrataTo.Entities.TList<PosPrintingLine>();
			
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
					Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch {throw;}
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
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Foreign Key Member.</param>
		/// <param name="start">Row number at which to start reading, passing 0 to start from the first record.</param>
		/// <param name="pageLength">Number of rows to return, pass Int32.MaxValue to return all rows.</param>
		/// <param name="count">output - The total number of records that would be returned by the same query with no paging but with the same search parameters.</param>
		/// <remarks> Get by Foreign Key from the PosPrintingLine table using the  "dbo.PosPrintingLine_GetByTypeId" stored procedure</remarks>
		/// <returns>Returns a TList&lt;PosPrintingLine&gt; class.</returns>
		public override BrataTo.Entities.TList<PosPrintingLine> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_GetByTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TypeId", System.Data.DbType.Byte, _typeId);

			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingLine> rows = new BrataTo.Entities.TList<PosPrintingLine>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeId", rows));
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
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PosPrintingLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading, passing 0 to start from the first record.</param>
		/// <param name="pageLength">Number of rows to return, pass Int32.MaxValue to return all rows.</param>
		/// <param name="count">The number of rows returned</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PosPrintingLine"/> class.</returns>
		public override BrataTo.Entities.PosPrintingLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, _id);

			IDataReader reader = null;
			BrataTo.Entities.TList<PosPrintingLine> rows = new BrataTo.Entities.TList<PosPrintingLine>();
			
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
				
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
				  reader.Close();
				}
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
		
		#region DeepLoad Methods

		/// <summary>
		/// Performs a BulkInsert on a list of PosPrintingLine objects.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<PosPrintingLine> entities)
		{	
			SqlBulkCopy bulkCopy = null;

			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				
				bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{	
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "PosPrintingLine";


			System.Data.DataTable _dataTable = new System.Data.DataTable();
			
				_dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
				_dataTable.Columns.Add("TypeID", typeof(System.Byte)).AllowDBNull = false;
				_dataTable.Columns.Add("SortOrder", typeof(System.Int64)).AllowDBNull = false;
				_dataTable.Columns.Add("Text", typeof(System.String)).AllowDBNull = true;
				_dataTable.Columns.Add("Bold", typeof(System.Boolean)).AllowDBNull = false;
				_dataTable.Columns.Add("DoubleHigh", typeof(System.Boolean)).AllowDBNull = false;
				_dataTable.Columns.Add("DoubleWide", typeof(System.Boolean)).AllowDBNull = false;
				_dataTable.Columns.Add("Centre", typeof(System.Boolean)).AllowDBNull = false;
				_dataTable.Columns.Add("Underline", typeof(System.Boolean)).AllowDBNull = false;
				_dataTable.Columns.Add("Italic", typeof(System.Boolean)).AllowDBNull = false;

			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("TypeID", "TypeID");
			bulkCopy.ColumnMappings.Add("SortOrder", "SortOrder");
			bulkCopy.ColumnMappings.Add("Text", "Text");
			bulkCopy.ColumnMappings.Add("Bold", "Bold");
			bulkCopy.ColumnMappings.Add("DoubleHigh", "DoubleHigh");
			bulkCopy.ColumnMappings.Add("DoubleWide", "DoubleWide");
			bulkCopy.ColumnMappings.Add("Centre", "Centre");
			bulkCopy.ColumnMappings.Add("Underline", "Underline");
			bulkCopy.ColumnMappings.Add("Italic", "Italic");

			foreach (PosPrintingLine entity in entities)
			{
			
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow _row = _dataTable.NewRow();
							
					_row["ID"] = entity.Id;
					_row["TypeID"] = entity.TypeId;
					_row["SortOrder"] = entity.SortOrder;
					_row["Text"] = entity.Text;
					_row["Bold"] = entity.Bold;
					_row["DoubleHigh"] = entity.DoubleHigh;
					_row["DoubleWide"] = entity.DoubleWide;
					_row["Centre"] = entity.Centre;
					_row["Underline"] = entity.Underline;
					_row["Italic"] = entity.Italic;
					_dataTable.Rows.Add(_row);
					
				}
			}

			try
			{
				bulkCopy.WriteToServer(_dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// The bulk insert is complete, mark all as Unchanged.
			foreach (PosPrintingLine entity in entities)
			{
			
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			
			} // for each
		}
		#endregion
		#region Insert Methods
		
        /// <summary>
        ///  Inserts a BrataTo.Entities.PosPrintingLine object into the datasource using a transaction.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="BrataTo.Entities.PosPrintingLine"/> object to insert.</param>
        /// <remarks>After inserting into the datasource, the BrataTo.Entities.PosPrintingLine object will be updated with
        /// the Identity field. The object state will also be updated.</remarks>
        /// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.PosPrintingLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_Insert", _useStoredProcedure);
			
			database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@TypeId", System.Data.DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@SortOrder", System.Data.DbType.Int64, entity.SortOrder);
			database.AddInParameter(commandWrapper, "@Text", System.Data.DbType.String, entity.Text);
			database.AddInParameter(commandWrapper, "@Bold", System.Data.DbType.Boolean, entity.Bold);
			database.AddInParameter(commandWrapper, "@DoubleHigh", System.Data.DbType.Boolean, entity.DoubleHigh);
			database.AddInParameter(commandWrapper, "@DoubleWide", System.Data.DbType.Boolean, entity.DoubleWide);
			database.AddInParameter(commandWrapper, "@Centre", System.Data.DbType.Boolean, entity.Centre);
			database.AddInParameter(commandWrapper, "@Underline", System.Data.DbType.Boolean, entity.Underline);
			database.AddInParameter(commandWrapper, "@Italic", System.Data.DbType.Boolean, entity.Italic);

			int results= 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
		
			object resultIdentity = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)resultIdentity;			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
		#region Update Methods
		
   		/// <summary>
		/// Updates the specified entity.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="BrataTo.Entities.PosPrintingLine"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.PosPrintingLine entity)
		{
				Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PosPrintingLine_Update", _useStoredProcedure);
			
				
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@TypeId", System.Data.DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@SortOrder", System.Data.DbType.Int64, entity.SortOrder);
			database.AddInParameter(commandWrapper, "@Text", System.Data.DbType.String, entity.Text);
			database.AddInParameter(commandWrapper, "@Bold", System.Data.DbType.Boolean, entity.Bold);
			database.AddInParameter(commandWrapper, "@DoubleHigh", System.Data.DbType.Boolean, entity.DoubleHigh);
			database.AddInParameter(commandWrapper, "@DoubleWide", System.Data.DbType.Boolean, entity.DoubleWide);
			database.AddInParameter(commandWrapper, "@Centre", System.Data.DbType.Boolean, entity.Centre);
			database.AddInParameter(commandWrapper, "@Underline", System.Data.DbType.Boolean, entity.Underline);
			database.AddInParameter(commandWrapper, "@Italic", System.Data.DbType.Boolean, entity.Italic);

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
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
