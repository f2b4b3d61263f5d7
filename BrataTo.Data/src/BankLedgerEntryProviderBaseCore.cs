#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using stts = Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base implementation of the <see cref="BankLedgerEntry"/> entity.
	/// Encapsulates the data access methods to interact with the underlying data source.
	///</summary>
	public abstract class BankLedgerEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.BankLedgerEntry, BrataTo.Entities.BankLedgerEntryKey>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryProviderBaseCore"/> class.
		/// </summary>
		protected BankLedgerEntryProviderBaseCore()
		{
		}
		#endregion

		#region Get/Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BankLedgerEntryKey key)
		{
			// The composite key is reduced to its single Id column.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager means the call runs outside any caller-supplied
			// transaction.
			return Delete(null, _id);
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.BankLedgerEntry Get(TransactionManager transactionManager, BrataTo.Entities.BankLedgerEntryKey key, int start, int pageLength)
		{
			// The paging arguments are passed through, although the lookup is by primary key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region By Foreign Keys

		/// <summary>
		/// Gets rows from the datasource based on the bank account foreign key.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccountId(long _bankAccountId)
		{
			// The count is discarded. Start 0 with length int.MaxValue asks for every matching
			// row.
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank account foreign key.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccountId(long _bankAccountId, int start, int pageLength)
		{
			// The total count from the full overload is discarded here.
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank account foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_bankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccountId(TransactionManager transactionManager, long _bankAccountId)
		{
			// Same as the parameterless form, but run inside the given transaction.
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank account foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccountId(TransactionManager transactionManager, long _bankAccountId, int start, int pageLength)
		{
			// The total count is discarded; only the requested page is returned.
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank account foreign key.
		/// </summary>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccountId(long _bankAccountId, int start, int pageLength, out int count)
		{
			// With no transaction manager, the query runs outside any caller-supplied transaction.
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank account foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public abstract TList<BankLedgerEntry> GetByBankAccountId(TransactionManager transactionManager, long _bankAccountId, int start, int pageLength, out int count);

		/// <summary>
		/// Gets rows from the datasource based on the bank reconciliation foreign key.
		/// </summary>
		/// <param name="_bankAccRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccRecId(System.Int64? _bankAccRecId)
		{
			// The id is nullable, so entries without a reconciliation may be requested by passing
			// null. How null is matched is decided by the concrete provider.
			int count = -1;
			return GetByBankAccRecId(null, _bankAccRecId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank reconciliation foreign key.
		/// </summary>
		/// <param name="_bankAccRecId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccRecId(System.Int64? _bankAccRecId, int start, int pageLength)
		{
			// The total count is discarded; only the page is returned.
			int count = -1;
			return GetByBankAccRecId(null, _bankAccRecId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank reconciliation foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_bankAccRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccRecId(TransactionManager transactionManager, System.Int64? _bankAccRecId)
		{
			// Every row is requested inside the given transaction.
			int count = -1;
			return GetByBankAccRecId(transactionManager, _bankAccRecId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank reconciliation foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_bankAccRecId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccRecId(TransactionManager transactionManager, System.Int64? _bankAccRecId, int start, int pageLength)
		{
			// The total count is discarded.
			int count = -1;
			return GetByBankAccRecId(transactionManager, _bankAccRecId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank reconciliation foreign key.
		/// </summary>
		/// <param name="_bankAccRecId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public TList<BankLedgerEntry> GetByBankAccRecId(System.Int64? _bankAccRecId, int start, int pageLength, out int count)
		{
			// With no transaction manager, the query runs outside any caller-supplied transaction.
			return GetByBankAccRecId(null, _bankAccRecId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the bank reconciliation foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_bankAccRecId"></param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankLedgerEntry objects.</returns>
		public abstract TList<BankLedgerEntry> GetByBankAccRecId(TransactionManager transactionManager, System.Int64? _bankAccRecId, int start, int pageLength, out int count);

		#endregion

		#region Get By Index Functions

        /// <summary>
		/// Gets rows from the datasource based on the primary key values
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of Entity class if found; otherwise, null.</returns>
        public BrataTo.Entities.BankLedgerEntry GetById(long _id)
        {
            // The count is discarded. At most one entity comes back for a primary key.
            int count = -1;
            return GetById(null, _id, 0, int.MaxValue, out count);
        }

        /// <summary>
		/// Gets rows from the datasource based on the primary key values
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">In parameter - An integer specifying the row number to begin at  (lower bound to retrieve from) .<br/>
		/// <br/>
		/// Begin at the first row when integer is 0 as in C#/Java array indexes.<br/>
		/// default parameter value is 0.</param>
		/// <param name="pageLength">In parameter - An integer specifying the number of rows to return.<br/>
		/// (the upper bound to retrieve to, hence ignored when requesting all data back).<br/>
		/// <br/>
		/// pageLength=int.MaxValue is the default parameter value and hence all will be returned when integer is not set to value other than default.<br/>
		/// Select all rows from this parameter value and below. use integer's max value if all rows below are required.<br/>
		/// e.g. <c>start=5</c> and <c>pageLength=100</c> retrieves rows from index 5 to row number 100(if exist). <br/>
		/// e.g. <c>start=5</c> and <c>pageLength=int.MaxValue</c> retrieves rows from index 5 and all rows (if any) below 5.<br/>
		/// Hence in this case it is same as using start=0 ignoring rows 0 to 4. <br/>
		/// <br/>
		/// Note that where clause defined in PK and Fk has the highest precedence while ignoring this parameter, but <br/>
		/// only in the case where at least one primary key or forign key value is supplied as non-null or non-default. <br/>
		/// When all compound IDs are defaults or null then the precedence is given to this parameter.<br/>
		/// This is to ensure that filters from database is supplied as PK or FK values. Also the primary key and foreign key <br/>
		/// filters are ANDed as default behaviour, but are either exclusive or not configurable by the user so can NOT be   <br/>
		/// modified to OR when used with this filter which allwos User to set ANDs and ORs with filter builder org data <br/>
		/// values provided a supplied DataProvider supports it. 
		/// </param>
		/// <returns>Returns an instance of Entity class if found; otherwise, null.</returns>
        public BrataTo.Entities.BankLedgerEntry GetById(long _id, int start, int pageLength)
        {
            // The count is discarded.
            int count = -1;
            return GetById(null, _id, start, pageLength, out count);
        }

		/// <summary>
		/// Gets rows from the datasource based on the primary key values
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of Entity class if found; otherwise, null.</returns>
        public BrataTo.Entities.BankLedgerEntry GetById(TransactionManager transactionManager, long _id)
        {
            // Every row is requested inside the given transaction, and the count is discarded.
            int count = -1;
            return GetById(transactionManager, _id, 0, int.MaxValue, out count);
        }

        /// <summary>
		/// Gets rows from the datasource based on the primary key values
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">In parameter - An integer specifying the row number to begin at  (lower bound to retrieve from) .<br/>
		/// <br/>
		/// Begin at the first row when integer is 0 as in C#/Java array indexes.<br/>
		/// default parameter value is 0.</param>
		/// <param name="pageLength">In parameter - An integer specifying the number of rows to return.<br/>
		/// (the upper bound to retrieve to, hence ignored when requesting all data back).<br/>
		/// <br/>
		/// pageLength=int.MaxValue is the default parameter value and hence all will be returned when integer is not set to value other than default.<br/>
		/// Select all rows from this parameter value and below. use integer's max value if all rows below are required.<br/>
		/// e.g. <c>start=5</c> and <c>pageLength=100</c> retrieves rows from index 5 to row number 100(if exist). <br/>
		/// e.g. <c>start=5</c> and <c>pageLength=int.MaxValue</c> retrieves rows from index 5 and all rows (if any) below 5.<br/>
		/// Hence in this case it is same as using start=0 ignoring rows 0 to 4. <br/>
		/// <br/>
		/// Note that where clause defined in PK and Fk has the highest precedence while ignoring this parameter, but <br/>
		/// only in the case where at least one primary key or forign key value is supplied as non-null or non-default. <br/>
		/// When all compound IDs are defaults or null then the precedence is given to this parameter.<br/>
		/// This is to ensure that filters from database is supplied as PK or FK values. Also the primary key and foreign key <br/>
		/// filters are ANDed as default behaviour, but are either exclusive or not configurable by the user so can NOT be   <br/>
		/// modified to OR when used with this filter which allwos User to set ANDs and ORs with filter builder org data <br/>
		/// values provided a supplied DataProvider supports it. 
		/// </param>
		/// <returns>Returns an instance of Entity class if found; otherwise, null.</returns>
        public BrataTo.Entities.BankLedgerEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
        {
            // The count is discarded.
            int count = -1;
            return GetById(transactionManager, _id, start, pageLength, out count);
        }

		/// <summary>
		/// Gets rows from the datasource based on the primary key values
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">In parameter - An integer specifying the row number to begin at  (lower bound to retrieve from) .<br/>
		/// <br/>
		/// Begin at the first row when integer is 0 as in C#/Java array indexes.<br/>
		/// default parameter value is 0.</param>
		/// <param name="pageLength">In parameter - An integer specifying the number of rows to return.<br/>
		/// (the upper bound to retrieve to, hence ignored when requesting all data back).<br/>
		/// <br/>
		/// pageLength=int.MaxValue is the default parameter value and hence all will be returned when integer is not set to value other than default.<br/>
		/// Select all rows from this parameter value and below. use integer's max value if all rows below are required.<br/>
		/// e.g. <c>start=5</c> and <c>pageLength=100</c> retrieves rows from index 5 to row number 100(if exist). <br/>
		/// e.g. <c>start=5</c> and <c>pageLength=int.MaxValue</c> retrieves rows from index 5 and all rows (if any) below 5.<br/>
		/// Hence in this case it is same as using start=0 ignoring rows 0 to 4. <br/>
		/// <br/>
		/// Note that where clause defined in PK and Fk has the highest precedence while ignoring this parameter, but <br/>
		/// only in the case where at least one primary key or forign key value is supplied as non-null or non-default. <br/>
		/// When all compound IDs are defaults or null then the precedence is given to this parameter.<br/>
		/// This is to ensure that filters from database is supplied as PK or FK values. Also the primary key and foreign key <br/>
		/// filters are ANDed as default behaviour, but are either exclusive or not configurable by the user so can NOT be   <br/>
		/// modified to OR when used with this filter which allwos User to set ANDs and ORs with filter builder org data <br/>
		/// values provided a supplied DataProvider supports it. 
		/// </param>
		/// <param name="count">Out. Total number of rows avilable in the datasource based on the filter provded as parameter.</param>
		/// <returns>Returns an instance of Entity class if found; otherwise, null.</returns>
        public BrataTo.Entities.BankLedgerEntry GetById(long _id, int start, int pageLength, out int count)
        {
			// With no transaction manager, the query runs outside any caller-supplied transaction.
			return GetById(null, _id, start, pageLength, out count);
        }

		/// <summary>
		/// Gets rows from the datasource based on the primary key values
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading, the first is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Total number of rows avilable in the datasource based on the filter provded as parameter.</param>
		/// <returns>Returns an instance of Entity class if found; otherwise, null.</returns>
		public abstract BrataTo.Entities.BankLedgerEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion

		#region Methods
				
		/// <summary>
		/// Pages the <see cref="BrataTo.Entities.BankLedgerEntry"/> class.
		/// </summary>
		/// <param name="reader">A DataReader object</param>
		/// <param name="rows">A collection of BankLedgerEntry objects</param>
		/// <param name="start">Refers to the row number from where filling should commence</param>
		/// <param name="pageLength">The no of rows to retrive by reader</param>
		public static TList<BankLedgerEntry> Fill(IDataReader reader, TList<BankLedgerEntry> rows, int start, int pageLength)
		{
			// The provider settings are read once per fill, so a change made during the loop does
			// not affect this page.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// The loop stops at pageLength rows or at the end of the reader, whichever comes
			// first. With int.MaxValue it runs until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;

				// Each row gets its own entity variable, so a reused tracked instance is never
				// confused with a new one.
				BankLedgerEntry c = null;
				if (useEntityFactory)
				{
					// With the entity factory on, the tracking key is the type name, a pipe and
					// the Id. For example, Id 42 gives "BankLedgerEntry|42", so a second read of
					// the same row finds the same instance.
					key = new System.Text.StringBuilder("BankLedgerEntry")
					.Append("|").Append((System.Int64)reader[((int)BankLedgerEntryColumn.Id - 1)]).ToString();
					// LocateOrCreate may return an instance that is already tracked under this
					// key, so the same object can appear in several result lists.
					c = EntityManager.LocateOrCreate<BankLedgerEntry>(
					key.ToString(), 
					"BankLedgerEntry", 
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory, every row becomes a new untracked instance.
					c = new BankLedgerEntry();
				}
				// The row is written onto the entity only when tracking is off, when the entity is
				// newly created (Added), or when the load policy allows it. PreserveChanges
				// overwrites only Unchanged entities, so pending edits survive. DiscardChanges
				// overwrites only entities that are not Unchanged, replacing local edits with
				// database values. In every case the entity is still added to the result list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)))
				{
					// Entity events are suppressed while the columns are assigned, so that loading
					// does not raise change notifications for each property.
					c.SuppressEntityEvents = true;
					// Column ordinals are the BankLedgerEntryColumn enum values minus one, because
					// the enum is 1-based and reader ordinals are 0-based. The query's column
					// order must match the enum order.
					c.Id = (System.Int64)reader[((int)BankLedgerEntryColumn.Id - 1)];
					c.BankAccountId = (System.Int64)reader[((int)BankLedgerEntryColumn.BankAccountId - 1)];
					c.PostingDate = (System.DateTime)reader[((int)BankLedgerEntryColumn.PostingDate - 1)];
					c.TransactionTypeId = (System.Byte)reader[((int)BankLedgerEntryColumn.TransactionTypeId - 1)];
					// Nullable columns are checked with IsDBNull before the cast. The other
					// columns are cast directly, so a NULL in any of them throws
					// InvalidCastException.
					c.TransactionId = (reader.IsDBNull(((int)BankLedgerEntryColumn.TransactionId - 1)))?null:(System.Int64?)reader[((int)BankLedgerEntryColumn.TransactionId - 1)];
					c.Description = (reader.IsDBNull(((int)BankLedgerEntryColumn.Description - 1)))?null:(System.String)reader[((int)BankLedgerEntryColumn.Description - 1)];
					c.Amount = (System.Decimal)reader[((int)BankLedgerEntryColumn.Amount - 1)];
					c.RemainingAmount = (System.Decimal)reader[((int)BankLedgerEntryColumn.RemainingAmount - 1)];
					c.IsOpen = (System.Boolean)reader[((int)BankLedgerEntryColumn.IsOpen - 1)];
					c.Positive = (System.Boolean)reader[((int)BankLedgerEntryColumn.Positive - 1)];
					c.DebitAmount = (System.Decimal)reader[((int)BankLedgerEntryColumn.DebitAmount - 1)];
					c.CreditAmount = (System.Decimal)reader[((int)BankLedgerEntryColumn.CreditAmount - 1)];
					c.BalAccountTypeId = (System.Byte)reader[((int)BankLedgerEntryColumn.BalAccountTypeId - 1)];
					c.BalAccountId = (reader.IsDBNull(((int)BankLedgerEntryColumn.BalAccountId - 1)))?null:(System.Int64?)reader[((int)BankLedgerEntryColumn.BalAccountId - 1)];
					c.BankAccRecId = (reader.IsDBNull(((int)BankLedgerEntryColumn.BankAccRecId - 1)))?null:(System.Int64?)reader[((int)BankLedgerEntryColumn.BankAccRecId - 1)];
					// The key stays null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged state. It
					// must come after every column assignment, or the entity would look modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values are copied as the original values after events are
					// re-enabled. Later comparisons against the database then start from this row.
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added even when the load policy skipped the overwrite, so the list
				// keeps one entry per row read.
				rows.Add(c);
			}
			
			// The same list passed in is returned, with the new rows appended.
			return rows;
		}		

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankLedgerEntry"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An Open IDataReader returned from the DataSource</param>
		/// <param name="entity">BrataTo.Entities.BankLedgerEntry object</param>
		public static void RefreshEntity(IDataReader reader, BankLedgerEntry entity)
		{			
			// Only the first row is read. With no row the entity is left untouched, and any
			// further rows are ignored.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)BankLedgerEntryColumn.Id - 1)];
			entity.BankAccountId = (System.Int64)reader[((int)BankLedgerEntryColumn.BankAccountId - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)BankLedgerEntryColumn.PostingDate - 1)];
			entity.TransactionTypeId = (System.Byte)reader[((int)BankLedgerEntryColumn.TransactionTypeId - 1)];
			entity.TransactionId = (reader.IsDBNull(((int)BankLedgerEntryColumn.TransactionId - 1)))?null:(System.Int64?)reader[((int)BankLedgerEntryColumn.TransactionId - 1)];
			entity.Description = (reader.IsDBNull(((int)BankLedgerEntryColumn.Description - 1)))?null:(System.String)reader[((int)BankLedgerEntryColumn.Description - 1)];
			entity.Amount = (System.Decimal)reader[((int)BankLedgerEntryColumn.Amount - 1)];
			entity.RemainingAmount = (System.Decimal)reader[((int)BankLedgerEntryColumn.RemainingAmount - 1)];
			entity.IsOpen = (System.Boolean)reader[((int)BankLedgerEntryColumn.IsOpen - 1)];
			entity.Positive = (System.Boolean)reader[((int)BankLedgerEntryColumn.Positive - 1)];
			entity.DebitAmount = (System.Decimal)reader[((int)BankLedgerEntryColumn.DebitAmount - 1)];
			entity.CreditAmount = (System.Decimal)reader[((int)BankLedgerEntryColumn.CreditAmount - 1)];
			entity.BalAccountTypeId = (System.Byte)reader[((int)BankLedgerEntryColumn.BalAccountTypeId - 1)];
			entity.BalAccountId = (reader.IsDBNull(((int)BankLedgerEntryColumn.BalAccountId - 1)))?null:(System.Int64?)reader[((int)BankLedgerEntryColumn.BalAccountId - 1)];
			entity.BankAccRecId = (reader.IsDBNull(((int)BankLedgerEntryColumn.BankAccRecId - 1)))?null:(System.Int64?)reader[((int)BankLedgerEntryColumn.BankAccRecId - 1)];
			
			// AcceptChanges marks the refreshed values as clean. The reader overload does not copy
			// them to the original values the way Fill does.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankLedgerEntry"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance that contains data returned from the data source.</param>
		/// <param name="entity">BrataTo.Entities.BankLedgerEntry object</param>
		public static void RefreshEntity(DataSet dataSet, BankLedgerEntry entity)
		{
			// Only the first row of the first table is used. An empty table throws
			// IndexOutOfRangeException rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// This overload reads columns by database name, not by ordinal. It relies on the
			// column names and not on the column order.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.BankAccountId = (System.Int64)dataRow["BankAccountID"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			entity.TransactionTypeId = (System.Byte)dataRow["TransactionTypeID"];
			entity.TransactionId = Convert.IsDBNull(dataRow["TransactionID"]) ? null : (System.Int64?)dataRow["TransactionID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.RemainingAmount = (System.Decimal)dataRow["RemainingAmount"];
			entity.IsOpen = (System.Boolean)dataRow["IsOpen"];
			entity.Positive = (System.Boolean)dataRow["Positive"];
			entity.DebitAmount = (System.Decimal)dataRow["DebitAmount"];
			entity.CreditAmount = (System.Decimal)dataRow["CreditAmount"];
			entity.BalAccountTypeId = (System.Byte)dataRow["BalAccountTypeID"];
			entity.BalAccountId = Convert.IsDBNull(dataRow["BalAccountID"]) ? null : (System.Int64?)dataRow["BalAccountID"];
			entity.BankAccRecId = Convert.IsDBNull(dataRow["BankAccRecID"]) ? null : (System.Int64?)dataRow["BankAccRecID"];
		
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="BrataTo.Entities.BankLedgerEntry"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.BankLedgerEntry object.</param>
		/// <param name="deep">Boolean. True to do a full deep load.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes">Type array of child types to load.</param>
		/// <param name="innerList">Collection of the child types already loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BankLedgerEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, so callers may pass an unloaded reference.
			if (entity == null)
				return;
			
			#region Load Composite Parent Properties

			// Load property - BankAccountIdSource	
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				// The key array holds the single primary key column of BankAccount.
				object[] pkItems = new object[1];
				pkItems[0] = entity.BankAccountId;
				// The entity cache is checked first, so a tracked BankAccount instance is reused
				// before a database query is issued.
				BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.BankAccountIdSource = tmpEntity;
				else
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, entity.BankAccountId);
				 
				// The nested load continues only for a full deep load and only when a parent was
				// actually found.
				if (deep && entity.BankAccountIdSource != null)
				{
					// SkipChildren is set around the nested call so that loading the parent does
					// not walk back down into its child collections. It is reset afterwards for
					// the remaining properties.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			// Load property - BankAccRecIdSource	
			if (CanDeepLoad(entity, "BankAccRec|BankAccRecIdSource", deepLoadType, innerList) 
				&& entity.BankAccRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// BankAccRecId is nullable. A null id is looked up in the cache and the provider
				// as 0.
				pkItems[0] = entity.BankAccRecId ?? 0;
				BrataTo.Entities.BankAccRec tmpEntity = EntityManager.LocateEntity<BankAccRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BankAccRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.BankAccRecIdSource = tmpEntity;
				else
					entity.BankAccRecIdSource = DataRepository.BankAccRecProvider.GetById(transactionManager, entity.BankAccRecId ?? 0);
				 
				// The nested deep load runs only when a parent was actually found. A missing
				// reconciliation leaves BankAccRecIdSource null.
				if (deep && entity.BankAccRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.BankAccRecProvider.DeepLoad(transactionManager, entity.BankAccRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}		
			#endregion 
			
			// run the deferred deep load handlers
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> handle in deepHandles.Values)
			{
				handle.Key.DynamicInvoke((object[])handle.Value);
			}
		}
		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.BankLedgerEntry"/> object. with full deep save of the entire object graph.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.BankLedgerEntry</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BankLedgerEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false and saves nothing.
			if (entity == null)
				return false;
		
		#region Composite Parent Properties
			// Save the composite "BankAccount" Composite parent property entity - cascade save specified. 
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				// The parent is saved within the same transaction manager as the entry.
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				// The foreign key is copied back after the save, so an id assigned during the
				// parent's insert reaches this entry.
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}
			
		
			// Save the composite "BankAccRec" Composite parent property entity - cascade save specified. 
			if (CanDeepSave(entity, "BankAccRec|BankAccRecIdSource", deepSaveType, innerList) 
				&& entity.BankAccRecIdSource != null)
			{
				// The reconciliation is saved before its Id is copied to the entry.
				DataRepository.BankAccRecProvider.Save(transactionManager, entity.BankAccRecIdSource);
				// This overwrites BankAccRecId with the saved reconciliation's Id whenever a
				// source object is attached.
				entity.BankAccRecId = entity.BankAccRecIdSource.Id;
			}
			

		#endregion Composite Parent Properties
		
			// Save the entity and its immediately first level composite child 
			// properties in the DataSource based on current entity state before going with deep save along the object graph.
			if(!entity.IsDeleted)
			{
				// A non-deleted entity is inserted or updated here, based on its current state.
				this.Save(transactionManager, entity);
			}
		
			// run the deferred deep save handlers
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> handle in deepHandles.Values)
			{
				handle.Key.DynamicInvoke((object[])handle.Value);
			}
			
			// A deleted entry is saved last, after the deferred handlers, so that dependent rows
			// are handled before this row is removed.
			if(entity.IsDeleted)
			{
				// Here the deleted state makes Save remove the row.
				this.Save(transactionManager, entity);
			}
			
			// True is returned whenever the entity is non-null. Failures in the saves surface as
			// exceptions, not as false.
			return true;
		}
		#endregion
	} // end class
	
	#region BankLedgerEntryFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="BankLedgerEntryColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class BankLedgerEntryFilterBuilder : SqlFilterBuilder<BankLedgerEntryColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryFilterBuilder"/> class.
		/// </summary>
		public BankLedgerEntryFilterBuilder() : base() { }
				
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case](to be used in string filters).</param>
		public BankLedgerEntryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case](to be used in string filters).</param>
		/// <param name="useAnd">if set to <c>true</c> [use and] (if not set,OR will be used).</param>
		public BankLedgerEntryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		
		#endregion Constructors
		
	} // end class
	#endregion

	#region BankLedgerEntryParameterBuilder
	
	///<summary>
	///Strongly-typed parameterized filter builder for the <see cref="BankLedgerEntryColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class BankLedgerEntryParameterBuilder : ParameterizedSqlFilterBuilder<BankLedgerEntryColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryParameterBuilder"/> class.
		/// </summary>
		public BankLedgerEntryParameterBuilder() : base() { }
				
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case](to be used in string filters).</param>
		public BankLedgerEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case](to be used in string filters).</param>
		/// <param name="useAnd">if set to <c>true</c> [use and] (if not set,OR will be used).</param>
		public BankLedgerEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		
		#endregion Constructors
		
	} // end class
	#endregion

	#region BankLedgerEntrySortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="BankLedgerEntryColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class BankLedgerEntrySortBuilder: SqlSortBuilder<BankLedgerEntryColumn>
	{		
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntrySortBuilder"/> class.
		/// </summary>
		public BankLedgerEntrySortBuilder() : base() { }
		#endregion Constructors

	} // end class
	#endregion
} // end namespace
