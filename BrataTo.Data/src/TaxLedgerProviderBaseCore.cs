#region Using directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.Entities;

using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TaxLedgerProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the TaxLedger table using 
	/// Microsoft Patterns &amp; Practices Enterprise Library 2005 November 2006
	/// </summary>
	public abstract class TaxLedgerProviderBaseCore : EntityProviderBase<BrataTo.Entities.TaxLedger, BrataTo.Entities.TaxLedgerKey>
    {
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerProviderBaseCore"/> class.
		/// </summary>
		protected TaxLedgerProviderBaseCore()
		{
		}

		#endregion Constructors

		#region Get Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s) of the provided key.
		/// </remarks> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="key">A <see cref="TaxLedgerKey"/> object.</param>
		/// <returns>A <see cref="bool"/> instance.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.TaxLedgerKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row-version
			// value in place of the entity's Ts. What the concrete Delete does with an empty value
			// decides whether such a delete matches the row.
			return Delete(transactionManager, key.Id, (key.Entity == null) ? (new byte[] { }) : key.Entity.Ts);		
		}
		
        #endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>	
		/// <remarks>
		/// 	Deletes based on the primary key(s) of an item in this class.		
		/// </remarks>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null TransactionManager means the call runs outside any caller-supplied
			// transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s) of an item in this class.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);

		#endregion Delete Methods
		
		#region Get By Function Methods
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value.
		/// </summary>
		/// <param name="_taxCodeId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			// The count out value is discarded. Passing start 0 and pageLength int.MaxValue
			// returns every matching row.
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TList&lt;TaxLedger&gt; objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="_taxCodeId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="_taxCodeId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			
			// A null TransactionManager runs the query outside any caller transaction. The total
			// row count is returned through count.
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);

        /// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Gets based on the primary key(s) of the provided Entity.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="key"><see cref="TaxLedger"/> key to select.</param>
		/// <returns><see cref="TaxLedger"/> object with the specified primary key.</returns>
		public override BrataTo.Entities.TaxLedger Get(TransactionManager transactionManager, BrataTo.Entities.TaxLedgerKey key, int start, int pageLength)
		{
			// The key is reduced to its Id alone, so any entity attached to the key plays no part
			// in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value.
		/// </summary>
		/// <param name="_transactionRecId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			// All matching rows are returned, and the total count is discarded.
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="_transactionRecId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TList&lt;TaxLedger&gt; objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="_transactionRecId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			// The same query without a transaction manager.
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TList&lt;TaxLedger&gt;"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">null value indicates WhereParameter.Conj.IsNull</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TaxLedger objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TaxLedger"/> instance from the Database with the supplied identity key value.
		/// </summary>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <returns>Returns a BrataTo.Entities.TaxLedger object.</returns>
		public BrataTo.Entities.TaxLedger GetById(System.Int64 _id)
		{
			int count = -1;
			// The start and pageLength arguments are passed to a lookup by primary key, which
			// returns a single TaxLedger or null.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TaxLedger"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a BrataTo.Entities.TaxLedger object.</returns>
		public BrataTo.Entities.TaxLedger GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TaxLedger"/> instance from the Database with the supplied identity key value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <returns>Returns a BrataTo.Entities.TaxLedger object.</returns>
		public BrataTo.Entities.TaxLedger GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TaxLedger"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <returns>Returns a BrataTo.Entities.TaxLedger object.</returns>
		public BrataTo.Entities.TaxLedger GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TaxLedger"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.TaxLedger object.</returns>
		public BrataTo.Entities.TaxLedger GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			
			// The same lookup by Id without a transaction manager. The count is passed back to the
			// caller.
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a <see cref="BrataTo.Entities.TaxLedger"/> instance from the Database with the supplied identity key value, start point and page length.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Faktureringsmomentets Id. Brugstilfælde: Ved sletning af fakturering slettes alle FaktureringsMoment med samme BatchId som sletningen gælder (jf STORED PROCCEDURE Sales.DeleteBatchInvoices)</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.TaxLedger object.</returns>
		public abstract BrataTo.Entities.TaxLedger GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

        /// <summary>
		///		Gets the base and tax totals from the database's SumTaxLineBase and other left joined tables.
        ///		Selects the supplied and groups by taxline.
		/// </summary>
		/// <param name="taxLineId"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="baseAmountTotal"></param>
		/// <param name="taxAmountTotal"></param>
		public void GetTotalsByTaxLine(System.Nullable<System.Byte> taxLineId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> baseAmountTotal, ref System.Nullable<System.Decimal> taxAmountTotal)
		{
			// Results are passed back through the two ref arguments. They may come back null when
			// no ledger rows match the filter.
			GetTotalsByTaxLine(null, 0, int.MaxValue , taxLineId, fromDate, toDate, ref baseAmountTotal, ref taxAmountTotal);
		}
		
		/// <summary>
		///		Gets the base and tax totals from the database's SumTaxLineBase and other left joined tables.
        ///		Selects the supplied and groups by taxline.
		/// </summary>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="taxLineId"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="baseAmountTotal"></param>
		/// <param name="taxAmountTotal"></param>
		public void GetTotalsByTaxLine(int start, int pageLength, System.Nullable<System.Byte> taxLineId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> baseAmountTotal, ref System.Nullable<System.Decimal> taxAmountTotal)
		{
			// Runs without a transaction manager but with the caller's paging window.
			GetTotalsByTaxLine(null, start, pageLength , taxLineId, fromDate, toDate, ref baseAmountTotal, ref taxAmountTotal);
		}
		
		/// <summary>
		///		Gets the base and tax totals from the database's SumTaxLineBase and other left joined tables.
        ///		Selects the supplied and groups by taxline.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="taxLineId"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="baseAmountTotal"></param>
		/// <param name="taxAmountTotal"></param>
		public void GetTotalsByTaxLine(TransactionManager transactionManager, System.Nullable<System.Byte> taxLineId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> baseAmountTotal, ref System.Nullable<System.Decimal> taxAmountTotal)
		{
			// start 0 and pageLength int.MaxValue include every row in the totals.
			GetTotalsByTaxLine(transactionManager, 0, int.MaxValue , taxLineId, fromDate, toDate, ref baseAmountTotal, ref taxAmountTotal);
		}

		/// <summary>
		///		Gets the base and tax totals from the database's SumTaxLineBase and other left joined tables.
        ///		Selects the supplied and groups by taxline.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="taxLineId"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="baseAmountTotal"></param>
		/// <param name="taxAmountTotal"></param>
		public abstract void GetTotalsByTaxLine(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Byte> taxLineId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> baseAmountTotal, ref System.Nullable<System.Decimal> taxAmountTotal);

        #endregion GetBy Function Methods
		
        #region Fill Methods

		/// <summary>
		/// Fill a TList&lt;TaxLedger&gt; From a Data Reader.
		/// </summary>
		/// <param name="reader">Data reader to load from</param>
		/// <param name="rows">TList&lt;TaxLedger&gt; instance</param>
		/// <param name="start">Start point in table.</param>
		/// <param name="pageLength">Number of items to return.</param>
		public static BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.TaxLedger> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows on the client. A start of 1000
				// reads 1000 rows before the first kept one. If the reader runs out first, rows is
				// returned unchanged, with nothing added.
				if (!reader.Read()) return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. With int.MaxValue, which the convenience
			// overloads pass, every remaining row is read.
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page just ends the loop. Fewer rows than pageLength is not an
				// error.
				if (!reader.Read()) break; // we are done

                string key = null;

                // When UseEntityFactory is false, the key stays null and a fresh, untracked entity
                // is built for every row. EntityTrackingKey is then set to null further down.
                BrataTo.Entities.TaxLedger c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // The tracking key has the form "TaxLedger|<Id>", for example "TaxLedger|42".
                    // Every load of the same row then resolves to the same instance through
                    // EntityManager, so this format must stay in step with the key EntityLocator
                    // builds for TaxLedger.
                    key = new System.Text.StringBuilder("TaxLedger")
                    	.Append("|").Append((System.Int64)reader[((int)TaxLedgerColumn.Id - 1)]).ToString();
                    c = EntityManager.LocateOrCreate<BrataTo.Entities.TaxLedger>(key.ToString(), "TaxLedger", DataRepository.Provider.EntityCreationalFactoryType, DataRepository.Provider.EnableEntityTracking);
                }
                else
                {
                    c = new BrataTo.Entities.TaxLedger();
                }

				// An entity is written from the reader in three cases: tracking is off, the entity
				// was just created by LocateOrCreate (state Added), or tracking is on and the load
				// policy allows overwriting. PreserveChanges overwrites only Unchanged entities,
				// so local edits survive the reload. DiscardChanges overwrites only entities that
				// are not Unchanged, replacing local edits with database values. In every other
				// case the tracked instance is added to the result as it stands.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added ||
                    (DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
                    (DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
                  )
				{
					// Events are suppressed while the fields are set, so the bulk assignment does
					// not raise property-changed notifications for each column.
					c.SuppressEntityEvents = true;
					// Reader ordinals are the TaxLedgerColumn enum value minus one, because the
					// enum starts at 1 and ordinals start at 0. The SELECT column order must match
					// the enum order, or these casts throw InvalidCastException or read the wrong
					// field.
					c.Id = (System.Int64)reader[((int)TaxLedgerColumn.Id - 1)];
					// Nullable columns are checked with IsDBNull before the cast. Casting DBNull
					// to a nullable value type throws, while the columns cast directly here are
					// expected never to be NULL.
					c.TransactionRecId = (reader.IsDBNull(((int)TaxLedgerColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)TaxLedgerColumn.TransactionRecId - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)TaxLedgerColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)TaxLedgerColumn.TaxCodeId - 1)];
					c.PostingDate = (System.DateTime)reader[((int)TaxLedgerColumn.PostingDate - 1)];
					c.DocLineId = (reader.IsDBNull(((int)TaxLedgerColumn.DocLineId - 1)))?null:(System.Int32?)reader[((int)TaxLedgerColumn.DocLineId - 1)];
					c.DocTypeId = (System.Byte)reader[((int)TaxLedgerColumn.DocTypeId - 1)];
					c.DocId = (System.Int64)reader[((int)TaxLedgerColumn.DocId - 1)];
					c.TypeId = (System.Byte)reader[((int)TaxLedgerColumn.TypeId - 1)];
					c.BaseAmount = (System.Decimal)reader[((int)TaxLedgerColumn.BaseAmount - 1)];
					c.TaxAmount = (System.Decimal)reader[((int)TaxLedgerColumn.TaxAmount - 1)];
					c.IsOpen = (System.Boolean)reader[((int)TaxLedgerColumn.IsOpen - 1)];
					// Ts is the row-version value used by Delete. It is null when the column is
					// NULL.
					c.Ts = (reader.IsDBNull(((int)TaxLedgerColumn.Ts - 1)))?null:(System.Byte[])reader[((int)TaxLedgerColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged. Events come back
					// on only after that, and the original-value snapshot is taken last, so the
					// next save compares against database values and not against the empty
					// defaults.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows that were not overwritten are still added to the result, so the page always
				// holds one instance per row read, whether or not it was refreshed.
				rows.Add(c);
			} // while
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TaxLedger"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.TaxLedger"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.TaxLedger entity)
		{
			// Only the first row of the reader is used. When the reader is empty, the entity is
			// left untouched and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[((int)TaxLedgerColumn.Id - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)TaxLedgerColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)TaxLedgerColumn.TransactionRecId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)TaxLedgerColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)TaxLedgerColumn.TaxCodeId - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)TaxLedgerColumn.PostingDate - 1)];
			entity.DocLineId = (reader.IsDBNull(((int)TaxLedgerColumn.DocLineId - 1)))?null:(System.Int32?)reader[((int)TaxLedgerColumn.DocLineId - 1)];
			entity.DocTypeId = (System.Byte)reader[((int)TaxLedgerColumn.DocTypeId - 1)];
			entity.DocId = (System.Int64)reader[((int)TaxLedgerColumn.DocId - 1)];
			entity.TypeId = (System.Byte)reader[((int)TaxLedgerColumn.TypeId - 1)];
			entity.BaseAmount = (System.Decimal)reader[((int)TaxLedgerColumn.BaseAmount - 1)];
			entity.TaxAmount = (System.Decimal)reader[((int)TaxLedgerColumn.TaxAmount - 1)];
			entity.IsOpen = (System.Boolean)reader[((int)TaxLedgerColumn.IsOpen - 1)];
			entity.Ts = (reader.IsDBNull(((int)TaxLedgerColumn.Ts - 1)))?null:(System.Byte[])reader[((int)TaxLedgerColumn.Ts - 1)];
			// Unlike Fill, this does not suppress events or copy current values to the originals.
			// Property-changed events fire for each assignment here.
			entity.AcceptChanges();
		}

		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TaxLedger"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load the data from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.TaxLedger"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.TaxLedger entity)
		{
			// Only the first row of the first table is read. An empty DataSet or table throws here
			// instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["Id"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeId"]) ? null : (System.Int32?)dataRow["TaxCodeId"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			// Column names here differ in case from other fields ("DocLineID", "TS"). DataRow
			// lookup by name falls back to a case-insensitive match, so these still resolve.
			entity.DocLineId = Convert.IsDBNull(dataRow["DocLineID"]) ? null : (System.Int32?)dataRow["DocLineID"];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeId"];
			entity.DocId = (System.Int64)dataRow["DocId"];
			entity.TypeId = (System.Byte)dataRow["TypeId"];
			entity.BaseAmount = (System.Decimal)dataRow["BaseAmount"];
			entity.TaxAmount = (System.Decimal)dataRow["TaxAmount"];
			entity.IsOpen = (System.Boolean)dataRow["IsOpen"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		
		#endregion Fill Methods
        #region DeepLoad Methods
        /// <summary>
        /// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
        /// </summary>
        /// <remarks>
        /// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
        /// </remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="entity"><see cref="TaxLedger"/> object</param>
        /// <param name="deep">Boolean. <c>true</c> to recursively deep save the <see cref="IEntity.EntityData"/> child's <see cref="IEntity"/> properties.</param>
        /// <param name="deepLoadType">Type of <see cref="DeepLoadType"/> to perform</param>
        /// <param name="childTypes"><see cref="Type"/> Array of Entity Types to include or exclude from load</param>
        /// <param name="innerList">A strongly typed <see cref="DeepSession"/> object that is a collection of previously saved items.</param>
        public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.TaxLedger entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
        {
            // A null entity is ignored, with nothing loaded and no error.
            if (entity == null)
            {
                return;
            }

            #region TaxCodeIdSource
			// The TaxCode parent is fetched only when the deep-load filter allows it and no
			// instance is attached yet. An already set TaxCodeIdSource is never replaced.
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TaxCodeId is looked up as key 0, both in the entity cache and in the
				// provider call below.
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				// The tracked-entity cache is tried first. This avoids a database round trip and
				// keeps one shared instance per TaxCode key.
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? (int)0));
				}

				if (deep && entity.TaxCodeIdSource != null)
				{
					// SkipChildren is set only around the nested call and reset right after it, so
					// the parent's own children are not skipped. The flag is not restored if the
					// nested DeepLoad throws.
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
            #endregion TaxCodeIdSource

            #region TransactionRecIdSource
			// Same pattern as TaxCode, for the TransactionRec parent.
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TransactionRecId is looked up as key 0.
				pkItems[0] = entity.TransactionRecId ?? (long)0;
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TransactionRecIdSource = tmpEntity;
				}
				else
				{
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? (long)0));
				}

				if (deep && entity.TransactionRecIdSource != null)
				{
					// SkipChildren is scoped to the nested TransactionRec load, in the same way as
					// for TaxCode.
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
            #endregion TransactionRecIdSource
            
            
            // Load Entities that were previously saved
            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

            // The dictionary is created empty just above, so this loop runs no delegates.
            foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
            {
                pair.Key.DynamicInvoke((object[])pair.Value);
            }     
        }
        #endregion

		#region DeepSave Methods

        /// <summary>
        /// Deep Save the entire object graph of the <see cref="IEntity"/> object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
        /// </summary>
        /// <remarks>
        /// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph..
        /// </remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
        /// <param name="entity"><see cref="TaxLedger"/> object</param>
        /// <param name="deepSaveType">Type of <see cref="DeepSaveType"/> to perform</param>
        /// <param name="childTypes"><see cref="Type"/> Array of Entity Types to include or exclude from load</param>
        /// <param name="innerList">A strongly typed <see cref="DeepSession"/> object that is a collection of previously saved items.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.TaxLedger entity, DeepSaveType deepSaveType,  Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing. Every other path returns true.
			if (entity == null)
			{
				return false;
			}
			
			#region TaxCodeIdSource
			// Parents are saved before the ledger row, so their Ids exist and can be copied into
			// the foreign-key columns before this row is written.
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				// The Id is copied after the parent's Save, so a newly inserted TaxCode passes its
				// generated Id to the ledger entry.
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				// The TransactionRec Id is copied back after the save, in the same way.
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			
			// Save the Entity
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			// Save Entities that were previously deferred due to circular reference		
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// The dictionary is created empty just above, so this loop runs no delegates.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// Deletes run last, after the parents and any deferred saves.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			return true;
		}
		#endregion
	} // end class
} // end namespace
