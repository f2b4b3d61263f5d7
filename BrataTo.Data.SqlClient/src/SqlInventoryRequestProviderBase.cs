using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security.Permissions;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="BrataTo.Data.Bases.InventoryRequestProviderBase"/> class.
	/// </summary>
	public abstract class SqlInventoryRequestProviderBase : InventoryRequestProviderBase
	{
		#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlInventoryRequestProviderBase"/> instance.
		///</summary>
		public SqlInventoryRequestProviderBase()
		{
		}
		
		///<summary>
		/// Creates a new <see cref="SqlInventoryRequestProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specifies if command is a stored procedure or a text command.</param>
		/// <param name="providerInvariantName">The Provider Invariant Name.</param>
		public SqlInventoryRequestProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		
		#region ProviderInvariantName
		/// <summary>
		/// Specifies the Provider Invariant Name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
			
		

		#region ConnectionString
		/// <summary>
		/// Specifies the ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		#endregion
		
		#region UseStoredProcedure
		/// <summary>
		///	Gets or sets the UseStoredProcedure property. 
		///	If true, then the <see cref="DbCommand"/> created will call a Sql stored procedure.
		///	If false, then the <see cref="DbCommand"/> created will call a Sql text statement.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		#endregion

		#region Delete Methods

		#region Delete - One Index
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">Original value of the 'TS' column.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, Byte[] _ts)
		{
			// Deletes one row by key, but only while its TS still matches the value the caller
			// read; a row changed by someone else in the meantime counts as zero rows affected.
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The original TS is the concurrency token. If it no longer matches the stored row,
			// nothing is deleted and the zero result below raises the concurrency exception.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command joins its connection and transaction;
			// otherwise it runs on its own connection from the connection string.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped and OnDataRequested is raised before the result is checked, so
			// both happen even when the delete matched no row and an exception follows.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// custom entity tracking code
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(InventoryRequest), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Zero rows affected is treated as a concurrency conflict. This also covers a key that
			// was never there, because the two cases give the same count.
			if (results == 0) 
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");

			commandWrapper = null;
			
			// Any non-zero count gives true. A false return cannot happen here, because zero has
			// already thrown.
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		
		#endregion Delete Methods
		
		#region Find Methods
				
		#region Find By WhereClause (Optimized Where)
		/// <summary>
		/// 	Finds a row in the DataSource using the specified parameters.
		/// 	Note: You must pass in null for all parameter arguments you don't want to use in your filter.
		/// 	You can also press F12 for a better definition and examples of how this method should be called.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause of the SQL statement to find.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an array of Entity class that is filled with DataSource's data.</returns>
		/// <remarks>
		///	<code>
		/// <![CDATA[
		///   //Finds using OR operator between parameters used.
		///   //Always check for null or empty string. (In your filter when using OR operator)
		///   //Remember to put brackets around your where clause segments.
		///   //Here's a very simple example on how to use the WHERE clause Finder:
		///   // string whereClause = "((Column1 = 'FT') OR (Column2 = NULL))";
		///
		///   //Extended stpored procedures have been generated in the DALs:
		///   //We recommend that you use the Extended Stored procedures instead.
		///
		///   //Also, you can leave the parameters to null if you do not use them in your filter.
		///
		/// ]]>
		///	</code>
		/// </remarks>
		public override TList<InventoryRequest> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 unless the command returns a second result set holding a total. The early
			// return for a semicolon also leaves it at -1.
			count = -1;
			// Any semicolon, even one inside a quoted value, ends the search with an empty list
			// and no database call.
			if (whereClause.IndexOf(";") > -1) return new TList<InventoryRequest>(); // break SQL Injection
			
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_Find", _useStoredProcedure);
			bool searchUsingOR = false;
        		
				// Only an upper-case " OR " not at position 0 switches the whole search to OR. A
				// mix of AND and OR cannot be expressed; one OR makes every segment an
				// alternative.
				if (whereClause.IndexOf(" OR ") > 0)
				{
					searchUsingOR = true;
				}
			
			// Every column parameter starts as DBNull, so a column that no segment names is left
			// out of the filter by the command.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecBaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			// Only upper-case " AND " and " OR " with spaces around them split segments.
			// Lower-case "and" or "or" stays inside a segment, which then fails to match a column
			// below and throws.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split, so column names match in any case. Values are
			// lower-cased too, which matters for Notes and Description text.
			string[] parameters = whereClause.ToLower().Split('|');
			
			char[] equalsChar = new char[]{'='};
			char[] apostropheChar = new char[] {'\''};
			
			// Each segment must be "column = value" or "column=value" for one known column.
			// Parentheses or other operators are not stripped and lead to the ArgumentException at
			// the end.
			foreach (string parameter in parameters)
			{
				// The space or '=' after the name keeps "id" from matching longer names such as
				// "itemid", and "ts" from matching other columns that begin with those letters.
				if (parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
				{
					// Remove takes off exactly the length of the column name. For "id = '7'",
					// removing 2 leaves " = '7'", trimming and dropping '=' leaves "'7'", and
					// dropping the apostrophes gives "7".
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0, 2).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("itemid ") || parameter.Trim().StartsWith("itemid="))
				{
					// Example: "itemid = '15'" has 6 letters removed, leaving " = '15'". Trimming,
					// dropping the '=' and the apostrophes gives "15", which is set as a string on
					// an Int32 parameter.
					database.SetParameterValue(commandWrapper, "@ItemId", parameter.Trim().Remove(0, 6).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("colourid ") || parameter.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", parameter.Trim().Remove(0, 8).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("sizeid ") || parameter.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", parameter.Trim().Remove(0, 6).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("unitofmeasureid ") || parameter.Trim().StartsWith("unitofmeasureid="))
				{
					// The 15 removed characters are the length of "unitofmeasureid". A renamed
					// column needs both the prefix test and this count changed together.
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", parameter.Trim().Remove(0, 15).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("quantity ") || parameter.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", parameter.Trim().Remove(0, 8).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("baseqty ") || parameter.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", parameter.Trim().Remove(0, 7).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("baseqtyperuom ") || parameter.Trim().StartsWith("baseqtyperuom="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", parameter.Trim().Remove(0, 13).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("notes ") || parameter.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", parameter.Trim().Remove(0, 5).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("description ") || parameter.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", parameter.Trim().Remove(0, 11).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("recqty ") || parameter.Trim().StartsWith("recqty="))
				{
					database.SetParameterValue(commandWrapper, "@RecQty", parameter.Trim().Remove(0, 6).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("recbaseqty ") || parameter.Trim().StartsWith("recbaseqty="))
				{
					database.SetParameterValue(commandWrapper, "@RecBaseQty", parameter.Trim().Remove(0, 10).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar));
					continue;
				}
				
				
				if (parameter.Trim().StartsWith("ts ") || parameter.Trim().StartsWith("ts="))
				{
					// The TS value arrives as hex text from the clause and is set on a Binary
					// parameter as the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(parameter.Trim().Remove(0, 2).Trim().TrimStart(equalsChar).Trim().Trim(apostropheChar)));
					continue;
				}
				
				// A segment that names no known column stops the whole search before anything is
				// executed.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
			}
			
			IDataReader reader = null;
			TList<InventoryRequest> rows = new TList<InventoryRequest>();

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

				// fill the supplied TList<InventoryRequest> with the records returned
				Fill(reader, rows, start, pageLength);
				// The total count is read only when the command returns a second result set with
				// at least one row. Its first column must be an Int32.
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				// OnDataRequested is raised only on success. If execution or reading throws, only
				// OnDataRequesting has been raised, and the finally block still closes the reader.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region FindWithPaging By WhereClause (Optimized Where)
		/// <summary>
		/// 	Finds a row in the DataSource using the specified parameters.
		/// 	Note: You must pass in null for all parameter arguments you don't want to use in your filter.
		/// 	You can also press F12 for a better definition and examples of how this method should be called.
		///		This method support paging.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause of the SQL statement to find.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows.</param>
		/// <returns>Returns an array of Entity class that is filled with DataSource's data.</returns>
		public override TList<InventoryRequest> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlFilterParameterCollection myParams = null;
			// A null filter collection becomes an empty one, so the dynamic command runs with no
			// filter parameters.
			if (parameters == null)
			{
				myParams = new SqlFilterParameterCollection();
			}
			else
			{
				myParams =	parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			
			// Paging and ordering are passed into the command builder here. The rows returned are
			// therefore already one page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_Find_Dynamic", typeof(InventoryRequestColumn), myParams, orderBy, start, pageLength);
			
			// Each filter parameter is added under its own name and type. The names must match
			// those the command builder put into the dynamic statement.
			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter sqlParam = myParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			TList<InventoryRequest> rows = new TList<InventoryRequest>();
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

				// Fill takes every returned row, from 0 up to Int32.MaxValue, because the command
				// has already applied start and pageLength. Passing them again would page twice.
				Fill(reader, rows, 0, Int32.MaxValue);

				// Falls back to the number of rows on this page when the command returns no
				// separate total.
				count = rows.Count;	
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
		
				commandWrapper = null;
			}

			return rows;
		}
		#endregion

		#endregion Find Methods

		#region Get By Foreign Key Functions
		
		#region GetByColourId
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of InventoryRequest objects.</returns>
		public override BrataTo.Entities.TList<InventoryRequest> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_GetByColourId",_useStoredProcedure);
			// A null id is sent as a null parameter value. What rows that matches is up to the
			// command.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			TList<InventoryRequest> tmp = new TList<InventoryRequest>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", tmp));		

				if (transactionManager != null)
				{			
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{			
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Same client-side paging and -1 count default as Find. The same holds for the
				// ItemId, SizeId and UnitOfMeasureId lookups below.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", tmp));
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
		
				commandWrapper = null;
			}

			return tmp;
		}
				
		#endregion GetByColourId
		
		#region GetByItemId
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of InventoryRequest objects.</returns>
		public override BrataTo.Entities.TList<InventoryRequest> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_GetByItemId",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<InventoryRequest> tmp = new TList<InventoryRequest>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));		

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
				{
					count = (int)reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
		
				commandWrapper = null;
			}

			return tmp;
		}
				
		#endregion GetByItemId
		
		#region GetBySizeId
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of InventoryRequest objects.</returns>
		public override BrataTo.Entities.TList<InventoryRequest> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_GetBySizeId",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			TList<InventoryRequest> tmp = new TList<InventoryRequest>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", tmp));		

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
				{
					count = (int)reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", tmp));
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
		
				commandWrapper = null;
			}

			return tmp;
		}
				
		#endregion GetBySizeId
		
		#region GetByUnitOfMeasureId
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of InventoryRequest objects.</returns>
		public override BrataTo.Entities.TList<InventoryRequest> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_GetByUnitOfMeasureId",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			
			IDataReader reader = null;
			TList<InventoryRequest> tmp = new TList<InventoryRequest>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", tmp));		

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
				{
					count = (int)reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", tmp));
			}
			finally
			{
				if(reader != null)
				{
					reader.Close();
				}
		
				commandWrapper = null;
			}

			return tmp;
		}
				
		#endregion GetByUnitOfMeasureId
		
	#endregion Get By Index Functions
	
		#region Get Paged Methods

		#region GetAll
		/// <summary>
		/// 	Retrieves all rows from the derived table and fills the supplied <see cref="TList{InventoryRequest}"/>"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of InventoryRequest objects.</returns>
		public override TList<InventoryRequest> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			// With no filter, start and pageLength are applied on the client by Fill. The count
			// stays -1 unless a second result set gives a total.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<InventoryRequest> tmp = new TList<InventoryRequest>();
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
				{
					count = (int)reader.GetInt32(0);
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
		#endregion GetAll

		#region GetPaged
		/// <summary>
		/// 	Retrieves a page of rows from the derived table and fills the supplied <see cref="TList{InventoryRequest}"/> collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause of the SQL statement to find.</param>
		/// <param name="orderBy">Specifies the ORDER BY clause of the SQL statement to find.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an array of Entity class that is filled with DataSource's data.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Table names and column names must not be encapsulated ('table' or [table])
		/// </remarks>
		public override TList<InventoryRequest> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_GetPaged", _useStoredProcedure);
			// Applies only to text commands. A stored procedure call has no command text
			// containing the page-index token to rename.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// set the name using patindex with a random string, to prevent the caching of the execution plan
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));			
			}
			// The where and order-by strings are passed through as given. The remarks above
			// require upper-case AND/OR and unbracketed names.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start argument is sent as @PageIndex. Its meaning, page number or row offset, is
			// decided by the command.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<InventoryRequest > tmp = new TList<InventoryRequest>();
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
				// Every returned row is kept, because paging is done by the command through
				// @PageIndex and @PageSize.
				Fill(reader, tmp, 0, Int32.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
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
		#endregion GetPaged
		
		#region GetById
		/// <summary>
		/// 	Returns a row from the DataSource as an <see cref="InventoryRequest"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="InventoryRequest"/> instance.</returns>
		public override BrataTo.Entities.InventoryRequest GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<InventoryRequest> tmp = new TList<InventoryRequest>();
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
				// start and pageLength still apply here. A start past 0 can therefore drop the
				// single matching row and make this return null.
				Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if(reader != null) 
					reader.Close();
				commandWrapper = null;
			}

			// Exactly one row returns it, none returns null, and more than one is treated as a
			// broken key and throws.
			if (tmp.Count == 1)
				return tmp[0];
			
			if (tmp.Count == 0)
				return null;
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion GetById

		#endregion GetPaged

		#region BulkInsert
		/// <summary>
		/// 	Insert a collection of InventoryRequest items with one network trip.
		/// </summary>
		/// <remarks>
		///  This method uses the SqlBulkCopy object to perform the bulk insert and the IDataReader object to enumerate items in the supplied collection.
		///  Entity Tracker does not track the entities inserted using this method.
		///  Use this method when you dont need to track the inserted entities.
		/// These are the reasons to use this method
		///  1. To insert large amount of records with one network trip.
		///  2. When you need streaming capability to insert large amount of records.
		///	Equality of this method wrt to insert is
		/// Say you want to insert 10,000 recrods of 10kb each.
		/// If you the regular insert method 10,000 times, it will take 10,000 network trips to perform this operation
		/// but if you use this method it will completed in 1 to 20 network trips.
		/// serialization and deserialization of the objects though is an overhead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="InventoryRequest"/> items to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<InventoryRequest> entities)
		{
			SqlBulkCopy bulkCopy = null;
		
			// A transaction manager counts only while it is open. Then the copy shares its
			// connection and transaction and is committed or rolled back with it. Otherwise the
			// copy opens its own connection.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce check constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints , transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
						
			// Timeout in seconds, so 360 allows six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			// Column names below must match the columns of this table, since each mapping pairs a
			// source column with a destination column of the same name.
			bulkCopy.DestinationTableName = "InventoryRequest";
			
			DataTable dataTable = new DataTable();
			// AllowDBNull mirrors the entity. Nullable ids, Notes, Description and TS accept
			// DBNull; a null in a false column fails when the row is added.
			dataTable.Columns.Add("ID", typeof(System.Int32));
			dataTable.Columns["ID"].AllowDBNull = false;			
			dataTable.Columns.Add("ItemID", typeof(System.Int32));
			dataTable.Columns["ItemID"].AllowDBNull = true;			
			dataTable.Columns.Add("ColourID", typeof(System.Int32));
			dataTable.Columns["ColourID"].AllowDBNull = true;			
			dataTable.Columns.Add("SizeID", typeof(System.Int32));
			dataTable.Columns["SizeID"].AllowDBNull = true;			
			dataTable.Columns.Add("UnitOfMeasureID", typeof(System.Int32));
			dataTable.Columns["UnitOfMeasureID"].AllowDBNull = true;			
			dataTable.Columns.Add("Quantity", typeof(System.Decimal));
			dataTable.Columns["Quantity"].AllowDBNull = false;			
			dataTable.Columns.Add("BaseQty", typeof(System.Decimal));
			dataTable.Columns["BaseQty"].AllowDBNull = false;			
			dataTable.Columns.Add("BaseQtyPerUOM", typeof(System.Decimal));
			dataTable.Columns["BaseQtyPerUOM"].AllowDBNull = false;			
			dataTable.Columns.Add("Notes", typeof(System.String));
			dataTable.Columns["Notes"].AllowDBNull = true;			
			dataTable.Columns.Add("Description", typeof(System.String));
			dataTable.Columns["Description"].AllowDBNull = true;			
			dataTable.Columns.Add("RecQty", typeof(System.Decimal));
			dataTable.Columns["RecQty"].AllowDBNull = false;			
			dataTable.Columns.Add("RecBaseQty", typeof(System.Decimal));
			dataTable.Columns["RecBaseQty"].AllowDBNull = false;			
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;			
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("RecQty", "RecQty");
			bulkCopy.ColumnMappings.Add("RecBaseQty", "RecBaseQty");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			foreach (InventoryRequest entity in entities)
			{
				// Only entities in the Added state are copied; others in the collection are
				// skipped and stay as they are.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dataTable.NewRow();
					
					dr["ID"] = entity.Id;
					// The nullable ids become DBNull when empty, because the DataRow needs DBNull
					// rather than a null Nullable.
					dr["ItemID"] = entity.ItemId.HasValue ? (object) entity.ItemId : DBNull.Value;
					dr["ColourID"] = entity.ColourId.HasValue ? (object) entity.ColourId : DBNull.Value;
					dr["SizeID"] = entity.SizeId.HasValue ? (object) entity.SizeId : DBNull.Value;
					dr["UnitOfMeasureID"] = entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : DBNull.Value;
					dr["Quantity"] = entity.Quantity;
					dr["BaseQty"] = entity.BaseQty;
					dr["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					dr["Notes"] = entity.Notes;
					dr["Description"] = entity.Description;
					dr["RecQty"] = entity.RecQty;
					dr["RecBaseQty"] = entity.RecBaseQty;
					dr["TS"] = entity.Ts;
					dataTable.Rows.Add(dr);
				}
			}
			// All rows go in one WriteToServer call. If it throws, no entity below is marked as
			// accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Marks only the entities that were copied, and only after the write succeeded. Ids
			// and TS values the server generated are not read back.
			foreach (InventoryRequest entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion BulkInsert

		#region Insert Methods

		/// <summary>
		/// 	Inserts a BrataTo.Entities.InventoryRequest object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.InventoryRequest object to insert.</param>
		/// <returns> Returns True on successful update else it returns False.</returns>
		/// <remarks>
		/// <para>
		/// After the <c>Insert</c>, the <c>Primary key</c> property 
		/// <c>Id</c> value will get updated.  
		/// </para>
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.InventoryRequest entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_Insert", _useStoredProcedure);
			
			// Output parameters: @Id is a 4-byte Int32 and @Ts an 8-byte binary row version. Both
			// are filled by the command.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Decimal, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@RecQty", DbType.Decimal, entity.RecQty);
			database.AddInParameter(commandWrapper, "@RecBaseQty", DbType.Decimal, entity.RecBaseQty);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);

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
			
			// The cast expects the command to set @Id. A DBNull here would throw after the row was
			// already written.
			entity.Id = (int) database.GetParameterValue(commandWrapper, "@Id");
			// A DBNull TS becomes null on the entity instead of failing the cast.
			entity.Ts = (System.Convert.IsDBNull(database.GetParameterValue(commandWrapper, "@Ts"))) ? null : (System.Byte[]) database.GetParameterValue(commandWrapper, "@Ts");
		
			// The entity is marked unchanged only after the new Id and TS are copied onto it.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Non-zero rows affected gives true. Unlike Update, zero does not throw here.
			return (System.Convert.ToBoolean(results));
		}		

		#endregion Insert Methods
		
		#region Update Methods

		/// <summary>
		/// 	Updates the values of a BrataTo.Entities.InventoryRequest object in the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of the Entity class that has been modified.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.InventoryRequest entity)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryRequest_Update", _useStoredProcedure);
			
			// The row is located by Id. The TS sent below must still match the stored value for
			// the update to touch it.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Decimal, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@RecQty", DbType.Decimal, entity.RecQty);
			database.AddInParameter(commandWrapper, "@RecBaseQty", DbType.Decimal, entity.RecBaseQty);
			// Original TS read with the entity. A row changed since then affects no rows.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			// Receives the row's new 8-byte TS after a successful update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);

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
			
			// Tracking stops before the concurrency check, so the entity leaves tracking even when
			// the update throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// custom entity tracking code
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero rows affected means the TS or Id no longer matched. The entity keeps its old TS
			// and its pending changes.
			if (results == 0) throw new DBConcurrencyException("Concurrency exception");
			// The new TS must replace the old one. A later Update or Delete with the old value
			// would hit the concurrency check.
			entity.Ts = (System.Byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return (System.Convert.ToBoolean(results));
		}
		#endregion Update Methods

	} // end class
} // end namespace
