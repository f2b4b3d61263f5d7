using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Provides ADO.NET specific data access methods for 'Vendor' table.
	/// </summary>
	public abstract class SqlVendorProviderBase : VendorProviderBase
    {
		#region Variable Declarations
		
	/// <summary>
	/// Holds the Connection object for accessing the database
	/// </summary>
    private string _connectionString;

    /// <summary>
	/// Use this flag to tell if we use sproc or direct SQL queries.
	/// </summary>
    private bool _useStoredProcedure;

    /// <summary>
	/// Holds the Provider Invariant Name.
	/// </summary>
    private string _providerInvariantName;
        #endregion 
        
        #region Constructors
        /// <summary>
		/// Initializes a new instance of the <see cref="SqlVendorProviderBase"/> class.
		/// </summary>
        public SqlVendorProviderBase()
        {
        }

        /// <summary>
		/// Initializes a new instance of the <see cref="SqlVendorProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Database connection string.</param>
		/// <param name="useStoredProcedure">Specify if we use SPROCS or SQL Queries.</param>
		/// <param name="providerInvariantName">Name of the provider.</param>
        public SqlVendorProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
        }
			#endregion
		
		#region Properties
		
		/// <summary>
		/// 	Connection Object
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		
		/// <summary>
		/// 	Flag to use stored procedures or SQL Queries.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// 	Provider Invariant Name
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion		

		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		///		Use the transaction manager if not null.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Use this method if you are using a connection inside a transaction.	
		///		The transaction must bu initialised with BeginTransaction()		
		///	</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>	
		/// <exception cref="System.Data.DBConcurrencyException">Thrown when you try to delete a modified row.</exception>		
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// Each call builds its own SqlDatabase from the stored connection string, so changing
			// ConnectionString affects later calls but not one already running.
			Database database = new SqlDatabase(_connectionString);

		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_Delete", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
		
		    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
		
			int results = 0;
				
			if (transactionManager != null)
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else 
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
            // Tracking is stopped before the zero-row check, so the cached entity is dropped even
            // when the delete throws.
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // The tracking key is built from the Id alone; the Ts value plays no part in
                // identity.
                EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), _id) );
            }

            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

            // Zero affected rows means no row matched both @Id and @Ts. Either the row was changed
            // since it was read, or it no longer exists. Both cases are reported as a concurrency
            // conflict rather than returning false.
            if (results == 0)
            {
                throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
            }
       
			commandWrapper = null;
			// The method reaches this point only with a non-zero row count, so it returns true
			// whenever it returns at all.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
        /// <summary>
		///		Returns an <see cref="Vendor"/> object if a match occured.
		///		Use the transaction manager if not null.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause.</param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <param name="count">(Out) specify the total number of records without taking count of the parameter start and pageLength.</param>
		/// <returns>A <see cref="TList{Vendor}"/> object.</returns>
   		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
        public override TList<Vendor> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// Any clause containing a semicolon yields an empty list without touching the
			// database, and count stays at -1.
			if((whereClause.IndexOf(";") > -1))
			{
				return new TList<Vendor>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_Find", @UseStoredProcedure);
			bool useSearchOR = false;
					
			//Determine if we use "LIKE" and "OR" in the @SearchUsingOR parameter of Vendor_Find stored procedure.
			if(whereClause.IndexOf(" OR ") > 0)
			{
				useSearchOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useSearchOR);
			// Every search column is first sent as DBNull. Only the columns named in the clause
			// get a value below, and the procedure receives all of them on every call.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ContactName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PhoneNumber", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceVendor", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MinPurchase", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OurAccountNo", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LeadTimeDays", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditLimit", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@City", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@State", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsTaxAgency", DbType.Boolean, DBNull.Value);
	
			//Build the parameters for the Stored Procedure / SQL Command
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lower-cased before splitting, so every value is lower-case as
			// well. For example, 'Acme' is sent as 'acme'.
			string[] parameters = whereClause.ToLower().Split(new Char[] {'|'});
			char[] charsToTrimStartWhereEqualCharacterAppear = { '=' };
			char[] charsToTrimStartWhereQuotationCharacterAppear = { '\'' };
			
			foreach(string parameter in parameters)
			{
				// A prefix must be followed by a space or '='. This keeps "id" from also matching
				// longer names such as "importid".
				if((parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id=")))
				{
					// The number in Remove is the length of the column name. For example, "id =
					// '5'" drops 2 characters, leaving " = '5'", which the trims reduce to "5".
					// The value stays a string, and converting it to Int32 is left to the
					// parameter.
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0,2).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("name ") || parameter.Trim().StartsWith("name=")))
				{
					database.SetParameterValue(commandWrapper, "@Name", parameter.Trim().Remove(0,4).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("contactname ") || parameter.Trim().StartsWith("contactname=")))
				{
					database.SetParameterValue(commandWrapper, "@ContactName", parameter.Trim().Remove(0,11).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("phonenumber ") || parameter.Trim().StartsWith("phonenumber=")))
				{
					database.SetParameterValue(commandWrapper, "@PhoneNumber", parameter.Trim().Remove(0,11).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("inactive ") || parameter.Trim().StartsWith("inactive=")))
				{
					// Values for Boolean columns arrive as text such as "1" or "true". Text that
					// cannot convert fails when the command executes, not here.
					database.SetParameterValue(commandWrapper, "@Inactive", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("taxcodeid ") || parameter.Trim().StartsWith("taxcodeid=")))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", parameter.Trim().Remove(0,9).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("qblistid ") || parameter.Trim().StartsWith("qblistid=")))
				{
					database.SetParameterValue(commandWrapper, "@QbListId", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("outsourcevendor ") || parameter.Trim().StartsWith("outsourcevendor=")))
				{
					database.SetParameterValue(commandWrapper, "@OutsourceVendor", parameter.Trim().Remove(0,15).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("fax ") || parameter.Trim().StartsWith("fax=")))
				{
					database.SetParameterValue(commandWrapper, "@Fax", parameter.Trim().Remove(0,3).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("minpurchase ") || parameter.Trim().StartsWith("minpurchase=")))
				{
					database.SetParameterValue(commandWrapper, "@MinPurchase", parameter.Trim().Remove(0,11).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("address1 ") || parameter.Trim().StartsWith("address1=")))
				{
					database.SetParameterValue(commandWrapper, "@Address1", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("address2 ") || parameter.Trim().StartsWith("address2=")))
				{
					database.SetParameterValue(commandWrapper, "@Address2", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("address3 ") || parameter.Trim().StartsWith("address3=")))
				{
					database.SetParameterValue(commandWrapper, "@Address3", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("notes ") || parameter.Trim().StartsWith("notes=")))
				{
					database.SetParameterValue(commandWrapper, "@Notes", parameter.Trim().Remove(0,5).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("ouraccountno ") || parameter.Trim().StartsWith("ouraccountno=")))
				{
					database.SetParameterValue(commandWrapper, "@OurAccountNo", parameter.Trim().Remove(0,12).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("contacttitle ") || parameter.Trim().StartsWith("contacttitle=")))
				{
					database.SetParameterValue(commandWrapper, "@ContactTitle", parameter.Trim().Remove(0,12).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("email ") || parameter.Trim().StartsWith("email=")))
				{
					database.SetParameterValue(commandWrapper, "@Email", parameter.Trim().Remove(0,5).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("mobphone ") || parameter.Trim().StartsWith("mobphone=")))
				{
					database.SetParameterValue(commandWrapper, "@MobPhone", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("website ") || parameter.Trim().StartsWith("website=")))
				{
					database.SetParameterValue(commandWrapper, "@Website", parameter.Trim().Remove(0,7).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("ts ") || parameter.Trim().StartsWith("ts=")))
				{
					// The timestamp is set from hex text as its bytes, as @Ts is declared Binary.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(parameter.Trim().Remove(0,2).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear)));
				}
				else if((parameter.Trim().StartsWith("leadtimedays ") || parameter.Trim().StartsWith("leadtimedays=")))
				{
					database.SetParameterValue(commandWrapper, "@LeadTimeDays", parameter.Trim().Remove(0,12).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("defaultdiscountpercent ") || parameter.Trim().StartsWith("defaultdiscountpercent=")))
				{
					database.SetParameterValue(commandWrapper, "@DefaultDiscountPercent", parameter.Trim().Remove(0,22).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("creditlimit ") || parameter.Trim().StartsWith("creditlimit=")))
				{
					database.SetParameterValue(commandWrapper, "@CreditLimit", parameter.Trim().Remove(0,11).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("importid ") || parameter.Trim().StartsWith("importid=")))
				{
					database.SetParameterValue(commandWrapper, "@ImportId", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("city ") || parameter.Trim().StartsWith("city=")))
				{
					database.SetParameterValue(commandWrapper, "@City", parameter.Trim().Remove(0,4).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("postcode ") || parameter.Trim().StartsWith("postcode=")))
				{
					database.SetParameterValue(commandWrapper, "@PostCode", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("state ") || parameter.Trim().StartsWith("state=")))
				{
					database.SetParameterValue(commandWrapper, "@State", parameter.Trim().Remove(0,5).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else if((parameter.Trim().StartsWith("istaxagency ") || parameter.Trim().StartsWith("istaxagency=")))
				{
					database.SetParameterValue(commandWrapper, "@IsTaxAgency", parameter.Trim().Remove(0,11).Trim().TrimStart(charsToTrimStartWhereEqualCharacterAppear).Trim().Trim(charsToTrimStartWhereQuotationCharacterAppear));
				}
				else
				{
					throw new System.ArgumentException(@"Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}			
			
			IDataReader reader = null;
			TList<Vendor> vendorList = new TList<Vendor>();
			
			try
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", vendorList));
				if (transactionManager != null)
				{
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else 
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill skips the first start rows and keeps at most pageLength of them. Paging is
				// done client-side on the rows the procedure returns.
				VendorProviderBaseCore.Fill(reader, vendorList, start, pageLength);

                // The total row count is expected as a second result set. If there is none, count
                // keeps its earlier value: -1 here, the page size in the other overloads.
                if (reader.NextResult() && reader.Read())
                {
                    // GetInt32 requires the total to be an int column. A bigint COUNT_BIG value
                    // would fail this cast.
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", vendorList));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws. This releases
				// the connection when no transaction owns it.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return vendorList;
		}
		
		/// <summary>
		///		Returns an <see cref="Vendor"/> object if a match occured.
		///		Use the transaction manager if not null.
		/// </summary>
		/// <param name="parameters">The filter parameters. The DynamicParameters format is:  WhereParameter.[Param#].ToString() + WhereParameter.[Operator#]. Where the two operators are: AND, OR. e.g: "WhereParameter.Param1_And.ToString() + WhereParameter.Operator2_OR
		/// </param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>TList of Vendor objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>	
        public override TList<Vendor> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region PREPARE PARAMETERS

            SqlFilterParameterCollection @SqlParams = null;
            // A null filter collection gives an empty collection, so the dynamic find returns
            // every row in the requested order and page.
            if (parameters == null) SqlParams = new SqlFilterParameterCollection();
            else SqlParams = parameters.GetParameters();
 
			#endregion
			
			Database database = new SqlDatabase(_connectionString);
			// start and pageLength are passed to the command builder, so paging happens on the
			// server. That is why Fill below keeps every row it receives.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_Find_Dynamic", typeof(VendorColumn), @SqlParams, orderBy, start , pageLength);
			
			for(int i=0; i< @SqlParams.Count; i++)
            {
                SqlFilterParameter param = ((SqlFilterParameter) @SqlParams[i]);
                // Filter values are sent as typed parameters under the names produced by the
                // collection, never spliced into the text here.
                database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
            }
            
			TList<Vendor> vendorList = new TList<Vendor>();
			
			IDataReader reader = null;
			
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", vendorList));
			    if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else 
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				VendorProviderBaseCore.Fill(reader, vendorList, 0, int.MaxValue);
				// count defaults to the number of rows returned, in case the procedure sends no
				// second result set.
				count = vendorList.Count;
				
			    if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", vendorList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return vendorList;
		}


		#endregion Find Methods
		
		#region Get By Foreign Key Functions
		
        /// <summary>
		///		Gets all rows from the DataSource.
        /// <para>Table "Vendor" is the child table to tables: <see cref="TransactionLine"/>, <see cref="Transaction"/>, <see cref="Requisition"/>, <see cref="IdxScannedPage"/>, <see cref="ApPayment"/>, <see cref="ApInvoice"/></para>		
		/// </summary>
		/// <remarks>
		///		Use the transaction manager if not null.
		///		Operator used is AND and optimize for start.
		///	</remarks>
		/// <returns>Returns a typed collection of <see cref="Vendor"/> objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>			
		public override TList<Vendor> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_Get_List", @UseStoredProcedure);
			
			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			    if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// count is assigned inside the try block. If the read fails, the out value is
				// never set, and the exception propagates anyway.
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}

			return tmp;
		}
		
        /// <summary>
		///		Gets a page of rows from the DataSource.
        /// <para>Table "Vendor" is the child table to tables: <see cref="TransactionLine"/>, <see cref="Transaction"/>, <see cref="Requisition"/>, <see cref="IdxScannedPage"/>, <see cref="ApPayment"/>, <see cref="ApInvoice"/></para>		
		/// </summary>
		/// <remarks>
		///		This methods make use of Custom Paging stored procedures that uses CTE.
        ///     Use the transaction manager if not null.
		///	</remarks>
		/// <returns>Returns a typed collection of <see cref="Vendor"/> objects.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override TList<Vendor> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetPaged", @UseStoredProcedure);
			// This applies only when direct SQL text is used, not a stored procedure name.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// A random 8-character suffix renames the page-index placeholder on each call.
				// This keeps the name from clashing with one used in another statement on the same
				// connection. A Guid in "N" format has 32 hex digits, so Substring(0,8) is always
				// valid.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			// whereClause and orderBy are passed as strings for the procedure to apply. The
			// semicolon check done in Find is not repeated here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex, so callers of GetPaged pass a page number, not a row
			// offset as the other methods take.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start); 
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null; 
			TList<Vendor> tmp = new TList<Vendor>();
			 
			try
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			    if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
                // The server has already cut the page, so Fill keeps every row instead of skipping
                // again.
                VendorProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
                count = tmp.Count;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
                
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged with its stack trace. The finally block
				// still closes the reader.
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
		
		#region Get By Index Functions
		
        /// <summary>
		/// 	Gets rows from the datasource based on the FK_Vendor_Tax index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>Returns a typed collection of Vendor objects.</returns>
		/// <remarks>This methods make use of Optimize start and Optimize for SQL SERVER 2000.</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override TList<Vendor> GetByTaxCodeId(TransactionManager transactionManager, int? _taxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetByTaxCodeId", @UseStoredProcedure);
			// A null taxCodeId is sent as a null parameter. Whether that matches vendors with no
			// tax code depends on how the procedure compares it.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try 
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
			    if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
                
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			
			return tmp;
		}
		
        /// <summary>
		/// 	Gets rows from the datasource based on the FK_Vendor_VendorInactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>Returns a typed collection of Vendor objects.</returns>
		/// <remarks>This methods make use of Optimize start and Optimize for SQL SERVER 2000.</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override TList<Vendor> GetByInactive(TransactionManager transactionManager, bool _inactive, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetByInactive", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try 
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInactive", tmp));
			    if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByInactive", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			
			return tmp;
		}
		
        /// <summary>
		/// 	Gets rows from the datasource based on the FK_Vendor_Outsource index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_outsourceVendor"></param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>Returns a typed collection of Vendor objects.</returns>
		/// <remarks>This methods make use of Optimize start and Optimize for SQL SERVER 2000.</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override TList<Vendor> GetByOutsourceVendor(TransactionManager transactionManager, bool _outsourceVendor, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetByOutsourceVendor", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@OutsourceVendor", DbType.Boolean, _outsourceVendor);
			
			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try 
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOutsourceVendor", tmp));
			    if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOutsourceVendor", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			
			return tmp;
		}
		
        /// <summary>
		/// 	Gets rows from the datasource based on the Vendor_IX_ImportID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>Returns a typed collection of Vendor objects.</returns>
		/// <remarks>This methods make use of Optimize start and Optimize for SQL SERVER 2000.</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override TList<Vendor> GetByImportId(TransactionManager transactionManager, int? _importId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetByImportId", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, _importId);
			
			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try 
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByImportId", tmp));
			    if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByImportId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			
			return tmp;
		}
		
        /// <summary>
		/// 	Gets rows from the datasource based on the FK_Vendor_QuickBook index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>Returns a typed collection of Vendor objects.</returns>
		/// <remarks>This methods make use of Optimize start and Optimize for SQL SERVER 2000.</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override TList<Vendor> GetByQbListId(TransactionManager transactionManager, string _qbListId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetByQbListId", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			
			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try 
			{
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
			    if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key (PK_Vendor index).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> This parameter is the datasource identity field. Primary Key.</param>
		/// <param name="count">(Out) specify the total number of records.</param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>Returns an instance of the Vendor class.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override Vendor GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetById", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if (transactionManager != null)
				{
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
    
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			
			// GetById returns the first match, null when no row matches, and throws when more than
			// one row comes back. With a start past 0 or a pageLength of 0, the paging in Fill can
			// leave no row, giving null even for an existing Id.
			if(tmp.Count == 1)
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
		
        /// <summary>
		/// 	Gets a row from the datasource based on its primary key (PK_Vendor_Name index).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="count">(Out) specify the total number of records.</param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
		/// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
		/// <returns>Returns an instance of the Vendor class.</returns>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>
		public override Vendor GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_GetByName", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader = null;
			TList<Vendor> tmp = new TList<Vendor>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", tmp));
				if (transactionManager != null)
				{
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				VendorProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
    
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			
			// The same rule holds for names: more than one vendor with this name raises a
			// DataException rather than picking one.
			if(tmp.Count == 1)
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
				
		#region BulkInsert Methods
		
		/// <summary>
		/// 	Copies a Dataset object to the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A Dataset object.</param>
		/// <remarks>BulkInsert Should be used for fast inserting of large number of records.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Vendor> entities)
		{
			SqlBulkCopy sbc = null;
			// A closed transaction manager is treated like none. The copy then opens its own
			// connection and is not part of any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// the Command object owns the connection, we should use that
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce CHECK and foreign-key constraints
				// during the copy, which bulk copy otherwise skips.
				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			//bulk copy settings
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "Vendor";
            DataTable dataTable = new DataTable();
			
			//Add Columns
			dataTable.Columns.Add("ID", typeof(Int32)).AllowDBNull = false;
			dataTable.Columns.Add("Name", typeof(String)).AllowDBNull = false;
			dataTable.Columns.Add("ContactName", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("PhoneNumber", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Inactive", typeof(Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("TaxCodeID", typeof(Int32)).AllowDBNull = true;
			dataTable.Columns.Add("QbListID", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("OutsourceVendor", typeof(Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("Fax", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("MinPurchase", typeof(Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("Address1", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Address2", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Address3", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Notes", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("OurAccountNo", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ContactTitle", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Email", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("MobPhone", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Website", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			dataTable.Columns.Add("LeadTimeDays", typeof(Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DefaultDiscountPercent", typeof(Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("CreditLimit", typeof(Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("ImportID", typeof(Int32)).AllowDBNull = true;
			dataTable.Columns.Add("City", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("PostCode", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("State", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("IsTaxAgency", typeof(Boolean)).AllowDBNull = false;
			
			//Add Column Mappings
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("Name", "Name");
			sbc.ColumnMappings.Add("ContactName", "ContactName");
			sbc.ColumnMappings.Add("PhoneNumber", "PhoneNumber");
			sbc.ColumnMappings.Add("Inactive", "Inactive");
			sbc.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			sbc.ColumnMappings.Add("QbListID", "QbListID");
			sbc.ColumnMappings.Add("OutsourceVendor", "OutsourceVendor");
			sbc.ColumnMappings.Add("Fax", "Fax");
			sbc.ColumnMappings.Add("MinPurchase", "MinPurchase");
			sbc.ColumnMappings.Add("Address1", "Address1");
			sbc.ColumnMappings.Add("Address2", "Address2");
			sbc.ColumnMappings.Add("Address3", "Address3");
			sbc.ColumnMappings.Add("Notes", "Notes");
			sbc.ColumnMappings.Add("OurAccountNo", "OurAccountNo");
			sbc.ColumnMappings.Add("ContactTitle", "ContactTitle");
			sbc.ColumnMappings.Add("Email", "Email");
			sbc.ColumnMappings.Add("MobPhone", "MobPhone");
			sbc.ColumnMappings.Add("Website", "Website");
			sbc.ColumnMappings.Add("TS", "TS");
			sbc.ColumnMappings.Add("LeadTimeDays", "LeadTimeDays");
			sbc.ColumnMappings.Add("DefaultDiscountPercent", "DefaultDiscountPercent");
			sbc.ColumnMappings.Add("CreditLimit", "CreditLimit");
			sbc.ColumnMappings.Add("ImportID", "ImportID");
			sbc.ColumnMappings.Add("City", "City");
			sbc.ColumnMappings.Add("PostCode", "PostCode");
			sbc.ColumnMappings.Add("State", "State");
			sbc.ColumnMappings.Add("IsTaxAgency", "IsTaxAgency");

			Vendor entity;
			for (int i = 0; i < entities.Count; i++)
			{
				entity = (Vendor)entities[i];				
				// Only entities in the Added state are copied. Changed, deleted and unchanged
				// entities in the list are ignored, not updated.
				if (entity.EntityState == EntityState.Added)
				{
					//Add a new DataRow
					System.Data.DataRow row = dataTable.NewRow();
					// The client-side Id is copied, but with default options bulk copy lets the
					// server assign identity values. The Ids produced are not read back, so the
					// entities keep their old Id and Ts.
					row["ID"] = (object)entity.Id;
					row["Name"] = (object)entity.Name;
					// Null reference fields such as strings and Ts are stored as null, which a
					// DataRow accepts as DBNull only for columns that allow it.
					row["ContactName"] = (object)entity.ContactName;
					row["PhoneNumber"] = (object)entity.PhoneNumber;
					row["Inactive"] = (object)entity.Inactive;
					// Nullable value types are turned into DBNull explicitly, because a boxed
					// empty nullable is a null reference.
					row["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
					row["QbListID"] = (object)entity.QbListId;
					row["OutsourceVendor"] = (object)entity.OutsourceVendor;
					row["Fax"] = (object)entity.Fax;
					row["MinPurchase"] = entity.MinPurchase.HasValue ? (object)entity.MinPurchase : System.DBNull.Value;
					row["Address1"] = (object)entity.Address1;
					row["Address2"] = (object)entity.Address2;
					row["Address3"] = (object)entity.Address3;
					row["Notes"] = (object)entity.Notes;
					row["OurAccountNo"] = (object)entity.OurAccountNo;
					row["ContactTitle"] = (object)entity.ContactTitle;
					row["Email"] = (object)entity.Email;
					row["MobPhone"] = (object)entity.MobPhone;
					row["Website"] = (object)entity.Website;
					row["TS"] = (object)entity.Ts;
					row["LeadTimeDays"] = entity.LeadTimeDays.HasValue ? (object)entity.LeadTimeDays : System.DBNull.Value;
					row["DefaultDiscountPercent"] = (object)entity.DefaultDiscountPercent;
					row["CreditLimit"] = entity.CreditLimit.HasValue ? (object)entity.CreditLimit : System.DBNull.Value;
					row["ImportID"] = entity.ImportId.HasValue ? (object)entity.ImportId : System.DBNull.Value;
					row["City"] = (object)entity.City;
					row["PostCode"] = (object)entity.PostCode;
					row["State"] = (object)entity.State;
					row["IsTaxAgency"] = (object)entity.IsTaxAgency;
					dataTable.Rows.Add(row);
				}
			}
			// All rows are sent in one WriteToServer call. If it throws, the loop below never runs
			// and every entity keeps its Added state.
			try
			{
				sbc.WriteToServer(dataTable);
			}
			finally
			{
				sbc.Close();
			}
			// States are accepted only after the server write succeeds. Running this loop first
			// would mark unsaved entities as saved.
			for (int i = 0; i < entities.Count; i++)
			{
				entity = (Vendor)entities[i];				
				if (entity.EntityState == EntityState.Added)
				{
					//after insert the row, accept it
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion
		
		#region DeepSave Methods

		#endregion

		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="Vendor"/> object into the datasource using a transaction.
		/// </summary>
		/// <remarks>
		///		Use the transaction manager if not null.
		///	</remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>		
		public override bool Insert(TransactionManager transactionManager, Vendor entity)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_Insert", @UseStoredProcedure);
			// @Id is output only. The database assigns it, and any Id already on the entity is
			// ignored. The size of 4 is the byte width of an Int32.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			database.AddInParameter(commandWrapper, "@PhoneNumber", DbType.String, entity.PhoneNumber);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@OutsourceVendor", DbType.Boolean, entity.OutsourceVendor);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@MinPurchase", DbType.Currency, entity.MinPurchase.HasValue ? (object)entity.MinPurchase : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@OurAccountNo", DbType.String, entity.OurAccountNo);
			database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			// The rowversion comes back as 8 bytes, and the entity needs it for the concurrency
			// check in later Update and Delete calls.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@LeadTimeDays", DbType.Int32, entity.LeadTimeDays.HasValue ? (object)entity.LeadTimeDays : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultDiscountPercent", DbType.Decimal, entity.DefaultDiscountPercent);
			database.AddInParameter(commandWrapper, "@CreditLimit", DbType.Currency, entity.CreditLimit.HasValue ? (object)entity.CreditLimit : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, entity.ImportId.HasValue ? (object)entity.ImportId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			database.AddInParameter(commandWrapper, "@IsTaxAgency", DbType.Boolean, entity.IsTaxAgency);
		
            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
            
			int results = 0;
			if (transactionManager != null)
			{
			    results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// This cast fails if the procedure leaves @Id null, for example when nothing was
			// inserted. That would happen before AcceptChanges.
			object _Id = (object) database.GetParameterValue(commandWrapper, "@Id");
            entity.Id = (System.Int32)_Id;
					
			object _Ts = (object) database.GetParameterValue(commandWrapper, "@Ts");
            // The new Id and Ts must be set before AcceptChanges, so the entity counts as
            // unchanged with its database key.
            entity.Ts = (System.Byte[]) (_Ts == DBNull.Value ? null : _Ts);
				
		    entity.AcceptChanges();
		
            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The row count from ExecuteNonQuery gives the result. A procedure that runs SET
			// NOCOUNT ON reports -1, which still converts to true.
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///		Updates an existing row in the datasource with the values of the current Vendor object using TransactionManager.
		/// </summary>
		/// <remarks>
		///		Use the transaction manager if not null.		
		/// </remarks>
		/// <exception cref="BrataTo.Data.DataAccessException"></exception>	
		/// <exception cref="System.Data.DBConcurrencyException">Thrown when you try to update a modified row.</exception>		
		public override bool Update(TransactionManager transactionManager, Vendor entity)
		{
			
			Database database = new SqlDatabase(_connectionString);				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Vendor_Update", @UseStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			database.AddInParameter(commandWrapper, "@PhoneNumber", DbType.String, entity.PhoneNumber);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@OutsourceVendor", DbType.Boolean, entity.OutsourceVendor);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@MinPurchase", DbType.Currency, entity.MinPurchase.HasValue ? (object)entity.MinPurchase : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@OurAccountNo", DbType.String, entity.OurAccountNo);
			database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			// The old Ts is sent so the procedure updates only a row that has not changed since it
			// was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@LeadTimeDays", DbType.Int32, entity.LeadTimeDays.HasValue ? (object)entity.LeadTimeDays : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultDiscountPercent", DbType.Decimal, entity.DefaultDiscountPercent);
			database.AddInParameter(commandWrapper, "@CreditLimit", DbType.Currency, entity.CreditLimit.HasValue ? (object)entity.CreditLimit : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, entity.ImportId.HasValue ? (object)entity.ImportId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			database.AddInParameter(commandWrapper, "@IsTaxAgency", DbType.Boolean, entity.IsTaxAgency);
			// @ReturnedTs brings back the row's new rowversion after the update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
					
            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
            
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
                // Tracking is stopped before the zero-row check, so the entity leaves the cache
                // even on a concurrency failure.
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }

            // No row matched the Id and old Ts, so the entity keeps its state and its stale Ts for
            // the caller to reload.
            if (results == 0)
            {
                throw new DBConcurrencyException("Concurrency exception");
            }

			// The new Ts must replace the old one before the next Update or Delete, or that call
			// will hit a false concurrency conflict.
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
						
		    entity.AcceptChanges();
		
            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}	
		
		#endregion

		#region Custom Methods
		
		#region SEARCH Methods - Parameterized search.
		
		#endregion
		
		#region GetInvoiceTotalByDueDate

		/// <summary>
		/// 	Executes the stored procedure '_Vendor_GetInvoiceTotalByDueDate' and returns the ledger total.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
        /// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
        /// <param name="id"></param>		
        /// <param name="fromDate"></param>		
        /// <param name="toDate"></param>		
        /// <param name="remainingAmountOnly"></param>		
        /// <param name="ledgerTotal"></param>		
		public override void GetInvoiceTotalByDueDate(TransactionManager transactionManager, int start, int pageLength, int? id, DateTime? fromDate, DateTime? toDate, bool? remainingAmountOnly, ref decimal? ledgerTotal)
		{		
			Database database = new SqlDatabase(_connectionString);
			// This path always runs as a stored procedure, whatever UseStoredProcedure is set to.
			// The start and pageLength arguments are not used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Vendor_GetInvoiceTotalByDueDate", true);
            // Null arguments go as null parameters. How a null Id or date bound is handled is left
            // to the procedure.
            database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
            database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
            database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
            database.AddInParameter(commandWrapper, "@RemainingAmountOnly", DbType.Boolean, remainingAmountOnly);
			// @LedgerTotal is InputOutput, so the caller's current ledgerTotal is sent in as well
			// as read back. The type is money: precision 19 and scale 4 keep four decimal places,
			// such as 1234.5678.
			database.AddParameter(commandWrapper, "@LedgerTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), String.Empty, DataRowVersion.Current, ledgerTotal);
			
            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetInvoiceTotalByDueDate", (IEntity)null));
            if (transactionManager != null)
			{
			    Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    Utility.ExecuteNonQuery(database, commandWrapper);
			}

            this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetInvoiceTotalByDueDate", (IEntity)null));

			// The total is read after the command runs, so a procedure that leaves it null returns
			// null through ledgerTotal.
			ledgerTotal = Utility.GetParameterValue<decimal?>((IDataParameter)commandWrapper.Parameters["@LedgerTotal"]);
		}
			
		#endregion
		
		#region GetLedgerTotal

		/// <summary>
		/// 	Executes the stored procedure '_Vendor_GetLedgerTotal' and returns the ledger total.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start of the records to return. This is useful when paging. To return all records, set to zero.</param>
        /// <param name="pageLength">Specify the number of records to return. This is mostly used for paging. To return all records, set to Int32.MaxValue</param>
        /// <param name="id"></param>		
        /// <param name="fromDate"></param>		
        /// <param name="toDate"></param>		
        /// <param name="remainingAmountOnly"></param>		
        /// <param name="transactionTypeId"></param>		
        /// <param name="ledgerTotal"></param>		
		public override void GetLedgerTotal(TransactionManager transactionManager, int start, int pageLength, int? id, DateTime? fromDate, DateTime? toDate, bool? remainingAmountOnly, byte? transactionTypeId, ref decimal? ledgerTotal)
		{		
			Database database = new SqlDatabase(_connectionString);
			// This path is also always a stored procedure, and start and pageLength are again
			// unused.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Vendor_GetLedgerTotal", true);
            database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
            database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
            database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
            database.AddInParameter(commandWrapper, "@RemainingAmountOnly", DbType.Boolean, remainingAmountOnly);
            // transactionTypeId is sent as a Byte, so the procedure filter accepts only values
            // from 0 to 255.
            database.AddInParameter(commandWrapper, "@TransactionTypeID", DbType.Byte, transactionTypeId);
			database.AddParameter(commandWrapper, "@LedgerTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), String.Empty, DataRowVersion.Current, ledgerTotal);
			
            this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetLedgerTotal", (IEntity)null));
            if (transactionManager != null)
			{
			    Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    Utility.ExecuteNonQuery(database, commandWrapper);
			}

            this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetLedgerTotal", (IEntity)null));

			// ledgerTotal is overwritten with the output value, replacing whatever the caller
			// passed in.
			ledgerTotal = Utility.GetParameterValue<decimal?>((IDataParameter)commandWrapper.Parameters["@LedgerTotal"]);
		}
			
		#endregion


		#endregion Custom
    }
}
