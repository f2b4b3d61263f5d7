using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// The base class for <see cref="VendorPayment"/> that provides data access methods for the table <c>VendorPayment</c>.
	///</summary>
	public abstract class VendorPaymentProviderBaseCore : EntityProviderBase<BrataTo.Entities.VendorPayment, BrataTo.Entities.VendorPaymentKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.VendorPaymentKey key)
		{
			// The composite key is reduced to its single Id column.
			return Delete(transactionManager, key.Id);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_BankAccount</c> index.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <remarks>Gets VendorPayment objects by foreign key BankAccountId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByBankAccountId(System.Nullable<long> _bankAccountId)
		{
			int count = -1;
			// Start 0 and int.MaxValue return every matching row. The total count is discarded.
			return GetByBankAccountId(_bankAccountId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the <c>IX_VendorPayment_BankAccount</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <remarks>Gets VendorPayment objects by foreign key BankAccountId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_BankAccount</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets VendorPayment objects by foreign key BankAccountId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>IX_VendorPayment_BankAccount</c> index.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets VendorPayment objects by foreign key BankAccountId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByBankAccountId(System.Nullable<long> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_BankAccount</c> index.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets VendorPayment objects by foreign key BankAccountId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByBankAccountId(System.Nullable<long> _bankAccountId, int start, int pageLength, out int count)
		{
			// The out count is taken from the abstract overload and reports the total number of
			// matching rows, not only the number in the returned page.
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_BankAccount</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets VendorPayment objects by foreign key BankAccountId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_PaymentMethod</c> index.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <remarks>Gets VendorPayment objects by foreign key PaymentMethodId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByPaymentMethodId(System.Nullable<int> _paymentMethodId)
		{
			int count = -1;
			// Start 0 and int.MaxValue return every payment for the method. A null id is passed
			// through unchanged to the abstract overload.
			return GetByPaymentMethodId(_paymentMethodId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the <c>IX_VendorPayment_PaymentMethod</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <remarks>Gets VendorPayment objects by foreign key PaymentMethodId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_PaymentMethod</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets VendorPayment objects by foreign key PaymentMethodId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(transactionManager, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>IX_VendorPayment_PaymentMethod</c> index.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets VendorPayment objects by foreign key PaymentMethodId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByPaymentMethodId(System.Nullable<int> _paymentMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_PaymentMethod</c> index.
		/// </summary>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets VendorPayment objects by foreign key PaymentMethodId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByPaymentMethodId(System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count)
		{
			return GetByPaymentMethodId(null, _paymentMethodId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_PaymentMethod</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets VendorPayment objects by foreign key PaymentMethodId that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByPaymentMethodId(TransactionManager transactionManager, System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_Vendor</c> index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <remarks>Gets VendorPayment objects by foreign key VendorID that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByVendorId(int _vendorId)
		{
			int count = -1;
			// Start 0 and int.MaxValue return every payment for the vendor.
			return GetByVendorId(_vendorId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the <c>IX_VendorPayment_Vendor</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <remarks>Gets VendorPayment objects by foreign key VendorID that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByVendorId(TransactionManager transactionManager, int _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_Vendor</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets VendorPayment objects by foreign key VendorID that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByVendorId(TransactionManager transactionManager, int _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>IX_VendorPayment_Vendor</c> index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets VendorPayment objects by foreign key VendorID that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByVendorId(int _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_Vendor</c> index.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets VendorPayment objects by foreign key VendorID that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByVendorId(int _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_VendorPayment_Vendor</c> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets VendorPayment objects by foreign key VendorID that has no unique constraint</remarks>
		/// <returns>Returns a typed collection of VendorPayment objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.VendorPayment> GetByVendorId(TransactionManager transactionManager, int _vendorId, int start, int pageLength, out int count);
		
		
				
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		#endregion Get By Index Functions
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <returns>Returns an instance of <c>BrataTo.Entities.VendorPayment</c> class.</returns>
		public override BrataTo.Entities.VendorPayment Get(TransactionManager transactionManager, BrataTo.Entities.VendorPaymentKey key, int start, int pageLength)
		{
			// The key's Id is passed on with the caller's paging values, although a primary key
			// matches at most one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the <c>PK_VendorPayment</c> primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets a VendorPayment object.</remarks>
		public BrataTo.Entities.VendorPayment GetById(long _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>PK_VendorPayment</c> primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Gets a VendorPayment object.</remarks>
		public BrataTo.Entities.VendorPayment GetById(TransactionManager transactionManager, long _id)
		{
			int count =  -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_VendorPayment</c> primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <remarks>Gets a VendorPayment object.</remarks>
		/// <returns>Returns an instance of <c>BrataTo.Entities.VendorPayment</c> class.</returns>
		public BrataTo.Entities.VendorPayment GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_VendorPayment</c> primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets a VendorPayment object.</remarks>
		/// <returns>Returns an instance of <c>BrataTo.Entities.VendorPayment</c> class.</returns>
		public BrataTo.Entities.VendorPayment GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_VendorPayment</c> primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Gets a VendorPayment object.</remarks>
		/// <returns>Returns an instance of <c>BrataTo.Entities.VendorPayment</c> class.</returns>
		public BrataTo.Entities.VendorPayment GetById(long _id)
		{
			int count =  -1;
			// Start 0 and int.MaxValue with no transaction. The count is discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>PK_VendorPayment</c> primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets a VendorPayment object.</remarks>
		/// <returns>Returns an instance of <c>BrataTo.Entities.VendorPayment</c> class.</returns>
		public abstract BrataTo.Entities.VendorPayment GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;VendorPayment&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to be used</param>
		/// <param name="rows">record list to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return at the most.</param>
		public static TList<BrataTo.Entities.VendorPayment> Fill(IDataReader reader, TList<BrataTo.Entities.VendorPayment> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// A start beyond the end of the reader returns the list unchanged, without
					// error, with no rows added.
					return rows; // not enough rows, just return
				}
			}
			// pageLength int.MaxValue, as the short overloads pass, reads until the reader is
			// exhausted.
			for (int i = 0; i < pageLength; i++)
			{			
				if (!reader.Read())
				{
					break; // we are done
				}
				
				string key = null;
				BrataTo.Entities.VendorPayment entity = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the literal "VendorPayment", a pipe, and the primary key
					// from column 0. Id 42 gives "VendorPayment|42". The same row read twice
					// therefore resolves to the same tracked instance.
					key = new System.Text.StringBuilder("VendorPayment")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					entity = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.VendorPayment>(
					key.ToString(), // EntityTrackingKey
					"VendorPayment",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					// Create a new instance.
					entity = new BrataTo.Entities.VendorPayment();
				}
				// If we are not tracking entities, then we always fill.
				if (!enableEntityTracking ||
				entity.EntityState == EntityState.Added || // if it's a new row don't check and load
				(enableEntityTracking && (
		(currentLoadPolicy == LoadPolicy.PreserveChanges  && entity.EntityState == EntityState.Unchanged) // make sure it's not changed
		|| (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)))) // make sure it's not dirty
				{
					// Entity events are suppressed while the columns are copied in, so that
					// assigning each property does not raise change notifications. They are turned
					// back on only after AcceptChanges has marked the row as unchanged.
					entity.SuppressEntityEvents = true;
					// Columns are read by position, so the result set must return ID, Date,
					// Amount, VendorID, PaymentMethodID, BankAccountID, Note, RemainingAmount,
					// IsOpen and EntryDateTime in exactly this order.
					entity.Id = (System.Int64)reader[0];
					entity.Date = (System.DateTime)reader[1];
					entity.Amount = (System.Decimal)reader[2];
					entity.VendorId = (System.Int32)reader[3];
					// PaymentMethodID, BankAccountID, Note and EntryDateTime are nullable and
					// checked for DBNull. The other columns are cast directly, so a NULL in any of
					// them throws an InvalidCastException.
					entity.PaymentMethodId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					entity.BankAccountId = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
					entity.Note = (reader.IsDBNull(6))?null:(System.String)reader[6];
					entity.RemainingAmount = (System.Decimal)reader[7];
					entity.IsOpen = (System.Boolean)reader[8];
					entity.EntryDateTime = (reader.IsDBNull(9))?null:(System.DateTime?)reader[9];
					// The key stays null when the entity factory is off, so such entities carry no
					// tracking key.
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// Copying current columns to the original values after AcceptChanges makes the
					// loaded values the baseline for later change detection.
					entity.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy skipped filling it. In that case
				// the list holds the tracked instance with its in-memory values, not the values
				// just read.
				rows.Add(entity);
			}
			return rows;
		}
				
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VendorPayment"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VendorPayment"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.VendorPayment entity)
		{
			// When the reader has no row, the entity is left untouched and is not marked as
			// accepted.
			if (!reader.Read())
				return;

			entity.Id = (System.Int64)reader[0];
			entity.Date = (System.DateTime)reader[1];
			entity.Amount = (System.Decimal)reader[2];
			entity.VendorId = (System.Int32)reader[3];
			entity.PaymentMethodId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.BankAccountId = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
			entity.Note = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.RemainingAmount = (System.Decimal)reader[7];
			entity.IsOpen = (System.Boolean)reader[8];
			entity.EntryDateTime = (reader.IsDBNull(9))?null:(System.DateTime?)reader[9];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VendorPayment"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VendorPayment"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.VendorPayment entity)
		{
			// Only the first row of the first table is used. An empty table throws instead of
			// leaving the entity unchanged, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns here are read by name, not position, so the column order in the DataSet does
			// not matter.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Date = (System.DateTime)dataRow["Date"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.VendorId = (System.Int32)dataRow["VendorID"];
			entity.PaymentMethodId = Convert.IsDBNull(dataRow["PaymentMethodID"]) ? null : (System.Int32?)dataRow["PaymentMethodID"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.Note = Convert.IsDBNull(dataRow["Note"]) ? null : (System.String)dataRow["Note"];
			entity.RemainingAmount = (System.Decimal)dataRow["RemainingAmount"];
			entity.IsOpen = (System.Boolean)dataRow["IsOpen"];
			entity.EntryDateTime = Convert.IsDBNull(dataRow["EntryDateTime"]) ? null : (System.DateTime?)dataRow["EntryDateTime"];
			entity.AcceptChanges();
		}
		#endregion Fill Methods
		
		#region Deep Load

		/// <summary>
		/// Deep Loads the <see cref="BrataTo.Entities.VendorPayment"/> object and indicates whether or not to load its parent and/or its children.
		/// </summary>
		/// <param name="transactionManager">The transaction manager to which this action belongs.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VendorPayment"/> object to load.</param>
		/// <param name="deep">A boolean value denoting whether to also deep load the related entities.</param> 
		/// <param name="deepLoadType">The data-access strategy used for loading the composite types.</param>
		/// <param name="childTypes">Entity Child Types to exclude from the DeepLoad.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.VendorPayment entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass unresolved references.
			if (entity == null)
				return;
			
			#region BankAccountIdSource
			// The parent is loaded only when it is not already attached, so an existing
			// BankAccountIdSource, even a modified one, is never replaced.
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BankAccountId is turned into key 0 for both the tracker lookup and the
				// provider fetch.
				pkItems[0] = entity.BankAccountId ?? (long) 0;
				// The identity map is consulted first, so an already tracked BankAccount instance
				// is reused rather than fetched again.
				BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.BankAccountIdSource = tmpEntity;
				else
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, (entity.BankAccountId ?? (long) 0));
				
				if (deep && entity.BankAccountIdSource != null)
				{
					// SkipChildren is set while the parent deep loads, so the parent's own child
					// collections are not loaded from here. It is reset afterwards so this
					// entity's collections below still load.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PaymentMethodIdSource
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodIdSource", deepLoadType, innerList) 
				&& entity.PaymentMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null PaymentMethodId is looked up as key 0.
				pkItems[0] = entity.PaymentMethodId ?? (int) 0;
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PaymentMethodIdSource = tmpEntity;
				else
					entity.PaymentMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethodId ?? (int) 0));
				
				if (deep && entity.PaymentMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region VendorIdSource
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				// VendorId is not nullable, so the key is used as is.
				pkItems[0] = entity.VendorId;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorIdSource = tmpEntity;
				else
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.VendorId);
				
				if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Child collections are loaded only after all parent references are attached. Their
			// deep loads are queued here and run together at the end.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<VendorPaymentApplication>
			if (CanDeepLoad(entity, "List<VendorPaymentApplication>|VendorPaymentApplicationCollection", deepLoadType, innerList)) 
			{
				// The collection is always replaced from the database whenever it may be loaded,
				// so unsaved in-memory children are discarded.
				entity.VendorPaymentApplicationCollection = DataRepository.VendorPaymentApplicationProvider.GetByVendorPaymentId(transactionManager, entity.Id);

				// Empty collections are not deep loaded, which saves a provider call per empty
				// list.
				if (deep && entity.VendorPaymentApplicationCollection.Count > 0)
				{
					deepHandles.Add("VendorPaymentApplicationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.VendorPaymentApplication>) DataRepository.VendorPaymentApplicationProvider.DeepLoad,
					new object[] { transactionManager, entity.VendorPaymentApplicationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Call Deep Load Property Collections
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued handle is invoked with its stored argument array. The array order
				// must match the DeepLoadHandle signature exactly, or DynamicInvoke throws at run
				// time.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			deepHandles = null;
		}
		#endregion 
		

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the VendorPayment object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">class <see cref="BrataTo.Entities.VendorPayment"/> instance.</param>
		/// <param name="deepSaveType">Type of deep save to perform.</param>
		/// <param name="childTypes">Entity Child Types to include or exclude from the DeepLoad.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.VendorPayment entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false and saves nothing.
			if (entity == null)
				return false;			
			
			#region BankAccountIdSource
			// Parents are saved before the root, so their keys, including newly generated
			// identities, exist when the foreign key values are copied into this entity.
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				// Copying the parent's Id after its save keeps BankAccountId in step with a
				// freshly inserted BankAccount.
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}	
			#endregion 
			
			#region PaymentMethodIdSource
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodIdSource", deepSaveType, innerList) 
				&& entity.PaymentMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodIdSource);
				entity.PaymentMethodId = entity.PaymentMethodIdSource.Id;
			}	
			#endregion 
			
			#region VendorIdSource
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}	
			#endregion 
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
			Save(transactionManager, entity);
			
			// By this point a non-deleted root has already been saved, so entity.Id holds its
			// database key for the children below.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<VendorPaymentApplication>
			// This check takes the collection itself, not the entity, so the collection's state
			// decides whether children are saved.
			if (CanDeepSave(entity.VendorPaymentApplicationCollection, "List<VendorPaymentApplication>|VendorPaymentApplicationCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly appliecable to auto inceriment fks)
				foreach (BrataTo.Entities.VendorPaymentApplication child in entity.VendorPaymentApplicationCollection)
				{
					if(child.VendorPaymentIdSource != null)
					{
						// A child pointing at its own VendorPayment object takes that object's Id.
						// Otherwise it is attached to this payment.
						child.VendorPaymentId = child.VendorPaymentIdSource.Id;
					}
					else
					{
						child.VendorPaymentId = entity.Id;
					}
				}

				// A collection with only removed items still needs saving, so the deletions reach
				// the database.
				if (entity.VendorPaymentApplicationCollection.Count > 0 || entity.VendorPaymentApplicationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("VendorPaymentApplicationCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.VendorPaymentApplication>) DataRepository.VendorPaymentApplicationProvider.DeepSave,
					new object[] { transactionManager, entity.VendorPaymentApplicationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
						
			
			
			// Child saves run after the root insert or update. A deleted root is saved only after
			// this loop, so children are removed before the parent row they reference.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}		
				
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				Save(transactionManager, entity);	
				
			deepHandles = null;

			// True is returned once the graph has been processed. It does not report whether each
			// individual save changed a row.
			return true;
		}
		#endregion	
		
		#region "SqlFilterBuilder, ParameterizedSqlFilterBuilder and SqlSortBuilder"
		
		
		
		#endregion
	} // End Class
	
	#region VendorPaymentFilterBuilder : SqlFilterBuilder<VendorPaymentColumn>
	/// <summary>
	/// This class is used for building dynamic filters to an .NET Array of objects.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorPaymentFilterBuilder : SqlFilterBuilder<BrataTo.Entities.VendorPaymentColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initalizes a new instance of the <c>VendorPaymentFilterBuilder</c> class.
		/// </summary>
		public VendorPaymentFilterBuilder() : base() { }

		/// <summary>
		/// Initalizes a new instance of the <c>VendorPaymentFilterBuilder</c> class.
		/// <param name="ignoreCase">True to use case insenstive filtering</param>
		/// </summary>
		public VendorPaymentFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initalizes a new instance of the <c>VendorPaymentFilterBuilder</c> class.
		/// <param name="ignoreCase">True to use case insenstive filtering</param>
		/// <param name="useAnd">True to use AND, False to use OR</param>
		/// </summary>
		public VendorPaymentFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
		
	} // End Class
	#endregion
	
	
	#region VendorPaymentParameterBuilder : ParameterizedSqlFilterBuilder<VendorPaymentColumn>
	/// <summary>
	/// This class is used for building dynamic parameterized filters to an .NET Array of objects.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorPaymentParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.VendorPaymentColumn>
	{
		#region Constructors
		/// <summary>
		/// Initalizes a new instance of the <c>VendorPaymentParameterBuilder</c> class.
		/// </summary>
		public VendorPaymentParameterBuilder() : base() { }

		/// <summary>
		/// Initalizes a new instance of the <c>VendorPaymentParameterBuilder</c> class.
		/// <param name="ignoreCase">True to use case insenstive filtering</param>
		/// </summary>
		public VendorPaymentParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initalizes a new instance of the <c>VendorPaymentParameterBuilder</c> class.
		/// <param name="ignoreCase">True to use case insenstive filtering</param>
		/// <param name="useAnd">True to use AND, False to use OR</param>
		/// </summary>
		public VendorPaymentParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
	
	
	#region VendorPaymentSortBuilder : SqlSortBuilder<VendorPaymentColumn>
	/// <summary>
	/// This class is used for building dynamic sort statements.
	/// </summary>
	[CLSCompliant(true)]
	public class VendorPaymentSortBuilder : SqlSortBuilder<BrataTo.Entities.VendorPaymentColumn>
	{
		#region Constructors
		/// <summary>
		/// Initalizes a new instance of the <c>VendorPaymentSortBuilder</c> class.
		/// </summary>
		public VendorPaymentSortBuilder() : base() { }
		#endregion Constructors
		
	} // End Class
	#endregion
} // End Namespace
