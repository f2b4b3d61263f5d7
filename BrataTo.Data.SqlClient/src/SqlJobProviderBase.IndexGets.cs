/*
 * Looks up Job rows in SQL Server by several column combinations, one named database command per
 * lookup, and returns them a page at a time. Every method runs the same sequence: build a
 * SqlDatabase from _connectionString, get the command from
 * StoredProcedureProvider.GetCommandWrapper, bind the filter values, and raise OnDataRequesting.
 * It then runs a reader in the caller's transaction if one is given, lets JobProviderBaseCore.Fill
 * load the first result set, reads an optional total from a second result set, and raises
 * OnDataRequested. The reader is closed in a finally block. GetByTypeNumber and GetById then
 * reduce the list to one Job or null, and throw when more than one row arrives.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Entities = BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	public abstract partial class SqlJobProviderBase : JobProviderBase
	{
		/// <summary>
		/// Returns the page of Jobs matching a customer tax code id. The total row count comes back
		/// through count, or -1 when the command supplies no total.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the shared _connectionString, so no
			// database object is kept between calls.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// The command name is fixed per method, and _useStoredProcedure is passed on unchanged
			// to GetCommandWrapper.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByCustomerTaxCodeId", _useStoredProcedure);
			// The argument is nullable and is bound as it stands, with no check here, so a null
			// filter value goes to the database as the parameter value.
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, _customerTaxCodeId);
			
			// The reader starts as null so the finally block can tell whether execution got far
			// enough to open one.
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				// Handlers get the bound command and the still-empty list before the query runs.
				// The operation name string must match the one passed to OnDataRequested further
				// down.
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByCustomerTaxCodeId", entityList) );
				
				// With a transaction manager the reader runs inside the caller's transaction;
				// otherwise it runs directly against the database built above.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill reads the first result set into entityList and receives start and
				// pageLength, so the list holds at most the requested page, not every matching
				// row.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// -1 is the value callers see when no total is available, so it must be set before
				// trying the second result set.
				count = -1;
				
				// NextResult moves to a second result set. If the command returns only one set, or
				// that set has no row, count stays -1.
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						// The total is read as an Int32 from the first column of the first row. A
						// command that returns another type there makes GetInt32 throw.
						count = reader.GetInt32(0);
					}
				}
				
				// This runs only when nothing above threw, so handlers see the filled list. After
				// an exception, only OnDataRequesting has fired.
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByCustomerTaxCodeId", entityList));				
				
			}
			finally
			{			
				// Closing in finally frees the reader even when Fill or an event handler throws.
				// The null check covers a failure before ExecuteReader returned.
				if (reader != null) { reader.Close();}
				// This clears only the local reference; the command object itself is not disposed
				// here.
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// Returns the page of Jobs whose Terms value matches. It follows the same flow and count
		/// rules as GetByCustomerTaxCodeId.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByTerms(TransactionManager transactionManager, System.Nullable<int> _terms, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByTerms", _useStoredProcedure);
			// The nullable terms value is bound as an Int32 without conversion or checks.
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, _terms);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTerms", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Only the rows of the requested page are filled, while count reports the total
				// from the second result set when there is one.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTerms", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// Filters on two columns at once: a required boolean and a nullable date, bound in that
		/// order.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByOkToOrderRequiredDate(TransactionManager transactionManager, bool _okToOrder, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByOkToOrderRequiredDate", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@OkToOrder", DbType.Boolean, _okToOrder);
			// A null date is passed through unchanged, so how a null date matches is decided by
			// the database command.
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, _requiredDate);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByOkToOrderRequiredDate", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The paging arguments and the -1 default for count behave as in the other list
				// lookups.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByOkToOrderRequiredDate", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// Returns the page of Jobs matching only the required date. It uses the same parameter
		/// name as GetByOkToOrderRequiredDate but a different command.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByRequiredDate(TransactionManager transactionManager, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByRequiredDate", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, _requiredDate);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByRequiredDate", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// count is reset to -1 on every call, so a value from an earlier call never
				// carries over.
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByRequiredDate", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// The type filter is a plain int here, so a value is always bound; the nullable filters in
		/// this class can be bound as null.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByType(TransactionManager transactionManager, int _type, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByType", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByType", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// The list passed to the event is the same instance returned to the caller, so a
				// handler that changes it changes the result.
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByType", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// Combines the non-nullable type with a nullable customer id, bound in that order.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByTypeCustomerId(TransactionManager transactionManager, int _type, System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByTypeCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTypeCustomerId", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The same paging and total-count handling as the single-filter lookups.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTypeCustomerId", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// Returns a single Job, not a list, even though it still takes paging arguments and
		/// reports count.
		/// </summary>
		public override Entities.Job GetByTypeNumber(TransactionManager transactionManager, int _type, System.Nullable<int> _number, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByTypeNumber", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			// The number filter is nullable and is bound as given next to the required type.
			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, _number);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTypeNumber", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging still applies, so the uniqueness check below sees only the rows Fill
				// placed in the page.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTypeNumber", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			// This runs after finally, so the reader is already closed. Exactly one row returns
			// that Job, and zero rows returns null.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				return null;
			}
			
			// Reached when the page holds two or more rows. count has already been assigned, but
			// the caller never receives it because the exception is thrown.
			throw new DataException("Cannot find the unique instance of the class.");
		} 

		/// <summary>
		/// Returns the page of Jobs matching both a type and a status. Both are non-nullable ints,
		/// so neither parameter can be null.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByTypeStatus(TransactionManager transactionManager, int _type, int _status, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByTypeStatus", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			database.AddInParameter(commandWrapper, "@Status", DbType.Int32, _status);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTypeStatus", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// As in the other list lookups, the list may be empty; an empty page is returned
				// as an empty list, never as null.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByTypeStatus", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// The website id is bound as DbType.String. A null string reference is passed through
		/// unchanged, since nothing here checks it.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByWebsiteId(TransactionManager transactionManager, string _websiteId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByWebsiteId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, _websiteId);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebsiteId", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The same fill, paging and optional total steps as the integer-keyed lookups.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebsiteId", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// Filters on a nullable webstore setup id together with a website id string.
		/// </summary>
		public override Entities.TList<Entities.Job> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<int> _webstoreSetupId, string _websiteId, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetByWebstoreSetupIdWebsiteId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, _webstoreSetupId);
			// The website id uses the same parameter name and type as in GetByWebsiteId.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, _websiteId);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebstoreSetupIdWebsiteId", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The returned list holds only the requested page, and count carries the total
				// when the command sends one.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebstoreSetupIdWebsiteId", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			return entityList;
		}

		/// <summary>
		/// Looks up a Job by its integer id and reduces the result to one entity, as
		/// GetByTypeNumber does.
		/// </summary>
		public override Entities.Job GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			Entities.TList<Entities.Job> entityList = new Entities.TList<Entities.Job>();
			
			try
			{
				
				this.OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", entityList) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The start and pageLength arguments also limit the rows seen here; for example, a
				// start beyond the matching rows can leave the list empty.
				JobProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
				
				if ((reader.NextResult()))
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", entityList));				
				
			}
			finally
			{			
				if (reader != null) { reader.Close();}
				commandWrapper = null;
			}
			
			// With 1 row the Job is returned and with 0 rows null is returned; these are the only
			// outcomes that avoid the exception below.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				return null;
			}
			
			// Two or more rows for one id raise a DataException instead of returning an arbitrary
			// row.
			throw new DataException("Cannot find the unique instance of the class.");
		} 
	}
}
