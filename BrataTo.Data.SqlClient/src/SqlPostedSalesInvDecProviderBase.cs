#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.Common;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the DataAccess class based on the table PostedSalesInvDec.
	///</summary>
	public abstract class SqlPostedSalesInvDecProviderBase : PostedSalesInvDecProviderBase
	{
		#region Declarations
		
		/// <summary>
		/// Set by the constructor or property; every method builds its database object from it per
		/// call.
		/// </summary>
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="SqlPostedSalesInvDecProviderBase"/> class.
		/// </summary>
		public SqlPostedSalesInvDecProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPostedSalesInvDecProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Boolean value telling whether to use Stored Procedures or inline SQL.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlPostedSalesInvDecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// Gets or sets a value indicating whether Stored Procedures should be used.
		/// </summary>
		/// <value><c>true</c> if Stored Procedures should be used; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion

		#region Custom Methods

		#region GetByPostedSalesInvItemIdFromPostedSalesInvItemDec

		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource using the FK_PostedSalesInvDec_PostedSalesInvItemDec Foreign Key.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvItemId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByPostedSalesInvItemIdFromPostedSalesInvItemDec", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PostedSalesInvItemId", DbType.Int32, _postedSalesInvItemId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvItemIdFromPostedSalesInvItemDec", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				// Stays -1 unless the procedure returns a total in a second result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvItemIdFromPostedSalesInvItemDec", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion

		#endregion
		
		#region Delete Methods

		/// <summary>
		///  Delete data in the datasource by primary key as parameters using the Stored Procedure.
		/// </summary>
		/// <param name="_id">ID. This uniquely identifies the record to be deleted.</param>
		/// <returns>Returns a Boolean indicating if the method call succeeded in deleting the record.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			// Execute the stored procedure
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Rows affected; zero means no row had this Id and the method returns false.
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);		
			}
			else
			{
			// Execute the stored procedure
			results = Utility.ExecuteNonQuery(database, commandWrapper);		
			}
			
			// remove the item from the cache
			if (DataRepository.Provider.EnableEntityTracking)
			{
				#region Enable Tracking
				
				if (DataRepository.Provider.EnableEntityTracking)
				{
					// The tracking key is built from the type and primary key, so the cached
					// instance for this Id is released.
					EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvDec), _id));				
				}
					
				#endregion
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;            
            
			// return true if the count of rows affected is greater than 0
   			return Convert.ToBoolean(results);
		}

		#endregion


		#region Find Methods
		/// <summary>
		///	Finds PostedSalesInvDec objects from the datasource using the specified <see cref="SqlFilter"/>.
		/// </summary>
		/// <remarks>
		/// <para>A "filter" defines the criteria and returns matching records. It does not actually filter data on the server - this occurs in the SQL query.</para>
		/// <para>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.</para>
		/// <para>You can find out the total records that the query could of returned (if there was no limit placed on the number of rows returned) by looking at the value
		/// of the <c>out count</c> parameter in the executed method. This is basically the "TotalRecords" value from this method.</para>
		/// <para>This method is basically used for back end queries, where the number of returned lines is either static, or controlled by finding and
		/// therefore is being done to control the number of rows returned rather than to aid front-end paged results (data browsing)</para>
		/// </remarks>
		/// <param name="whereClause">Specifies the conditions that columns must meet to be included in the returned <see cref="IDataReader"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out Total number of records that match the search criteria, if there was no TOP limit on the returned rows.</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// A where clause holding ";" is refused before any command is built: the caller gets
			// an empty list and count stays -1.
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<PostedSalesInvDec>();
			}
				
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Find", _useStoredProcedure);
			
			bool searchUsingOR =false;
			// A single " OR " anywhere switches the whole search to OR logic, so mixing AND and OR
			// in one clause is not supported; the match needs the surrounding spaces and must not
			// sit at position 0.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
		
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull, so only the columns named in the where
			// clause constrain the search.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, DBNull.Value);

			// Both joiners become "|" so each item holds one "column op value" term. The text is
			// lowercased before splitting, so string values such as Description also reach the
			// procedure in lower case.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|"); 
				string[] items = whereClause.ToLower().Split('|');
				char[] valueSplit = {'='};
				char[] trimChars ={'\''};

				foreach(string item in items)
				{
					// A column name is matched only when followed by a space or "=", so
					// "unitprice" never swallows "unitpriceinctax=..." and the branch order does
					// not matter.
					if(item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
					{
						// Remove(0, n) drops the n characters of the column name, then the "=",
						// spaces and single quotes are stripped. Example: "headerid = '5'" becomes
						// " = '5'", then "'5'", then "5".
						database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0,2).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("headerid ") || item.Trim().StartsWith("headerid="))
					{
						database.SetParameterValue(commandWrapper, "@HeaderId", item.Trim().Remove(0,8).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("jobdecid ") || item.Trim().StartsWith("jobdecid="))
					{
						database.SetParameterValue(commandWrapper, "@JobDecId", item.Trim().Remove(0,8).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("decid ") || item.Trim().StartsWith("decid="))
					{
						database.SetParameterValue(commandWrapper, "@DecId", item.Trim().Remove(0,5).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
					{
						database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0,11).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("dectypeid ") || item.Trim().StartsWith("dectypeid="))
					{
						database.SetParameterValue(commandWrapper, "@DecTypeId", item.Trim().Remove(0,9).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("decposid ") || item.Trim().StartsWith("decposid="))
					{
						database.SetParameterValue(commandWrapper, "@DecPosId", item.Trim().Remove(0,8).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("quantity ") || item.Trim().StartsWith("quantity="))
					{
						database.SetParameterValue(commandWrapper, "@Quantity", item.Trim().Remove(0,8).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("unitprice ") || item.Trim().StartsWith("unitprice="))
					{
						database.SetParameterValue(commandWrapper, "@UnitPrice", item.Trim().Remove(0,9).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("lineamount ") || item.Trim().StartsWith("lineamount="))
					{
						database.SetParameterValue(commandWrapper, "@LineAmount", item.Trim().Remove(0,10).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("unitpriceinctax ") || item.Trim().StartsWith("unitpriceinctax="))
					{
						database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", item.Trim().Remove(0,15).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("unitpriceextax ") || item.Trim().StartsWith("unitpriceextax="))
					{
						database.SetParameterValue(commandWrapper, "@UnitPriceExTax", item.Trim().Remove(0,14).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("lineamountinctax ") || item.Trim().StartsWith("lineamountinctax="))
					{
						database.SetParameterValue(commandWrapper, "@LineAmountIncTax", item.Trim().Remove(0,16).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("lineamountextax ") || item.Trim().StartsWith("lineamountextax="))
					{
						database.SetParameterValue(commandWrapper, "@LineAmountExTax", item.Trim().Remove(0,15).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("linetaxamount ") || item.Trim().StartsWith("linetaxamount="))
					{
						database.SetParameterValue(commandWrapper, "@LineTaxAmount", item.Trim().Remove(0,13).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("taxcodeid ") || item.Trim().StartsWith("taxcodeid="))
					{
						database.SetParameterValue(commandWrapper, "@TaxCodeId", item.Trim().Remove(0,9).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("taxratep ") || item.Trim().StartsWith("taxratep="))
					{
						database.SetParameterValue(commandWrapper, "@TaxRatep", item.Trim().Remove(0,8).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("deccolourschemaid ") || item.Trim().StartsWith("deccolourschemaid="))
					{
						database.SetParameterValue(commandWrapper, "@DecColourSchemaId", item.Trim().Remove(0,17).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("decfileid ") || item.Trim().StartsWith("decfileid="))
					{
						database.SetParameterValue(commandWrapper, "@DecFileId", item.Trim().Remove(0,9).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("qblistid ") || item.Trim().StartsWith("qblistid="))
					{
						database.SetParameterValue(commandWrapper, "@QbListId", item.Trim().Remove(0,8).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("synchronised ") || item.Trim().StartsWith("synchronised="))
					{
						database.SetParameterValue(commandWrapper, "@Synchronised", item.Trim().Remove(0,12).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("outsourceunitcost ") || item.Trim().StartsWith("outsourceunitcost="))
					{
						database.SetParameterValue(commandWrapper, "@OutsourceUnitCost", item.Trim().Remove(0,17).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("outsourcevendorid ") || item.Trim().StartsWith("outsourcevendorid="))
					{
						database.SetParameterValue(commandWrapper, "@OutsourceVendorId", item.Trim().Remove(0,17).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("outsourcelinecost ") || item.Trim().StartsWith("outsourcelinecost="))
					{
						database.SetParameterValue(commandWrapper, "@OutsourceLineCost", item.Trim().Remove(0,17).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("outsourcefixedcost ") || item.Trim().StartsWith("outsourcefixedcost="))
					{
						database.SetParameterValue(commandWrapper, "@OutsourceFixedCost", item.Trim().Remove(0,18).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("taxable ") || item.Trim().StartsWith("taxable="))
					{
						database.SetParameterValue(commandWrapper, "@Taxable", item.Trim().Remove(0,7).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("prevoidlineamountinctax ") || item.Trim().StartsWith("prevoidlineamountinctax="))
					{
						database.SetParameterValue(commandWrapper, "@PreVoidLineAmountIncTax", item.Trim().Remove(0,23).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("prevoidlineamountextax ") || item.Trim().StartsWith("prevoidlineamountextax="))
					{
						database.SetParameterValue(commandWrapper, "@PreVoidLineAmountExTax", item.Trim().Remove(0,22).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("sortorder ") || item.Trim().StartsWith("sortorder="))
					{
						database.SetParameterValue(commandWrapper, "@SortOrder", item.Trim().Remove(0,9).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("customerpo ") || item.Trim().StartsWith("customerpo="))
					{
						database.SetParameterValue(commandWrapper, "@CustomerPo", item.Trim().Remove(0,10).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else if(item.Trim().StartsWith("webid ") || item.Trim().StartsWith("webid="))
					{
						database.SetParameterValue(commandWrapper, "@WebId", item.Trim().Remove(0,5).Trim().TrimStart(valueSplit).Trim().Trim(trimChars));
					}
					else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}

			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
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
				Fill(reader, tmp, start, pageLength);
			
				// Count is read from an optional second result set holding the total; without it
				// count stays -1.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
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
		///	Finds PostedSalesInvDec objects from the datasource using the specified <see cref="IFilterParameterCollection"/>.
		/// </summary>
		/// <remarks>
		/// <para>A "filter" defines the criteria and returns matching records. It does not actually filter data on the server - this occurs in the SQL query.</para>
		/// <para>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.</para>
		/// <para>You can find out the total records that the query could of returned (if there was no limit placed on the number of rows returned) by looking at the value
		/// of the <c>out count</c> parameter in the executed method. This is basically the "TotalRecords" value from this method.</para>
		/// <para>This method is basically used for back end queries, where the number of returned lines is either static, or controlled by finding and
		/// therefore is being done to control the number of rows returned rather than to aid front-end paged results (data browsing)</para>
		/// </remarks>
		/// <param name="parameters">Represents an <see cref="SqlFilterParameter"/> that encapsulates a filter and its values and operators. A "filter" defines the criteria for returning matching records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out Total number of records that match the search criteria, if there was no TOP limit on the returned rows.</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null collection is treated as no filter, so every row matches.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}		
			
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
	
			// Create a SqlCommand that calls a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Find_Dynamic", typeof(PostedSalesInvDecColumn), sqlParams, orderBy, start, pageLength);

			// Set the parameters values
			for (int i = 0;i < sqlParams.Count; i++)
			{
				SqlFilterParameter filter = (SqlFilterParameter) sqlParams[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}

			// Execute the stored procedure			
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();			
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
				// Paging is already applied by the command built with start and pageLength, so
				// every returned row is kept here.
				Fill(reader, tmp, 0, int.MaxValue);

				// Count falls back to the rows returned when the procedure sends no total.
				count = tmp.Count;			
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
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
		
		#region Custom Find Methods
				
		#region GetAll

		/// <summary>
		///	Gets All PostedSalesInvDec objects from the datasource.
		/// </summary>
		/// <remarks>
		/// <para>A window function clause is automatically added to the procedure, which constrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.</para>		
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out Total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Get_List", _useStoredProcedure);
			
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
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
				
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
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
		

		#region GetPaged
		/// <summary>
		/// 	Gets a page of PostedSalesInvDec objects from the datasource.
		///		
		/// </summary>
		/// <remarks>
		/// 	GetPaged is the more efficient way to get a known "page" of records, rather than
		/// 	fetching all records using one of the GetAll methods and then discarding unwanted
		///		results. GetPaged should only be used for larger queries. If you are working
		///		with small data sets (as in a lookup table with 100 or so records) then it can
		///		be more efficient (and less resource-intensive all around) to retrieve it	all
		/// 	using a GetAll(...) method.  
		///		<para/>If you are implementing some kind of paging UI, you will probably also need
		///		to know the total number of records in the unpaged dataset (<c>out count</c>).
		///		This info is available in the method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetPaged", _useStoredProcedure);
			
			// This is a dynamically built sp, we need no caching
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For inline text, eight hex characters of a new GUID are appended to the page
				// index token, so each call produces a distinct command text.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
				
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);			
		
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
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
				// The procedure pages by @PageIndex and @PageSize, so all returned rows are kept.
				Fill(reader, tmp, 0, int.MaxValue);
				// Count falls back to the rows on this page when no total is returned.
				count = tmp.Count;	
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch (Exception)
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


		#region GetByDecColourSchemaId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by DecColourSchemaId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByDecColourSchemaId(TransactionManager transactionManager, Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByDecColourSchemaId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, _decColourSchemaId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByDecFileId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by DecFileId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByDecFileId(TransactionManager transactionManager, Nullable<System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByDecFileId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, _decFileId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecFileId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecFileId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByDecId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by DecId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByDecId(TransactionManager transactionManager, Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByDecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByDecPosId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by DecPosId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByDecPosId(TransactionManager transactionManager, Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByDecPosId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, _decPosId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecPosId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecPosId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByDecTypeId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by DecTypeId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByDecTypeId(TransactionManager transactionManager, Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByDecTypeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByJobDecId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by JobDecId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByJobDecId(TransactionManager transactionManager, Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByJobDecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, _jobDecId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByTaxCodeId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by TaxCodeId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByTaxCodeId(TransactionManager transactionManager, Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByHeaderId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by HeaderId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetByQbListId
		
		/// <summary>
		/// 	Gets PostedSalesInvDec objects from the datasource by QbListId column.
		///		
		/// </summary>
		/// <remarks>A window function clause is automatically added to the procedure, which contrains the result set based on the values of the <c>start</c> and <c>pageLength</c> parameters.
		/// if doing a full data load, consider using the GetAll() method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PostedSalesInvDec objects.</returns>
		public override TList<PostedSalesInvDec> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetByQbListId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				// Count stays -1 unless the procedure returns a second result set holding the
				// total.
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion

		#region GetById
		
		/// <summary>
		/// 	Gets a PostedSalesInvDec object from the datasource by Id column.
		///		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns the matching PostedSalesInvDec object, or null if none was found.</returns>
		public override PostedSalesInvDec GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			// Declare the database object
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			// Execute the stored procedure
			IDataReader reader = null;
			TList<PostedSalesInvDec> tmp = new TList<PostedSalesInvDec>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader( database, commandWrapper);
				}
				Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// Id is the key: one row yields the entity, none yields null, and more than one raises
			// DataException.
			if (tmp.Count == 1)
				return tmp[0];
			else if (tmp.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}


		#endregion
		#endregion
		

		#region BulkInsert

		/// <summary>
		/// 	Bulk Insert all PostedSalesInvDec objects to the datasource.
		/// </summary>
		/// <remarks>
		/// 	The DataTable column names must match the names in your Database. ColumnMappings are created based on the actual database column names.
		/// 	<para>
		///             If you call any (generated) Insert/Update/Delete/Save method then this bulk insert will not be able to undo data if
		///             there is a failed insert.
		/// 	</para>
		/// 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">PostedSalesInvDec List to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedSalesInvDec> entities)
		{
			#region Setup SqlBulkCopy
			SqlBulkCopy bulkCopy = null;		
			
			// An open transaction supplies its own connection and transaction, so the copy commits
			// or rolls back with it; otherwise SqlBulkCopy opens its own connection.
			if( transactionManager != null && transactionManager.IsOpen )
			{	
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;		
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;		
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);				
			}	
		
			// Timeout in seconds, six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PostedSalesInvDec";
			
			DataTable dataTable = new DataTable();
			
			// Column names must match the table, since the mappings below use them on both sides.
			dataTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("HeaderID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("JobDecID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DecID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("DecTypeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DecPosID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("LineAmount", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("UnitPriceExTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineAmountIncTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineAmountExTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("LineTaxAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("TaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("TaxRateP", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("DecColourSchemaID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DecFileID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("QbListID", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("Synchronised", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("OutsourceUnitCost", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("OutsourceVendorId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("OutsourceLineCost", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("OutsourceFixedCost", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("Taxable", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("PreVoidLineAmountIncTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("PreVoidLineAmountExTax", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("SortOrder", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("CustomerPO", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("WebId", typeof(Int64)).AllowDBNull = true;
			
			//Setup column mappings.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("JobDecID", "JobDecID");
			bulkCopy.ColumnMappings.Add("DecID", "DecID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("DecTypeID", "DecTypeID");
			bulkCopy.ColumnMappings.Add("DecPosID", "DecPosID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("LineAmount", "LineAmount");
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
			bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax");
			bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax");
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add("DecColourSchemaID", "DecColourSchemaID");
			bulkCopy.ColumnMappings.Add("DecFileID", "DecFileID");
			bulkCopy.ColumnMappings.Add("QbListID", "QbListID");
			bulkCopy.ColumnMappings.Add("Synchronised", "Synchronised");
			bulkCopy.ColumnMappings.Add("OutsourceUnitCost", "OutsourceUnitCost");
			bulkCopy.ColumnMappings.Add("OutsourceVendorId", "OutsourceVendorId");
			bulkCopy.ColumnMappings.Add("OutsourceLineCost", "OutsourceLineCost");
			bulkCopy.ColumnMappings.Add("OutsourceFixedCost", "OutsourceFixedCost");
			bulkCopy.ColumnMappings.Add("Taxable", "Taxable");
			bulkCopy.ColumnMappings.Add("PreVoidLineAmountIncTax", "PreVoidLineAmountIncTax");
			bulkCopy.ColumnMappings.Add("PreVoidLineAmountExTax", "PreVoidLineAmountExTax");
			bulkCopy.ColumnMappings.Add("SortOrder", "SortOrder");
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO");
			bulkCopy.ColumnMappings.Add("WebId", "WebId");
			
			#endregion

			// loop through all records in tList to add to the DataTable
			foreach (PostedSalesInvDec entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified or deleted ones
				// are skipped.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}

				DataRow row = dataTable.NewRow();

				row["ID"] = entity.Id;
				row["HeaderID"] = entity.HeaderId;
				// Empty nullable values are stored as DBNull so the row accepts them.
				row["JobDecID"] = (entity.JobDecId == null) ?  System.DBNull.Value : (object) entity.JobDecId;
				row["DecID"] = (entity.DecId == null) ?  System.DBNull.Value : (object) entity.DecId;
				row["Description"] = entity.Description;
				row["DecTypeID"] = (entity.DecTypeId == null) ?  System.DBNull.Value : (object) entity.DecTypeId;
				row["DecPosID"] = (entity.DecPosId == null) ?  System.DBNull.Value : (object) entity.DecPosId;
				row["Quantity"] = (entity.Quantity == null) ?  System.DBNull.Value : (object) entity.Quantity;
				row["UnitPrice"] = (entity.UnitPrice == null) ?  System.DBNull.Value : (object) entity.UnitPrice;
				row["LineAmount"] = (entity.LineAmount == null) ?  System.DBNull.Value : (object) entity.LineAmount;
				row["UnitPriceIncTax"] = entity.UnitPriceIncTax;
				row["UnitPriceExTax"] = entity.UnitPriceExTax;
				row["LineAmountIncTax"] = entity.LineAmountIncTax;
				row["LineAmountExTax"] = entity.LineAmountExTax;
				row["LineTaxAmount"] = entity.LineTaxAmount;
				row["TaxCodeID"] = (entity.TaxCodeId == null) ?  System.DBNull.Value : (object) entity.TaxCodeId;
				row["TaxRateP"] = entity.TaxRatep;
				row["DecColourSchemaID"] = (entity.DecColourSchemaId == null) ?  System.DBNull.Value : (object) entity.DecColourSchemaId;
				row["DecFileID"] = (entity.DecFileId == null) ?  System.DBNull.Value : (object) entity.DecFileId;
				row["QbListID"] = entity.QbListId;
				row["Synchronised"] = entity.Synchronised;
				row["OutsourceUnitCost"] = entity.OutsourceUnitCost;
				row["OutsourceVendorId"] = (entity.OutsourceVendorId == null) ?  System.DBNull.Value : (object) entity.OutsourceVendorId;
				row["OutsourceLineCost"] = entity.OutsourceLineCost;
				row["OutsourceFixedCost"] = entity.OutsourceFixedCost;
				row["Taxable"] = entity.Taxable;
				row["PreVoidLineAmountIncTax"] = entity.PreVoidLineAmountIncTax;
				row["PreVoidLineAmountExTax"] = entity.PreVoidLineAmountExTax;
				row["SortOrder"] = (entity.SortOrder == null) ?  System.DBNull.Value : (object) entity.SortOrder;
				row["CustomerPO"] = entity.CustomerPo;
				row["WebId"] = (entity.WebId == null) ?  System.DBNull.Value : (object) entity.WebId;
				
				dataTable.Rows.Add(row);
			}

			//send it to the server for bulk execution

 			try
 			{
 				bulkCopy.WriteToServer(dataTable);
 			}
 			finally
 			{
 				bulkCopy.Close();
 			}
 			
 			
 			// No exception so entities saved to database, go thru list of entities again and 
 			// call acceptchanges on each entity now that it's saved so entity state will be Unchanged.
			foreach (PostedSalesInvDec entity in entities)
			{
				// AcceptChanges runs only after WriteToServer returned, so if the copy throws
				// every entity keeps its Added state and can be sent again.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				entity.AcceptChanges();
			}
		}
		#endregion

		#region Insert Methods
		
		#region InsertTrans
		
		/// <summary>
		///  Inserts a PostedSalesInvDec record transactionally using the Stored Procedure.
        /// </summary>
        /// <remarks>
        /// After you have set values on a <see cref="PostedSalesInvDec"/> object, 
        /// this method can be called to update the datasource accordingly.
        /// </remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="entity">PostedSalesInvDec object.</param>
        /// <returns>Returns true if insert is successful.</returns>
        public override bool Insert(TransactionManager transactionManager, PostedSalesInvDec entity)
        {
            // Declare the database.
            SqlDatabase database = new SqlDatabase(_connectionString);

            // Create a SqlCommand that calls a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Insert", _useStoredProcedure);
            #region parameters
			
			
			// The key is produced by the procedure and comes back through this output parameter;
			// size 4 matches Int32.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object) entity.JobDecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId.HasValue ? (object) entity.DecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object) entity.DecTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId.HasValue ? (object) entity.DecPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object) entity.Quantity : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice.HasValue ? (object) entity.UnitPrice : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount.HasValue ? (object) entity.LineAmount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId.HasValue ? (object) entity.DecColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId.HasValue ? (object) entity.DecFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, entity.OutsourceVendorId.HasValue ? (object) entity.OutsourceVendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, entity.OutsourceFixedCost);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountIncTax", DbType.Currency, entity.PreVoidLineAmountIncTax);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountExTax", DbType.Currency, entity.PreVoidLineAmountExTax);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object) entity.WebId : System.DBNull.Value);
			#endregion
			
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
				
            // The output value is only available after execution, so this read must follow the
            // call.
            object resultparam = database.GetParameterValue(commandWrapper, "@Id");
			
            entity.Id = (System.Int32) resultparam;
		        
			// Marks the entity unchanged after the key is assigned, so a later save does not
			// insert it again.
			entity.AcceptChanges();
						
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// True when at least one row was affected.
			return (bool) (Convert.ToBoolean(results));
		}
		#endregion
		
		#endregion Insert Methods
		
		#region Update Methods

		#region UpdateTrans

		/// <summary>
		/// Update all changes to the datasource.
		/// </summary>
		/// <param name="transactionManager">transaction manager</param>
        /// <param name="entity">PostedSalesInvDec object.</param>
        /// <returns>Returns true if successful; false otherwise.</returns>
		public override bool Update(TransactionManager transactionManager, PostedSalesInvDec entity)
		{
			// Declare the database.
            SqlDatabase database = new SqlDatabase(_connectionString);

            // Create a SqlCommand that calls a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvDec_Update", _useStoredProcedure);

            #region parameters
            
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object) entity.JobDecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId.HasValue ? (object) entity.DecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object) entity.DecTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId.HasValue ? (object) entity.DecPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object) entity.Quantity : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice.HasValue ? (object) entity.UnitPrice : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount.HasValue ? (object) entity.LineAmount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId.HasValue ? (object) entity.DecColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId.HasValue ? (object) entity.DecFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@OutsourceUnitCost", DbType.Currency, entity.OutsourceUnitCost);
			database.AddInParameter(commandWrapper, "@OutsourceVendorId", DbType.Int32, entity.OutsourceVendorId.HasValue ? (object) entity.OutsourceVendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OutsourceLineCost", DbType.Currency, entity.OutsourceLineCost);
			database.AddInParameter(commandWrapper, "@OutsourceFixedCost", DbType.Currency, entity.OutsourceFixedCost);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountIncTax", DbType.Currency, entity.PreVoidLineAmountIncTax);
			database.AddInParameter(commandWrapper, "@PreVoidLineAmountExTax", DbType.Currency, entity.PreVoidLineAmountExTax);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object) entity.WebId : System.DBNull.Value);
			#endregion
			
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
			
			// if the row is part of EntityCache then remove it
			if (DataRepository.Provider.EnableEntityTracking)
			{
				#region Enable Tracking
				
				// remove the item from the cache
				EntityManager.StopTracking(entity.EntityTrackingKey);
				    
				#endregion
			}
			
			// The entity is marked unchanged even when no row was affected; check the return value
			// for that.
			entity.AcceptChanges();
        	OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// True when at least one row was affected.
			return Convert.ToBoolean(results);
		}
		#endregion
				
		#endregion Update Methods
		
		#region GetDetails

		/// <summary>
        /// 	Gets the related names of a PostedSalesInvDec record through the output parameters.
        /// </summary>
        /// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Record number from where to start the fill.</param>
        /// <param name="pageLength">Maximum number of records to fill.</param>
		/// <param name="id">An id or <see langword="null" /></param>
		/// <param name="decName"></param>
		/// <param name="decTypeName"></param>
		/// <param name="decPosName"></param>
		/// <param name="decSchemaName"></param>
		/// <param name="decFileName"></param>
		/// <param name="taxCodeCode"></param>
        public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode)
        {
            // Declare the database object
            SqlDatabase database = new SqlDatabase(_connectionString);

            // Create a SqlCommand that calls a stored procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PostedSalesInvDec_GetDetails", true);
            // This call always uses the stored procedure, whatever UseStoredProcedure says.
            database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Each name is sent in and read back, up to 50 characters; the passed value is the
			// input and is replaced by the output.
			database.AddParameter(commandWrapper, "@DecName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, decName);
			database.AddParameter(commandWrapper, "@DecTypeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, decTypeName);
			database.AddParameter(commandWrapper, "@DecPosName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, decPosName);
			database.AddParameter(commandWrapper, "@DecSchemaName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, decSchemaName);
			database.AddParameter(commandWrapper, "@DecFileName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, decFileName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, taxCodeCode);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
            OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));


			// Outputs can only be read after execution, so these assignments must follow it.
			decName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@DecName"]);
			decTypeName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@DecTypeName"]);
			decPosName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@DecPosName"]);
			decSchemaName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@DecSchemaName"]);
			decFileName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@DecFileName"]);
			taxCodeCode = Utility.GetParameterValue<String>(commandWrapper.Parameters["@TaxCodeCode"]);
		}
		#endregion
	}
}
