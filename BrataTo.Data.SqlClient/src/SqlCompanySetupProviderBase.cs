using System;
using System.Data;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CompanySetupProviderBase"/> implementation.
	/// It exposes properties that can be set to get meta-data about the <see cref="SqlCompanySetupProviderBase"/> class for data management.
	/// </summary>
	public abstract partial class SqlCompanySetupProviderBase : CompanySetupProviderBase
	{
		#region Private Fields
		private string  _connectionString ;
		private bool _useStoredProcedure ;		
		private string _providerInvariantName ;
		#endregion

        #region Construction
		/// <summary>
		/// Creates a new <see cref="SqlCompanySetupProviderBase"/> instance.
        /// </summary>
		public SqlCompanySetupProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlCompanySetupProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specify if's a stored procedure of an inline sql command.</param>
        /// <param name="providerInvariantName">The name of the underlying database provider to use.</param>
		public SqlCompanySetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString ;
			this._useStoredProcedure = useStoredProcedure ;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
	

		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public String ConnectionString 
		{
			get { return _connectionString ; }
			set { _connectionString = value; }
		}
	
		/// <summary>
		/// Gets or sets a value that specify if we use inline sql or stored procedure when performing CRUD statments.
		/// </summary>
		/// <value>The boolean value.</value>
		public bool UseStoredProcedure 
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		

		/// <summary>
		/// The name of the underlying database provider to use.
		/// </summary>
		/// <value>The name of the provider.</value>
		public String ProviderInvariantName 
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

        		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="_ts">In BrataTo.Entities.CompanySetup this parameter is marked [ConcurrencyCheck=true], make sure this parameter exists as Original in your Update procedure</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{

			// A new database object is built from the current ConnectionString on every call, so
			// changing that property affects the next delete.
			Database database = new SqlDatabase(_connectionString);

			// The same command name is passed whether UseStoredProcedure is true or false; the
			// flag decides how the command is built.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanySetup_Delete", _useStoredProcedure);
			
			
			#region Handle Properties
			
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, _id);
			// The version stamp is the concurrency check, so it must be the value read with the
			// record, not a fresh one.
			database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, _ts);
			
			#endregion
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// With a transaction manager the delete runs inside its transaction; without one it
			// runs on its own connection.
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

			// Update cache 
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Remove this item from cache
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems( typeof(CompanySetup), _id));
			}

			// The requested event fires before the conflict check, so handlers also see deletes
			// that matched no row.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means no record matched both the key and the version stamp, so
			// the record was already changed or removed; this throws even when entity tracking
			// above has already stopped tracking the key.
			if( results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			commandWrapper = null;

			// Any nonzero row count becomes true, since zero has already thrown.
			return Convert.ToBoolean(results);
		}
		#endregion

		
	} // End Class
} // End namespace
