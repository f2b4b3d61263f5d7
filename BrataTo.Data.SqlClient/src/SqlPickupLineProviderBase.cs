/*
 * Reads and writes PickupLine rows in SQL Server through Enterprise Library, holding only a
 * connection string, a stored-procedure flag and a provider name. Most methods follow one
 * sequence: build a new SqlDatabase from the connection string, get a command from
 * StoredProcedureProvider.GetCommandWrapper, add parameters, raise OnDataRequesting, then execute
 * either inside the caller's TransactionManager or directly against the database, and finally
 * raise OnDataRequested. The read methods fill a TList through PickupLineProviderBaseCore.Fill and
 * take a total count from an optional second result set. Insert and Update copy server-produced
 * values back into the entity and call AcceptChanges. Delete and Update treat zero affected rows
 * as a DBConcurrencyException. BulkInsert instead streams newly added entities through
 * SqlBulkCopy.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="PickupLineProviderBase"/> implementation.
	/// It exposes custom methods (new implementation and/or override of base implementation).
	///</summary>
	public abstract class SqlPickupLineProviderBase : PickupLineProviderBase
	{		
		#region Variable Declarations
		
		/// <summary>
		/// Read at call time by every method that reaches the database, including BulkInsert when
		/// it has no open transaction. It must be set, through the constructor or ConnectionString,
		/// before any call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by the fixed-procedure methods to choose how the command is
		/// built. The dynamic Find overload does not read it, and GetDetails passes true in its
		/// place.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Only stored here and exposed through ProviderInvariantName; none of the methods in this
		/// class read it.
		/// </summary>
		private string _providerInvariantName;
		
		#endregion

		#region Constructors
		/// <summary>
		/// Leaves the connection string and provider name null and the stored-procedure flag false.
		/// The properties must therefore be assigned before use.
		/// </summary>
		public SqlPickupLineProviderBase()
		{
		}
		
		/// <summary>
		/// Stores the three settings as given, with no checks on them.
		/// </summary>
		public SqlPickupLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString; 
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion	
		
		#region Properties	
		/// <summary>
		/// Changing this affects every later call, since each method builds its own SqlDatabase
		/// from the field rather than caching one.
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Takes effect on the next command built, because each method reads the flag when it calls
		/// GetCommandWrapper.
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion

		#region BulkInsert
		/// <summary>
		/// The method uses the .NET 2.0 SqlBulkCopy class to efficiently insert a large list into the database
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<PickupLine> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// With an open transaction the copy reuses that transaction's connection and
			// transaction, so the copied rows commit or roll back with the rest of the caller's
			// work. The `as` casts yield null if the transaction object is not a SQL Server one.
			if (transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				// With no transaction, or one that is not open, SqlBulkCopy opens its own
				// connection from the connection string. CheckConstraints makes the server enforce
				// the table's constraints on the copied rows.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// BulkCopyTimeout is in seconds, so the whole copy may run up to six minutes before it
			// is aborted.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PickupLine";
			
			// This in-memory table has one column for each PickupLine field. Nullability matches
			// the entity: nullable ints and the two strings allow DBNull, while keys, quantities
			// and prices do not.
			DataTable bulkData = new DataTable();
			bulkData.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			bulkData.Columns.Add("HeaderID", typeof(System.Int32)).AllowDBNull = false;
			bulkData.Columns.Add("JobItemID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("BaseQty", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("CustomerEmployeeID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("QtyToPickUp", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("BaseQtyToPickUp", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("QtyPickedUp", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("BaseQtyPickedUp", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("UnitOfMeasureID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("BaseQtyPerUOM", typeof(System.Int32)).AllowDBNull = false;
			bulkData.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			bulkData.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("UnitPriceIncDecsIncTax", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("UnitPriceIncDecsExTax", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("InvoiceID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("CustomerPO", typeof(System.String)).AllowDBNull = true;
			
			// Explicit name-to-name mappings mean the copy does not depend on the destination
			// table's column order, which SqlBulkCopy would otherwise use by ordinal.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID");
			bulkCopy.ColumnMappings.Add("QtyToPickUp", "QtyToPickUp");
			bulkCopy.ColumnMappings.Add("BaseQtyToPickUp", "BaseQtyToPickUp");
			bulkCopy.ColumnMappings.Add("QtyPickedUp", "QtyPickedUp");
			bulkCopy.ColumnMappings.Add("BaseQtyPickedUp", "BaseQtyPickedUp");
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("UnitPriceIncDecsIncTax", "UnitPriceIncDecsIncTax");
			bulkCopy.ColumnMappings.Add("UnitPriceIncDecsExTax", "UnitPriceIncDecsExTax");
			bulkCopy.ColumnMappings.Add("InvoiceID", "InvoiceID");
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO");
			
			foreach (PickupLine entity in entities)
			{
				// Only entities in the Added state become rows. Modified, deleted or unchanged
				// entities in the same list are ignored by this method.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow row = bulkData.NewRow();
					
					row["ID"] = entity.Id;
					row["HeaderID"] = entity.HeaderId;
					// A missing nullable id is written as DBNull.Value. The cast to object lets
					// the two branches of the conditional share one type.
					row["JobItemID"] = (entity.JobItemId.HasValue)?(object)entity.JobItemId:DBNull.Value;
					row["ItemID"] = (entity.ItemId.HasValue)?(object)entity.ItemId:DBNull.Value;
					row["Quantity"] = entity.Quantity;
					row["BaseQty"] = entity.BaseQty;
					row["ColourID"] = (entity.ColourId.HasValue)?(object)entity.ColourId:DBNull.Value;
					row["SizeID"] = (entity.SizeId.HasValue)?(object)entity.SizeId:DBNull.Value;
					row["CustomerEmployeeID"] = (entity.CustomerEmployeeId.HasValue)?(object)entity.CustomerEmployeeId:DBNull.Value;
					row["QtyToPickUp"] = entity.QtyToPickUp;
					row["BaseQtyToPickUp"] = entity.BaseQtyToPickUp;
					row["QtyPickedUp"] = entity.QtyPickedUp;
					row["BaseQtyPickedUp"] = entity.BaseQtyPickedUp;
					row["UnitOfMeasureID"] = (entity.UnitOfMeasureId.HasValue)?(object)entity.UnitOfMeasureId:DBNull.Value;
					row["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					// The Ts bytes are copied exactly as the entity holds them.
					row["TS"] = entity.Ts;
					row["Description"] = entity.Description;
					row["UnitPriceIncDecsIncTax"] = entity.UnitPriceIncDecsIncTax;
					row["UnitPriceIncDecsExTax"] = entity.UnitPriceIncDecsExTax;
					row["InvoiceID"] = (entity.InvoiceId.HasValue)?(object)entity.InvoiceId:DBNull.Value;
					row["CustomerPO"] = entity.CustomerPo;

					// Rows are buffered in memory and sent in a single WriteToServer call, so
					// memory use grows with the number of added entities.
					bulkData.Rows.Add(row);
				}
			}
			// The finally closes the bulk copy even when WriteToServer throws; the exception still
			// reaches the caller.
			try
			{
				bulkCopy.WriteToServer(bulkData);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// This second pass runs only if the write succeeded. On failure the entities stay
			// Added, so a retry sends them again. Unlike Insert, no server-generated Id or Ts is
			// read back into the entities.
			foreach (PickupLine entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">Description: </param>
		///<param name="_ts">Description: </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, Byte[] _ts)
		{
			// Each call creates its own SqlDatabase, so no connection state carries over between
			// calls on this provider.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The caller's Ts travels with the key. A stale Ts that matches no row leads to zero
			// affected rows, which is handled below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Raised before execution, so handlers can inspect the fully parameterised command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// Any non-null transaction manager is used as is; unlike BulkInsert, there is no
			// IsOpen check here.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops before the result is checked, so the entity is dropped from the
			// tracking cache even when the delete then throws a concurrency exception.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PickupLine), _id));
			}
			
			// OnDataRequested fires before the concurrency check, so handlers run even for a
			// delete that is about to throw.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			#region ConcurrencyException
			// Zero affected rows is reported as a concurrency conflict rather than as a false
			// return.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			#endregion
			
			#region Cleanup
			commandWrapper = null;
			#endregion
			
			// Because zero has already thrown, this returns true for any other count, including
			// the -1 that ADO.NET reports when row counts are suppressed. In practice the method
			// either returns true or throws.
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>Table names and Column names must be enclosed in brackets: [ ]</remarks>
		/// <remarks>
		///		Use single quotes for string values, no quotes for numeric values, and 
		///	   "Null" without quotes to designate Null values.
		///     
		///		Underscores are used to delimit internal lookup table names. i.e, Region_RegionCountry
		/// </remarks> 
		/// <example>
		///  	<code>
		///			WHERE [Column] = 'value' [AND|OR] ([Column2]=1234 [AND|OR] [Column3]=Null)...
		///  	</code>
		///  	
		/// 	<code>
		///			WHERE [Employee_Departments].[DepartmentId] = 3 
		///			AND ([EmployeeID] = 'value' OR [Column3]=Null)
		/// 	</code>
		/// </example>
		/// <param name="whereClause">Description: </param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so the early return below still assigns the out value. It stays -1 unless
			// a second result set supplies a count.
			count = -1;
			// Any semicolon in the clause returns an empty list without touching the database. A
			// null whereClause throws a NullReferenceException here.
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<PickupLine>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_Find", _useStoredProcedure);

			bool bUseOr = false;
			// The match is case-sensitive and needs spaces on both sides of OR. When true, all
			// conditions are combined by OR through @SearchUsingOR, so a clause mixing AND and OR
			// is searched with OR only.
			if(whereClause.IndexOf(" OR ")>0)
			{
				bUseOr = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bUseOr);
			// Every column parameter starts as DBNull. Only the columns named in the where clause
			// receive a value in the loop below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyToPickUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyToPickUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyPickedUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPickedUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncDecsIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncDecsExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, DBNull.Value);

			// Both separators become '|' before the split, and the whole text is lowercased.
			// String values are lowercased too; for example, description = 'Red Cap' is sent as
			// "red cap".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] conditions = whereClause.ToLower().Split(new char[] { '|' });
			char[] split1 = new char[] { '=' };
			char[] split2 = new char[] { '\'' };
			
			// Each condition must begin with a bare column name followed by a space or '='. That
			// trailing character keeps "baseqty" from matching "baseqtytopickup=5". An empty
			// whereClause yields one empty condition, which matches nothing and throws.
			foreach(string s in conditions)
			{
				if(s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// Remove drops as many characters as the column name has (2 for "id"). For "id
					// = '12'": Remove gives " = '12'", Trim and TrimStart('=') give " '12'", then
					// Trim and Trim('\'') give "12". Only '=' is stripped, so any other operator
					// stays in the value text.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("headerid ") || s.Trim().StartsWith("headerid="))
				{
					database.SetParameterValue(commandWrapper, "@HeaderId", s.Trim().Remove(0, 8).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("jobitemid ") || s.Trim().StartsWith("jobitemid="))
				{
					database.SetParameterValue(commandWrapper, "@JobItemId", s.Trim().Remove(0, 9).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("quantity ") || s.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", s.Trim().Remove(0, 8).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("baseqty ") || s.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", s.Trim().Remove(0, 7).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("customeremployeeid ") || s.Trim().StartsWith("customeremployeeid="))
				{
					// 18 is the length of "customeremployeeid". Each branch uses its own column
					// name's length in the same way.
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", s.Trim().Remove(0, 18).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("qtytopickup ") || s.Trim().StartsWith("qtytopickup="))
				{
					database.SetParameterValue(commandWrapper, "@QtyToPickUp", s.Trim().Remove(0, 11).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("baseqtytopickup ") || s.Trim().StartsWith("baseqtytopickup="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyToPickUp", s.Trim().Remove(0, 15).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("qtypickedup ") || s.Trim().StartsWith("qtypickedup="))
				{
					database.SetParameterValue(commandWrapper, "@QtyPickedUp", s.Trim().Remove(0, 11).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("baseqtypickedup ") || s.Trim().StartsWith("baseqtypickedup="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPickedUp", s.Trim().Remove(0, 15).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("unitofmeasureid ") || s.Trim().StartsWith("unitofmeasureid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", s.Trim().Remove(0, 15).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("baseqtyperuom ") || s.Trim().StartsWith("baseqtyperuom="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", s.Trim().Remove(0, 13).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// Ts is the one value converted before binding: the text is passed to
					// HexToBytes, and the resulting bytes are used. Every other value is bound as
					// the cleaned string and converted by the parameter's DbType when the command
					// executes.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(split1).Trim().Trim(split2)));
				}
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("unitpriceincdecsinctax ") || s.Trim().StartsWith("unitpriceincdecsinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncDecsIncTax", s.Trim().Remove(0, 22).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("unitpriceincdecsextax ") || s.Trim().StartsWith("unitpriceincdecsextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncDecsExTax", s.Trim().Remove(0, 21).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("invoiceid ") || s.Trim().StartsWith("invoiceid="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceId", s.Trim().Remove(0, 9).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else if (s.Trim().StartsWith("customerpo ") || s.Trim().StartsWith("customerpo="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerPo", s.Trim().Remove(0, 10).Trim().TrimStart(split1).Trim().Trim(split2));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
			
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				// The still-empty rows list is passed to the handlers, so they hold the same list
				// that Fill populates afterwards.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				// The paging window is applied by Fill while it reads. The command itself receives
				// no start or page length.
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The first column of the first row in a second result set, if there is one,
				// becomes the total count.
				if(reader.NextResult() && reader.Read()){ count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed whether Fill or the event handlers succeed or throw.
				// Clearing commandWrapper only drops the local reference.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">An expression that defines the sort criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		
			// A null filter collection becomes an empty one, so the command is built and run with
			// no filter parameters.
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null)
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				// The cast requires GetParameters to return a SqlFilterParameterCollection; any
				// other type throws InvalidCastException here.
				sqlFilterParameters = (SqlFilterParameterCollection) parameters.GetParameters(); 
			}
			
			Database database = new SqlDatabase(_connectionString);
			// This overload builds the command from the column type, the filters, orderBy, start
			// and pageLength. It ignores _useStoredProcedure, and paging is handled by the command
			// rather than by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_Find_Dynamic", typeof(PickupLineColumn), sqlFilterParameters, @orderBy, start , pageLength);
			
			for (int i = 0; i < sqlFilterParameters.Count; i++) 
			{
				SqlFilterParameter filter = sqlFilterParameters[i];
				// Filter parameters are added after the command is built. Each filter's Name must
				// therefore match the parameter name the generated command text uses.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
				
			}
			TList<PickupLine> rows = new TList<PickupLine>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				
				// The command already limits the rows, so Fill keeps every row it returns, from 0
				// to int.MaxValue.
				PickupLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The count defaults to the number of rows read and is replaced by a server total
				// when one is returned. For example, a 20-row page out of 135 matches gives 20,
				// then 135.
				count = rows.Count;

				
				if(reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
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

		#endregion
		
		#region Get By Foreign Key Functions
		
		///<summary>
		///	Gets all rows for the specified foreign key in the table. Paging is supported.
		///</summary>
		///<remarks>Gets rows from the datasource based on the ColourId foreign key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength,out int count)
		{
			// Each foreign-key lookup in this region runs a fixed procedure with one key parameter
			// and applies the window inside Fill.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetByColourId", _useStoredProcedure);
			// The nullable key is passed directly, without the DBNull mapping that Insert and
			// Update apply.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Assigned only after Fill returns. If reading throws, the exception propagates
				// and the out value is never observed.
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
				
		///<summary>
		///	Gets all rows for the specified foreign key in the table. Paging is supported.
		///</summary>
		///<remarks>Gets rows from the datasource based on the CustomerEmployeeId foreign key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Same flow as GetByColourId; only the procedure name, the key parameter and the event
			// label differ.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetByCustomerEmployeeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
				
		///<summary>
		///	Gets all rows for the specified foreign key in the table. Paging is supported.
		///</summary>
		///<remarks>Gets rows from the datasource based on the ItemId foreign key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetByItemId", _useStoredProcedure);
			// The event label "GetByItemId" passed to both events lets handlers tell this lookup
			// from the others.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
				
		///<summary>
		///	Gets all rows for the specified foreign key in the table. Paging is supported.
		///</summary>
		///<remarks>Gets rows from the datasource based on the JobItemId foreign key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetByJobItemId", _useStoredProcedure);
			// JobItemId is nullable, like the other foreign keys here, and is passed unchanged to
			// the procedure.
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
				
		///<summary>
		///	Gets all rows for the specified foreign key in the table. Paging is supported.
		///</summary>
		///<remarks>Gets rows from the datasource based on the SizeId foreign key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// As with the other lookups, rows outside start..start+pageLength are read but not
			// added to the list.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetBySizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
				
		///<summary>
		///	Gets all rows for the specified foreign key in the table. Paging is supported.
		///</summary>
		///<remarks>Gets rows from the datasource based on the UnitOfMeasureId foreign key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetByUnitOfMeasureId", _useStoredProcedure);
			// The count stays -1 unless the procedure returns a second result set.
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
				
		///<summary>
		///	Gets all rows from the DataSource.
		///</summary>
		/// <remarks>Gets all rows from the datasource.</remarks>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetAll(TransactionManager transactionManager, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// No parameters are added. The full list comes back from the procedure, and the page
			// is cut client-side by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Gets a page of rows from the DataSource.
		///</summary>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetPaged", _useStoredProcedure);
			// Make the page index parameter unique in case this is part of a join
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Only applies when the wrapper produced a text command. Every occurrence of
				// SqlUtil.PAGE_INDEX gets the same suffix: the first 8 of the 32 hex digits of a
				// new Guid. The suffix is different on each call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			// The where and order-by texts go to the command as string parameters. The semicolon
			// check that Find performs is not applied here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start argument is sent as @PageIndex alongside @PageSize, so its meaning is
			// defined by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				// The server has already applied the page, so Fill keeps every returned row.
				PickupLineProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if(reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// Rethrows the original exception unchanged; cleanup still happens in the finally
				// below.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the HeaderId index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetByHeaderId", _useStoredProcedure);
			// HeaderId is a non-nullable int here, so a value is always sent.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the HeaderId and JobItemId index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Description: </param>
		/// <param name="_jobItemId">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns a typed collection of <see cref="PickupLine"/> class.</returns>
		public override TList<PickupLine> GetByHeaderIdJobItemId(TransactionManager transactionManager, System.Int32 _headerId, System.Int32? _jobItemId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetByHeaderIdJobItemId", _useStoredProcedure);
			// Both keys are passed to one procedure. _headerId always has a value, while
			// _jobItemId may be null.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderIdJobItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderIdJobItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Description: </param>
		/// <param name="start">Start index</param>
		/// <param name="pageLength">Page size</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>Returns an instance of the <see cref="PickupLine"/> class.</returns>
		public override PickupLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			TList<PickupLine> rows = new TList<PickupLine>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager,commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database,commandWrapper);
				}
				// Fill still applies start and pageLength. A window that skips the first row, such
				// as start 1, leaves rows empty, and the method then returns null.
				PickupLineProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read()) { count = reader.GetInt32(0); }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// Exactly one row returns that entity and zero rows returns null. Two or more rows
			// throw DataException, because a primary key lookup must not be ambiguous.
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
		
		#region Insert overloads
		
		///<summary>
		/// Inserts a <see cref="BrataTo.Entities.PickupLine"/> object into the datasource using a transaction.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <failure>Returns false if not operation is not successful.</failure>
		public override bool Insert(TransactionManager transactionManager, PickupLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_Insert", _useStoredProcedure);

			// @Id is an output parameter of 4 bytes. Its value is read back into the entity after
			// execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// Nullable foreign keys become DBNull.Value when empty, the same mapping BulkInsert
			// uses.
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId.HasValue ? (object) entity.JobItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object) entity.CustomerEmployeeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyToPickUp", DbType.Decimal, entity.QtyToPickUp);
			database.AddInParameter(commandWrapper, "@BaseQtyToPickUp", DbType.Decimal, entity.BaseQtyToPickUp);
			database.AddInParameter(commandWrapper, "@QtyPickedUp", DbType.Decimal, entity.QtyPickedUp);
			database.AddInParameter(commandWrapper, "@BaseQtyPickedUp", DbType.Decimal, entity.BaseQtyPickedUp);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			// Ts is an 8-byte binary output whose value is produced by the server, not sent from
			// the entity.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@UnitPriceIncDecsIncTax", DbType.Currency, entity.UnitPriceIncDecsIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceIncDecsExTax", DbType.Currency, entity.UnitPriceIncDecsExTax);
			database.AddInParameter(commandWrapper, "@InvoiceId", DbType.Int32, entity.InvoiceId.HasValue ? (object) entity.InvoiceId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Runs in the caller's transaction when one is given; otherwise Enterprise Library
			// executes the command on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object id = database.GetParameterValue(commandWrapper, "@Id");
			// The unboxing cast throws InvalidCastException if the procedure leaves @Id as DBNull.
			entity.Id = (int) id;
			object ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull Ts output leaves the entity's Ts null instead of failing.
			entity.Ts = (System.Convert.IsDBNull(ts)) ? null : (Byte[]) ts;

			// Called after Id and Ts are copied, so the entity is marked unchanged with its
			// server-assigned values.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// There is no concurrency check on insert. Zero affected rows returns false, while any
			// nonzero count, including -1, returns true.
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		
		///<summary>
		/// Updates an existing <see cref="BrataTo.Entities.PickupLine"/> object into the datasource.
		///</summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <failure>Returns false if not operation is not successful.</failure>
		public override bool Update(TransactionManager transactionManager, PickupLine entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PickupLine_Update", _useStoredProcedure);
			
			// Every column is sent, including the key and the caller's current Ts. @ReturnedTs
			// carries the row's new Ts back out.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId.HasValue ? (object) entity.JobItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object) entity.CustomerEmployeeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyToPickUp", DbType.Decimal, entity.QtyToPickUp);
			database.AddInParameter(commandWrapper, "@BaseQtyToPickUp", DbType.Decimal, entity.BaseQtyToPickUp);
			database.AddInParameter(commandWrapper, "@QtyPickedUp", DbType.Decimal, entity.QtyPickedUp);
			database.AddInParameter(commandWrapper, "@BaseQtyPickedUp", DbType.Decimal, entity.BaseQtyPickedUp);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@UnitPriceIncDecsIncTax", DbType.Currency, entity.UnitPriceIncDecsIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceIncDecsExTax", DbType.Currency, entity.UnitPriceIncDecsExTax);
			database.AddInParameter(commandWrapper, "@InvoiceId", DbType.Int32, entity.InvoiceId.HasValue ? (object) entity.InvoiceId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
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
			
			// Tracking stops before the result check, so a failed update also removes the entity
			// from the tracking cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			#region ConcurrencyException
			// Zero affected rows throws before Ts or state change. The entity keeps its old Ts and
			// its pending changes, so the caller must reload before retrying.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			#endregion
			// The output is cast directly, so a DBNull @ReturnedTs throws InvalidCastException,
			// unlike Insert's IsDBNull check.
			entity.Ts = (Byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Custom Methods

		///<summary>
		///	Fills the output parameters with the display details of the given Pickup Line.
		///</summary>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode)
		{
			Database database = new SqlDatabase(_connectionString);
			// Always built as a stored procedure call, because true is passed in place of
			// _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PickupLine_GetDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Each name is an InputOutput parameter: the caller's current value is sent in and
			// replaced by the procedure's result. The sizes, 50 characters here and 20 for
			// @BrandItemCode, set how much text each output can return.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@EmployeeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, employeeName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, unitOfMeasureName);
			// BrandID is an InputOutput Int32 with precision 10 and scale 0, read back below as a
			// nullable int.
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, brandItemCode);
			
			// The null is cast to IEntity to pick the CommandEventArgs overload that takes an
			// entity, since no entity is involved here.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				// The affected-row count is ignored; all results come back only through the output
				// parameters.
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			// Raised before the ref arguments are assigned. Handlers see the command's output
			// values, but the caller's variables are still the old ones at that point.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Each ref argument is overwritten from its parameter after execution, converted
			// through Utility.GetParameterValue to the target type.
			itemName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			employeeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@EmployeeName"]);
			sizeName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ColourName"]);
			unitOfMeasureName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@UnitOfMeasureName"]);
			brandId = Utility.GetParameterValue<System.Int32?>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
		}
		#endregion
		
	} // end class
	
}
