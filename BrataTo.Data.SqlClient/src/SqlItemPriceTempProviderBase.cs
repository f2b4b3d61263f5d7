/*
 * Maps ItemPriceTemp entities to and from SQL Server through fixed dbo.ItemPriceTemp_* command
 * names, plus one bulk path that writes straight into the ItemPriceTemp table. Each operation
 * builds a fresh SqlDatabase from the stored connection string and gets its command from
 * StoredProcedureProvider.GetCommandWrapper. It binds parameters, then runs the command on the
 * caller's TransactionManager when one is given, or directly on the database otherwise. Reads
 * raise OnDataRequesting before execution and OnDataRequested after filling, pass the reader to
 * Fill, and take a total from the first column of a second result set when one exists. Writes call
 * AcceptChanges on the entity after the command returns, and Delete and Update also stop entity
 * tracking when it is enabled.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;

using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the ItemPriceTempProviderBase class.
	///</summary>
	public abstract class SqlItemPriceTempProviderBase : ItemPriceTempProviderBase
	{
		#region Private Members
		/// <summary>
		/// Read on every call to build a new SqlDatabase, and passed straight to SqlBulkCopy by
		/// BulkInsert when no open transaction is supplied. Changing it through ConnectionString
		/// affects only calls made afterwards.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to GetCommandWrapper by every method that fetches a named command, except the
		/// dynamic Find, which builds its command from filter parameters and does not pass this
		/// flag.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the SqlItemPriceTempProviderBase class.
		/// </summary>
		public SqlItemPriceTempProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the SqlItemPriceTempProviderBase class.
		/// </summary>
		public SqlItemPriceTempProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves all three fields at their defaults. The data
			// methods pass _connectionString to SqlDatabase as it stands, so it has to be assigned
			// through the property before any of them runs.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;	
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			// There is no validation here. A new value is picked up by the next data call, because
			// each call constructs its own SqlDatabase.
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}

		#endregion
		
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes based on primary key(s).
		///		Note: If concurrency enabled, this delete overload will NOT do concurrency checks.
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			Database database = new SqlDatabase(_connectionString);
			// The command name is fixed, and it is handed to GetCommandWrapper together with
			// _useStoredProcedure. Only the primary key is bound below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceTemp_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results=0;
			// With a transaction manager, the delete runs inside the caller's transaction and
			// commits or rolls back with it. Without one, it runs on its own against the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking for key _id is stopped after the command returns, even when no row was
			// affected. If the command throws, this line is never reached and the tracked instance
			// stays registered.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ItemPriceTemp), _id));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// Convert.ToBoolean maps any non-zero count to true and zero to false. For example, 1
			// affected row gives true and 0 gives false.
			return Convert.ToBoolean(results);							
		}
		
		#endregion Delete Methods
		
		#region Find Methods
			
		/// <summary>
		///	Fill a TList&lt;ItemPriceTemp&gt; From a query
		/// </summary>
		/// <returns>Returns a typed collection of ItemPriceTemp objects.</returns>
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			// count starts at -1 and keeps that value unless a second result set supplies a total.
			// This includes the early return just below.
			count = -1;
			// A clause containing a semicolon anywhere returns an empty list without calling the
			// database, and count stays -1. A null whereClause throws NullReferenceException here.
			if (whereClause.IndexOf(";") > -1) {
				return new TList<ItemPriceTemp>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceTemp_Find", _useStoredProcedure);
			
			// The flag is set only when " OR " occurs after position 0, and it covers the whole
			// clause, because the procedure gets one flag. A mixed clause such as "A AND B OR C"
			// is therefore sent with @SearchUsingOR true.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filterable column is bound as DBNull first, so columns the clause does not
			// mention reach the procedure as null. The loop below overwrites only the parameters
			// it recognises.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.StringFixedLength, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrandName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BrandItemCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourDescription", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeDescription", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper,"@UnitPrice", DbType.Currency, DBNull.Value);
			
			// Both connectors become "|" before the text is lowered. As a result, only upper-case
			// " AND " and " OR " with single spaces on both sides split the clause. ToLower then
			// lowers column names and values alike, which is why every prefix test below is lower
			// case.
			whereClause = whereClause.Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");
			string[] listItems = whereClause.ToLower().Split('|');
			// Worked example: "Name = 'Shirt' AND VendorId = 5" splits into "name = 'shirt'" and
			// "vendorid = 5". For the first, the 4-character prefix is removed, leaving " =
			// 'shirt'". Trimming gives "= 'shirt'", TrimStart('=') and Trim give "'shirt'", and
			// Trim('\'') gives shirt, which becomes @Name. The second piece yields 5 for
			// @VendorId.
			foreach (string listItem in listItems)
			{
				// Each test requires a space or "=" right after the column name, so "itemid = 3"
				// does not match "id". The count passed to Remove always equals the length of the
				// matched name, for example 2 here and 17 for colourdescription.
				if (listItem.Trim().StartsWith("id ") || listItem.Trim().StartsWith("id="))
				{
					// The extracted text is stored as a string in a parameter declared Int32, so
					// conversion happens when the command executes. If a column appears twice, the
					// later piece overwrites the earlier value.
					database.SetParameterValue(commandWrapper, "@Id", listItem.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("itemid ") || listItem.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", listItem.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("name ") || listItem.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", listItem.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("description ") || listItem.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", listItem.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("vendorid ") || listItem.Trim().StartsWith("vendorid="))
				{
					database.SetParameterValue(commandWrapper, "@VendorId", listItem.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("vendorname ") || listItem.Trim().StartsWith("vendorname="))
				{
					database.SetParameterValue(commandWrapper, "@VendorName", listItem.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("brandid ") || listItem.Trim().StartsWith("brandid="))
				{
					database.SetParameterValue(commandWrapper, "@BrandId", listItem.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("brandname ") || listItem.Trim().StartsWith("brandname="))
				{
					database.SetParameterValue(commandWrapper, "@BrandName", listItem.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("branditemcode ") || listItem.Trim().StartsWith("branditemcode="))
				{
					database.SetParameterValue(commandWrapper, "@BrandItemCode", listItem.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("colourid ") || listItem.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", listItem.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("colourdescription ") || listItem.Trim().StartsWith("colourdescription="))
				{
					database.SetParameterValue(commandWrapper, "@ColourDescription", listItem.Trim().Remove(0,17).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("sizeid ") || listItem.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", listItem.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("sizedescription ") || listItem.Trim().StartsWith("sizedescription="))
				{
					database.SetParameterValue(commandWrapper, "@SizeDescription", listItem.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("quantity ") || listItem.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", listItem.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("unitcost ") || listItem.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", listItem.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (listItem.Trim().StartsWith("unitprice ") || listItem.Trim().StartsWith("unitprice="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", listItem.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// A piece that matches none of the known columns aborts the search before the
					// database is called. The message quotes that piece in its lowered form.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+listItem);
				}
			}
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			try
			{
				// Handlers receive the fully bound command and the still-empty list before
				// execution.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill receives start and pageLength here, because the procedure call carries no
				// paging parameters of its own.
				Fill(reader, rows, start, pageLength);
				// The total is the first column of the first row of a second result set. Without
				// one, count stays -1 even though rows were read.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when execution, Fill or the count read throws. In that
				// case OnDataRequested is not raised and the exception propagates.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;		
		}
 
		/// <summary>
		///	Fill a TList&lt;ItemPriceTemp&gt; From a query
		/// </summary>
		/// <returns>Returns a typed collection of ItemPriceTemp objects.</returns>
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			// build the SqlParameter collection
			SqlFilterParameterCollection parms = null;
			// A null collection becomes an empty SqlFilterParameterCollection. The loop below then
			// adds nothing and the command carries no filter values.
			if (parameters == null)
			{
				parms = new SqlFilterParameterCollection();
			}
			else
			{
				parms = parameters.GetParameters();
			}

			// orderBy, start, pageLength, the column enum type and the filters all go into
			// building the command. The _useStoredProcedure flag is not passed on this path.
			Database database = new SqlDatabase(_connectionString);
			// Create Command
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceTemp_Find_Dynamic", typeof(ItemPriceTempColumn), parms, orderBy, start, pageLength);

			// build the query
			for(int i=0; i<parms.Count ;i++)
			{
				// The cast requires every entry to be a SqlFilterParameter. Each entry is bound
				// under its own name, DbType and value, in collection order.
				SqlFilterParameter p = (SqlFilterParameter) parms[i];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}

			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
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

				// Paging was already given to the command, so Fill is called with 0 and
				// int.MaxValue instead of start and pageLength.
				Fill(reader, rows, 0, int.MaxValue);
				// count first takes the number of rows read, for example 7. It is replaced only
				// when a second result set carries a total.
				count = rows.Count;				
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;				
		}
			
		#endregion Find Methods
		
		#region Get By Index Methods
		
		/// <summary>
		///	 This method wrap the 'ItemPriceTemp_Get_List' stored procedure.
		/// </summary>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// No filter parameter is bound, so the rows returned are whatever
			// dbo.ItemPriceTemp_Get_List produces.
			SqlDatabase database = new SqlDatabase(_connectionString);
			string SPName = "dbo.ItemPriceTemp_Get_List";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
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
				// Fill gets the caller's start and pageLength, for example 20 and 10 for a third
				// page of ten.
				Fill(reader, rows, start, pageLength);
				// Unlike GetPaged and the dynamic Find, this method falls back to -1 rather than
				// rows.Count when the command returns no total.
				count = -1;				
				if(reader.NextResult() && reader.Read())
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
		///	 This method wrap the 'ItemPriceTemp_GetPaged' stored procedure.
		/// </summary>
		/// <param name="whereClause"> A <see cref="System.String"/> instance that contains the Wheres for this query. (sans "where")</param>
		/// <param name="orderBy"> A <see cref="System.String"/> instance that contains the Order By for this query. (sans "order by")</param>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceTemp_GetPaged", _useStoredProcedure);
			// The substitution runs only for text commands whose text is set. Each occurrence of
			// SqlUtil.PAGE_INDEX gets the first 8 of the 32 hex digits of a new Guid appended, so
			// the token differs on every call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// whereClause and orderBy are passed through unchanged as string parameters, without
			// the splitting that the string Find performs.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound to @PageIndex and pageLength to @PageSize, so paging belongs to the
			// command. Fill below is therefore given 0 and int.MaxValue.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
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
				
				// count defaults to rows.Count, for example 10 for a full page of ten, until a
				// second result set replaces it with the overall total.
				count = rows.Count;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch
			{
				// Rethrows the original exception with its stack trace. The finally block still
				// closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'ItemPriceTemp_GetByBrandId' stored procedure.
		/// </summary>
		/// <param name="_brandId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> GetByBrandId(TransactionManager transactionManager, System.Int32? _brandId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			string SPName = "dbo.ItemPriceTemp_GetByBrandId";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			// The nullable argument is passed as it stands. Unlike the Insert and Update bindings,
			// a null _brandId is not replaced with DBNull here.
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, _brandId);
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBrandId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill receives the caller's window. count remains -1 unless the command returns a
				// second result set with a total.
				Fill(reader, rows, start, pageLength);
				count = -1;				
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBrandId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'ItemPriceTemp_GetByColourId' stored procedure.
		/// </summary>
		/// <param name="_colourId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			string SPName = "dbo.ItemPriceTemp_GetByColourId";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			// @ColourId follows the same binding rule as @BrandId. A null _colourId goes in as
			// null, not as DBNull.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in GetByBrandId, start and pageLength go to Fill rather than into the
				// command.
				Fill(reader, rows, start, pageLength);
				count = -1;				
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'ItemPriceTemp_GetByItemId' stored procedure.
		/// </summary>
		/// <param name="_itemId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			string SPName = "dbo.ItemPriceTemp_GetByItemId";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			// The nullable _itemId is bound directly, without DBNull substitution. Which rows
			// match a null is decided inside the procedure.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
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
				// A second result set, when present, overwrites the -1 default with the value in
				// its first column.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'ItemPriceTemp_GetBySizeId' stored procedure.
		/// </summary>
		/// <param name="_sizeId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			string SPName = "dbo.ItemPriceTemp_GetBySizeId";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			// @SizeId takes _sizeId as given, so null passes through as null, as in the other
			// GetBy methods.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging again happens through Fill. For example, start 0 and pageLength 5 hand
				// the first five positions to Fill.
				Fill(reader, rows, start, pageLength);
				count = -1;				
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'ItemPriceTemp_GetByVendorId' stored procedure.
		/// </summary>
		/// <param name="_vendorId"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override TList<ItemPriceTemp> GetByVendorId(TransactionManager transactionManager, System.Int32? _vendorId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			string SPName = "dbo.ItemPriceTemp_GetByVendorId";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			// _vendorId is bound without DBNull substitution, in the same way as the other
			// nullable foreign-key lookups.
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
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
				// A total is read only if both NextResult and Read succeed. Otherwise count stays
				// -1.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	 This method wrap the 'ItemPriceTemp_GetById' stored procedure.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> skip the first 'start' rows.</param>
		/// <param name="pageLength"> retrieve 'pageLength' rows starting from 'start'.</param>
		/// <param name="count"> number of rows in the DataSource.</param> 
		/// <remarks></remarks>
		public override ItemPriceTemp GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			string SPName = "dbo.ItemPriceTemp_GetById";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SPName, _useStoredProcedure);
			// _id is a non-nullable Int32, so a concrete key value is always bound.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			TList<ItemPriceTemp> rows = new TList<ItemPriceTemp>();
			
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
				// The start and pageLength arguments are still passed to Fill, even though the
				// result is reduced to a single entity below.
				Fill(reader, rows, start, pageLength);
				count = -1;				
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Decided after the reader has closed. One row returns that row, no rows return null,
			// and two or more throw DataException, so a duplicate key is never silently resolved
			// to the first row.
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

		#region Custom Methods
		
		#region BulkInsert
		/// <summary>
		///		Method 'BulkInsert'
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entities"></param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemPriceTemp> entities)
		{	
			SqlBulkCopy bulkCopy = null;
			// The caller's transaction is used only when the manager exists and IsOpen is true. A
			// non-null manager that is not open falls back to a separate connection built from
			// _connectionString, outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// These are as casts, so they give null when the transaction or its connection is
				// not a SqlClient type.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// CheckConstraints makes the server enforce constraints on the destination table
				// during the copy, in both branches.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so 360 allows six minutes for the whole WriteToServer
			// call.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ItemPriceTemp";
			
			// The in-memory table mirrors the destination columns. ID and Quantity disallow
			// DBNull, and both are filled from non-nullable entity values below.
			var dt = new DataTable();
			dt.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("VendorID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("VendorName", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("BrandID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("BrandName", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("BrandItemCode", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("ColourDescription", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("SizeDescription", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
			dt.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = true;
			dt.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = true;
			
			// Mappings pair source and destination columns by name. A DataTable column renamed
			// without updating its mapping no longer lines up with the table.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			bulkCopy.ColumnMappings.Add("VendorName", "VendorName");
			bulkCopy.ColumnMappings.Add("BrandID", "BrandID");
			bulkCopy.ColumnMappings.Add("BrandName", "BrandName");
			bulkCopy.ColumnMappings.Add("BrandItemCode", "BrandItemCode");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("ColourDescription", "ColourDescription");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("SizeDescription", "SizeDescription");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			// Only entities in the Added state become rows. Unchanged, modified or deleted
			// entities in the list are skipped and sent nowhere.
			foreach (ItemPriceTemp entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["ID"] = entity.Id;
					// Nullable numeric values are boxed when present and written as DBNull
					// otherwise. For example, ItemId 12 writes 12, while a null ItemId writes a
					// database null.
					dr["ItemID"] = entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value;
					// String properties are assigned directly, without the HasValue check used for
					// the nullable numeric columns.
					dr["Name"] = entity.Name;
					dr["Description"] = entity.Description;
					dr["VendorID"] = entity.VendorId.HasValue ? (object)entity.VendorId : System.DBNull.Value;
					dr["VendorName"] = entity.VendorName;
					dr["BrandID"] = entity.BrandId.HasValue ? (object)entity.BrandId : System.DBNull.Value;
					dr["BrandName"] = entity.BrandName;
					dr["BrandItemCode"] = entity.BrandItemCode;
					dr["ColourID"] = entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value;
					dr["ColourDescription"] = entity.ColourDescription;
					dr["SizeID"] = entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value;
					dr["SizeDescription"] = entity.SizeDescription;
					dr["Quantity"] = entity.Quantity;
					dr["UnitCost"] = entity.UnitCost.HasValue ? (object)entity.UnitCost : System.DBNull.Value;
					dr["UnitPrice"] = entity.UnitPrice.HasValue ? (object)entity.UnitPrice : System.DBNull.Value;
					dt.Rows.Add(dr);
				}
			}
			
			try
			{
				// Every collected row is sent in a single WriteToServer call. If no entity was
				// Added, the table is empty and no rows are written.
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				// The copier is closed whether or not the write succeeded. A failure propagates
				// from here, so the loop below is skipped and the entities remain Added.
				bulkCopy.Close();
			}
			
			// After a successful copy, each entity still in the Added state gets AcceptChanges.
			// The state is checked again here rather than remembered from the first pass.
			foreach (ItemPriceTemp entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
        
		/// <summary>
		///		Inserts a BrataTo.Entities.ItemPriceTemp object into the database by calling an 'INSERT' stored procedure,
		///		using the given Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.ItemPriceTemp"/> object.</param>
		/// <returns>True if operation suceeded, False if not.</returns>
		/// <remarks>Here is a sample call to this method:
		/// <code>
		/// if (SqlItemPriceTempProvider.Insert(transactionManager, entity))
		/// {
		/// 		// do something cool
		/// }
		/// </code>
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, ItemPriceTemp entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceTemp_Insert", _useStoredProcedure);
			
			
			// @Id is output-only, sized 4 bytes for an Int32, so the entity's current Id is not
			// sent. The procedure supplies the key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			// Each nullable numeric property goes in as its value or as DBNull. Strings are bound
			// as they are, and Description is bound as StringFixedLength.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, ((entity.ItemId.HasValue) ? (object)entity.ItemId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Description", DbType.StringFixedLength, entity.Description);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, ((entity.VendorId.HasValue) ? (object)entity.VendorId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@VendorName", DbType.String, entity.VendorName);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, ((entity.BrandId.HasValue) ? (object)entity.BrandId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@BrandName", DbType.String, entity.BrandName);
			database.AddInParameter(commandWrapper, "@BrandItemCode", DbType.String, entity.BrandItemCode);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, ((entity.ColourId.HasValue) ? (object)entity.ColourId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@ColourDescription", DbType.String, entity.ColourDescription);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, ((entity.SizeId.HasValue) ? (object)entity.SizeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@SizeDescription", DbType.String, entity.SizeDescription);
			// Quantity is always bound as a value. UnitCost and UnitPrice are bound as Currency,
			// or as DBNull when they are empty.
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, ((entity.UnitCost.HasValue) ? (object)entity.UnitCost : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, ((entity.UnitPrice.HasValue) ? (object)entity.UnitPrice : System.DBNull.Value));
			
			int results = 0;
			// The event carries the entity itself rather than a list.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Read only after the command returns. The (int) unboxing requires the procedure to
			// have set @Id to an integer; for example, a new key of 42 makes entity.Id 42.
			object pkValue = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)pkValue;
			
			// Changes are accepted whatever the affected-row count is, including 0, once the
			// command has completed without throwing.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Any non-zero count returns true. If the command throws, no value is returned and the
			// entity keeps its earlier state.
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update Methods
	
		/// <summary>
		///		Updates a BrataTo.Entities.ItemPriceTemp object and saves it to the database by calling an 'UPDATE' stored procedure,
		///		using the given Transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.ItemPriceTemp"/> object.</param>
		/// <returns>True if operation suceeded, False if not.</returns>
		/// <remarks>Here is a sample call to this method:
		/// <code>
		/// if (SqlItemPriceTempProvider.Update(transactionManager, entity))
		/// {
		/// 		entity.AcceptChanges(transactionManager);
		/// }
		/// </code>
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, ItemPriceTemp entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceTemp_Update", _useStoredProcedure);
			
			// @Id identifies the row, and every other column is rewritten with the entity's
			// current values, whether or not they changed.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, ((entity.ItemId.HasValue) ? (object)entity.ItemId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Description", DbType.StringFixedLength, entity.Description);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, ((entity.VendorId.HasValue) ? (object)entity.VendorId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@VendorName", DbType.String, entity.VendorName);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, ((entity.BrandId.HasValue) ? (object)entity.BrandId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@BrandName", DbType.String, entity.BrandName);
			database.AddInParameter(commandWrapper, "@BrandItemCode", DbType.String, entity.BrandItemCode);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, ((entity.ColourId.HasValue) ? (object)entity.ColourId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@ColourDescription", DbType.String, entity.ColourDescription);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, ((entity.SizeId.HasValue) ? (object)entity.SizeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@SizeDescription", DbType.String, entity.SizeDescription);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, ((entity.UnitCost.HasValue) ? (object)entity.UnitCost : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, ((entity.UnitPrice.HasValue) ? (object)entity.UnitPrice : System.DBNull.Value));
			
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

			// Tracking is stopped by the entity's own EntityTrackingKey, and this happens
			// regardless of how many rows the update affected.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// The entity accepts its changes even when no row was updated, so a false result still
			// leaves it marked as saved.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// For example, 1 updated row returns true, and 0 returns false after the tracking and
			// AcceptChanges steps have already run.
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#endregion
	} // end class
} // end namespace
