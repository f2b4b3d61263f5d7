/*
 * Data-access base for CompanyEmployee rows. Its convenience overloads of Get, GetById, GetByName,
 * Delete and GetSalesDetails all end in a few abstract methods that a concrete provider
 * implements; when the caller gives no transaction or page, they pass a null TransactionManager
 * and a page of start 0 and int.MaxValue rows. The static Fill and RefreshEntity helpers copy
 * reader or DataSet columns onto entity properties. Fill also applies the entity factory, tracking
 * and load-policy settings it reads once from DataRepository.Provider. DeepLoad and DeepSave cover
 * twenty-two child collections of the employee. For each one they do the direct load or key fix-up
 * at once and queue the recursive provider call in a dictionary that runs only after all the
 * collections have been handled.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

using System.Web;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CompanyEmployeeProviderBase"/> implementation.
	/// It exposes predefined DataAccess Methods ( <c>Get, FindAll, Save, Insert, Update, Delete, etc</c>) to access your data.
	///</summary>
	/// <remarks>
	/// Please use the concrete provider <see cref="CompanyEmployeeProvider"/> and not this one. 
	/// This contains the base functionalities, but the concrete provider contains all methods generated based on your tables.
	/// </remarks>
	public abstract class CompanyEmployeeProviderBaseCore : EntityProviderBase<BrataTo.Entities.CompanyEmployee, BrataTo.Entities.CompanyEmployeeKey>
	{		
		#region Get from Many To Many Relationship Functions
		#endregion Get from Many To Many Relationship Functions
		
		#region Delete Methods

		/// <summary>
		///  This method wrap the '_CompanyEmployee_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager"> A  <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <remarks>
		/// This is the Delete Method, it lets you delete from a certain Data source sever (like Database, Xml, WebService etc).
		///</remarks> 
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion
		
		#region Delete Overloads

		/// <summary>
		/// Deletes a record from the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CompanyEmployeeKey key)
		{
			// Maps the generic key-based delete onto the overload that takes an id and a row
			// version. Only the Id comes from the key's own value. The row version is read from
			// the entity the key carries, and when the key has no entity an empty array is passed
			// instead, so a key built from an Id alone still reaches the abstract delete.
			return Delete(transactionManager, key.Id, (key.Entity != null ? key.Entity.Ts : new byte[0]));
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// Passes a null transaction manager. Every overload in this class that takes no
			// transaction does the same, which leaves the choice of connection to the abstract
			// implementation.
			return Delete(null, _id, _ts);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		#endregion
		
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public override BrataTo.Entities.CompanyEmployee Get(TransactionManager transactionManager, BrataTo.Entities.CompanyEmployeeKey key, int start, int pageLength)
		{
			// A primary-key lookup needs only the Id from the key, so it goes through the GetById
			// chain with the caller's paging unchanged. The total count produced by the final
			// overload is dropped here.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ByName index.
		/// </summary>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetByName(string _name)
		{
			// count is an out argument, so the abstract GetByName must assign it before returning.
			// The -1 is therefore never read, and this overload discards whatever total comes
			// back.
			int count = -1;
			// Default page: start at row 0 and allow up to int.MaxValue rows, so paging never cuts
			// the result short.
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ByName index.	
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetByName(string _name, int start, int pageLength)
		{
			// Same discarded-count pattern as the parameterless overload; only start and
			// pageLength come from the caller.
			int count = -1;
			// No transaction manager, so the lookup runs outside any caller transaction while
			// keeping the caller's paging window.
			return GetByName(null, _name, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ByName index.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetByName(TransactionManager transactionManager, string _name)
		{
			// The out value is required by the signature but is not returned to this caller.
			int count = -1;
			// Keeps the caller's transaction but uses the full default page of 0 and int.MaxValue.
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
        /// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ByName index.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			// The total count is dropped; callers who need it must use the overload with an out
			// parameter.
			int count = -1;
			// Forwards all four caller values unchanged to the abstract method.
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ByName index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetByName(string _name, int start, int pageLength, out int count)
		{
			// The only non-transactional GetByName overload that hands the total count back to the
			// caller; the out parameter is forwarded directly, not copied.
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ById index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetById(long _id)
		{
			// As with GetByName, the abstract GetById always assigns count, so this initial value
			// exists only to satisfy the compiler.
			int count = -1;
			// Null transaction and the default page of 0 and int.MaxValue rows, which Get(key)
			// also relies on when called with those values.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ById index.	
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetById(long _id, int start, int pageLength)
		{
			// The count is discarded; only the entity is returned.
			int count = -1;
			// Runs outside any caller transaction with the caller's start and pageLength.
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ById index.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetById(TransactionManager transactionManager, long _id)
		{
			// The count is required by the abstract signature but is not exposed by this overload.
			int count = -1;
			// Transactional lookup over the whole default page.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
        /// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ById index.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			// This is the overload that Get(transactionManager, key, start, pageLength) reaches;
			// it drops the count before the result goes back up through Get.
			int count = -1;
			// Passes every argument through unchanged to the abstract method.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the index CompanyEmployee_Index_ById index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public BrataTo.Entities.CompanyEmployee GetById(long _id, int start, int pageLength, out int count)
		{
			// Hands the out count straight through so the caller receives the total without a
			// transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion

        #region GetSalesDetails Methods

        /// <summary>	
        ///	This method wrap the '_BrataTo_ST_Rep_EmployeeCommissions' procedure.
        ///	</summary>
        public void GetSalesDetails(System.Nullable<long> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<decimal> invoicedItemAmountIncTax, ref System.Nullable<decimal> invoicedItemAmountExTax, ref System.Nullable<decimal> invoicedDecAmountIncTax, ref System.Nullable<decimal> invoicedDecAmountExTax, ref System.Nullable<decimal> invoicedItemCost, ref System.Nullable<decimal> invoicedDecCost, ref System.Nullable<decimal> appliedPaymentAmount, ref System.Nullable<decimal> paymentDiscountAmount, ref System.Nullable<decimal> prepaymentAmount)
        {
            // Fills in no transaction and the default page of 0 and int.MaxValue rows. The nine
            // totals are passed by ref, so any value the abstract implementation writes to them,
            // including null, reaches the caller's variables. Their values on entry are passed
            // along unchanged.
            this.GetSalesDetails(null, 0, int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedDecAmountIncTax, ref invoicedDecAmountExTax, ref invoicedItemCost, ref invoicedDecCost, ref appliedPaymentAmount, ref paymentDiscountAmount, ref prepaymentAmount);
        }

        /// <summary>	
        ///	This method wrap the '_BrataTo_ST_Rep_EmployeeCommissions' procedure.
        ///	</summary>
        public void GetSalesDetails(int start, int pageLength, System.Nullable<long> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<decimal> invoicedItemAmountIncTax, ref System.Nullable<decimal> invoicedItemAmountExTax, ref System.Nullable<decimal> invoicedDecAmountIncTax, ref System.Nullable<decimal> invoicedDecAmountExTax, ref System.Nullable<decimal> invoicedItemCost, ref System.Nullable<decimal> invoicedDecCost, ref System.Nullable<decimal> appliedPaymentAmount, ref System.Nullable<decimal> paymentDiscountAmount, ref System.Nullable<decimal> prepaymentAmount)
        {
           // The caller chooses the page while the transaction stays null. The id and both dates
           // are nullable, so callers can pass null for any of them; what null means is decided by
           // the abstract implementation.
           this.GetSalesDetails(null, start, pageLength, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedDecAmountIncTax, ref invoicedDecAmountExTax, ref invoicedItemCost, ref invoicedDecCost, ref appliedPaymentAmount, ref paymentDiscountAmount, ref prepaymentAmount);
        }

        /// <summary>	
        ///	This method wrap the '_BrataTo_ST_Rep_EmployeeCommissions' procedure.
        ///	</summary>
        public void GetSalesDetails(TransactionManager transactionManager, System.Nullable<long> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<decimal> invoicedItemAmountIncTax, ref System.Nullable<decimal> invoicedItemAmountExTax, ref System.Nullable<decimal> invoicedDecAmountIncTax, ref System.Nullable<decimal> invoicedDecAmountExTax, ref System.Nullable<decimal> invoicedItemCost, ref System.Nullable<decimal> invoicedDecCost, ref System.Nullable<decimal> appliedPaymentAmount, ref System.Nullable<decimal> paymentDiscountAmount, ref System.Nullable<decimal> prepaymentAmount)
        {
            // Keeps the caller's transaction and uses the default page. The ref totals are
            // forwarded in the same order as the abstract signature, so reordering them here would
            // silently swap amounts.
            this.GetSalesDetails(transactionManager, 0, int.MaxValue, id, fromDate, toDate, ref invoicedItemAmountIncTax, ref invoicedItemAmountExTax, ref invoicedDecAmountIncTax, ref invoicedDecAmountExTax, ref invoicedItemCost, ref invoicedDecCost, ref appliedPaymentAmount, ref paymentDiscountAmount, ref prepaymentAmount);
        }

        /// <summary>	
        ///	This method wrap the '_BrataTo_ST_Rep_EmployeeCommissions' procedure.
        ///	</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        public abstract void GetSalesDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<long> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<decimal> invoicedItemAmountIncTax, ref System.Nullable<decimal> invoicedItemAmountExTax, ref System.Nullable<decimal> invoicedDecAmountIncTax, ref System.Nullable<decimal> invoicedDecAmountExTax, ref System.Nullable<decimal> invoicedItemCost, ref System.Nullable<decimal> invoicedDecCost, ref System.Nullable<decimal> appliedPaymentAmount, ref System.Nullable<decimal> paymentDiscountAmount, ref System.Nullable<decimal> prepaymentAmount);

        #endregion
        
        #region Get By TS

        /// <summary>
        ///	This method wrap the '_CompanyEmployee_GetById' stored procedure.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
        /// <param name="_id">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">output paramter for total counts</param>
        /// <returns>A <see cref="BrataTo.Entities.CompanyEmployee"/> instance.</returns>
        public abstract BrataTo.Entities.CompanyEmployee GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

        /// <summary>
        ///	This method wrap the '_CompanyEmployee_GetByName' stored procedure.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
        /// <param name="_name">A <c>System.String</c> instance.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">output paramter for total counts</param>
        /// <returns>A <see cref="BrataTo.Entities.CompanyEmployee"/> instance.</returns>
        public abstract BrataTo.Entities.CompanyEmployee GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count);

        #endregion

        #region Helper Functions
        
        #region Fill Helper Function
		
		/// <summary>
		/// Fill a TList&lt;CompanyEmployee&gt; Collection
		/// </summary>
		/// <param name="reader">reader for data reference.</param> 
        /// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>A TList&lt;CompanyEmployee&gt; Collection.</returns>
		public static TList<CompanyEmployee> Fill(IDataReader reader, TList<CompanyEmployee> rows, int start, int pageLength)
		{
			// The provider settings are copied into locals once before the loop. Every row in one
			// Fill call therefore uses the same factory, tracking and load-policy values.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. For example, start = 10 discards ten rows; if the
				// reader holds only six, the seventh Read fails and rows is returned with nothing
				// added. A start of zero or below skips nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Adds at most pageLength rows, stopping early when the reader is exhausted. With
			// start = 10, pageLength = 5 and a 12-row result, only rows 11 and 12 are added. A
			// pageLength of zero or below adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				// Read the next record
				if(!reader.Read())
					break;
				
				// Create a new entity or get from the factory
				string key = null;
				// key stays null when the entity factory is off, so the EntityTrackingKey written
				// below is null for plainly constructed entities.
				CompanyEmployee c = null;
				
				// Factory path: the entity is found or created by a string key instead of always
				// being new.
				if(useEntityFactory)
				{	
					// The key is the literal type name, a pipe, and the Id read straight from the
					// reader; for example, Id 42 gives "CompanyEmployee|42". The Id column must
					// hold a non-null Int64 here, because the cast runs before any null check.
					key = new System.Text.StringBuilder("CompanyEmployee")
					.Append("|").Append((System.Int64)reader[((int)CompanyEmployeeColumn.Id - 1)]).ToString();
					
					
					// The instance returned here is filled only if it passes the state test below;
					// otherwise it is added to rows exactly as returned.
					c = EntityManager.LocateOrCreate<CompanyEmployee>(key.ToString(), "CompanyEmployee", entityCreationFactoryType, enableEntityTracking);
					
				}
				else
				{
					// The entity factory is not used, we just create a new instance
					c = new CompanyEmployee();
				}
				// Decides whether to overwrite the entity with reader values. It is always filled
				// when tracking is off or its state is Added. With tracking on, it is filled under
				// PreserveChanges only if Unchanged, and under DiscardChanges only if not
				// Unchanged. For example, a Modified instance under PreserveChanges keeps its
				// edits, while under DiscardChanges the same instance is overwritten.
				if (!enableEntityTracking ||
				 		c.EntityState == EntityState.Added ||
						(enableEntityTracking &&
							(
								(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
								|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
							)
						)
					)
				{
				
					// fill all the properties
					c.SuppressEntityEvents = true;
					// Reader ordinals are the CompanyEmployeeColumn value minus one, so the column
					// order of the result set must match that enum; a member with value 3 reads
					// ordinal 2. Id is cast directly, so it must not be DBNull.
					c.Id = (System.Int64)reader[((int)CompanyEmployeeColumn.Id - 1)];
					// The phone and name text columns turn DBNull into null. Any other value must
					// be a string or the cast throws.
					c.Name = (reader.IsDBNull(((int)CompanyEmployeeColumn.Name - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.Name - 1)];
					c.Phone = (reader.IsDBNull(((int)CompanyEmployeeColumn.Phone - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.Phone - 1)];
					c.MobPhone = (reader.IsDBNull(((int)CompanyEmployeeColumn.MobPhone - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.MobPhone - 1)];
					c.HomePhone = (reader.IsDBNull(((int)CompanyEmployeeColumn.HomePhone - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.HomePhone - 1)];
					// The three role flags are cast without a null check, so these columns must
					// never be DBNull in the result set.
					c.IsSalesPerson = (System.Boolean)reader[((int)CompanyEmployeeColumn.IsSalesPerson - 1)];
					c.IsPurchaser = (System.Boolean)reader[((int)CompanyEmployeeColumn.IsPurchaser - 1)];
					c.IsProduction = (System.Boolean)reader[((int)CompanyEmployeeColumn.IsProduction - 1)];
					// Ts is nullable here and stored as the raw byte array from the reader.
					// Delete(key) later reads it from the entity.
					c.Ts = (reader.IsDBNull(((int)CompanyEmployeeColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CompanyEmployeeColumn.Ts - 1)];
					// Inactive, like the other flags, must be non-null.
					c.Inactive = (System.Boolean)reader[((int)CompanyEmployeeColumn.Inactive - 1)];
					// Records the factory key, or null on the non-factory path, so the entity can
					// be matched to its cache entry later.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after all columns are written, so the loaded values
					// become the unchanged baseline rather than pending edits. It runs while
					// SuppressEntityEvents is still true.
					c.AcceptChanges();
					// Events are switched back on only after the whole row is written and
					// accepted.
					c.SuppressEntityEvents = false;
					// Snapshots the just-loaded values as the original column values, in the same
					// step as the fill.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// Runs whether or not the state test filled the entity. A cached instance with
				// pending edits under PreserveChanges is therefore still returned, with those
				// edits intact.
				rows.Add(c);
			}
			// Returns the same collection that was passed in. Only Add is called, so any items it
			// already held stay in front of the new ones.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CompanyEmployee"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
        /// <param name="entity">The <see cref="BrataTo.Entities.CompanyEmployee"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CompanyEmployee entity)
		{
			// Consumes at most one row. When the reader has none, the entity is left as it was and
			// AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			// Same ordinal mapping as Fill, but without event suppression, a tracking key or an
			// original-value snapshot; only AcceptChanges follows.
			entity.Id  = (System.Int64)reader[((int)CompanyEmployeeColumn.Id - 1)];
			entity.Name  = (reader.IsDBNull(((int)CompanyEmployeeColumn.Name - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.Name - 1)];
			entity.Phone  = (reader.IsDBNull(((int)CompanyEmployeeColumn.Phone - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.Phone - 1)];
			entity.MobPhone  = (reader.IsDBNull(((int)CompanyEmployeeColumn.MobPhone - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.MobPhone - 1)];
			entity.HomePhone  = (reader.IsDBNull(((int)CompanyEmployeeColumn.HomePhone - 1)))?null:(System.String)reader[((int)CompanyEmployeeColumn.HomePhone - 1)];
			entity.IsSalesPerson  = (System.Boolean)reader[((int)CompanyEmployeeColumn.IsSalesPerson - 1)];
			entity.IsPurchaser  = (System.Boolean)reader[((int)CompanyEmployeeColumn.IsPurchaser - 1)];
			entity.IsProduction  = (System.Boolean)reader[((int)CompanyEmployeeColumn.IsProduction - 1)];
			// Ts is refreshed from the row just read, so a later Delete(key) using this entity
			// sends the current row version.
			entity.Ts  = (reader.IsDBNull(((int)CompanyEmployeeColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CompanyEmployeeColumn.Ts - 1)];
			entity.Inactive  = (System.Boolean)reader[((int)CompanyEmployeeColumn.Inactive - 1)];
			// Marks the refreshed values as unchanged, so the entity no longer reports edits that
			// the reader just overwrote.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CompanyEmployee"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet object to read data from.</param>
        /// <param name="entity">The <see cref="BrataTo.Entities.CompanyEmployee"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CompanyEmployee entity)
		{
			// Always uses the first row of the first table. An empty table makes Rows[0] throw,
			// and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name, not by ordinal, so the order of the DataSet columns
			// does not matter but names such as ID and TS must exist. Id and the flags are cast
			// without a null check.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Phone = Convert.IsDBNull(dataRow["Phone"]) ? null : (System.String)dataRow["Phone"];
			entity.MobPhone = Convert.IsDBNull(dataRow["MobPhone"]) ? null : (System.String)dataRow["MobPhone"];
			entity.HomePhone = Convert.IsDBNull(dataRow["HomePhone"]) ? null : (System.String)dataRow["HomePhone"];
			entity.IsSalesPerson = (System.Boolean)dataRow["IsSalesPerson"];
			entity.IsPurchaser = (System.Boolean)dataRow["IsPurchaser"];
			entity.IsProduction = (System.Boolean)dataRow["IsProduction"];
			// Ts follows the same null rule as in the reader overload, using Convert.IsDBNull on
			// the DataRow value.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			// Baseline reset, as in the reader overload; the events and the original snapshot are
			// left untouched.
			entity.AcceptChanges();
		}
		
		#endregion
			
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CompanyEmployee"/> object to load.</param>
		/// <param name="deep">Boolean. If set to TRUE, all of the child property collections will be loaded.</param>
		/// <param name="deepLoadType">LoadType method Enumeration.</param>
		/// <param name="childTypes">.NET Type Array - Collection of Types that limits loaded child property collections.</param>
		/// <param name="innerList">A collection of child types used for object graph traversal.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CompanyEmployee entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity loads nothing and returns quietly.
			if (entity == null)
				return;
			
			// Maps a property name to the child provider's DeepLoad delegate and its argument
			// array. Recursion into the children is deferred until every direct collection on this
			// entity has been assigned.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region Custom Hierarchy
			
			#region UserSetupCollection
			
			// CanDeepLoad is given the type and property name for each relation, together with
			// deepLoadType and innerList, and the collection is loaded only when it returns true.
			// UserSetup rows are matched by CompanyEmployeeId.
			if (CanDeepLoad(entity, "List<UserSetup>|UserSetupCollection", deepLoadType, innerList))
			{
				// The collection is replaced even when the query returns nothing, so stale
				// children from an earlier load do not survive.
				entity.UserSetupCollection = DataRepository.UserSetupProvider.GetByCompanyEmployeeId(transactionManager, entity.Id);

				// Recursion is queued only for a deep load of a non-empty collection; an empty
				// list needs no further work.
				if (deep && entity.UserSetupCollection.Count > 0)
				{
					// Dictionary.Add throws on a duplicate key, so each block must use its own
					// property name as the key.
					deepHandles.Add("UserSetupCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<UserSetup>) DataRepository.UserSetupProvider.DeepLoad,
					new object[] { transactionManager, entity.UserSetupCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region QuoteHistoryHeaderCollectionGetByEnteredById
			
			// Quote history headers entered by this employee, matched on EnteredById.
			if (CanDeepLoad(entity, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollectionGetByEnteredById", deepLoadType, innerList))
			{
				entity.QuoteHistoryHeaderCollectionGetByEnteredById = DataRepository.QuoteHistoryHeaderProvider.GetByEnteredById(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryHeaderCollectionGetByEnteredById.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<QuoteHistoryHeader>) DataRepository.QuoteHistoryHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.QuoteHistoryHeaderCollectionGetByEnteredById, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region CampaignCollection
			
			// Campaigns are matched on SalespersonId, even though the property name does not say
			// so.
			if (CanDeepLoad(entity, "List<Campaign>|CampaignCollection", deepLoadType, innerList))
			{
				entity.CampaignCollection = DataRepository.CampaignProvider.GetBySalespersonId(transactionManager, entity.Id);

				if (deep && entity.CampaignCollection.Count > 0)
				{
					deepHandles.Add("CampaignCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Campaign>) DataRepository.CampaignProvider.DeepLoad,
					new object[] { transactionManager, entity.CampaignCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobCollectionGetByPackerId
			
			// Jobs where this employee is the packer. Job has four relations to the employee; each
			// gets its own property and its own dictionary key.
			if (CanDeepLoad(entity, "List<Job>|JobCollectionGetByPackerId", deepLoadType, innerList))
			{
				entity.JobCollectionGetByPackerId = DataRepository.JobProvider.GetByPackerId(transactionManager, entity.Id);

				if (deep && entity.JobCollectionGetByPackerId.Count > 0)
				{
					deepHandles.Add("JobCollectionGetByPackerId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Job>) DataRepository.JobProvider.DeepLoad,
					new object[] { transactionManager, entity.JobCollectionGetByPackerId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobHistoryCollectionGetBySalespersonId
			
			// Job history rows by salesperson. Another block below fills the same child type by
			// EnteredById.
			if (CanDeepLoad(entity, "List<JobHistory>|JobHistoryCollectionGetBySalespersonId", deepLoadType, innerList))
			{
				entity.JobHistoryCollectionGetBySalespersonId = DataRepository.JobHistoryProvider.GetBySalespersonId(transactionManager, entity.Id);

				if (deep && entity.JobHistoryCollectionGetBySalespersonId.Count > 0)
				{
					deepHandles.Add("JobHistoryCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<JobHistory>) DataRepository.JobHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobHistoryCollectionGetBySalespersonId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobHistoryCollectionGetByEnteredById
			
			// Same JobHistory provider, but filtered on EnteredById into a separate property.
			if (CanDeepLoad(entity, "List<JobHistory>|JobHistoryCollectionGetByEnteredById", deepLoadType, innerList))
			{
				entity.JobHistoryCollectionGetByEnteredById = DataRepository.JobHistoryProvider.GetByEnteredById(transactionManager, entity.Id);

				if (deep && entity.JobHistoryCollectionGetByEnteredById.Count > 0)
				{
					deepHandles.Add("JobHistoryCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<JobHistory>) DataRepository.JobHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobHistoryCollectionGetByEnteredById, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PurchaseHeaderCollectionGetByPurchaserId
			
			// Purchase headers where this employee is the purchaser.
			if (CanDeepLoad(entity, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByPurchaserId", deepLoadType, innerList))
			{
				entity.PurchaseHeaderCollectionGetByPurchaserId = DataRepository.PurchaseHeaderProvider.GetByPurchaserId(transactionManager, entity.Id);

				if (deep && entity.PurchaseHeaderCollectionGetByPurchaserId.Count > 0)
				{
					deepHandles.Add("PurchaseHeaderCollectionGetByPurchaserId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PurchaseHeader>) DataRepository.PurchaseHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByPurchaserId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PostedJobReturnHeaderCollection
			
			// Posted job return headers are matched on EnteredById, which the property name does
			// not show.
			if (CanDeepLoad(entity, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepLoadType, innerList))
			{
				entity.PostedJobReturnHeaderCollection = DataRepository.PostedJobReturnHeaderProvider.GetByEnteredById(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedJobReturnHeader>) DataRepository.PostedJobReturnHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PurchaseHeaderCollectionGetByReceiverId
			
			// Purchase headers by receiver; this is the second PurchaseHeader relation, kept apart
			// from the purchaser one.
			if (CanDeepLoad(entity, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByReceiverId", deepLoadType, innerList))
			{
				entity.PurchaseHeaderCollectionGetByReceiverId = DataRepository.PurchaseHeaderProvider.GetByReceiverId(transactionManager, entity.Id);

				if (deep && entity.PurchaseHeaderCollectionGetByReceiverId.Count > 0)
				{
					deepHandles.Add("PurchaseHeaderCollectionGetByReceiverId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PurchaseHeader>) DataRepository.PurchaseHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByReceiverId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobCollectionGetBySalespersonId
			
			// Jobs where this employee is the salesperson.
			if (CanDeepLoad(entity, "List<Job>|JobCollectionGetBySalespersonId", deepLoadType, innerList))
			{
				entity.JobCollectionGetBySalespersonId = DataRepository.JobProvider.GetBySalespersonId(transactionManager, entity.Id);

				if (deep && entity.JobCollectionGetBySalespersonId.Count > 0)
				{
					deepHandles.Add("JobCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Job>) DataRepository.JobProvider.DeepLoad,
					new object[] { transactionManager, entity.JobCollectionGetBySalespersonId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobCollectionGetByOperatorId
			
			// Jobs by operator, the third Job relation.
			if (CanDeepLoad(entity, "List<Job>|JobCollectionGetByOperatorId", deepLoadType, innerList))
			{
				entity.JobCollectionGetByOperatorId = DataRepository.JobProvider.GetByOperatorId(transactionManager, entity.Id);

				if (deep && entity.JobCollectionGetByOperatorId.Count > 0)
				{
					deepHandles.Add("JobCollectionGetByOperatorId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Job>) DataRepository.JobProvider.DeepLoad,
					new object[] { transactionManager, entity.JobCollectionGetByOperatorId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobDecCollection
			
			// The JobDec collection is filled by OperatorId.
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList))
			{
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByOperatorId(transactionManager, entity.Id);

				if (deep && entity.JobDecCollection.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<JobDec>) DataRepository.JobDecProvider.DeepLoad,
					new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobProcessingLineCollection
			
			// Processing lines are also matched on OperatorId.
			if (CanDeepLoad(entity, "List<JobProcessingLine>|JobProcessingLineCollection", deepLoadType, innerList))
			{
				entity.JobProcessingLineCollection = DataRepository.JobProcessingLineProvider.GetByOperatorId(transactionManager, entity.Id);

				if (deep && entity.JobProcessingLineCollection.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<JobProcessingLine>) DataRepository.JobProcessingLineProvider.DeepLoad,
					new object[] { transactionManager, entity.JobProcessingLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetByOperatorId
			
			// Posted sales invoice headers by operator. PostedSalesInvHeader has four relations
			// here, and each needs its own key.
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetByOperatorId", deepLoadType, innerList))
			{
				entity.PostedSalesInvHeaderCollectionGetByOperatorId = DataRepository.PostedSalesInvHeaderProvider.GetByOperatorId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollectionGetByOperatorId.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollectionGetByOperatorId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetByOperatorId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetByEnteredById
			
			// Posted sales invoice headers entered by this employee.
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetByEnteredById", deepLoadType, innerList))
			{
				entity.PostedSalesInvHeaderCollectionGetByEnteredById = DataRepository.PostedSalesInvHeaderProvider.GetByEnteredById(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollectionGetByEnteredById.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetByEnteredById, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetByPackerId
			
			// Posted sales invoice headers by packer.
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetByPackerId", deepLoadType, innerList))
			{
				entity.PostedSalesInvHeaderCollectionGetByPackerId = DataRepository.PostedSalesInvHeaderProvider.GetByPackerId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollectionGetByPackerId.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollectionGetByPackerId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetByPackerId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region CustomerCollection
			
			// Customers whose default salesperson is this employee.
			if (CanDeepLoad(entity, "List<Customer>|CustomerCollection", deepLoadType, innerList))
			{
				entity.CustomerCollection = DataRepository.CustomerProvider.GetByDefaultSalespersonId(transactionManager, entity.Id);

				if (deep && entity.CustomerCollection.Count > 0)
				{
					deepHandles.Add("CustomerCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Customer>) DataRepository.CustomerProvider.DeepLoad,
					new object[] { transactionManager, entity.CustomerCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PurchInvoiceHeaderCollectionGetByPurchaserId
			
			// Purchase invoice headers by purchaser.
			if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByPurchaserId", deepLoadType, innerList))
			{
				entity.PurchInvoiceHeaderCollectionGetByPurchaserId = DataRepository.PurchInvoiceHeaderProvider.GetByPurchaserId(transactionManager, entity.Id);

				if (deep && entity.PurchInvoiceHeaderCollectionGetByPurchaserId.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollectionGetByPurchaserId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PurchInvoiceHeader>) DataRepository.PurchInvoiceHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByPurchaserId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetBySalespersonId
			
			// Posted sales invoice headers by salesperson, the fourth relation to that type.
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetBySalespersonId", deepLoadType, innerList))
			{
				entity.PostedSalesInvHeaderCollectionGetBySalespersonId = DataRepository.PostedSalesInvHeaderProvider.GetBySalespersonId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollectionGetBySalespersonId.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetBySalespersonId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region PurchInvoiceHeaderCollectionGetByReceiverId
			
			// Purchase invoice headers by receiver.
			if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByReceiverId", deepLoadType, innerList))
			{
				entity.PurchInvoiceHeaderCollectionGetByReceiverId = DataRepository.PurchInvoiceHeaderProvider.GetByReceiverId(transactionManager, entity.Id);

				if (deep && entity.PurchInvoiceHeaderCollectionGetByReceiverId.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollectionGetByReceiverId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<PurchInvoiceHeader>) DataRepository.PurchInvoiceHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByReceiverId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region QuoteHistoryHeaderCollectionGetBySalespersonId
			
			// Quote history headers by salesperson, the second QuoteHistoryHeader relation.
			if (CanDeepLoad(entity, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollectionGetBySalespersonId", deepLoadType, innerList))
			{
				entity.QuoteHistoryHeaderCollectionGetBySalespersonId = DataRepository.QuoteHistoryHeaderProvider.GetBySalespersonId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryHeaderCollectionGetBySalespersonId.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<QuoteHistoryHeader>) DataRepository.QuoteHistoryHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.QuoteHistoryHeaderCollectionGetBySalespersonId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region JobCollectionGetByEnteredById
			
			// Jobs entered by this employee, the last Job relation.
			if (CanDeepLoad(entity, "List<Job>|JobCollectionGetByEnteredById", deepLoadType, innerList))
			{
				entity.JobCollectionGetByEnteredById = DataRepository.JobProvider.GetByEnteredById(transactionManager, entity.Id);

				if (deep && entity.JobCollectionGetByEnteredById.Count > 0)
				{
					deepHandles.Add("JobCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Job>) DataRepository.JobProvider.DeepLoad,
					new object[] { transactionManager, entity.JobCollectionGetByEnteredById, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			#endregion Custom Hierarchy

			// Runs the queued child DeepLoad calls with the same transaction, deep flag, child
			// types and innerList. DynamicInvoke unpacks each object array as positional
			// arguments, so its order must match the delegate signature. Exceptions from the child
			// call arrive wrapped in TargetInvocationException.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.CompanyEmployee"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CompanyEmployee"/> object to save.</param>		
		/// <param name="deepSaveType">Type of child property deep save <see cref="DeepSaveType"/> enumeration - Include/Exclude.</param>
		/// <param name="childTypes">.NET Type Array - Collection of Types that determines item(s) to Include or Exclude.</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object used for recusive deep saves to prevent infinite loops on circular references.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CompanyEmployee entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false. This is the only false return in the
			// method.
			if (entity == null)
				return false;
			
			// A live parent is saved before any child keys are touched. The Id copied into the
			// children below is therefore the value current after this Save.
			if (!(entity.IsDeleted))
				Save(transactionManager, entity);
			
			// Same deferred pattern as DeepLoad: key fix-ups happen inline, and recursive child
			// saves are queued and run later.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region Custom Hierarchy
			
			#region UserSetupCollection
			
			// CanDeepSave receives the collection itself rather than the entity, along with
			// deepSaveType and innerList, and the block runs only when it returns true.
			if (CanDeepSave(entity.UserSetupCollection, "List<UserSetup>|UserSetupCollection", deepSaveType, innerList))
			{
				// Sets each child's foreign key before the child is saved.
				foreach (UserSetup tmpChild in entity.UserSetupCollection)
				{
					// A child that references a source employee object keeps that object's Id. For
					// example, with a source of Id 7 under parent Id 3, the child gets 7.
					// Otherwise the child is pointed at this parent's Id.
					if(tmpChild.CompanyEmployeeIdSource != null)
					{
						tmpChild.CompanyEmployeeId = tmpChild.CompanyEmployeeIdSource.Id;
						}
					else
					{
					tmpChild.CompanyEmployeeId = entity.Id;
					}
				}
				// The save is queued when the collection has items or has removed items waiting,
				// so deletions alone still reach the child provider.
				if (entity.UserSetupCollection.Count > 0 || entity.UserSetupCollection.DeletedItems.Count > 0)
				{

					// Each DeepSave delegate gets the transaction, the child collection,
					// deepSaveType, childTypes and innerList, in that order.
					deepHandles.Add("UserSetupCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<UserSetup>) DataRepository.UserSetupProvider.DeepSave,
						new object[] { transactionManager, entity.UserSetupCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region QuoteHistoryHeaderCollectionGetByEnteredById
			
			// Quote headers keep EnteredByIdSource's Id when it is set; otherwise they take this
			// employee's Id.
			if (CanDeepSave(entity.QuoteHistoryHeaderCollectionGetByEnteredById, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollectionGetByEnteredById", deepSaveType, innerList))
			{
				foreach (QuoteHistoryHeader tmpChild in entity.QuoteHistoryHeaderCollectionGetByEnteredById)
				{
					if(tmpChild.EnteredByIdSource != null)
					{
						tmpChild.EnteredById = tmpChild.EnteredByIdSource.Id;
						}
					else
					{
					tmpChild.EnteredById = entity.Id;
					}
				}
				if (entity.QuoteHistoryHeaderCollectionGetByEnteredById.Count > 0 || entity.QuoteHistoryHeaderCollectionGetByEnteredById.DeletedItems.Count > 0)
				{

					// The key name must stay unique, because a second quote relation is registered
					// later in this method.
					deepHandles.Add("QuoteHistoryHeaderCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<QuoteHistoryHeader>) DataRepository.QuoteHistoryHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryHeaderCollectionGetByEnteredById, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region CampaignCollection
			
			// Campaigns point their SalespersonId at this employee unless a salesperson source
			// object says otherwise.
			if (CanDeepSave(entity.CampaignCollection, "List<Campaign>|CampaignCollection", deepSaveType, innerList))
			{
				foreach (Campaign tmpChild in entity.CampaignCollection)
				{
					if(tmpChild.SalespersonIdSource != null)
					{
						tmpChild.SalespersonId = tmpChild.SalespersonIdSource.Id;
						}
					else
					{
					tmpChild.SalespersonId = entity.Id;
					}
				}
				if (entity.CampaignCollection.Count > 0 || entity.CampaignCollection.DeletedItems.Count > 0)
				{

					deepHandles.Add("CampaignCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<Campaign>) DataRepository.CampaignProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobCollectionGetByPackerId
			
			// PackerId fix-up for jobs. This is the first of four Job collections, each with its
			// own key field.
			if (CanDeepSave(entity.JobCollectionGetByPackerId, "List<Job>|JobCollectionGetByPackerId", deepSaveType, innerList))
			{
				foreach (Job tmpChild in entity.JobCollectionGetByPackerId)
				{
					if(tmpChild.PackerIdSource != null)
					{
						tmpChild.PackerId = tmpChild.PackerIdSource.Id;
						}
					else
					{
					tmpChild.PackerId = entity.Id;
					}
				}
				if (entity.JobCollectionGetByPackerId.Count > 0 || entity.JobCollectionGetByPackerId.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobCollectionGetByPackerId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<Job>) DataRepository.JobProvider.DeepSave,
						new object[] { transactionManager, entity.JobCollectionGetByPackerId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobHistoryCollectionGetBySalespersonId
			
			// SalespersonId fix-up for job history.
			if (CanDeepSave(entity.JobHistoryCollectionGetBySalespersonId, "List<JobHistory>|JobHistoryCollectionGetBySalespersonId", deepSaveType, innerList))
			{
				foreach (JobHistory tmpChild in entity.JobHistoryCollectionGetBySalespersonId)
				{
					if(tmpChild.SalespersonIdSource != null)
					{
						tmpChild.SalespersonId = tmpChild.SalespersonIdSource.Id;
						}
					else
					{
					tmpChild.SalespersonId = entity.Id;
					}
				}
				if (entity.JobHistoryCollectionGetBySalespersonId.Count > 0 || entity.JobHistoryCollectionGetBySalespersonId.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobHistoryCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<JobHistory>) DataRepository.JobHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobHistoryCollectionGetBySalespersonId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobHistoryCollectionGetByEnteredById
			
			// EnteredById fix-up for the second JobHistory collection.
			if (CanDeepSave(entity.JobHistoryCollectionGetByEnteredById, "List<JobHistory>|JobHistoryCollectionGetByEnteredById", deepSaveType, innerList))
			{
				foreach (JobHistory tmpChild in entity.JobHistoryCollectionGetByEnteredById)
				{
					if(tmpChild.EnteredByIdSource != null)
					{
						tmpChild.EnteredById = tmpChild.EnteredByIdSource.Id;
						}
					else
					{
					tmpChild.EnteredById = entity.Id;
					}
				}
				if (entity.JobHistoryCollectionGetByEnteredById.Count > 0 || entity.JobHistoryCollectionGetByEnteredById.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobHistoryCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<JobHistory>) DataRepository.JobHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobHistoryCollectionGetByEnteredById, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PurchaseHeaderCollectionGetByPurchaserId
			
			// PurchaserId fix-up for purchase headers.
			if (CanDeepSave(entity.PurchaseHeaderCollectionGetByPurchaserId, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByPurchaserId", deepSaveType, innerList))
			{
				foreach (PurchaseHeader tmpChild in entity.PurchaseHeaderCollectionGetByPurchaserId)
				{
					if(tmpChild.PurchaserIdSource != null)
					{
						tmpChild.PurchaserId = tmpChild.PurchaserIdSource.Id;
						}
					else
					{
					tmpChild.PurchaserId = entity.Id;
					}
				}
				if (entity.PurchaseHeaderCollectionGetByPurchaserId.Count > 0 || entity.PurchaseHeaderCollectionGetByPurchaserId.DeletedItems.Count > 0)
				{

					deepHandles.Add("PurchaseHeaderCollectionGetByPurchaserId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PurchaseHeader>) DataRepository.PurchaseHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByPurchaserId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PostedJobReturnHeaderCollection
			
			// Posted job returns are tied to the employee through EnteredById.
			if (CanDeepSave(entity.PostedJobReturnHeaderCollection, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepSaveType, innerList))
			{
				foreach (PostedJobReturnHeader tmpChild in entity.PostedJobReturnHeaderCollection)
				{
					if(tmpChild.EnteredByIdSource != null)
					{
						tmpChild.EnteredById = tmpChild.EnteredByIdSource.Id;
						}
					else
					{
					tmpChild.EnteredById = entity.Id;
					}
				}
				if (entity.PostedJobReturnHeaderCollection.Count > 0 || entity.PostedJobReturnHeaderCollection.DeletedItems.Count > 0)
				{

					deepHandles.Add("PostedJobReturnHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedJobReturnHeader>) DataRepository.PostedJobReturnHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PurchaseHeaderCollectionGetByReceiverId
			
			// ReceiverId fix-up for the second PurchaseHeader relation.
			if (CanDeepSave(entity.PurchaseHeaderCollectionGetByReceiverId, "List<PurchaseHeader>|PurchaseHeaderCollectionGetByReceiverId", deepSaveType, innerList))
			{
				foreach (PurchaseHeader tmpChild in entity.PurchaseHeaderCollectionGetByReceiverId)
				{
					if(tmpChild.ReceiverIdSource != null)
					{
						tmpChild.ReceiverId = tmpChild.ReceiverIdSource.Id;
						}
					else
					{
					tmpChild.ReceiverId = entity.Id;
					}
				}
				if (entity.PurchaseHeaderCollectionGetByReceiverId.Count > 0 || entity.PurchaseHeaderCollectionGetByReceiverId.DeletedItems.Count > 0)
				{

					deepHandles.Add("PurchaseHeaderCollectionGetByReceiverId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PurchaseHeader>) DataRepository.PurchaseHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseHeaderCollectionGetByReceiverId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobCollectionGetBySalespersonId
			
			// SalespersonId fix-up for jobs.
			if (CanDeepSave(entity.JobCollectionGetBySalespersonId, "List<Job>|JobCollectionGetBySalespersonId", deepSaveType, innerList))
			{
				foreach (Job tmpChild in entity.JobCollectionGetBySalespersonId)
				{
					if(tmpChild.SalespersonIdSource != null)
					{
						tmpChild.SalespersonId = tmpChild.SalespersonIdSource.Id;
						}
					else
					{
					tmpChild.SalespersonId = entity.Id;
					}
				}
				if (entity.JobCollectionGetBySalespersonId.Count > 0 || entity.JobCollectionGetBySalespersonId.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<Job>) DataRepository.JobProvider.DeepSave,
						new object[] { transactionManager, entity.JobCollectionGetBySalespersonId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobCollectionGetByOperatorId
			
			// OperatorId fix-up for jobs.
			if (CanDeepSave(entity.JobCollectionGetByOperatorId, "List<Job>|JobCollectionGetByOperatorId", deepSaveType, innerList))
			{
				foreach (Job tmpChild in entity.JobCollectionGetByOperatorId)
				{
					if(tmpChild.OperatorIdSource != null)
					{
						tmpChild.OperatorId = tmpChild.OperatorIdSource.Id;
						}
					else
					{
					tmpChild.OperatorId = entity.Id;
					}
				}
				if (entity.JobCollectionGetByOperatorId.Count > 0 || entity.JobCollectionGetByOperatorId.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobCollectionGetByOperatorId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<Job>) DataRepository.JobProvider.DeepSave,
						new object[] { transactionManager, entity.JobCollectionGetByOperatorId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobDecCollection
			
			// JobDec rows also take the employee through OperatorId.
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList))
			{
				foreach (JobDec tmpChild in entity.JobDecCollection)
				{
					if(tmpChild.OperatorIdSource != null)
					{
						tmpChild.OperatorId = tmpChild.OperatorIdSource.Id;
						}
					else
					{
					tmpChild.OperatorId = entity.Id;
					}
				}
				if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobDecCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<JobDec>) DataRepository.JobDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobProcessingLineCollection
			
			// OperatorId fix-up for job processing lines.
			if (CanDeepSave(entity.JobProcessingLineCollection, "List<JobProcessingLine>|JobProcessingLineCollection", deepSaveType, innerList))
			{
				foreach (JobProcessingLine tmpChild in entity.JobProcessingLineCollection)
				{
					if(tmpChild.OperatorIdSource != null)
					{
						tmpChild.OperatorId = tmpChild.OperatorIdSource.Id;
						}
					else
					{
					tmpChild.OperatorId = entity.Id;
					}
				}
				if (entity.JobProcessingLineCollection.Count > 0 || entity.JobProcessingLineCollection.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobProcessingLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<JobProcessingLine>) DataRepository.JobProcessingLineProvider.DeepSave,
						new object[] { transactionManager, entity.JobProcessingLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetByOperatorId
			
			// OperatorId fix-up for posted sales invoice headers.
			if (CanDeepSave(entity.PostedSalesInvHeaderCollectionGetByOperatorId, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetByOperatorId", deepSaveType, innerList))
			{
				foreach (PostedSalesInvHeader tmpChild in entity.PostedSalesInvHeaderCollectionGetByOperatorId)
				{
					if(tmpChild.OperatorIdSource != null)
					{
						tmpChild.OperatorId = tmpChild.OperatorIdSource.Id;
						}
					else
					{
					tmpChild.OperatorId = entity.Id;
					}
				}
				if (entity.PostedSalesInvHeaderCollectionGetByOperatorId.Count > 0 || entity.PostedSalesInvHeaderCollectionGetByOperatorId.DeletedItems.Count > 0)
				{

					deepHandles.Add("PostedSalesInvHeaderCollectionGetByOperatorId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetByOperatorId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetByEnteredById
			
			// EnteredById fix-up for posted sales invoice headers.
			if (CanDeepSave(entity.PostedSalesInvHeaderCollectionGetByEnteredById, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetByEnteredById", deepSaveType, innerList))
			{
				foreach (PostedSalesInvHeader tmpChild in entity.PostedSalesInvHeaderCollectionGetByEnteredById)
				{
					if(tmpChild.EnteredByIdSource != null)
					{
						tmpChild.EnteredById = tmpChild.EnteredByIdSource.Id;
						}
					else
					{
					tmpChild.EnteredById = entity.Id;
					}
				}
				if (entity.PostedSalesInvHeaderCollectionGetByEnteredById.Count > 0 || entity.PostedSalesInvHeaderCollectionGetByEnteredById.DeletedItems.Count > 0)
				{

					deepHandles.Add("PostedSalesInvHeaderCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetByEnteredById, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetByPackerId
			
			// PackerId fix-up for posted sales invoice headers.
			if (CanDeepSave(entity.PostedSalesInvHeaderCollectionGetByPackerId, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetByPackerId", deepSaveType, innerList))
			{
				foreach (PostedSalesInvHeader tmpChild in entity.PostedSalesInvHeaderCollectionGetByPackerId)
				{
					if(tmpChild.PackerIdSource != null)
					{
						tmpChild.PackerId = tmpChild.PackerIdSource.Id;
						}
					else
					{
					tmpChild.PackerId = entity.Id;
					}
				}
				if (entity.PostedSalesInvHeaderCollectionGetByPackerId.Count > 0 || entity.PostedSalesInvHeaderCollectionGetByPackerId.DeletedItems.Count > 0)
				{

					deepHandles.Add("PostedSalesInvHeaderCollectionGetByPackerId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetByPackerId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region CustomerCollection
			
			// Customers take this employee as DefaultSalespersonId unless their source object
			// names another.
			if (CanDeepSave(entity.CustomerCollection, "List<Customer>|CustomerCollection", deepSaveType, innerList))
			{
				foreach (Customer tmpChild in entity.CustomerCollection)
				{
					if(tmpChild.DefaultSalespersonIdSource != null)
					{
						tmpChild.DefaultSalespersonId = tmpChild.DefaultSalespersonIdSource.Id;
						}
					else
					{
					tmpChild.DefaultSalespersonId = entity.Id;
					}
				}
				if (entity.CustomerCollection.Count > 0 || entity.CustomerCollection.DeletedItems.Count > 0)
				{

					deepHandles.Add("CustomerCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<Customer>) DataRepository.CustomerProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PurchInvoiceHeaderCollectionGetByPurchaserId
			
			// PurchaserId fix-up for purchase invoice headers.
			if (CanDeepSave(entity.PurchInvoiceHeaderCollectionGetByPurchaserId, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByPurchaserId", deepSaveType, innerList))
			{
				foreach (PurchInvoiceHeader tmpChild in entity.PurchInvoiceHeaderCollectionGetByPurchaserId)
				{
					if(tmpChild.PurchaserIdSource != null)
					{
						tmpChild.PurchaserId = tmpChild.PurchaserIdSource.Id;
						}
					else
					{
					tmpChild.PurchaserId = entity.Id;
					}
				}
				if (entity.PurchInvoiceHeaderCollectionGetByPurchaserId.Count > 0 || entity.PurchInvoiceHeaderCollectionGetByPurchaserId.DeletedItems.Count > 0)
				{

					deepHandles.Add("PurchInvoiceHeaderCollectionGetByPurchaserId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PurchInvoiceHeader>) DataRepository.PurchInvoiceHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByPurchaserId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PostedSalesInvHeaderCollectionGetBySalespersonId
			
			// SalespersonId fix-up for posted sales invoice headers, the last of that type's four
			// relations.
			if (CanDeepSave(entity.PostedSalesInvHeaderCollectionGetBySalespersonId, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollectionGetBySalespersonId", deepSaveType, innerList))
			{
				foreach (PostedSalesInvHeader tmpChild in entity.PostedSalesInvHeaderCollectionGetBySalespersonId)
				{
					if(tmpChild.SalespersonIdSource != null)
					{
						tmpChild.SalespersonId = tmpChild.SalespersonIdSource.Id;
						}
					else
					{
					tmpChild.SalespersonId = entity.Id;
					}
				}
				if (entity.PostedSalesInvHeaderCollectionGetBySalespersonId.Count > 0 || entity.PostedSalesInvHeaderCollectionGetBySalespersonId.DeletedItems.Count > 0)
				{

					deepHandles.Add("PostedSalesInvHeaderCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollectionGetBySalespersonId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region PurchInvoiceHeaderCollectionGetByReceiverId
			
			// ReceiverId fix-up for purchase invoice headers.
			if (CanDeepSave(entity.PurchInvoiceHeaderCollectionGetByReceiverId, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollectionGetByReceiverId", deepSaveType, innerList))
			{
				foreach (PurchInvoiceHeader tmpChild in entity.PurchInvoiceHeaderCollectionGetByReceiverId)
				{
					if(tmpChild.ReceiverIdSource != null)
					{
						tmpChild.ReceiverId = tmpChild.ReceiverIdSource.Id;
						}
					else
					{
					tmpChild.ReceiverId = entity.Id;
					}
				}
				if (entity.PurchInvoiceHeaderCollectionGetByReceiverId.Count > 0 || entity.PurchInvoiceHeaderCollectionGetByReceiverId.DeletedItems.Count > 0)
				{

					deepHandles.Add("PurchInvoiceHeaderCollectionGetByReceiverId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PurchInvoiceHeader>) DataRepository.PurchInvoiceHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchInvoiceHeaderCollectionGetByReceiverId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region QuoteHistoryHeaderCollectionGetBySalespersonId
			
			// SalespersonId fix-up for quote history headers.
			if (CanDeepSave(entity.QuoteHistoryHeaderCollectionGetBySalespersonId, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollectionGetBySalespersonId", deepSaveType, innerList))
			{
				foreach (QuoteHistoryHeader tmpChild in entity.QuoteHistoryHeaderCollectionGetBySalespersonId)
				{
					if(tmpChild.SalespersonIdSource != null)
					{
						tmpChild.SalespersonId = tmpChild.SalespersonIdSource.Id;
						}
					else
					{
					tmpChild.SalespersonId = entity.Id;
					}
				}
				if (entity.QuoteHistoryHeaderCollectionGetBySalespersonId.Count > 0 || entity.QuoteHistoryHeaderCollectionGetBySalespersonId.DeletedItems.Count > 0)
				{

					deepHandles.Add("QuoteHistoryHeaderCollectionGetBySalespersonId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<QuoteHistoryHeader>) DataRepository.QuoteHistoryHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryHeaderCollectionGetBySalespersonId, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion
			
			#region JobCollectionGetByEnteredById
			
			// EnteredById fix-up for jobs, the final queued collection.
			if (CanDeepSave(entity.JobCollectionGetByEnteredById, "List<Job>|JobCollectionGetByEnteredById", deepSaveType, innerList))
			{
				foreach (Job tmpChild in entity.JobCollectionGetByEnteredById)
				{
					if(tmpChild.EnteredByIdSource != null)
					{
						tmpChild.EnteredById = tmpChild.EnteredByIdSource.Id;
						}
					else
					{
					tmpChild.EnteredById = entity.Id;
					}
				}
				if (entity.JobCollectionGetByEnteredById.Count > 0 || entity.JobCollectionGetByEnteredById.DeletedItems.Count > 0)
				{

					deepHandles.Add("JobCollectionGetByEnteredById",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<Job>) DataRepository.JobProvider.DeepSave,
						new object[] { transactionManager, entity.JobCollectionGetByEnteredById, deepSaveType, childTypes, innerList }
					));
				}
			}
	
			#endregion		
			#endregion Custom Hierarchy
			
			// Runs every queued child DeepSave after all foreign keys have been set, so no child
			// is written with a stale key. Exceptions from a child call arrive wrapped in
			// TargetInvocationException.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// A deleted parent is saved only now, after its children have been processed, so the
			// children's own saves run before the parent's delete.
			if ((entity.IsDeleted))
				Save(transactionManager, entity);
			
			deepHandles = null;
			
			// Returns true for every non-null entity that reaches this point. The results of Save
			// and of the child DeepSave calls are not consulted.
			return true;
		}
		#endregion
	#endregion	
	}
}
