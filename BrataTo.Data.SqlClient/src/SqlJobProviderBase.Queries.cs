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
	/// GetAll, GetPaged, Find(filter) and the foreign-key GetBy methods of <see cref="SqlJobProviderBase"/>
	/// that none of its other pieces holds, in the form of its siblings (e.g. SqlBrandProviderBase).
	/// </summary>
	public abstract partial class SqlJobProviderBase : JobProviderBase
	{
		/// <summary>
		///    This method wrap the '_Job_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"> An instance of <see cref="IFilterParameterCollection"/> instance, use to filter records returned by the query.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns> A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<Job> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
            // A null collection is replaced by an empty one, so the command is built with no
            // filter and the parameter loop below runs zero times.
            if(parameters == null)
            {
                sqlFilterParameterCollection = new SqlFilterParameterCollection();
            }
            else
            {
                sqlFilterParameterCollection = parameters.GetParameters();
            }
            
            // using SqlDatabase with connectionString
            SqlDatabase _database = new SqlDatabase(_connectionString);

		//Create the commamd object and set the parameters
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_Find_Dynamic", typeof(JobColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
		for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
		{
			SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
            // Parameter names come from the filter collection. They must match the placeholders
            // the dynamic command was built with, or the server rejects the call.
            _database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
		}
			
			TList<Job> tmp = new TList<Job>();
			IDataReader reader = null;
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}	
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// Paging is already built into the dynamic command through start and pageLength,
				// so every row returned is kept. The count defaults to the rows read, and a second
				// result set, when present, replaces it with the full total.
				JobProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
                // get out the row count
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
            } 
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#region GetAll

		/// <summary>
		///  The method wrap the '_Job_Get_List' stored procedure.
        ///		GetAll methods
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_Get_List", _useStoredProcedure);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		#endregion
		#region GetPaged
		
		/// <summary>
		/// The method wrap the '_Job_GetPaged' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">whereClause (optional).</param>
		/// <param name="orderBy">orderBy clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetPaged", _useStoredProcedure);
		    // Only in text mode, each PAGE_INDEX token in the command text gets the first 8 of the
		    // 32 hex characters of a new Guid appended. This makes the token different on every
		    // call. Stored-procedure commands are left untouched.
		    if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as @PageIndex and pageLength as @PageSize. Their meaning on the
			// server side is defined by the procedure, and Fill below does no further paging.
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// The procedure has already paged the rows, so everything it returns is kept. The
				// count falls back to the page size actually read when no total result set
				// follows.
				JobProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
                if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace, and the finally
                // block still closes the reader.
                throw;
            }
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByCampaignId
			
		/// <summary>
		/// The method wrap the '_Job_GetByCampaignId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_campaignId">the 'CampaignId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByCampaignId(TransactionManager transactionManager, System.Nullable<System.Int64> _campaignId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByCampaignId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, _campaignId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCampaignId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCampaignId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByCustomerBranchId
			
		/// <summary>
		/// The method wrap the '_Job_GetByCustomerBranchId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">the 'CustomerBranchId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByCustomerBranchId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByCustomerId
			
		/// <summary>
		/// The method wrap the '_Job_GetByCustomerId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">the 'CustomerId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByCustomerId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByDespatchMethodId
			
		/// <summary>
		/// The method wrap the '_Job_GetByDespatchMethodId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_despatchMethodId">the 'DespatchMethodId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _despatchMethodId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByDespatchMethodId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, _despatchMethodId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDespatchMethodId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDespatchMethodId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByEnteredById
			
		/// <summary>
		/// The method wrap the '_Job_GetByEnteredById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_enteredById">the 'EnteredById'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByEnteredById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, _enteredById);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByEnteredById", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByEnteredById", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByMessageId
			
		/// <summary>
		/// The method wrap the '_Job_GetByMessageId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_messageId">the 'MessageId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByMessageId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, _messageId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMessageId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMessageId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByOperatorId
			
		/// <summary>
		/// The method wrap the '_Job_GetByOperatorId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_operatorId">the 'OperatorId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByOperatorId(TransactionManager transactionManager, System.Nullable<System.Int64> _operatorId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByOperatorId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, _operatorId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOperatorId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOperatorId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByPackerId
			
		/// <summary>
		/// The method wrap the '_Job_GetByPackerId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_packerId">the 'PackerId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByPackerId(TransactionManager transactionManager, System.Nullable<System.Int64> _packerId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByPackerId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@PackerId", DbType.Int64, _packerId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPackerId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPackerId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByPaymentMethod
			
		/// <summary>
		/// The method wrap the '_Job_GetByPaymentMethod' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethod">the 'PaymentMethod'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<System.Int32> _paymentMethod, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByPaymentMethod", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@PaymentMethod", DbType.Int32, _paymentMethod);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethod", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethod", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetByProspectId
			
		/// <summary>
		/// The method wrap the '_Job_GetByProspectId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prospectId">the 'ProspectId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetByProspectId(TransactionManager transactionManager, System.Nullable<System.Int64> _prospectId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetByProspectId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, _prospectId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByProspectId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByProspectId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
        #region GetBySalespersonId
			
		/// <summary>
		/// The method wrap the '_Job_GetBySalespersonId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salespersonId">the 'SalespersonId'.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		/// <returns>A <see cref="TList&lt;Job&gt;"/> instance.</returns>
		public override TList<Job> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count)
		{
            // using SqlDatabase with connectionString
			SqlDatabase _database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.Job_GetBySalespersonId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, _salespersonId);

			IDataReader reader =null;
			TList<Job> tmp = new TList<Job>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySalespersonId", tmp));
				if( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobProviderBaseCore.Fill(reader, tmp, start, pageLength);
                // get out the row count
                count = -1;
                if (reader.NextResult() && reader.Read())
                    count = reader.GetInt32(0);

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySalespersonId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
	}
}
