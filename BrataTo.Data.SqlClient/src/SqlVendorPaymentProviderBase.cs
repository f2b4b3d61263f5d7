#region Using Directives

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Provides data access methods to and from a table in a Microsoft SQL Server database, using Microsoft Data Access Application Block.
	/// </summary>
	public abstract class SqlVendorPaymentProviderBase : VendorPaymentProviderBase
	{
		// Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVendorPaymentProviderBase"/> class.
		/// </summary>
		public SqlVendorPaymentProviderBase():base()
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlVendorPaymentProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies whether to use the stored procedures or not.</param>
		/// <param name="providerInvariantName">The provider invariant name, 
		/// which is used to identify the database provider to be used.
		/// This is used for enterprise data application block support.</param>
		public SqlVendorPaymentProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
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
			set {_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}


		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
						
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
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
				BrataTo.Entities.EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(VendorPayment), new object[] { _id }));
            }
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;

			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		/// <summary>
		/// Returns a typed collection of <c>VendorPayment</c> objects from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe' AND Id='1'). <br /> Specify null to return all rows.</param>
		/// <param name="start">Gets or sets the start records index.</param>
		/// <param name="pageLength">Gets or sets the page length.</param>
		/// <param name="count">The number of records that match the supplied WHERE clause. <br />This value can be used to implement paging in the user interface.</param>
		/// <returns>A TList&lt;VendorPayment&gt; containing a list of <c>VendorPayment</c> objects rows matching the WHERE clause.</returns>
		/// <remarks>
		/// <list type="table">
		///		<listheader>
		///			<term>Operation</term>
		///			<description>Performed By</description>
		///		</listheader>
		///		<item>
		///			<term>Find</term>
		///			<description>Retrieve data</description>
		///		</item>
		///		<item>
		///			<term>Call Stored Procedure</term>
		///			<description>dbo.VendorPayment_Find</description>
		///		</item>
		///</list>
		/// </remarks>
		/// <exception cref="System.ArgumentException">Unable to use this part of the where clause in this version of Find</exception>
		public override BrataTo.Entities.TList<VendorPayment> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			if (whereClause == null) whereClause = string.Empty;
			
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<VendorPayment>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper;

			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0) 
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemainingAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, System.DBNull.Value);

			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] items =  whereClause.Length == 0 ? new string[0] : whereClause.ToLower().Split('|');
			char[] paramSplit = {'='};
			char[] trimChars = {'\''};
			
			foreach(string whereParam in items)
			{
				if (whereParam.Trim().StartsWith("id ") || whereParam.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", whereParam.Trim().Remove(0, 2).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("date ") || whereParam.Trim().StartsWith("date="))
				{
					database.SetParameterValue(commandWrapper, "@Date", whereParam.Trim().Remove(0, 4).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("amount ") || whereParam.Trim().StartsWith("amount="))
				{
					database.SetParameterValue(commandWrapper, "@Amount", whereParam.Trim().Remove(0, 6).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("vendorid ") || whereParam.Trim().StartsWith("vendorid="))
				{
					database.SetParameterValue(commandWrapper, "@VendorId", whereParam.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("paymentmethodid ") || whereParam.Trim().StartsWith("paymentmethodid="))
				{
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", whereParam.Trim().Remove(0, 15).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("bankaccountid ") || whereParam.Trim().StartsWith("bankaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", whereParam.Trim().Remove(0, 13).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("note ") || whereParam.Trim().StartsWith("note="))
				{
					database.SetParameterValue(commandWrapper, "@Note", whereParam.Trim().Remove(0, 4).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("remainingamount ") || whereParam.Trim().StartsWith("remainingamount="))
				{
					database.SetParameterValue(commandWrapper, "@RemainingAmount", whereParam.Trim().Remove(0, 15).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("isopen ") || whereParam.Trim().StartsWith("isopen="))
				{
					database.SetParameterValue(commandWrapper, "@IsOpen", whereParam.Trim().Remove(0, 6).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				if (whereParam.Trim().StartsWith("entrydatetime ") || whereParam.Trim().StartsWith("entrydatetime="))
				{
					database.SetParameterValue(commandWrapper, "@EntryDateTime", whereParam.Trim().Remove(0, 13).Trim().TrimStart(paramSplit).Trim().Trim(trimChars));
					continue;
				}
				
				
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereParam);
			}
	
			// Create a new instance of the entity class
			IDataReader reader = null;
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorPaymentProviderBaseCore.Fill(reader, tmp, start, pageLength);
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		/// <summary>
		/// Returns a typed collection of <c>VendorPayment</c> objects from the DataSource with sorting.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameters"/> objects.</param>
		/// <param name="orderBy">An expression that determines the order in which table rows should be returned. </param> 
		/// <param name="start">Gets or sets the start rows index.</param>
		/// <param name="pageLength">Gets or sets the page length.</param>
		/// <param name="count">(Output Parameter) The number of records that match the supplied WHERE clause. <br />This value can be used to implement paging in the user interface.</param>
		/// <returns>A collection of <see cref="VendorPayment"></see> objects.</returns>
		public override BrataTo.Entities.TList<VendorPayment> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_Find_Dynamic", typeof(VendorPaymentColumn), sqlParams, orderBy, start, pageLength);
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());					
			}
			// Create a new instance of the entity class
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();	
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
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorPaymentProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets VendorPaymentCollection objects from the datasource by BankAccountId in the BankAccountId column.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public override BrataTo.Entities.TList<VendorPayment> GetByBankAccountId(TransactionManager transactionManager, Int64? _bankAccountId, int start, int pageLength, out int count)
		{
			
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_GetByBankAccountId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
				
			IDataReader reader = null;
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorPaymentProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", tmp));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets VendorPaymentCollection objects from the datasource by PaymentMethodId in the PaymentMethodId column.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public override BrataTo.Entities.TList<VendorPayment> GetByPaymentMethodId(TransactionManager transactionManager, Int32? _paymentMethodId, int start, int pageLength, out int count)
		{
			
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_GetByPaymentMethodId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
				
			IDataReader reader = null;
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorPaymentProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", tmp));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets VendorPaymentCollection objects from the datasource by VendorId in the VendorId column.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public override BrataTo.Entities.TList<VendorPayment> GetByVendorId(TransactionManager transactionManager, System.Int32 _vendorId, int start, int pageLength, out int count)
		{
			
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_GetByVendorId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
				
			IDataReader reader = null;
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorPaymentProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorId", tmp));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Gets or sets the start rows index.</param>
		/// <param name="pageLength">Gets or sets the page length.</param>
		/// <param name="count">(Output Parameter) The number of records that match the supplied WHERE clause. <br />This value can be used to implement paging in the user interface.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override VendorPayment GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
				
			IDataReader reader = null;
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();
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
				
				VendorPaymentProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
				
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			if (tmp.Count ==1)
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
		
		#endregion GetBy Index Functions
		
		#region Get List Functions
		/// <summary>
		///  This method wraps the 'VendorPayment_Get_List' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets or sets the start record index.</param>
		/// <param name="pageLength">Gets or sets the length of the page.</param>
		/// <param name="count">Out. Total results available if paging<> 0. If Paging = 0 (ie we pulled back all records) then count = actual # rows.</param>
		/// <returns>A <see cref=" VendorPaymentCollection"/> instance.</returns>
		public override BrataTo.Entities.TList<VendorPayment> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorPaymentProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// get row count
				
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region Paged Methods
		/// <summary>
		/// <p>This method wraps the 'VendorPayment_GetPaged' stored procedure.</p>
		/// <p>Based on caller method implemented, it will call stored procedure or create DynamicSQL with a custom select list also custom where clause, order by etc... </p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe'). Specify null to get all records.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set. Pass String.Empty or null to get the default sort order.</param>
		/// <param name="start">Gets or sets the start record index.</param>
		/// <param name="pageLength">Gets or sets the length of the page.</param>
		/// <param name="count">Out. Total results available if paging<> 0. If Paging = 0 (ie we pulled back all records) then count = actual # rows.</param>
		/// <returns>A <see cref=" VendorPaymentCollection"/> instance.</returns>
		public override BrataTo.Entities.TList<VendorPayment> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_GetPaged", _useStoredProcedure);
			
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}				
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			BrataTo.Entities.TList<VendorPayment> tmp = new BrataTo.Entities.TList<VendorPayment>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				VendorPaymentProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// get row count
				count = tmp.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
				#endregion		

		#region Bulk Insert
		///<summary>
		/// Bulk Insert all records in one command.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="VendorPaymentCollection"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<VendorPayment> entities)
		{
			// use a .NET SqlBulkCopy object
			SqlBulkCopy sbc = null;
			
			// if we already have an open connection, use that, otherwise
			// create a new connection
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
                sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

	
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "VendorPayment";
			
			// first we need to create a DataTable to match the table
			// that we are going to update
			DataTable dt = new DataTable();
			
			dt.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("Date", typeof(System.DateTime)).AllowDBNull = false;
			dt.Columns.Add("Amount", typeof(System.Decimal)).AllowDBNull = false;
			dt.Columns.Add("VendorID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("PaymentMethodID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("BankAccountID", typeof(System.Int64)).AllowDBNull = true;
			dt.Columns.Add("Note", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("RemainingAmount", typeof(System.Decimal)).AllowDBNull = false;
			dt.Columns.Add("IsOpen", typeof(System.Boolean)).AllowDBNull = false;
			dt.Columns.Add("EntryDateTime", typeof(System.DateTime)).AllowDBNull = true;
			
			
			// Set up the column mappings by name.
			SqlBulkCopyColumnMapping mapID = new SqlBulkCopyColumnMapping("ID", "ID");
			sbc.ColumnMappings.Add(mapID);
			
			SqlBulkCopyColumnMapping mapDate = new SqlBulkCopyColumnMapping("Date", "Date");
			sbc.ColumnMappings.Add(mapDate);
					
			SqlBulkCopyColumnMapping mapAmount = new SqlBulkCopyColumnMapping("Amount", "Amount");
			sbc.ColumnMappings.Add(mapAmount);
					
			SqlBulkCopyColumnMapping mapVendorId = new SqlBulkCopyColumnMapping("VendorID", "VendorID");
			sbc.ColumnMappings.Add(mapVendorId);
					
			SqlBulkCopyColumnMapping mapPaymentMethodId = new SqlBulkCopyColumnMapping("PaymentMethodID", "PaymentMethodID");
			sbc.ColumnMappings.Add(mapPaymentMethodId);
					
			SqlBulkCopyColumnMapping mapBankAccountId = new SqlBulkCopyColumnMapping("BankAccountID", "BankAccountID");
			sbc.ColumnMappings.Add(mapBankAccountId);
					
			SqlBulkCopyColumnMapping mapNote = new SqlBulkCopyColumnMapping("Note", "Note");
			sbc.ColumnMappings.Add(mapNote);
					
			SqlBulkCopyColumnMapping mapRemainingAmount = new SqlBulkCopyColumnMapping("RemainingAmount", "RemainingAmount");
			sbc.ColumnMappings.Add(mapRemainingAmount);
					
			SqlBulkCopyColumnMapping mapIsOpen = new SqlBulkCopyColumnMapping("IsOpen", "IsOpen");
			sbc.ColumnMappings.Add(mapIsOpen);
					
			SqlBulkCopyColumnMapping mapEntryDateTime = new SqlBulkCopyColumnMapping("EntryDateTime", "EntryDateTime");
			sbc.ColumnMappings.Add(mapEntryDateTime);
					

			foreach (VendorPayment Source in entities)
			{
				if (Source.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
				
					dr["ID"] = Source.Id;
					dr["Date"] = Source.Date;
					dr["Amount"] = Source.Amount;
					dr["VendorID"] = Source.VendorId;
					dr["PaymentMethodID"] = (object)Source.PaymentMethodId ?? DBNull.Value;
					dr["BankAccountID"] = (object)Source.BankAccountId ?? DBNull.Value;
					dr["Note"] = Source.Note;
					dr["RemainingAmount"] = Source.RemainingAmount;
					dr["IsOpen"] = Source.IsOpen;
					dr["EntryDateTime"] = (object)Source.EntryDateTime ?? DBNull.Value;
					dt.Rows.Add(dr);
				}
			}
			
			// write the data in our DataTable to the 
			// database
			// we write only the rows that have been added
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			// reset the state of our entities since the values
			// have now been saved to the database
			foreach (VendorPayment Source in entities)
			{
				if (Source.EntityState == EntityState.Added)
				{
					Source.AcceptChanges();
				}
			}
		}
		#endregion

		#region CUD Methods
		/// <summary>
		///	This method wrappers the 'VendorPayment_Insert' stored procedure.
		/// </summary>
		/// <remarks>
		///	Insert a row in the DataSource
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="VendorPayment"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, VendorPayment entity)
		{
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_Insert", _useStoredProcedure);
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);	
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			database.AddInParameter(commandWrapper, "@RemainingAmount", DbType.Currency, entity.RemainingAmount);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, entity.EntryDateTime.HasValue ? (object)entity.EntryDateTime : System.DBNull.Value);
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
			object pkVal = database.GetParameterValue(commandWrapper, "@Id");
			
			entity.Id = (long)pkVal;
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
			
		/// <summary>
		///	This method wrappers the 'VendorPayment_Update' stored procedure.
		/// </summary>
		/// <remarks>
		/// Update a row in the DataSource
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="VendorPayment"/> instance.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, VendorPayment entity)
		{
			
			// Create a new instance of the entity class
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.VendorPayment_Update", _useStoredProcedure);
					
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Note", DbType.String, entity.Note);
			database.AddInParameter(commandWrapper, "@RemainingAmount", DbType.Currency, entity.RemainingAmount);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen);
			database.AddInParameter(commandWrapper, "@EntryDateTime", DbType.DateTime, entity.EntryDateTime.HasValue ? (object)entity.EntryDateTime : System.DBNull.Value);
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
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion CUD Methods
	}
}
