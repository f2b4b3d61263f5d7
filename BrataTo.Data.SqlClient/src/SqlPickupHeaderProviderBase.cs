using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data.SqlClient - SqlPickupHeaderProviderBase
namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="PickupHeaderProviderBase"/> implementation.
	/// It exposes custom properties specific to the current data source.
	///</summary>
	public abstract class SqlPickupHeaderProviderBase : PickupHeaderProviderBase
	{		
		#region Private members
		/// <summary>
		/// Each data method builds a new SqlDatabase from this value on every call, so a change
		/// through ConnectionString applies to the next call and not to one already running.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// When false, StoredProcedureProvider.GetCommandWrapper is asked for a parameterized text
		/// command instead of a stored procedure call. GetDetails and the dynamic Find do not read
		/// this flag.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// This value is kept and exposed, but the methods shown always build a SqlDatabase,
		/// whatever name is stored here.
		/// </summary>
		private string _providerInvariantName;
		#endregion

        #region Constructors
        ///<summary>
		/// Initializes a new instance of the <see cref="SqlPickupHeaderProviderBase"/> class.
		///</summary>
		public SqlPickupHeaderProviderBase()
		{			
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SqlPickupHeaderProviderBase"/> class.
		///</summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false to use parameterized commands.</param>
		/// <param name="providerInvariantName">The ADO.NET provider invariant name to use. (Specify null for System.Data.SqlClient)</param>
		public SqlPickupHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{			
			// No argument is checked here. A null connection string only fails later, when a
			// method first builds its database or bulk copy.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	
		#region Properties

		#region ConnectionString
		/// <summary>
		/// Specifies the connection string for the DbCommand.Connection object.
		/// </summary>
		public string ConnectionString
		{
			// This value is read fresh by every call, so it can be swapped between calls without
			// rebuilding the provider.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		#endregion

		#region UseStoredProcedure
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or not.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		#endregion

		#region ProviderInvariantName
		///<summary>
		/// Represents the provider invariant name associated with the DbProviderFactory.
		///</summary>
		/// <seealso cref="System.Data.Common.DbProviderFactory"/>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#endregion

		#region Delete Methods

		#region Delete - By PK
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <remarks>
		/// Use this method to send the changes to the underlying datasource. 
		/// When a bussiness object is mark for deletion, this method can be called to persist and 
		/// send deletion to the database (this method can be called either after deleting a record to save deletion to the database or 
		/// after one or mode column value has changed and save changes to database )
		/// </remarks>
		/// <exception cref="System.Data.DBConcurrencyException">
		/// When the record you are trying to delete has been modified since you first fetched it.
		/// </exception>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// A new database object is built per call. Reusing one is only possible through the
			// transaction manager branch below.
			Database database = new SqlDatabase(_connectionString);
			
			// The row is matched on both @Id and @Ts, so a row whose timestamp has moved since it
			// was read is not deleted and counts as zero rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			// Listeners see the command with its parameters filled, before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// With a transaction manager the delete joins that transaction. Without one it runs on
			// its own and commits by itself.
			int results = 0;
			if ( transactionManager != null )
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);

			// Tracking stops before the zero-row check below. An entity whose delete fails with a
			// concurrency error is therefore no longer tracked either.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the Id alone. The timestamp is part of the delete
				// match, but it is not part of the key.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PickupHeader), new object[] { _id }));
			}

			// The requested event fires before the zero-row check, so listeners are told of a
			// delete that may still end in an exception.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero rows means either that the Id does not exist or that the timestamp no longer
			// matches. Both are reported as the same concurrency error.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			commandWrapper = null;
			// Any nonzero row count becomes true. False is never returned, because zero rows
			// throws above.
			return Convert.ToBoolean(results);
		}
		#endregion

		#endregion
		
		#region Find Methods

		#region Find - Where Clause
		/// <summary>
		/// Returns a list of rows from the DataSource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the returned result set.</param>
		/// <param name="start">start index value</param>
		/// <param name="pageLength">number of records being represented after paging</param>
		/// <param name="count">out parameter to get total records for given query</param>
		/// <returns>A list of <see cref="BrataTo.Entities.PickupHeader"/> objects.</returns>
		public override TList<PickupHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// This stays -1 when the clause is refused or when the procedure returns no second
			// result set with a total.
			count = -1;
			// Any semicolon anywhere, even inside a quoted value, makes the whole search return an
			// empty list with count -1 and run no query. A null clause throws here instead.
			if (whereClause.IndexOf(";") > -1)
			{
				// This returns an empty list and not null, so callers can enumerate the result
				// without checking.
				return new TList<PickupHeader>();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_Find", _useStoredProcedure);

			#region PROCESS SEARCH CONDITION

			bool seperatorFlag = false;
			// One " OR " anywhere switches the whole search to OR mode, so mixed AND/OR logic
			// cannot be expressed. The check is > 0, so an OR at index 0 is not counted, though
			// that cannot occur because of the leading space.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				seperatorFlag = true;
			}

			// Every search parameter is declared with DBNull first. The procedure then gets its
			// full parameter list, and only the columns named in the clause are given values
			// below.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, seperatorFlag);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoicedDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PickUpDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ConNoteNumber", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceNumber", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, System.DBNull.Value);

			// replace AND and OR in the parameters.
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause, values included, is lower-cased, so string values reach the
			// procedure in lower case. A "|" inside a value also splits it into a separate item.
			string[] parameters = whereClause.ToLower().Split('|');
			// Only leading '=' characters are removed from the value, so other operators such as
			// '<' or "LIKE" stay in the value text.
			char[] equalsChars = new char[]{'='};
			// Only single quotes at either end of the value are removed. Quotes inside the value
			// stay.
			char[] quoteChars = new char[]{'\''};
			
			// Items are matched by the column name followed by a space or by '='. A later item for
			// the same column overwrites an earlier one.
			foreach(string item in parameters)
			{
				// The check needs "id " or "id=" so that longer names which start with "id" do not
				// land here.
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{			
					// Worked example: "id = 42" with 2 characters removed gives " = 42", and the
					// trimming steps then give "42". The string is converted to Int32 by the
					// parameter, so a value that is not a number fails when the command runs, not
					// here.
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("jobid ") || item.Trim().StartsWith("jobid="))
				{			
					// The removed length 5 equals the length of "jobid". Each branch below removes
					// exactly the length of its own column name.
					database.SetParameterValue(commandWrapper, "@JobId", item.Trim().Remove(0, 5).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("customerid ") || item.Trim().StartsWith("customerid="))
				{			
					// The "customerid" test cannot catch "customerbranchid", because the character
					// after "customer" differs. So the order of these two branches does not
					// matter.
					database.SetParameterValue(commandWrapper, "@CustomerId", item.Trim().Remove(0, 10).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("customerbranchid ") || item.Trim().StartsWith("customerbranchid="))
				{			
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", item.Trim().Remove(0, 16).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
				{			
					database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0, 11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("receiveddate ") || item.Trim().StartsWith("receiveddate="))
				{			
					// Date values are passed as strings and converted when the command runs, so
					// their format has to parse for the server's DateTime conversion.
					database.SetParameterValue(commandWrapper, "@ReceivedDate", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("requireddate ") || item.Trim().StartsWith("requireddate="))
				{			
					database.SetParameterValue(commandWrapper, "@RequiredDate", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("invoiceddate ") || item.Trim().StartsWith("invoiceddate="))
				{			
					database.SetParameterValue(commandWrapper, "@InvoicedDate", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("pickupdate ") || item.Trim().StartsWith("pickupdate="))
				{			
					database.SetParameterValue(commandWrapper, "@PickUpDate", item.Trim().Remove(0, 10).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("notes ") || item.Trim().StartsWith("notes="))
				{			
					database.SetParameterValue(commandWrapper, "@Notes", item.Trim().Remove(0, 5).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("jobnumber ") || item.Trim().StartsWith("jobnumber="))
				{			
					database.SetParameterValue(commandWrapper, "@JobNumber", item.Trim().Remove(0, 9).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
				{			
					// The timestamp arrives as hex text and is passed into a Binary parameter
					// as the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0, 2).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars)));	
				}
				else if (item.Trim().StartsWith("despatchmethodid ") || item.Trim().StartsWith("despatchmethodid="))
				{			
					database.SetParameterValue(commandWrapper, "@DespatchMethodId", item.Trim().Remove(0, 16).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("invoiceid ") || item.Trim().StartsWith("invoiceid="))
				{			
					database.SetParameterValue(commandWrapper, "@InvoiceId", item.Trim().Remove(0, 9).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custmobphone ") || item.Trim().StartsWith("custmobphone="))
				{			
					database.SetParameterValue(commandWrapper, "@CustMobPhone", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("customerpo ") || item.Trim().StartsWith("customerpo="))
				{			
					database.SetParameterValue(commandWrapper, "@CustomerPo", item.Trim().Remove(0, 10).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custcontactname ") || item.Trim().StartsWith("custcontactname="))
				{			
					database.SetParameterValue(commandWrapper, "@CustContactName", item.Trim().Remove(0, 15).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custaddress1 ") || item.Trim().StartsWith("custaddress1="))
				{			
					database.SetParameterValue(commandWrapper, "@CustAddress1", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custaddress2 ") || item.Trim().StartsWith("custaddress2="))
				{			
					database.SetParameterValue(commandWrapper, "@CustAddress2", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custaddress3 ") || item.Trim().StartsWith("custaddress3="))
				{			
					database.SetParameterValue(commandWrapper, "@CustAddress3", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custcontacttitle ") || item.Trim().StartsWith("custcontacttitle="))
				{			
					database.SetParameterValue(commandWrapper, "@CustContactTitle", item.Trim().Remove(0, 16).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custphone ") || item.Trim().StartsWith("custphone="))
				{			
					database.SetParameterValue(commandWrapper, "@CustPhone", item.Trim().Remove(0, 9).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custfax ") || item.Trim().StartsWith("custfax="))
				{			
					database.SetParameterValue(commandWrapper, "@CustFax", item.Trim().Remove(0, 7).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("paymentmethodid ") || item.Trim().StartsWith("paymentmethodid="))
				{			
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", item.Trim().Remove(0, 15).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("paymentamount ") || item.Trim().StartsWith("paymentamount="))
				{			
					// The amount is passed as text into a Currency parameter. After lower-casing,
					// a culture-specific decimal separator must still parse.
					database.SetParameterValue(commandWrapper, "@PaymentAmount", item.Trim().Remove(0, 13).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("connotenumber ") || item.Trim().StartsWith("connotenumber="))
				{			
					database.SetParameterValue(commandWrapper, "@ConNoteNumber", item.Trim().Remove(0, 13).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("invoicenumber ") || item.Trim().StartsWith("invoicenumber="))
				{			
					// InvoiceNumber is Int64 while the other numeric keys are Int32, so larger
					// values are accepted here.
					database.SetParameterValue(commandWrapper, "@InvoiceNumber", item.Trim().Remove(0, 13).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custcity ") || item.Trim().StartsWith("custcity="))
				{			
					database.SetParameterValue(commandWrapper, "@CustCity", item.Trim().Remove(0, 8).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custpostcode ") || item.Trim().StartsWith("custpostcode="))
				{			
					database.SetParameterValue(commandWrapper, "@CustPostCode", item.Trim().Remove(0, 12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else if (item.Trim().StartsWith("custstate ") || item.Trim().StartsWith("custstate="))
				{			
					database.SetParameterValue(commandWrapper, "@CustState", item.Trim().Remove(0, 9).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));	
				}
				else
				{
					// An unknown column name, or any item that is not in "name op value" form,
					// aborts the whole search with no query run. Empty items are included, so "a
					// AND  AND b" also throws.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}
			
			#endregion
			
			IDataReader reader = null;
			TList<PickupHeader> records = new TList<PickupHeader>();
			
			try
			{
				// The empty records list is passed to listeners before it is filled, so they hold
				// a reference that is filled in place.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", records));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				// Paging is applied on the client by Fill, skipping start rows and keeping at most
				// pageLength. The procedure still returns every match.
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);
				
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", records));
			}
			finally
			{
				// The reader is closed even when Fill or a listener throws. That releases the
				// connection, which Utility.ExecuteReader leaves open for the reader when not in a
				// transaction.
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return records;
		}
		#endregion
		
		#region Find - Parameter Collection

		/// <summary>
		/// Returns a list of rows from the DataSource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Specifies the query paramter collection to use to get results.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Informs the Database to return rows starting at this row. Row numbers are 0-based.</param>
		/// <param name="pageLength">Specifies how many rows to return.</param>
		/// <param name="count">Out parameter to get total records for given query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count )
		{
			// A null parameter collection becomes an empty filter, which returns all rows.
			SqlFilterParameterCollection sqlFilter = null;
			
			if (parameters == null)
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}
			
			
			Database database = new SqlDatabase(_connectionString);
			// In this overload ordering and paging are built into the generated command itself. It
			// does not read _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_Find_Dynamic", typeof(PickupHeaderColumn), sqlFilter, orderBy, start , pageLength);

			// Build the parameters
			for (int i = 0; i < sqlFilter.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilter[i];					
				// The parameters are added in filter order with the names the filter produced, and
				// they must match the placeholders written into the command text.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<PickupHeader> records = new TList<PickupHeader>();
		
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", records));

				if ( transactionManager != null )
				{
					reader= Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader= Utility.ExecuteReader(database, commandWrapper);
				}
					
				// Fill is called with 0 and int.MaxValue because the server already applied start
				// and pageLength. Paging again here would skip rows twice.
				PickupHeaderProviderBaseCore.Fill(reader, records, 0, int.MaxValue);
				// The number of rows on this page is the fallback when no total-count result set
				// follows.
				count = records.Count;
				
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return records;
		}
		#endregion

		#region GetAll
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>GetAll methods will be useful for populating drop down and list controls, etc. Practically any data from the
		/// table can be obtained using any of the Find methods and will be a subset of a much wider record set. The purpose of
		/// GetAll methods (in both the business and table data gateway classes) is to allow developers to populate their user
		/// interfaces while avoiding the maintenance of hard-coded SQL statements throughout the application.</remarks>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// All rows are read, and start and pageLength only trim what Fill keeps. Large tables
			// are transferred in full.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PickupHeader> records = new TList<PickupHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);
				// Unlike the Find overloads, count is set only after Fill succeeds. If Fill
				// throws, the out value is never assigned, but the exception propagates anyway.
				count = -1;
				
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return records;
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the returned result set.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for given query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetPaged", _useStoredProcedure);
			// The rename is applied only to text commands. A stored procedure keeps its own names.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Each call replaces the SqlUtil.PAGE_INDEX token with that token plus 8 hex
				// characters from a new GUID, for example "...a3f09c1b", so that two calls never
				// share that name in their text.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order-by text is sent as values, and the procedure decides how it is
			// applied. This method does not check either one.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex, so here it is a page number in the procedure's terms
			// and not the row offset that GetAll passes to Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, 0, int.MaxValue);
				// If no total-count result set follows, count is the size of this page and not the
				// total across all pages.
				count = records.Count;
				
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", records));
			}
			catch( Exception )
			{
				// The exception is rethrown unchanged. This only makes sure the finally block
				// still closes the reader.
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
			
			return records;
		}
		#endregion
		
		#region GetByCustomerBranchId

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetByCustomerBranchId", _useStoredProcedure);
			// A null branch Id is sent as a null parameter value. Which rows that matches is up to
			// the procedure.
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			
            IDataReader reader = null;
            TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);

				// count stays -1 unless the procedure returns a second result set whose first
				// column is an Int32 total.
				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return records;
		}
		#endregion
		
		#region GetByDespatchMethodId

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_despatchMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<int> _despatchMethodId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetByDespatchMethodId", _useStoredProcedure);
			// A null despatch method Id is sent as a null value. Which rows match is left to the
			// procedure.
			database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, _despatchMethodId);
			
            IDataReader reader = null;
            TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDespatchMethodId", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);

				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDespatchMethodId", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return records;
		}
		#endregion
		
		#region GetByPaymentMethodId

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetByPaymentMethodId", _useStoredProcedure);
			// A null payment method Id is sent as a null value. Which rows match is left to the
			// procedure.
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			
            IDataReader reader = null;
            TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);

				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return records;
		}
		#endregion
		
		#region GetByInvoiceId

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_invoiceId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetByInvoiceId(TransactionManager transactionManager, System.Nullable<int> _invoiceId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetByInvoiceId", _useStoredProcedure);
			// A null invoice Id is sent as a null value. Which rows match is left to the
			// procedure.
			database.AddInParameter(commandWrapper, "@InvoiceId", DbType.Int32, _invoiceId);
			
            IDataReader reader = null;
            TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInvoiceId", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);

				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByInvoiceId", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return records;
		}
		#endregion
		
		#region GetByCustomerId

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetByCustomerId", _useStoredProcedure);
			// A null customer Id is sent as a null value. Which rows match is left to the
			// procedure.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			
            IDataReader reader = null;
            TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);

				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return records;
		}
		#endregion
		
		#region GetByJobId

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override TList<PickupHeader> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetByJobId", _useStoredProcedure);
			// A null job Id is sent as a null value. Which rows match is left to the procedure.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
            IDataReader reader = null;
            TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);

				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return records;
		}
		#endregion
		
		#region GetById

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PickupHeader objects.</returns>
		public override PickupHeader GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			// This method has start and pageLength like the list methods, but it returns a single
			// entity.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
            IDataReader reader = null;
            TList<PickupHeader> records = new TList<PickupHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", records));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// fill the collection
				PickupHeaderProviderBaseCore.Fill(reader, records, start, pageLength);

				count = -1;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", records));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Exactly one row gives the entity, none gives null, and more than one throws a
			// DataException.
			if ( records.Count == 1 )
			{
				return records[0];
			}
			else if ( records.Count == 0 )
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

		#region BulkInsert
		///<summary>
		/// Bulk Insert.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">PickupHeader List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PickupHeader> entities)
		{	
			SqlBulkCopy bulkCopy;
			// The open transaction's connection and transaction are reused only when the manager
			// is open. A closed manager falls through to a separate connection, and the copy then
			// commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// The copy is bound to the caller's transaction, so rolling that transaction back
				// also removes the copied rows.
				bulkCopy = new SqlBulkCopy(conn,  SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				// CheckConstraints makes the server check table constraints during the load.
				bulkCopy = new SqlBulkCopy( _connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so the whole copy must finish within 6 minutes or it
			// fails.
			bulkCopy.BulkCopyTimeout = 360;
			// The target is the bare table name, so it resolves through the connection user's
			// default schema.
			bulkCopy.DestinationTableName = "PickupHeader";
			//Create DataTable Structure
			DataTable dataTable = new DataTable();
			// ID is copied from each entity, so the values the caller set are written as given.
			dataTable.Columns.Add("ID",typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("JobID",typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerID",typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerBranchID",typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("Description",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("ReceivedDate",typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("RequiredDate",typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("InvoicedDate",typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("PickUpDate",typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("Notes",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("JobNumber",typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("TS",typeof(byte[])).AllowDBNull = true;
			dataTable.Columns.Add("DespatchMethodID",typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("InvoiceID",typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("CustMobPhone",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerPO",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustContactName",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustAddress1",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustAddress2",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustAddress3",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustContactTitle",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustPhone",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustFax",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("PaymentMethodID",typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("PaymentAmount",typeof(decimal)).AllowDBNull = true;
			dataTable.Columns.Add("ConNoteNumber",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("InvoiceNumber",typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("CustCity",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustPostCode",typeof(string)).AllowDBNull = true;
			dataTable.Columns.Add("CustState",typeof(string)).AllowDBNull = true;
			// Each column is mapped by name, so the order of the DataTable columns does not have
			// to match the table.
			bulkCopy.ColumnMappings.Add("ID","ID");
			bulkCopy.ColumnMappings.Add("JobID","JobID");
			bulkCopy.ColumnMappings.Add("CustomerID","CustomerID");
			bulkCopy.ColumnMappings.Add("CustomerBranchID","CustomerBranchID");
			bulkCopy.ColumnMappings.Add("Description","Description");
			bulkCopy.ColumnMappings.Add("ReceivedDate","ReceivedDate");
			bulkCopy.ColumnMappings.Add("RequiredDate","RequiredDate");
			bulkCopy.ColumnMappings.Add("InvoicedDate","InvoicedDate");
			bulkCopy.ColumnMappings.Add("PickUpDate","PickUpDate");
			bulkCopy.ColumnMappings.Add("Notes","Notes");
			bulkCopy.ColumnMappings.Add("JobNumber","JobNumber");
			bulkCopy.ColumnMappings.Add("TS","TS");
			bulkCopy.ColumnMappings.Add("DespatchMethodID","DespatchMethodID");
			bulkCopy.ColumnMappings.Add("InvoiceID","InvoiceID");
			bulkCopy.ColumnMappings.Add("CustMobPhone","CustMobPhone");
			bulkCopy.ColumnMappings.Add("CustomerPO","CustomerPO");
			bulkCopy.ColumnMappings.Add("CustContactName","CustContactName");
			bulkCopy.ColumnMappings.Add("CustAddress1","CustAddress1");
			bulkCopy.ColumnMappings.Add("CustAddress2","CustAddress2");
			bulkCopy.ColumnMappings.Add("CustAddress3","CustAddress3");
			bulkCopy.ColumnMappings.Add("CustContactTitle","CustContactTitle");
			bulkCopy.ColumnMappings.Add("CustPhone","CustPhone");
			bulkCopy.ColumnMappings.Add("CustFax","CustFax");
			bulkCopy.ColumnMappings.Add("PaymentMethodID","PaymentMethodID");
			bulkCopy.ColumnMappings.Add("PaymentAmount","PaymentAmount");
			bulkCopy.ColumnMappings.Add("ConNoteNumber","ConNoteNumber");
			bulkCopy.ColumnMappings.Add("InvoiceNumber","InvoiceNumber");
			bulkCopy.ColumnMappings.Add("CustCity","CustCity");
			bulkCopy.ColumnMappings.Add("CustPostCode","CustPostCode");
			bulkCopy.ColumnMappings.Add("CustState","CustState");
			foreach (PickupHeader entity in entities)
			{
				// Only entities in the Added state are copied. Others in the list are skipped and
				// keep their state.
				if (entity.EntityState == EntityState.Added)
				{	DataRow dataRow = dataTable.NewRow();
					dataRow["ID"] = (object) entity.Id;
					dataRow["JobID"] = entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value;
					dataRow["CustomerID"] = entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value;
					dataRow["CustomerBranchID"] = entity.CustomerBranchId.HasValue ? (object) entity.CustomerBranchId : System.DBNull.Value;
					// Reference-typed values such as strings and the timestamp are stored as
					// given. A null here is not turned into DBNull the way the nullable value
					// fields are.
					dataRow["Description"] = (object) entity.Description;
					dataRow["ReceivedDate"] = entity.ReceivedDate.HasValue ? (object) entity.ReceivedDate : System.DBNull.Value;
					dataRow["RequiredDate"] = entity.RequiredDate.HasValue ? (object) entity.RequiredDate : System.DBNull.Value;
					dataRow["InvoicedDate"] = entity.InvoicedDate.HasValue ? (object) entity.InvoicedDate : System.DBNull.Value;
					dataRow["PickUpDate"] = entity.PickUpDate.HasValue ? (object) entity.PickUpDate : System.DBNull.Value;
					dataRow["Notes"] = (object) entity.Notes;
					dataRow["JobNumber"] = entity.JobNumber.HasValue ? (object) entity.JobNumber : System.DBNull.Value;
					dataRow["TS"] = (object) entity.Ts;
					dataRow["DespatchMethodID"] = entity.DespatchMethodId.HasValue ? (object) entity.DespatchMethodId : System.DBNull.Value;
					dataRow["InvoiceID"] = entity.InvoiceId.HasValue ? (object) entity.InvoiceId : System.DBNull.Value;
					dataRow["CustMobPhone"] = (object) entity.CustMobPhone;
					dataRow["CustomerPO"] = (object) entity.CustomerPo;
					dataRow["CustContactName"] = (object) entity.CustContactName;
					dataRow["CustAddress1"] = (object) entity.CustAddress1;
					dataRow["CustAddress2"] = (object) entity.CustAddress2;
					dataRow["CustAddress3"] = (object) entity.CustAddress3;
					dataRow["CustContactTitle"] = (object) entity.CustContactTitle;
					dataRow["CustPhone"] = (object) entity.CustPhone;
					dataRow["CustFax"] = (object) entity.CustFax;
					dataRow["PaymentMethodID"] = entity.PaymentMethodId.HasValue ? (object) entity.PaymentMethodId : System.DBNull.Value;
					dataRow["PaymentAmount"] = entity.PaymentAmount.HasValue ? (object) entity.PaymentAmount : System.DBNull.Value;
					dataRow["ConNoteNumber"] = (object) entity.ConNoteNumber;
					dataRow["InvoiceNumber"] = entity.InvoiceNumber.HasValue ? (object) entity.InvoiceNumber : System.DBNull.Value;
					dataRow["CustCity"] = (object) entity.CustCity;
					dataRow["CustPostCode"] = (object) entity.CustPostCode;
					dataRow["CustState"] = (object) entity.CustState;
					dataTable.Rows.Add(dataRow);
				}
			}
			// All rows are sent in one call. If it throws, AcceptChanges below is never reached
			// and every entity stays Added.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// AcceptChanges runs only after the whole copy succeeds, so a failure leaves the
			// entities ready to try again.
			foreach (PickupHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{	entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region DeepLoad Methods
		
		#endregion
		
		#region DeepSave Methods
		#endregion
		
		#region Insert Methods
		
		#region Insert - By Object
		/// <summary>
		/// Inserts a BrataTo.Entities.PickupHeader object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">entity instance</param>
		/// <returns>Returns true if operation succeeds.</returns>
		/// <remarks>After inserting into the datasource, update the entity with the 
		/// auto increment column (if one exists), or any columns that have default values in the database.(Use the Inserted methods for these).
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, PickupHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_Insert", _useStoredProcedure);
			// Id is an output only, so the entity's current Id is ignored and replaced by the one
			// the procedure assigns.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value);
			// Strings are passed as-is. A null string is handed to the parameter unchanged.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (object)entity.Description);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, entity.ReceivedDate.HasValue ? (object)entity.ReceivedDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, entity.RequiredDate.HasValue ? (object)entity.RequiredDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoicedDate", DbType.DateTime, entity.InvoicedDate.HasValue ? (object)entity.InvoicedDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PickUpDate", DbType.DateTime, entity.PickUpDate.HasValue ? (object)entity.PickUpDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, (object)entity.Notes);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber.HasValue ? (object)entity.JobNumber : System.DBNull.Value);
			// The timestamp is an 8-byte output set by the procedure. The entity's own Ts is not
			// sent.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, entity.DespatchMethodId.HasValue ? (object)entity.DespatchMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceId", DbType.Int32, entity.InvoiceId.HasValue ? (object)entity.InvoiceId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, (object)entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, (object)entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, (object)entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, (object)entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, (object)entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, (object)entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, (object)entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, (object)entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, (object)entity.CustFax);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentAmount", DbType.Currency, entity.PaymentAmount.HasValue ? (object)entity.PaymentAmount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ConNoteNumber", DbType.String, (object)entity.ConNoteNumber);
			database.AddInParameter(commandWrapper, "@InvoiceNumber", DbType.Int64, entity.InvoiceNumber.HasValue ? (object)entity.InvoiceNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, (object)entity.CustCity);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, (object)entity.CustPostCode);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, (object)entity.CustState);
			int results = 0;
			
			// The requesting event fires after all parameters are built, so listeners can inspect
			// or change them before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if ( transactionManager != null )
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The output values are read only after execution. They must be copied back before
			// AcceptChanges marks the entity unchanged.
			object pk = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)pk;
			object lobjTs = (object) (database.GetParameterValue(commandWrapper, "@Ts"));
			// A DBNull timestamp is stored as null on the entity, not as an empty array.
			if (Convert.IsDBNull(lobjTs))
			{
				entity.Ts = null;
			}
			else
			{
				entity.Ts = (byte[]) lobjTs;
			}

			// AcceptChanges runs regardless of the row count, so the entity is marked saved even
			// when the procedure reported zero rows.
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// This is true when at least one row was affected. Zero rows returns false and does
			// not throw, unlike Update.
			return Convert.ToBoolean(results);
		}		
		#endregion

		#endregion
		
		#region Update Methods
		
		#region Update - By Object

		/// <summary>
		/// Update an existing row in the DataSource with the values from the Entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PickupHeader"/> object.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		/// <remarks>
		/// Update an existing row in the datasource based on the primary key(s) defined on the passed entity object.
		/// Use this method to send changes to the underlying datasource after you modified a property that you want to update to the datasource.
		/// </remarks>
		/// <exception cref="System.Data.DBConcurrencyException">
		/// When the record you are trying to update has been modified since you first fetched it.
		/// </exception>
		public override bool Update(TransactionManager transactionManager, PickupHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupHeader_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, (object)entity.Id);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object)entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (object)entity.Description);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, entity.ReceivedDate.HasValue ? (object)entity.ReceivedDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, entity.RequiredDate.HasValue ? (object)entity.RequiredDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoicedDate", DbType.DateTime, entity.InvoicedDate.HasValue ? (object)entity.InvoicedDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PickUpDate", DbType.DateTime, entity.PickUpDate.HasValue ? (object)entity.PickUpDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, (object)entity.Notes);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber.HasValue ? (object)entity.JobNumber : System.DBNull.Value);
			// The timestamp read earlier is sent as an input, so the update only applies if the
			// row still has that timestamp.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (object)entity.Ts);
			database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, entity.DespatchMethodId.HasValue ? (object)entity.DespatchMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceId", DbType.Int32, entity.InvoiceId.HasValue ? (object)entity.InvoiceId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, (object)entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, (object)entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, (object)entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, (object)entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, (object)entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, (object)entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, (object)entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, (object)entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, (object)entity.CustFax);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentAmount", DbType.Currency, entity.PaymentAmount.HasValue ? (object)entity.PaymentAmount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ConNoteNumber", DbType.String, (object)entity.ConNoteNumber);
			database.AddInParameter(commandWrapper, "@InvoiceNumber", DbType.Int64, entity.InvoiceNumber.HasValue ? (object)entity.InvoiceNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, (object)entity.CustCity);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, (object)entity.CustPostCode);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, (object)entity.CustState);
			// The procedure returns the new timestamp here. The entity must carry it for its next
			// update or delete to match.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if ( transactionManager != null )
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking stops before the zero-row check, so an entity that fails with a concurrency
			// error is also no longer tracked.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero rows means the Id was not found or the timestamp had changed. Both throw, and
			// the entity keeps its pending changes.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			else
			{
				object lobjTs = (object) (database.GetParameterValue(commandWrapper, "@ReturnedTs"));
				// The new timestamp replaces the old one. Without it, the next Update or Delete on
				// this entity would match zero rows.
				entity.Ts = (byte[]) lobjTs;
			}
			// AcceptChanges is reached only on success, because the zero-row path throws first.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion	

		#region Helper Functions

		#region GetDetails

		///	<summary>
		///		<para>Retrieves details of the record whose primary key value is <paramref name = "id"/>.</para>
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        ///	<param name="id">. Primary Key.</param>
        ///	<param name="start">Row number at which to start reading.</param>
        ///	<param name="pageLength">Number of rows to return.</param>
		///	<param name = "customerName">Out value. output parameter to get values.</param>		
		///	<param name = "branchName">Out value. output parameter to get values.</param>		
		///	<param name = "despatchMethodName">Out value. output parameter to get values.</param>		
		///	<exception cref="System.Data.DataException">Thrown when retrieve operation fails.</exception>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref string customerName, ref string branchName, ref string despatchMethodName)
		{
		
			Database database = new SqlDatabase(_connectionString);
			// This always runs as a stored procedure, whatever the UseStoredProcedure setting. The
			// start and pageLength parameters are not used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PickupHeader_GetDetails", true);
			// A null id is sent as a null value. What the procedure returns for it is up to the
			// procedure.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// The caller's current values are sent in as inputs. The sizes cap the names at 200,
			// 200 and 50 characters, and longer values from the procedure are cut at those
			// lengths.
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@BranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, branchName);
			database.AddParameter(commandWrapper, "@DespatchMethodName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, despatchMethodName);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			// This runs as a non-query. The names come back only through the output parameters,
			// not as a result set.
			if ( transactionManager != null )
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			// The ref arguments are overwritten only after execution succeeds. If the command
			// throws, the caller keeps the values it passed in.
			customerName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@CustomerName"]);
			branchName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BranchName"]);
			despatchMethodName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@DespatchMethodName"]);
		}
		#endregion
		
		#endregion Helper Functions

	} // end class
} // end namespace
#endregion
