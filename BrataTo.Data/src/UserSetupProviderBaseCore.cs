#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region UserSetupProviderBaseCore
/// <summary>
///  This class is the base class for any <see cref="UserSetupProviderBase"/> implementation.
///	 It exposes the methods to delete, deepload and deepsave <see cref="UserSetup"/>.
/// </summary>
public abstract class UserSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.UserSetup, BrataTo.Entities.UserSetupKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.UserSetupKey key)
		{
			// Only Id forms the key, so deletion goes by that column alone.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager lets the concrete provider run without an outer
			// transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		///		Deletes a record from the BrataToNet.dbo.UserSetup table through an identity replacement.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		#endregion Delete Methods

		#region Fill Methods
		#region GetByCompanyEmployeeId

		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup_CompanyEmployeeId" index.
		/// </summary>
		/// <param name="_companyEmployeeId"> A <see cref="System.Nullable`1"/> instance.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.TList<UserSetup> GetByCompanyEmployeeId(System.Nullable<System.Int64> _companyEmployeeId)
		{
			// The count from the paged overload is discarded. Passing start 0 and pageLength
			// int.MaxValue returns every matching row.
			int count = -1;
			return GetByCompanyEmployeeId(_companyEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup_CompanyEmployeeId" index.
		/// </summary>
		/// <param name="_companyEmployeeId"> A <see cref="System.Nullable`1"/> instance.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.TList<UserSetup> GetByCompanyEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int64> _companyEmployeeId)
		{
			int count = -1;
			return GetByCompanyEmployeeId(transactionManager, _companyEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup_CompanyEmployeeId" index.
		/// </summary>
		/// <param name="_companyEmployeeId"> A <see cref="System.Nullable`1"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.TList<UserSetup> GetByCompanyEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int64> _companyEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCompanyEmployeeId(transactionManager, _companyEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup_CompanyEmployeeId" index.
		/// </summary>
		/// <param name="_companyEmployeeId"> A <see cref="System.Nullable`1"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.TList<UserSetup> GetByCompanyEmployeeId(System.Nullable<System.Int64> _companyEmployeeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCompanyEmployeeId(null, _companyEmployeeId, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup_CompanyEmployeeId" index.
		/// </summary>
		/// <param name="_companyEmployeeId"> A <see cref="System.Nullable`1"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.TList<UserSetup> GetByCompanyEmployeeId(System.Nullable<System.Int64> _companyEmployeeId, int start, int pageLength,out int count)
		{
			return GetByCompanyEmployeeId(null, _companyEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup_CompanyEmployeeId" index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_companyEmployeeId"> A <see cref="System.Nullable`1"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public abstract BrataTo.Entities.TList<UserSetup> GetByCompanyEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int64> _companyEmployeeId, int start, int pageLength, out int count);
		
		#endregion
		#endregion Fill Methods

		#region Get By Index Functions

		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "PK__UserSetu__3214EC26C1FFB2B0" primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to get.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.UserSetup"/> class.</returns>
		public override BrataTo.Entities.UserSetup Get(TransactionManager transactionManager, BrataTo.Entities.UserSetupKey key, int start, int pageLength)
		{
			// Paging arguments are passed through, although a primary key lookup matches at most
			// one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_brataToUserName"> A <see cref="System.String"/> instance.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetByBrataToUserName(System.String _brataToUserName)
		{
			// The lookup by login name returns a single entity rather than a list.
			int count = -1;
			return GetByBrataToUserName(_brataToUserName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_brataToUserName"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetByBrataToUserName(System.String _brataToUserName, int start, int pageLength)
		{
			int count =  -1;
			return GetByBrataToUserName(null, _brataToUserName, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_brataToUserName"> A <see cref="System.String"/> instance.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetByBrataToUserName(TransactionManager transactionManager, System.String _brataToUserName)
		{
			int count = -1;
			return GetByBrataToUserName(transactionManager, _brataToUserName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_brataToUserName"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetByBrataToUserName(TransactionManager transactionManager, System.String _brataToUserName, int start, int pageLength)
		{
			int count = -1;
			return GetByBrataToUserName(transactionManager, _brataToUserName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_brataToUserName"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetByBrataToUserName(System.String _brataToUserName, int start, int pageLength,out int count)
		{
			return GetByBrataToUserName(null, _brataToUserName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_brataToUserName"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.UserSetup"/> class.</returns>
		public abstract BrataTo.Entities.UserSetup GetByBrataToUserName(TransactionManager transactionManager, System.String _brataToUserName, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_sqlUser"> A <see cref="System.String"/> instance.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetBySqlUser(System.String _sqlUser)
		{
			// The lookup by database login also returns a single entity.
			int count = -1;
			return GetBySqlUser(_sqlUser, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_sqlUser"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetBySqlUser(System.String _sqlUser, int start, int pageLength)
		{
			int count =  -1;
			return GetBySqlUser(null, _sqlUser, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_sqlUser"> A <see cref="System.String"/> instance.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetBySqlUser(TransactionManager transactionManager, System.String _sqlUser)
		{
			int count = -1;
			return GetBySqlUser(transactionManager, _sqlUser, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_sqlUser"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetBySqlUser(TransactionManager transactionManager, System.String _sqlUser, int start, int pageLength)
		{
			int count = -1;
			return GetBySqlUser(transactionManager, _sqlUser, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="_sqlUser"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetBySqlUser(System.String _sqlUser, int start, int pageLength,out int count)
		{
			return GetBySqlUser(null, _sqlUser, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "IX_UserSetup" index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_sqlUser"> A <see cref="System.String"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.UserSetup"/> class.</returns>
		public abstract BrataTo.Entities.UserSetup GetBySqlUser(TransactionManager transactionManager, System.String _sqlUser, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "PK__UserSetu__3214EC26C1FFB2B0" primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.UserSetup"/> class.</returns>
		public BrataTo.Entities.UserSetup GetById(System.Int32 _id)
		{
			// Same pattern as the other overloads: no transaction, all rows, and the count is
			// ignored.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "PK__UserSetu__3214EC26C1FFB2B0" primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "PK__UserSetu__3214EC26C1FFB2B0" primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.UserSetup"/> class.</returns>
		public BrataTo.Entities.UserSetup GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "PK__UserSetu__3214EC26C1FFB2B0" primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "PK__UserSetu__3214EC26C1FFB2B0" primary key.
		/// </summary>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UserSetup objects.</returns>
		public BrataTo.Entities.UserSetup GetById(System.Int32 _id, int start, int pageLength,out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets records from the BrataToNet.dbo.UserSetup table through the "PK__UserSetu__3214EC26C1FFB2B0" primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.UserSetup"/> class.</returns>
		public abstract BrataTo.Entities.UserSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion

		#region Fill Collection

		/// <summary>
		/// 	Fills the TList&lt;UserSetup&gt; from the data reader passed.
		/// </summary>
		public static TList<UserSetup> Fill(IDataReader reader, TList<UserSetup> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type EntityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return

			}
			// Callers that pass pageLength = int.MaxValue get every remaining row, because the
			// loop stops at the first failed Read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				BrataTo.Entities.UserSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and primary key joined by a pipe, for
					// example "UserSetup|42". LocateOrCreate uses it to hand back the same
					// instance for the same row, so every reader and cache must build it the same
					// way.
					key = new System.Text.StringBuilder("UserSetup")
					.Append("|").Append((System.Int32)reader[((int)UserSetupColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<UserSetup>(
					key.ToString(), // EntityTrackingKey
					"UserSetup",  //Creational Type
					EntityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else 
				{
					c = new BrataTo.Entities.UserSetup();
				}
				
				// The entity is repopulated only when tracking is off, when it is newly added, or
				// when the load policy allows it: PreserveChanges overwrites only unchanged
				// entities, so pending edits survive, and DiscardChanges overwrites only changed
				// ones. Any other tracked entity is still added to the result as it stands in
				// memory.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
				
					// Events are suppressed while the columns are set so loading is not reported
					// as a user edit. AcceptChanges and CopyCurrentColumnsToOriginal then make the
					// loaded values the unchanged baseline; doing them in a different order would
					// leave the entity marked dirty.
					c.SuppressEntityEvents = true;
					// Column ordinals come from the UserSetupColumn enum minus one because the
					// enum starts at 1 and reader ordinals start at 0. For example, Id = 1 reads
					// ordinal 0. The result set's column order must match the enum order, or
					// values are read into the wrong properties or the casts throw.
					c.Id = (System.Int32)reader[((int)UserSetupColumn.Id - 1)];
					// Nullable columns map DBNull to null. The bit and tinyint columns are cast
					// directly, so a DBNull in any of them throws InvalidCastException.
					c.SqlUser = (reader.IsDBNull(((int)UserSetupColumn.SqlUser - 1)))?null:(System.String)reader[((int)UserSetupColumn.SqlUser - 1)];
					c.BrataToUserName = (reader.IsDBNull(((int)UserSetupColumn.BrataToUserName - 1)))?null:(System.String)reader[((int)UserSetupColumn.BrataToUserName - 1)];
					c.CompanyEmployeeId = (reader.IsDBNull(((int)UserSetupColumn.CompanyEmployeeId - 1)))?null:(System.Int64?)reader[((int)UserSetupColumn.CompanyEmployeeId - 1)];
					c.SalesEntry = (System.Boolean)reader[((int)UserSetupColumn.SalesEntry - 1)];
					c.SalesInvoicing = (System.Boolean)reader[((int)UserSetupColumn.SalesInvoicing - 1)];
					c.PurchaseEntry = (System.Boolean)reader[((int)UserSetupColumn.PurchaseEntry - 1)];
					c.PurchaseReceiving = (System.Boolean)reader[((int)UserSetupColumn.PurchaseReceiving - 1)];
					c.JobProcessing = (System.Boolean)reader[((int)UserSetupColumn.JobProcessing - 1)];
					c.Administrator = (System.Boolean)reader[((int)UserSetupColumn.Administrator - 1)];
					c.AccountingPackageSynch = (System.Boolean)reader[((int)UserSetupColumn.AccountingPackageSynch - 1)];
					c.Finances = (System.Boolean)reader[((int)UserSetupColumn.Finances - 1)];
					c.Payments = (System.Boolean)reader[((int)UserSetupColumn.Payments - 1)];
					c.AllowEditImportedData = (System.Byte)reader[((int)UserSetupColumn.AllowEditImportedData - 1)];
					c.EmailAddress = (reader.IsDBNull(((int)UserSetupColumn.EmailAddress - 1)))?null:(System.String)reader[((int)UserSetupColumn.EmailAddress - 1)];
					c.EmailPassword = (reader.IsDBNull(((int)UserSetupColumn.EmailPassword - 1)))?null:(System.String)reader[((int)UserSetupColumn.EmailPassword - 1)];
					c.UseUsersEmailAddress = (System.Boolean)reader[((int)UserSetupColumn.UseUsersEmailAddress - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy skipped repopulating it, so the
				// list always holds one entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		#endregion 
		
		#region Refresh Methods

		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.UserSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that is reading the result set from a stored procedure.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UserSetup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.UserSetup entity)
		{
			// Only the first row is used. An empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)UserSetupColumn.Id - 1)];
			entity.SqlUser = (reader.IsDBNull(((int)UserSetupColumn.SqlUser - 1)))?null:(System.String)reader[((int)UserSetupColumn.SqlUser - 1)];
			entity.BrataToUserName = (reader.IsDBNull(((int)UserSetupColumn.BrataToUserName - 1)))?null:(System.String)reader[((int)UserSetupColumn.BrataToUserName - 1)];
			entity.CompanyEmployeeId = (reader.IsDBNull(((int)UserSetupColumn.CompanyEmployeeId - 1)))?null:(System.Int64?)reader[((int)UserSetupColumn.CompanyEmployeeId - 1)];
			entity.SalesEntry = (System.Boolean)reader[((int)UserSetupColumn.SalesEntry - 1)];
			entity.SalesInvoicing = (System.Boolean)reader[((int)UserSetupColumn.SalesInvoicing - 1)];
			entity.PurchaseEntry = (System.Boolean)reader[((int)UserSetupColumn.PurchaseEntry - 1)];
			entity.PurchaseReceiving = (System.Boolean)reader[((int)UserSetupColumn.PurchaseReceiving - 1)];
			entity.JobProcessing = (System.Boolean)reader[((int)UserSetupColumn.JobProcessing - 1)];
			entity.Administrator = (System.Boolean)reader[((int)UserSetupColumn.Administrator - 1)];
			entity.AccountingPackageSynch = (System.Boolean)reader[((int)UserSetupColumn.AccountingPackageSynch - 1)];
			entity.Finances = (System.Boolean)reader[((int)UserSetupColumn.Finances - 1)];
			entity.Payments = (System.Boolean)reader[((int)UserSetupColumn.Payments - 1)];
			entity.AllowEditImportedData = (System.Byte)reader[((int)UserSetupColumn.AllowEditImportedData - 1)];
			entity.EmailAddress = (reader.IsDBNull(((int)UserSetupColumn.EmailAddress - 1)))?null:(System.String)reader[((int)UserSetupColumn.EmailAddress - 1)];
			entity.EmailPassword = (reader.IsDBNull(((int)UserSetupColumn.EmailPassword - 1)))?null:(System.String)reader[((int)UserSetupColumn.EmailPassword - 1)];
			entity.UseUsersEmailAddress = (System.Boolean)reader[((int)UserSetupColumn.UseUsersEmailAddress - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.UserSetup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UserSetup"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.UserSetup entity)
		{
			// Assumes the DataSet has at least one table with at least one row; otherwise this
			// throws. Columns are looked up by database column name rather than by ordinal.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.SqlUser = Convert.IsDBNull(dataRow["SQLUser"]) ? null : (System.String)dataRow["SQLUser"];
			entity.BrataToUserName = Convert.IsDBNull(dataRow["BrataToUserName"]) ? null : (System.String)dataRow["BrataToUserName"];
			entity.CompanyEmployeeId = Convert.IsDBNull(dataRow["CompanyEmployeeID"]) ? null : (System.Int64?)dataRow["CompanyEmployeeID"];
			entity.SalesEntry = (System.Boolean)dataRow["SalesEntry"];
			entity.SalesInvoicing = (System.Boolean)dataRow["SalesInvoicing"];
			entity.PurchaseEntry = (System.Boolean)dataRow["PurchaseEntry"];
			entity.PurchaseReceiving = (System.Boolean)dataRow["PurchaseReceiving"];
			entity.JobProcessing = (System.Boolean)dataRow["JobProcessing"];
			entity.Administrator = (System.Boolean)dataRow["Administrator"];
			entity.AccountingPackageSynch = (System.Boolean)dataRow["AccountingPackageSynch"];
			entity.Finances = (System.Boolean)dataRow["Finances"];
			entity.Payments = (System.Boolean)dataRow["Payments"];
			entity.AllowEditImportedData = (System.Byte)dataRow["AllowEditImportedData"];
			entity.EmailAddress = Convert.IsDBNull(dataRow["EmailAddress"]) ? null : (System.String)dataRow["EmailAddress"];
			entity.EmailPassword = Convert.IsDBNull(dataRow["EmailPassword"]) ? null : (System.String)dataRow["EmailPassword"];
			entity.UseUsersEmailAddress = (System.Boolean)dataRow["UseUsersEmailAddress"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level of Child Properties.
		/// Use this method carefully as it could be a very expensive operation.
		/// </summary>
		/// <returns>An implemented instance of the <see cref="IEntityBase"/>.</returns>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.UserSetup entity, bool deep,  DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			return;
				#region CompanyEmployeeIdSource	
			if (CanDeepLoad(entity, "CompanyEmployee|CompanyEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CompanyEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CompanyEmployeeId is replaced by 0 for both the cache key and the lookup,
				// so an unlinked user is looked up as employee 0.
				pkItems[0] = entity.CompanyEmployeeId ?? (long)0;
				// The entity cache is checked first; the database is queried only on a cache miss.
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.CompanyEmployeeIdSource = tmpEntity as BrataTo.Entities.CompanyEmployee;
				}
				else
				{
					entity.CompanyEmployeeIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.CompanyEmployeeId ?? (long)0));
				}
				
				if (deep && entity.CompanyEmployeeIdSource != null)
				{
					// Children are skipped while the employee is deep loaded, so the parent's load
					// does not fan out into the employee's own collections; the flag is cleared
					// afterwards for the calls below.
					innerList.SkipChildren = true;
					
						DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.CompanyEmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion CompanyEmployeeIdSource
			
			// Deep load child collections  - Call GetBy methods auto generated from indexes	
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region ReminderCollectionGetByRemindUserId
			if (CanDeepLoad(entity, "List<Reminder>|ReminderCollectionGetByRemindUserId", deepLoadType, innerList))
			{
				entity.ReminderCollectionGetByRemindUserId = DataRepository.ReminderProvider.GetByRemindUserId(transactionManager, entity.Id);

				if (deep && entity.ReminderCollectionGetByRemindUserId.Count > 0)
				{
					// Child deep loads are queued and run only after all three collections are
					// fetched, so each collection is filled before any recursion starts. Each key
					// is added at most once per call, so Add cannot hit a duplicate.
					deepHandles.Add("ReminderCollectionGetByRemindUserId",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Reminder >) DataRepository.ReminderProvider.DeepLoad,
						new object[] { transactionManager, entity.ReminderCollectionGetByRemindUserId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ReportSetupCollection
			if (CanDeepLoad(entity, "List<ReportSetup>|ReportSetupCollection", deepLoadType, innerList))
			{
				entity.ReportSetupCollection = DataRepository.ReportSetupProvider.GetByBrataToUserId(transactionManager, entity.Id);

				if (deep && entity.ReportSetupCollection.Count > 0)
				{
					deepHandles.Add("ReportSetupCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< ReportSetup >) DataRepository.ReportSetupProvider.DeepLoad,
						new object[] { transactionManager, entity.ReportSetupCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ReminderCollectionGetBySetByUserId
			if (CanDeepLoad(entity, "List<Reminder>|ReminderCollectionGetBySetByUserId", deepLoadType, innerList))
			{
				entity.ReminderCollectionGetBySetByUserId = DataRepository.ReminderProvider.GetBySetByUserId(transactionManager, entity.Id);

				if (deep && entity.ReminderCollectionGetBySetByUserId.Count > 0)
				{
					deepHandles.Add("ReminderCollectionGetBySetByUserId",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Reminder >) DataRepository.ReminderProvider.DeepLoad,
						new object[] { transactionManager, entity.ReminderCollectionGetBySetByUserId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Execution follows the dictionary's enumeration order, which is not a documented
			// guarantee. Nothing here should depend on which child collection goes first.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion

		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.UserSetup object with criteria based of the child 
		///	property collections only N Level of Child Properties.
		///	Just call Save() to save only one level.
		/// Use this method carefully as it could be a very expensive operation.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.UserSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			#region Composite Parent Properties
			
			// The parent employee is saved before the user so that a new employee's generated Id
			// can be copied into CompanyEmployeeId before the user row is written.
			if (CanDeepSave(entity, "CompanyEmployee|CompanyEmployeeIdSource", deepSaveType, innerList) 
				&& entity.CompanyEmployeeIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.CompanyEmployeeIdSource);
				entity.CompanyEmployeeId = entity.CompanyEmployeeIdSource.Id;
			}
			#endregion 
			
			#region Save Root Entity
			
			// A deleted user is not saved yet. Its child rows are handled first and the delete
			// runs at the end, so children are written before the parent row they point to is
			// removed.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			#region Deep Save Child Properties
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			if (CanDeepSave(entity.ReminderCollectionGetByRemindUserId, "List<Reminder>|ReminderCollectionGetByRemindUserId", deepSaveType, innerList))
			{
			
				foreach(BrataTo.Entities.Reminder tmpItem in entity.ReminderCollectionGetByRemindUserId)
				{
					// When a child has its own loaded parent reference, that parent's Id wins.
					// Otherwise the child is tied to this user, whose Id is final now that the
					// root has been saved.
					if (tmpItem.RemindUserIdSource != null)
					{
						tmpItem.RemindUserId = tmpItem.RemindUserIdSource.Id;
					}
					else
					{
						tmpItem.RemindUserId = entity.Id;
					}
					
				}
				// A collection whose items were all removed still counts, because DeletedItems is
				// checked, so those deletions reach the database.
				if (entity.ReminderCollectionGetByRemindUserId.Count > 0 || entity.ReminderCollectionGetByRemindUserId.DeletedItems.Count > 0)
				{
					deepHandles.Add("ReminderCollectionGetByRemindUserId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Reminder >) DataRepository.ReminderProvider.DeepSave,
					new object[] { transactionManager, entity.ReminderCollectionGetByRemindUserId, deepSaveType, childTypes, innerList }
					));
				}
			}
			if (CanDeepSave(entity.ReportSetupCollection, "List<ReportSetup>|ReportSetupCollection", deepSaveType, innerList))
			{
			
				foreach(BrataTo.Entities.ReportSetup tmpItem in entity.ReportSetupCollection)
				{
					if (tmpItem.BrataToUserIdSource != null)
					{
						tmpItem.BrataToUserId = tmpItem.BrataToUserIdSource.Id;
					}
					else
					{
						tmpItem.BrataToUserId = entity.Id;
					}
					
				}
				if (entity.ReportSetupCollection.Count > 0 || entity.ReportSetupCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ReportSetupCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< ReportSetup >) DataRepository.ReportSetupProvider.DeepSave,
					new object[] { transactionManager, entity.ReportSetupCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			if (CanDeepSave(entity.ReminderCollectionGetBySetByUserId, "List<Reminder>|ReminderCollectionGetBySetByUserId", deepSaveType, innerList))
			{
			
				foreach(BrataTo.Entities.Reminder tmpItem in entity.ReminderCollectionGetBySetByUserId)
				{
					if (tmpItem.SetByUserIdSource != null)
					{
						tmpItem.SetByUserId = tmpItem.SetByUserIdSource.Id;
					}
					else
					{
						tmpItem.SetByUserId = entity.Id;
					}
					
				}
				if (entity.ReminderCollectionGetBySetByUserId.Count > 0 || entity.ReminderCollectionGetBySetByUserId.DeletedItems.Count > 0)
				{
					deepHandles.Add("ReminderCollectionGetBySetByUserId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Reminder >) DataRepository.ReminderProvider.DeepSave,
					new object[] { transactionManager, entity.ReminderCollectionGetBySetByUserId, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// The deferred delete of the root runs only after all child saves, matching the skip
			// before the child saves.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);			
			deepHandles = null;
			
			#endregion 

			// This returns true whenever the entity is not null; the results of the individual
			// saves are not reported.
			return true;
		}
		#endregion
	} // end class
	#endregion

	#region UserSetupFilterBuilder
	
	/// <summary>
	/// Used to build WHERE clause in SELECT, UPDATE and DELETE SQL statements that
	/// are executed in a data store to fetch or modify the contents of the BrataToNet.dbo.UserSetup table.
	/// </summary>
	[CLSCompliant(true)]
	public class UserSetupFilterBuilder : SqlFilterBuilder<UserSetupColumn>
	{		
		#region Constructors
	
		/// <summary>
		///	Initializes a new instance of the <see cref="UserSetupFilterBuilder"/> class 
		///	using the default <see cref='SqlFilterBuilder'/>.
		/// </summary>
		public UserSetupFilterBuilder() : base() { }

		/// <summary>
		///	Initializes a new instance of the <see cref="UserSetupFilterBuilder"/> class 
		///	using <paramref name="ignoreCase"/>.
		/// </summary>
		public UserSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///	Initializes a new instance of the <see cref="UserSetupFilterBuilder"/> class 
		///	using <paramref name="ignoreCase"/> and <paramref name="useAnd"/>.
		/// </summary>
		public UserSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion

	#region UserSetupParameterBuilder
	
	/// <summary>
	/// Used to build WHERE clause in SELECT, UPDATE and DELETE SQL statements that are
	/// executed in a data store to fetch or modify the contents of the BrataToNet.dbo.UserSetup table 
	/// using Sql parameterization approach to minimize risk of possible sql injection attacks.
	/// </summary>
	[CLSCompliant(true)]
	public class UserSetupParameterBuilder : ParameterizedSqlFilterBuilder<UserSetupColumn>
	{
		#region Constructors
	
		/// <summary>
		///	Initializes a new instance of the <see cref="UserSetupParameterBuilder"/> class 
		///	using the default <see cref='ParameterizedSqlFilterBuilder'/>.
		/// </summary>
		public UserSetupParameterBuilder() : base() { }

		/// <summary>
		///	Initializes a new instance of the <see cref="UserSetupParameterBuilder"/> class 
		///	using <paramref name="ignoreCase"/>.
		/// </summary>
		public UserSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///	Initializes a new instance of the <see cref="UserSetupParameterBuilder"/> class 
		///	using <paramref name="ignoreCase"/> and <paramref name="useAnd"/>.
		/// </summary>
		public UserSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion

	#region UserSetupSortBuilder
	
	/// <summary>
	/// Used to build ORDER BY clause in SELECT SQL statement that are
	/// executed in a data store to fetch the contents of the BrataToNet.dbo.UserSetup table.
	/// </summary>
	[CLSCompliant(true)]
	public class UserSetupSortBuilder : SqlSortBuilder<UserSetupColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserSetupSortBuilder"/> class.
		/// </summary>
		public UserSetupSortBuilder() : base() { }

		#endregion
	} // end class	
	#endregion
} // end namespace
