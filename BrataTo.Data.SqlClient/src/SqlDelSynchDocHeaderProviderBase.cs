#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// SqlClient implementation of <see cref="DelSynchDocHeaderProvider"/>.
	///</summary>
	public abstract class SqlDelSynchDocHeaderProviderBase : DelSynchDocHeaderProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;


		#region "Default Constructors"
		
		///<summary>
		///  The default constructor that initializes the object with default values.
		///</summary>
		public SqlDelSynchDocHeaderProviderBase()
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="SqlDelSynchDocHeaderProviderBase"/> class with the specified settings.
		/// </summary>
		/// <param name="connectionString">Specifies the connection string to the database.</param>
		/// <param name="useStoredProcedure">Specifies whether the generated code should use stored procedures or inline SQL statements when talking to the database.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlDelSynchDocHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
	
		/// <summary>
		/// Gets or sets a value indicating whether the generated code should use stored procedures or inline SQL statements when talking to the database.
		/// </summary>
		/// <value>A value indicating whether the generated code should use stored procedures or inline SQL statements when talking to the database.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
	
		#region Delete Methods
		
		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"> Original value: Id. Database column name: Id.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		///	<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_Delete", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(DelSynchDocHeader), _id ));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		
		///	<summary>
		///		Returns a typed collection of <see cref="BrataTo.Entities.DelSynchDocHeader"/> class objects.
		///	</summary>
		///	<param name="whereClause">SQL WHERE clause.</param>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows matching the arguments.</param>
		///	<remarks>
		///	</remarks>
		///	<returns>A C# BrataTo.Entities.DelSynchDocHeader class object.</returns>
		public override BrataTo.Entities.TList<DelSynchDocHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Avoid SQL injection attack
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<DelSynchDocHeader>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_Find", this._useStoredProcedure);

			// Custom Using AND OR parameter
			bool isUsingOR = false;
			if ( whereClause.IndexOf(" OR ") > 0 )
					isUsingOR = true;
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, isUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExtDocNo", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostedDocId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SynchDateTime", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemsNotReturned", DbType.Boolean, System.DBNull.Value);

			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] prmSpecifications = whereClause.ToLower().Split(new char[]{'|'});
			char[] equalsChar = new char[]{'='};
			char[] splitChar = new char[]{'\''};
			
			foreach (string s in prmSpecifications)
			{
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("typeid ") || s.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(commandWrapper, "@TypeId", s.Trim().Remove(0, 6).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("companyid ") || s.Trim().StartsWith("companyid="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyId", s.Trim().Remove(0, 9).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("customerbranchid ") || s.Trim().StartsWith("customerbranchid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", s.Trim().Remove(0, 16).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("extdocno ") || s.Trim().StartsWith("extdocno="))
				{
					database.SetParameterValue(commandWrapper, "@ExtDocNo", s.Trim().Remove(0, 8).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("jobid ") || s.Trim().StartsWith("jobid="))
				{
					database.SetParameterValue(commandWrapper, "@JobId", s.Trim().Remove(0, 5).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("postingdate ") || s.Trim().StartsWith("postingdate="))
				{
					database.SetParameterValue(commandWrapper, "@PostingDate", s.Trim().Remove(0, 11).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("posteddocid ") || s.Trim().StartsWith("posteddocid="))
				{
					database.SetParameterValue(commandWrapper, "@PostedDocId", s.Trim().Remove(0, 11).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("synchdatetime ") || s.Trim().StartsWith("synchdatetime="))
				{
					database.SetParameterValue(commandWrapper, "@SynchDateTime", s.Trim().Remove(0, 13).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				if (s.Trim().StartsWith("itemsnotreturned ") || s.Trim().StartsWith("itemsnotreturned="))
				{
					database.SetParameterValue(commandWrapper, "@ItemsNotReturned", s.Trim().Remove(0, 16).Trim().TrimStart(equalsChar).Trim().Trim(splitChar));
				}
				else
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
			
			IDataReader reader = null;
			TList<DelSynchDocHeader> rows = new TList<DelSynchDocHeader>();
			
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

				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///     Returns a typed collection of DelSynchDocHeader objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"> A CriteriaCollection of parameters.</param>
		/// <param name="orderBy"> A string having search parameter for deep loading the collection using ORDER BY clause. Format of string must be <c>"Property1 ASC, Property2 DESC"</c>.</param>
		/// <returns>Returns a typed collection of DelSynchDocHeader objects.</returns>
		public override BrataTo.Entities.TList<DelSynchDocHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			// get params in CriteriaCollection
			SqlFilterParameterCollection myParams = null;
			if (parameters == null)
				myParams = new SqlFilterParameterCollection();
			else
				myParams = (SqlFilterParameterCollection) parameters.GetParameters();

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_Find_Dynamic", typeof(BrataTo.Entities.DelSynchDocHeaderColumn), myParams, orderBy, start, pageLength);
			
			// set params
			for (int idx = 0; idx < myParams.Count; idx++)
			{
				SqlFilterParameter prm = myParams[idx];
				database.AddInParameter(commandWrapper, prm.Name, prm.DbType, prm.GetValue());
			}

			TList<DelSynchDocHeader> rows = new TList<DelSynchDocHeader>();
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
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		
		#endregion
		
		#region Get Methods
		
		///	<summary>
		///	 Gets All rows from the DataSource.
		///	</summary>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocHeader objects.</returns>
		public override BrataTo.Entities.TList<DelSynchDocHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_Get_List", this._useStoredProcedure);
			IDataReader reader = null;
			TList<DelSynchDocHeader> rows = new TList<DelSynchDocHeader>();
			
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
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Do not include the WHERE keyword).</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set (Do not include the ORDER BY keyword).</param>
		///	<param name="start">start index of row to return</param>
		///	<param name="pageLength">number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocHeader objects.</returns>
		///	<remarks>Operators must be capitalized (OR, AND)</remarks>
		public override BrataTo.Entities.TList<DelSynchDocHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_GetPaged", this._useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// for paging we need these two params
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<DelSynchDocHeader> rows = new TList<DelSynchDocHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);

				Fill(reader, rows, 0, int.MaxValue);
				
				
				count = rows.Count;
				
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
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows ;
		}
		
		///	<summary>
		///	 Gets rows from the datasource based on the primary key values.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="_id"> Original value: Id. Database column name: Id.</param>
		///	<param name="start">The first record in the set.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows matching the arguments.</param>
		///	<remarks>Gets rows from the datasource based on the primary key values.</remarks>
		///	<returns>Returns a BrataTo.Entities.DelSynchDocHeader object.</returns>
		public override BrataTo.Entities.DelSynchDocHeader GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_GetById", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<DelSynchDocHeader> rows = new TList<DelSynchDocHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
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
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
				return rows[0]; 
			else if (rows.Count == 0)
				return null;
				
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		
		#endregion
		
		#region Insert Methods
	
		///	<summary>
		///	Bulk Insert all rows in the <see cref="TList<DelSynchDocHeader>"/> to the datasource using SqlBulkCopy.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<DelSynchDocHeader> entities)
		{
			SqlBulkCopy bulkCopy;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			bulkCopy.BulkCopyTimeout = 360;
			
			bulkCopy.DestinationTableName = "DelSynchDocHeader";
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("Id", typeof(System.Int64));
			dataTable.Columns["Id"].AllowDBNull = false;
			dataTable.Columns.Add("TypeId", typeof(System.Byte));
			dataTable.Columns["TypeId"].AllowDBNull = false;
			dataTable.Columns.Add("CompanyId", typeof(System.Int32));
			dataTable.Columns["CompanyId"].AllowDBNull = true;
			dataTable.Columns.Add("CustomerBranchId", typeof(System.Int32));
			dataTable.Columns["CustomerBranchId"].AllowDBNull = true;
			dataTable.Columns.Add("ExtDocNo", typeof(System.String));
			dataTable.Columns["ExtDocNo"].AllowDBNull = true;
			dataTable.Columns.Add("JobId", typeof(System.Int32));
			dataTable.Columns["JobId"].AllowDBNull = true;
			dataTable.Columns.Add("PostingDate", typeof(System.DateTime));
			dataTable.Columns["PostingDate"].AllowDBNull = false;
			dataTable.Columns.Add("PostedDocId", typeof(System.Int64));
			dataTable.Columns["PostedDocId"].AllowDBNull = true;
			dataTable.Columns.Add("SynchDateTime", typeof(System.DateTime));
			dataTable.Columns["SynchDateTime"].AllowDBNull = true;
			dataTable.Columns.Add("ItemsNotReturned", typeof(System.Boolean));
			dataTable.Columns["ItemsNotReturned"].AllowDBNull = false;
			
			
			bulkCopy.ColumnMappings.Add("Id", "Id" );
			bulkCopy.ColumnMappings.Add("TypeId", "TypeId" );
			bulkCopy.ColumnMappings.Add("CompanyId", "CompanyId" );
			bulkCopy.ColumnMappings.Add("CustomerBranchId", "CustomerBranchId" );
			bulkCopy.ColumnMappings.Add("ExtDocNo", "ExtDocNo" );
			bulkCopy.ColumnMappings.Add("JobId", "JobId" );
			bulkCopy.ColumnMappings.Add("PostingDate", "PostingDate" );
			bulkCopy.ColumnMappings.Add("PostedDocId", "PostedDocId" );
			bulkCopy.ColumnMappings.Add("SynchDateTime", "SynchDateTime" );
			bulkCopy.ColumnMappings.Add("ItemsNotReturned", "ItemsNotReturned" );
		
			foreach (DelSynchDocHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					
					row["Id"] = entity.Id;
					row["TypeId"] = entity.TypeId;
					row["CompanyId"] = entity.CompanyId.HasValue ? (object)entity.CompanyId : System.DBNull.Value;
					row["CustomerBranchId"] = entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value;
					row["ExtDocNo"] = entity.ExtDocNo;
					row["JobId"] = entity.JobId.HasValue ? (object)entity.JobId : System.DBNull.Value;
					row["PostingDate"] = entity.PostingDate;
					row["PostedDocId"] = entity.PostedDocId.HasValue ? (object)entity.PostedDocId : System.DBNull.Value;
					row["SynchDateTime"] = entity.SynchDateTime.HasValue ? (object)entity.SynchDateTime : System.DBNull.Value;
					row["ItemsNotReturned"] = entity.ItemsNotReturned;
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
			
			foreach (DelSynchDocHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		
		///	<summary>
		///	Inserts a BrataTo.Entities.DelSynchDocHeader object into the datasource using a SqlCommand
		///	</summary>
		///	<remarks>
		/// After inserting into the datasource, the BrataTo.Entities.DelSynchDocHeader object will be updated 
		/// with any Identity values, calculated values, or otherwise defined as "alwaysgenerated" by the table
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DelSynchDocHeader object.</param>
		public override bool Insert(TransactionManager transactionManager, DelSynchDocHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_Insert", this._useStoredProcedure);
			
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@CompanyId", DbType.Int32, entity.CompanyId.HasValue ? (object)entity.CompanyId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExtDocNo", DbType.String, entity.ExtDocNo);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@PostedDocId", DbType.Int64, entity.PostedDocId.HasValue ? (object)entity.PostedDocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SynchDateTime", DbType.DateTime, entity.SynchDateTime.HasValue ? (object)entity.SynchDateTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemsNotReturned", DbType.Boolean, entity.ItemsNotReturned);
			
			System.Int32 results= 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			object pkValue = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (System.Int64)pkValue;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods
		
		///	<summary>
		///	Updates an existing row in the datasource.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DelSynchDocHeader object.</param>
		public override bool Update(TransactionManager transactionManager, DelSynchDocHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DelSynchDocHeader_Update", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@CompanyId", DbType.Int32, entity.CompanyId.HasValue ? (object)entity.CompanyId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExtDocNo", DbType.String, entity.ExtDocNo);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@PostedDocId", DbType.Int64, entity.PostedDocId.HasValue ? (object)entity.PostedDocId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SynchDateTime", DbType.DateTime, entity.SynchDateTime.HasValue ? (object)entity.SynchDateTime : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemsNotReturned", DbType.Boolean, entity.ItemsNotReturned);
			System.Int32 results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
	
		#region Helper Functions
	
		#endregion
	} // End Class
} // End namespace
