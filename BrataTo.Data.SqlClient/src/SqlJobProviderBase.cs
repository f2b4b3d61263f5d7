using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using BrataTo.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="JobProviderBase"/> implementation.
	/// It exposes properties used to open connection.
	/// </summary>
	public abstract partial class SqlJobProviderBase : JobProviderBase
	{
		#region Private Fields

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Contructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobProviderBase"/> class.
		/// </summary>
		public SqlJobProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> uses stored procedures.</param>
		/// <param name="providerInvariantName">The provider's invariant name.</param>
		public SqlJobProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or not.
		/// </summary>
		/// <value><c>true</c> if using stored procedures; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets provider's invariant name.
		/// This name is used by <see cref="DataAccess.Instance"/> to dynamically load the selected provider. 
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion

		#region from TBL
		/// <summary>
		///	Deletes a <see cref="Job"/> instance from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">The job identifier.</param>
		/// <param name="_ts">The row version of the job.</param>
		/// <remarks>throws new System.Data.DBConcurrencyException() if concurrency conflict exists.</remarks>
		/// <returns>Returns a true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, Byte[] _ts)
		{
			// A new database object is built from the connection string on every call, so changes
			// to ConnectionString apply to the next delete.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The row version is compared by the command, so a stale or null value makes the
			// delete affect no row.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
				
			// With a transaction manager the delete runs on its connection and commits or rolls
			// back with it; otherwise it runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is dropped before the concurrency check, so the cached entity is evicted
			// even when the delete affects no row and then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Job), _id));
			}
			
			// The requested event fires before the exception, so listeners see every attempt,
			// including conflicting ones.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows is read as a row-version mismatch, so the same exception is
			// raised when the id does not exist at all. Callers cannot tell a concurrent edit from
			// an already-deleted row.
			if (results ==0)
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
		
			commandWrapper = null;
			
			// Returns true for any nonzero count; false is never returned because zero throws
			// above.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
