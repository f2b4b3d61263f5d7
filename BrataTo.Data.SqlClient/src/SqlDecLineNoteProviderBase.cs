#region Using Directives
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="DecLineNoteProviderBase"/> implementation that uses a Sql Server back-end data store.
	///</summary>
	public abstract class SqlDecLineNoteProviderBase: BrataTo.Data.Bases.DecLineNoteProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlDecLineNoteProviderBase"/> instance.
		/// </summary>
		public SqlDecLineNoteProviderBase():base() {}


		/// <summary>
		/// Creates a new <see cref="SqlDecLineNoteProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Database connection string.</param>
		/// <param name="useStoredProcedure">Can we use stored procedures?</param>
		/// <param name="providerInvariantName">The <c>InvariantName</c> of the provider to use from &lt;DbProviderFactories&gt;.</param> 
		public SqlDecLineNoteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;

		}
		
		#endregion
		public string ConnectionString{
			get{return _connectionString;}
			set{_connectionString = value;}
		}

		public bool UseStoredProcedure{
			get{return _useStoredProcedure;}
			set{_useStoredProcedure = value;}
		}

		public string ProviderInvariantName{
			get{return _providerInvariantName;}
			set{_providerInvariantName = value;}
		}
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes a row from the DataSource.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.Data.SqlClient.SqlException">
		/// 	Thrown if the items being deleted is a Primary Key or Unique Key used in a relationship with
		///		<para>One or more items from a table.</para>
		///		<para>-or-</para> 
		///		<para>An error occurred while executing the command text.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_Delete", _useStoredProcedure );
				database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}	
			
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(DecLineNote), new object[] { _id }));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return Convert.ToBoolean(results);
		} // end Delete

		#endregion
		
		#region Find Methods

		/// <summary>
		/// 	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// Specifies a SQL WHERE clause on the unconstructed query.
		/// Specify user <c>@Parameters</c>Name and not MyTable.ColumnName.
		/// </param>
		/// <param name="start">
		/// 	Gets or sets a value that indicates the start record's index in the dataset to display based on the supplied whereClause condition.
		/// </param>
		/// <param name="pageLength">
		/// Number of records to display based on the supplied whereClause condition.
		/// </param>
		/// <param name="count">
		/// 	Gets or sets the number of records for the supplied whereClause condition.
		/// </param>
		/// <returns>Returns a TList&lt;DecLineNote&gt; class.</returns>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		public override BrataTo.Entities.TList<DecLineNote> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if ( whereClause.IndexOf(";")>-1 )
				return new BrataTo.Entities.TList<DecLineNote>();
			Database database =  new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_Find", _useStoredProcedure);			
			bool searchUsingOR = false;
			if ((whereClause.IndexOf(" OR ") > 0))
			{
				searchUsingOR = true;			
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
				database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@LineId", DbType.Int64, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Text", DbType.String, (System.DBNull.Value));
				
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] ary = whereClause.ToLower().Split(new Char[] {'|'});
			
			char[] operandDelimiter = {'='};
			char[] operatorDelimiter = {'\''};
			
			foreach(string str in ary)
			{
				if ( str.Trim().StartsWith("id ")
				   || str.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", str.Trim().Remove(0,2).Trim().TrimStart(operandDelimiter).Trim().Trim(operatorDelimiter));
				}
				else if ( str.Trim().StartsWith("doctypeid ")
				   || str.Trim().StartsWith("doctypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DocTypeId", str.Trim().Remove(0,9).Trim().TrimStart(operandDelimiter).Trim().Trim(operatorDelimiter));
				}
				else if ( str.Trim().StartsWith("lineid ")
				   || str.Trim().StartsWith("lineid="))
				{
					database.SetParameterValue(commandWrapper, "@LineId", str.Trim().Remove(0,6).Trim().TrimStart(operandDelimiter).Trim().Trim(operatorDelimiter));
				}
				else if ( str.Trim().StartsWith("text ")
				   || str.Trim().StartsWith("text="))
				{
					database.SetParameterValue(commandWrapper, "@Text", str.Trim().Remove(0,4).Trim().TrimStart(operandDelimiter).Trim().Trim(operatorDelimiter));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + str);
				
			}

			IDataReader reader = null;
			
			BrataTo.Entities.TList<DecLineNote> rows = new BrataTo.Entities.TList<DecLineNote>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				DecLineNoteProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader[0];
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
					commandWrapper = null;
			}
			return rows;
		}		
		
		/// <summary>
		///	Returns Records by passing sql statement that you would write 
		/// Search condition.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">
		/// <see cref="SqlFilterParameterCollection"/> for 
		/// <see cref="IDbCommand"/> paramaters.
		/// </param>
		/// <param name="orderBy">
		/// Orderby</param>
		/// <param name="start">
		/// Gets or sets the row number to start reading from in the buffer
		/// </param>
		/// <param name="pageLength">
		/// Gets or sets the number of rows to return.
		/// If 0, all records are returned.
		/// </param>
		/// <param name="count">
		/// Gets or sets the total number of rows.
		/// </param>
		/// <remarks>
		///		The reason that this function is not generated is that it allows
		///		the consumers of the library to be able to search their
		///		databases using a type-safe interface that does not depend on
		///		in-line sql. This is a very basic search implementation. If more
		///		advanced searches are needed, then the stored procedures should
		///		be modified internally, which will not affect external code.
		/// </remarks>
		/// <returns></returns>
		/// <example>
		/// 	SqlFilterParameterCollection customParams =
		/// 	SqlFilterParameter.CreateCollection([Domain].[Id], "3BFA36B2-F7A5-4289-B14C-8E3955E314A6", Operand.Equal);
		/// 	SqlFilterParameter nameParam =
		/// 		customParams.AddParameter([Domain].[Name], "test");
		/// 	nameParam.DbType = DbType.String;
		/// 	TList<Domain> results = provider.Find(parameters, null, 0, int.MaxValue, out totalCount);
		///		///	Note ~ The file is large, so our sample consists of only filtering
		///		///	the primary key data. Additional code sample are available that
		///		///	showeases the different techniques and complexity when searching
		///		///	the database using the Find() method.
		/// </example>
		public override BrataTo.Entities.TList<DecLineNote> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_Find_Dynamic", typeof(DecLineNoteColumn), sqlParams, orderBy, start , pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
			   SqlFilterParameter param = sqlParams[i];
			   database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
						
			BrataTo.Entities.TList<DecLineNote> rows = new BrataTo.Entities.TList<DecLineNote>();
			
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				DecLineNoteProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				count = rows.Count;

				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader[0];
				}
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region Get By Methods
    	
		/// <summary>
		/// 	Returns all rows from the DecLineNote table that match the criteria 'DocTypeID, LineID'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId">. Primary Key.</param>
		/// <param name="_lineId">. Primary Key.</param>
		/// <param name="start">
		/// 	Gets or sets the starting row index in the buffer of the DataSource.
		/// </param>
		/// <param name="pageLength">
		/// 	Gets or sets the number of rows to return. If 0 (zero), all rows in the buffer are returned.
		/// </param>
		/// <param name="count">
		/// 	Gets or sets the estimated total numbers of rows in the DataSource.
		/// </param>
		/// <returns>Returns a typed collection of DecLineNote objects.</returns>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		public override BrataTo.Entities.TList<DecLineNote> GetByDocTypeIdLineId(TransactionManager transactionManager, byte _docTypeId, long _lineId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_GetByDocTypeIdLineId", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, _docTypeId);
			database.AddInParameter(commandWrapper, "@LineId", DbType.Int64, _lineId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<DecLineNote> records = new BrataTo.Entities.TList<DecLineNote>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDocTypeIdLineId", records));				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				DecLineNoteProviderBaseCore.Fill(reader, records, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader[0];
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDocTypeIdLineId", records));
				return records;
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
		}
    	
    	/// <summary>
		/// 	Returns a DecLineNote object from the DecLineNote table that matches the specified primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecLineNote"/> class.</returns>
		/// <remarks></remarks>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		/// <exception cref="System.Data.DataException">
		/// 	Thrown if more then one items was returned.
		/// </exception>
		public override BrataTo.Entities.DecLineNote GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
	
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_GetById", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<DecLineNote> rows = new BrataTo.Entities.TList<DecLineNote>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				DecLineNoteProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader[0];
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
				finally
			{					
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
				return rows[0];
			
			if (rows.Count == 0)
				return null;
				
				throw new DataException("Cannot find the unique instance of the class.");
		}
			
		#endregion
		
		#region GetAll Methods
		
		/// <summary>
		/// 	Gets All DecLineNote objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">
		/// 	Gets or sets the starting row index in the buffer of the DataSource.
		/// </param>
		/// <param name="pageLength">
		/// 	Gets or sets the number of rows to return. If 0 (zero), all rows in the buffer are returned.
		/// </param>
		/// <param name="count">
		/// 	Gets or sets the estimated total numbers of rows in the DataSource.
		/// </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		public override BrataTo.Entities.TList<DecLineNote> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_Get_List", _useStoredProcedure);
				
			IDataReader reader = null;
			
			BrataTo.Entities.TList<DecLineNote> rows = new BrataTo.Entities.TList<DecLineNote>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				DecLineNoteProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader[0];
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region PagingDataReader Methods
	    #region GetPaged

		/// <summary>
		/// 	Gets a page of DecLineNote objects from the DecLineNote table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		/// 	CAUTION! DataSet methods are susceptible to SQL injection because values are concatenated (and executed) with the SQL expression. No validation is performed on the values before concatenation.
		/// </param>
		/// <param name="orderBy">
		/// 	CAUTION! DataSet methods are susceptible to SQL injection because values are concatenated (and executed) with the SQL expression. No validation is performed on the values before concatenation.
		/// </param>
		/// <param name="start">
		/// 	Gets or sets the starting row index in the buffer of the DataSource.
		/// </param>
		/// <param name="pageLength">
		/// 	Gets or sets the number of rows to return. If 0 (zero), all rows in the buffer are returned.
		/// </param>
		/// <param name="count">
		/// 	Gets or sets the estimated total numbers of rows in the DataSource.
		/// </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		public override BrataTo.Entities.TList<DecLineNote> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}				
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength); 
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<DecLineNote> rows = new BrataTo.Entities.TList<DecLineNote>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				DecLineNoteProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader[0];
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
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
	    #endregion
	    #endregion
		#region BulkInsert
   		/// <summary>
    	/// Bulk copies a list of DecLineNote objects to the database. 
    	/// </summary>
    	public override void BulkInsert(TransactionManager transactionManager, TList<DecLineNote> entities)
    	{
			SqlBulkCopy bulkWriter = null;
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;

				bulkWriter = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints , tran);
			}
			else
			{
				bulkWriter = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			bulkWriter.BulkCopyTimeout = 360;
        	bulkWriter.DestinationTableName = "DecLineNote";
			
			DataTable dt = new DataTable();
			dt.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("DocTypeID", typeof(System.Byte)).AllowDBNull = false;
			dt.Columns.Add("LineID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("Text", typeof(System.String)).AllowDBNull = true;
			
        	bulkWriter.ColumnMappings.Add("ID", "ID");
			bulkWriter.ColumnMappings.Add("DocTypeID", "DocTypeID");
			bulkWriter.ColumnMappings.Add("LineID", "LineID");
			bulkWriter.ColumnMappings.Add("Text", "Text");
        	
			foreach (DecLineNote temp in entities)
			{
				if ( temp.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					
					row["ID"] = temp.Id;
					row["DocTypeID"] = temp.DocTypeId;
					row["LineID"] = temp.LineId;
					row["Text"] = temp.Text;
					dt.Rows.Add(row);
				}
			}
        	
        	try
        	{
        		bulkWriter.WriteToServer(dt);
        	}
        	finally
        	{
        		bulkWriter.Close();
        	}
        	
        	foreach (DecLineNote temp in entities)
        	{
        		if ( temp.EntityState == EntityState.Added)
        		{
        			temp.AcceptChanges();
        		}
        	}
    	}
    	#endregion		
		
		#region Insert Methods

		/// <summary>
		/// 	Inserts a DecLineNote object into the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DecLineNote object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.DecLineNote entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_Insert", _useStoredProcedure);
				database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
				database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
				database.AddInParameter(commandWrapper, "@LineId", DbType.Int64, entity.LineId);
				database.AddInParameter(commandWrapper, "@Text", DbType.String, entity.Text);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// execute command
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}	
			entity.Id = (long)database.GetParameterValue(commandWrapper, "@Id");
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}	
		#endregion	
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a DecLineNote object from the database using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DecLineNote object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="System.EntryPointNotFoundException">
		///		Thrown if the stored procedure does not exist in the database.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// 	Thrown if the stored procedure contains invalid parameters or columns.
		///		<para>If <c>UseStoredProcedure</c> is true.</para>
		/// </exception>
		/// <exception cref="System.ArgumentNullException">
		///		Thrown if one or more arguments are null.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///		Thrown if the arguments is not within the valid range or format for the argument.
		/// </exception>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.DecLineNote entity)
		{
			Database database = new SqlDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DecLineNote_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
		    database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
            database.AddInParameter(commandWrapper, "@LineId", DbType.Int64, entity.LineId);
            database.AddInParameter(commandWrapper, "@Text", DbType.String, entity.Text);
		
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
		
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

	} // end class
} // end namespace
