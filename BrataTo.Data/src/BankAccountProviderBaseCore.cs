#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///		Encapsulates the data access methods for the <see cref="BrataTo.Entities.BankAccount"/> object.
	/// </summary>
	public abstract class BankAccountProviderBaseCore : EntityProviderBase<BrataTo.Entities.BankAccount, BrataTo.Entities.BankAccountKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its index
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_code"> A <c>string</c> instance.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number rows in the DataSource.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public abstract BrataTo.Entities.BankAccount GetByCode(TransactionManager transactionManager, string _code, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its unique identifier
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number rows in the DataSource.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public abstract BrataTo.Entities.BankAccount GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		#endregion

		#region Delete Methods
		
		#region DeleteByTransactionManager
		///<summary>
		///	Returns true if success. Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BankAccountKey key)
		{
			// This forwards to the abstract Delete that takes the Id, which is the only column in
			// BankAccountKey used here.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _id);
		}
		#endregion

		#endregion
		
		#region Get By Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public override BrataTo.Entities.BankAccount Get(TransactionManager transactionManager, BrataTo.Entities.BankAccountKey key, int start, int pageLength)
		{
			// This forwards through the GetById overload without a count, so the total row count
			// is discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region GetByCode
		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its index
		/// </summary>
		/// <param name="_code"> A <c>string</c> instance.</param>	
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetByCode(string _code)
		{
			// The -1 only satisfies the out parameter. The callee overwrites it and the value is
			// discarded. Passing start 0 and int.MaxValue reads every matching row.
			int count = -1;
			// A null transaction manager runs the lookup outside any caller transaction.
			return GetByCode(null, _code, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its index
		/// </summary>
		/// <param name="_code"> A <c>string</c> instance.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetByCode(string _code, int start, int pageLength)
		{
			int count = -1;
			// The total count from the callee is discarded. Use the overload with out count when
			// paging needs it.
			return GetByCode(null, _code, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its index
		/// </summary>
		/// <param name="_code"> A <c>string</c> instance.</param>	
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetByCode(TransactionManager transactionManager, string _code)
		{
			int count = -1;
			// This uses the caller's transaction with no paging, so the lookup sees uncommitted
			// changes made in that transaction.
			return GetByCode(transactionManager, _code, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its index
		/// </summary>
		/// <param name="_code"> A <c>string</c> instance.</param>	
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetByCode(TransactionManager transactionManager, string _code, int start, int pageLength)
		{
			int count = -1;
			return GetByCode(transactionManager, _code, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its index
		/// </summary>
		/// <param name="_code"> A <c>string</c> instance.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetByCode(string _code, int start, int pageLength, out int count)
		{
			// This is the only convenience overload that passes the total row count back to the
			// caller.
			return GetByCode(null, _code, start, pageLength, out count);
		}
		#endregion
		
		#region GetById
		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its unique identifier
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetById(long _id)
		{
			// The -1 only satisfies the out parameter. Passing 0 and int.MaxValue returns the
			// match without paging.
			int count = -1;
			// A null transaction manager runs the lookup outside any caller transaction.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its unique identifier
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its unique identifier
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// This uses the caller's transaction with no paging.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its unique identifier
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Returns a BrataTo.Entities.BankAccount object from the data source by its unique identifier
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a BrataTo.Entities.BankAccount object if found.</returns>
		public BrataTo.Entities.BankAccount GetById(long _id, int start, int pageLength, out int count)
		{
			// This overload passes the callee's total row count through to the caller.
			return GetById(null, _id, start, pageLength, out count);
		}
		#endregion
		
		#endregion
		
		#region Fill DataSet By Functions

		#region FillReader
		/// <summary>
		/// Fills the List with data from the provided IDataReader.
		/// </summary>
		/// <param name="reader">IDataReader with data.</param>
		/// <param name="rows">IList to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to fill.</param>
		public static BrataTo.Entities.TList<BrataTo.Entities.BankAccount> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.BankAccount> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call uses the
			// same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) return rows; // not enough rows, just return
			}
			// pageLength caps the number of rows added. The int.MaxValue passed by the convenience
			// overloads means every remaining row. A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break; // we are done
				// entityKey stays null when the entity factory is off. That null is later stored
				// as EntityTrackingKey, so untracked instances carry no key.
				string entityKey = null;
				BankAccount c = null;
				if (useEntityFactory)
				{
					StringBuilder sb = new StringBuilder();
					// The tracking key has the form "BankAccount|<Id>", for example
					// "BankAccount|42". Every row with the same Id therefore resolves to the same
					// shared instance in EntityManager.
					sb.Append("BankAccount").Append("|");
					sb.Append((System.Int64)reader[((int)BankAccountColumn.Id - 1)]);
					entityKey = sb.ToString();
					c = EntityManager.LocateOrCreate<BankAccount>(
						entityKey.ToString(),
						"BankAccount",
						entityCreationFactoryType,
						enableEntityTracking);
				}
				else
				{
					c = new BankAccount();
				}
				// fill all the data items for the BrataTo.Entities.BankAccount object
				
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					))
				{					
					// Property-change events are muted while the columns are copied, so listeners
					// do not see a half-filled entity.
					c.SuppressEntityEvents = true;

					// Id is read without a DBNull check, so a null Id column throws
					// InvalidCastException. Every other column maps DBNull to null.
					c.Id = (System.Int64)reader[((int)BankAccountColumn.Id - 1)];
					c.Code = (reader.IsDBNull(((int)BankAccountColumn.Code - 1)))?null:(System.String)reader[((int)BankAccountColumn.Code - 1)];
					c.BankName = (reader.IsDBNull(((int)BankAccountColumn.BankName - 1)))?null:(System.String)reader[((int)BankAccountColumn.BankName - 1)];
					c.BranchLocation = (reader.IsDBNull(((int)BankAccountColumn.BranchLocation - 1)))?null:(System.String)reader[((int)BankAccountColumn.BranchLocation - 1)];
					c.AccountNumber = (reader.IsDBNull(((int)BankAccountColumn.AccountNumber - 1)))?null:(System.String)reader[((int)BankAccountColumn.AccountNumber - 1)];
					c.AccountName = (reader.IsDBNull(((int)BankAccountColumn.AccountName - 1)))?null:(System.String)reader[((int)BankAccountColumn.AccountName - 1)];
					c.BranchCode = (reader.IsDBNull(((int)BankAccountColumn.BranchCode - 1)))?null:(System.String)reader[((int)BankAccountColumn.BranchCode - 1)];
					// EntityTrackingKey is null here when the entity factory is not in use.
					c.EntityTrackingKey = entityKey;
					// AcceptChanges marks the freshly loaded values as the unchanged state.
					// CopyCurrentColumnsToOriginal then makes them the baseline for later change
					// detection. Without both steps the entity would look modified right after
					// loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;

					c.CopyCurrentColumnsToOriginal();
				}
				
				// The instance is added even when its fields were not overwritten, so the list
				// always has one entry per row read, whichever state the tracked object was in.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		#region RefreshEntity(IDataReader)
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankAccount"/> object from persistent storage.
		/// </summary>
		/// <param name="reader">IDataReader with data.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.BankAccount entity)
		{
			// Only the first row of the reader is used. An empty reader returns at once and leaves
			// the entity as it was.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[((int)BankAccountColumn.Id - 1)];
			entity.Code = (reader.IsDBNull(((int)BankAccountColumn.Code - 1)))?null:(System.String)reader[((int)BankAccountColumn.Code - 1)];
			entity.BankName = (reader.IsDBNull(((int)BankAccountColumn.BankName - 1)))?null:(System.String)reader[((int)BankAccountColumn.BankName - 1)];
			entity.BranchLocation = (reader.IsDBNull(((int)BankAccountColumn.BranchLocation - 1)))?null:(System.String)reader[((int)BankAccountColumn.BranchLocation - 1)];
			entity.AccountNumber = (reader.IsDBNull(((int)BankAccountColumn.AccountNumber - 1)))?null:(System.String)reader[((int)BankAccountColumn.AccountNumber - 1)];
			entity.AccountName = (reader.IsDBNull(((int)BankAccountColumn.AccountName - 1)))?null:(System.String)reader[((int)BankAccountColumn.AccountName - 1)];
			entity.BranchCode = (reader.IsDBNull(((int)BankAccountColumn.BranchCode - 1)))?null:(System.String)reader[((int)BankAccountColumn.BranchCode - 1)];
			// AcceptChanges marks the refreshed values as unchanged. Unlike Fill, this method does
			// not suppress entity events or copy the columns to the original values.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity(DataSet)
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankAccount"/> object from persistent storage.
		/// </summary>
		/// <param name="dataSet">DataSet with data.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.BankAccount entity)
		{
			// Only the first row of the first table is used. An empty table or DataSet throws here
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, while the reader overloads use BankAccountColumn
			// ordinals. A renamed column must be changed in both places.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Code = Convert.IsDBNull(dataRow["Code"]) ? null : (System.String)dataRow["Code"];
			entity.BankName = Convert.IsDBNull(dataRow["BankName"]) ? null : (System.String)dataRow["BankName"];
			entity.BranchLocation = Convert.IsDBNull(dataRow["BranchLocation"]) ? null : (System.String)dataRow["BranchLocation"];
			entity.AccountNumber = Convert.IsDBNull(dataRow["AccountNumber"]) ? null : (System.String)dataRow["AccountNumber"];
			entity.AccountName = Convert.IsDBNull(dataRow["AccountName"]) ? null : (System.String)dataRow["AccountName"];
			entity.BranchCode = Convert.IsDBNull(dataRow["BranchCode"]) ? null : (System.String)dataRow["BranchCode"];
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#endregion

		#region DeepLoad Methods
		
		#region DeepLoad
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.BankAccount object to load.</param>
		/// <param name="deep">Indicates if entity to deep load also.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">Types of child objects that should not be deep loaded.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.BankAccount entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an unloaded reference without checking
			// it first.
			if (entity == null)
				return;
			
			#region  deep load child collections  - Call GetByBankAccountId methods.


			// Child collections are all fetched first, and their own deep loads are queued here.
			// The recursive loads then run together at the end, after this entity's direct
			// collections are in place.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();


			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<BankTransfer>|BankTransferCollectionGetByToBankAccount", deepLoadType, innerList))
			{
				entity.BankTransferCollectionGetByToBankAccount = DataRepository.BankTransferProvider.GetByToBankAccount(transactionManager, entity.Id);

				// A child collection is deep loaded only when deep is true and it is not empty, so
				// an empty result never starts a recursive load.
				if (deep && entity.BankTransferCollectionGetByToBankAccount.Count > 0)
				{
					deepHandles.Add("BankTransferCollectionGetByToBankAccount",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.BankTransfer >) DataRepository.BankTransferProvider.DeepLoad,
					new object[] { transactionManager, entity.BankTransferCollectionGetByToBankAccount, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<PurchaseHeader>|PurchaseHeaderCollection", deepLoadType, innerList))
			{
				entity.PurchaseHeaderCollection = DataRepository.PurchaseHeaderProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.PurchaseHeaderCollection.Count > 0)
				{
					deepHandles.Add("PurchaseHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchaseHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<PaymentMethod>|PaymentMethodCollection", deepLoadType, innerList))
			{
				entity.PaymentMethodCollection = DataRepository.PaymentMethodProvider.GetByDefaultBankAccountId(transactionManager, entity.Id);

				if (deep && entity.PaymentMethodCollection.Count > 0)
				{
					deepHandles.Add("PaymentMethodCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PaymentMethod >) DataRepository.PaymentMethodProvider.DeepLoad,
					new object[] { transactionManager, entity.PaymentMethodCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollection", deepLoadType, innerList))
			{
				entity.PurchOrderHistoryHeaderCollection = DataRepository.PurchOrderHistoryHeaderProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryHeaderCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<PostedRefund>|PostedRefundCollection", deepLoadType, innerList))
			{
				entity.PostedRefundCollection = DataRepository.PostedRefundProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.PostedRefundCollection.Count > 0)
				{
					deepHandles.Add("PostedRefundCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedRefund >) DataRepository.PostedRefundProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedRefundCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<Terms>|TermsCollection", deepLoadType, innerList))
			{
				entity.TermsCollection = DataRepository.TermsProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.TermsCollection.Count > 0)
				{
					deepHandles.Add("TermsCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Terms >) DataRepository.TermsProvider.DeepLoad,
					new object[] { transactionManager, entity.TermsCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<PrePayment>|PrePaymentCollection", deepLoadType, innerList))
			{
				entity.PrePaymentCollection = DataRepository.PrePaymentProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.PrePaymentCollection.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PrePayment >) DataRepository.PrePaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.PrePaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<BankLedgerEntry>|BankLedgerEntryCollection", deepLoadType, innerList))
			{
				entity.BankLedgerEntryCollection = DataRepository.BankLedgerEntryProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.BankLedgerEntryCollection.Count > 0)
				{
					deepHandles.Add("BankLedgerEntryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.BankLedgerEntry >) DataRepository.BankLedgerEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.BankLedgerEntryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepLoadType, innerList))
			{
				entity.PurchInvoiceHeaderCollection = DataRepository.PurchInvoiceHeaderProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.PurchInvoiceHeaderCollection.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<Refund>|RefundCollection", deepLoadType, innerList))
			{
				entity.RefundCollection = DataRepository.RefundProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.RefundCollection.Count > 0)
				{
					deepHandles.Add("RefundCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Refund >) DataRepository.RefundProvider.DeepLoad,
					new object[] { transactionManager, entity.RefundCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<VendorPayment>|VendorPaymentCollection", deepLoadType, innerList))
			{
				entity.VendorPaymentCollection = DataRepository.VendorPaymentProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.VendorPaymentCollection.Count > 0)
				{
					deepHandles.Add("VendorPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.VendorPayment >) DataRepository.VendorPaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.VendorPaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<BankTransfer>|BankTransferCollectionGetByFromBankAccountId", deepLoadType, innerList))
			{
				// This loads transfers by their From account id. The block at the top loads them
				// by their To account, so one transfer between two accounts appears in each
				// account's graph on its own side.
				entity.BankTransferCollectionGetByFromBankAccountId = DataRepository.BankTransferProvider.GetByFromBankAccountId(transactionManager, entity.Id);

				if (deep && entity.BankTransferCollectionGetByFromBankAccountId.Count > 0)
				{
					deepHandles.Add("BankTransferCollectionGetByFromBankAccountId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.BankTransfer >) DataRepository.BankTransferProvider.DeepLoad,
					new object[] { transactionManager, entity.BankTransferCollectionGetByFromBankAccountId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<BankAccRec>|BankAccRecCollection", deepLoadType, innerList))
			{
				entity.BankAccRecCollection = DataRepository.BankAccRecProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.BankAccRecCollection.Count > 0)
				{
					deepHandles.Add("BankAccRecCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.BankAccRec >) DataRepository.BankAccRecProvider.DeepLoad,
					new object[] { transactionManager, entity.BankAccRecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			// CanDeepLoad Property is used to skip deep loading if
			// current deep load depth is greater than DeepLoad Levels setting
			if (CanDeepLoad(entity, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvPaymentCollection = DataRepository.PostedSalesInvPaymentProvider.GetByBankAccountId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvPaymentCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvPayment >) DataRepository.PostedSalesInvPaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			
			// The queued child DeepLoad calls run here through DynamicInvoke. Any exception a
			// child provider raises comes back wrapped in TargetInvocationException.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values) 
			{
				pair.Key.DynamicInvoke((object[]) pair.Value);
			}
			#endregion 

			deepHandles = null;  			
		}
		
		#endregion 
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.BankAccount object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// 	Uses a collection of child Types that should not be deep saved within this object graph.
		/// </remarks>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.BankAccount object to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">Types of child objects that should not be deep saved.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.BankAccount entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without touching the data source. Every other path
			// returns true, whatever the child saves did.
			if (entity == null)
				return false;

			// A live account is saved before any child collection, so a newly inserted account has
			// its Id before the loops below copy entity.Id into each child's foreign key. A
			// deleted account is skipped here and saved at the end instead.
			if(!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}			
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<BankTransfer>
			// CanDeepSave receives the collection itself along with its key, so deepSaveType, the
			// excluded childTypes and the session state in innerList decide whether this
			// collection is saved at all.
			if (CanDeepSave(entity.BankTransferCollectionGetByToBankAccount, "List<BankTransfer>|BankTransferCollectionGetByToBankAccount", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.BankTransfer b in entity.BankTransferCollectionGetByToBankAccount)
			{
				// A child that holds its own loaded ToBankAccountSource keeps that object's Id.
				// Only children without one are tied to this account, so a transfer already linked
				// to another account is not silently moved here.
				if (b.ToBankAccountSource != null)
				{
				b.ToBankAccount = b.ToBankAccountSource.Id;
				}
				else
				{	
				// For a new account this is the Id assigned by the Save call above, which is why
				// that Save must run first.
				b.ToBankAccount = entity.Id;
				}
				
			}
				
			// DeletedItems is checked as well as Count, so a collection emptied by removals still
			// gets a save call and those deletions reach the data source. With both at zero the
			// child provider is never called.
			if (entity.BankTransferCollectionGetByToBankAccount.Count > 0 || entity.BankTransferCollectionGetByToBankAccount.DeletedItems.Count > 0)
				{
					deepHandles.Add("BankTransferCollectionGetByToBankAccount",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.BankTransfer >) DataRepository.BankTransferProvider.DeepSave,
					new object[] { transactionManager, entity.BankTransferCollectionGetByToBankAccount, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<PurchaseHeader>
			// This and the blocks that follow repeat the same rule. A child's own loaded source
			// object takes priority, and otherwise the child's foreign key becomes this account's
			// Id.
			if (CanDeepSave(entity.PurchaseHeaderCollection, "List<PurchaseHeader>|PurchaseHeaderCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.PurchaseHeader p in entity.PurchaseHeaderCollection)
			{
				if (p.BankAccountIdSource != null)
				{
				p.BankAccountId = p.BankAccountIdSource.Id;
				}
				else
				{	
				p.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.PurchaseHeaderCollection.Count > 0 || entity.PurchaseHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseHeaderCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PurchaseHeaderCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<PaymentMethod>
			if (CanDeepSave(entity.PaymentMethodCollection, "List<PaymentMethod>|PaymentMethodCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.PaymentMethod p in entity.PaymentMethodCollection)
			{
				if (p.DefaultBankAccountIdSource != null)
				{
				p.DefaultBankAccountId = p.DefaultBankAccountIdSource.Id;
				}
				else
				{	
				p.DefaultBankAccountId = entity.Id;
				}
				
			}
				
			if (entity.PaymentMethodCollection.Count > 0 || entity.PaymentMethodCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PaymentMethodCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PaymentMethod >) DataRepository.PaymentMethodProvider.DeepSave,
					new object[] { transactionManager, entity.PaymentMethodCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<PurchOrderHistoryHeader>
			if (CanDeepSave(entity.PurchOrderHistoryHeaderCollection, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.PurchOrderHistoryHeader p in entity.PurchOrderHistoryHeaderCollection)
			{
				if (p.BankAccountIdSource != null)
				{
				p.BankAccountId = p.BankAccountIdSource.Id;
				}
				else
				{	
				p.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.PurchOrderHistoryHeaderCollection.Count > 0 || entity.PurchOrderHistoryHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryHeaderCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<PostedRefund>
			if (CanDeepSave(entity.PostedRefundCollection, "List<PostedRefund>|PostedRefundCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.PostedRefund p in entity.PostedRefundCollection)
			{
				if (p.BankAccountIdSource != null)
				{
				p.BankAccountId = p.BankAccountIdSource.Id;
				}
				else
				{	
				p.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.PostedRefundCollection.Count > 0 || entity.PostedRefundCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedRefundCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedRefund >) DataRepository.PostedRefundProvider.DeepSave,
					new object[] { transactionManager, entity.PostedRefundCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<Terms>
			if (CanDeepSave(entity.TermsCollection, "List<Terms>|TermsCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.Terms t in entity.TermsCollection)
			{
				if (t.BankAccountIdSource != null)
				{
				t.BankAccountId = t.BankAccountIdSource.Id;
				}
				else
				{	
				t.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.TermsCollection.Count > 0 || entity.TermsCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("TermsCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Terms >) DataRepository.TermsProvider.DeepSave,
					new object[] { transactionManager, entity.TermsCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<PrePayment>
			if (CanDeepSave(entity.PrePaymentCollection, "List<PrePayment>|PrePaymentCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.PrePayment p in entity.PrePaymentCollection)
			{
				if (p.BankAccountIdSource != null)
				{
				p.BankAccountId = p.BankAccountIdSource.Id;
				}
				else
				{	
				p.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.PrePaymentCollection.Count > 0 || entity.PrePaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PrePayment >) DataRepository.PrePaymentProvider.DeepSave,
					new object[] { transactionManager, entity.PrePaymentCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<BankLedgerEntry>
			if (CanDeepSave(entity.BankLedgerEntryCollection, "List<BankLedgerEntry>|BankLedgerEntryCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.BankLedgerEntry b in entity.BankLedgerEntryCollection)
			{
				if (b.BankAccountIdSource != null)
				{
				b.BankAccountId = b.BankAccountIdSource.Id;
				}
				else
				{	
				b.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.BankLedgerEntryCollection.Count > 0 || entity.BankLedgerEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("BankLedgerEntryCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.BankLedgerEntry >) DataRepository.BankLedgerEntryProvider.DeepSave,
					new object[] { transactionManager, entity.BankLedgerEntryCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<PurchInvoiceHeader>
			if (CanDeepSave(entity.PurchInvoiceHeaderCollection, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.PurchInvoiceHeader p in entity.PurchInvoiceHeaderCollection)
			{
				if (p.BankAccountIdSource != null)
				{
				p.BankAccountId = p.BankAccountIdSource.Id;
				}
				else
				{	
				p.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.PurchInvoiceHeaderCollection.Count > 0 || entity.PurchInvoiceHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<Refund>
			if (CanDeepSave(entity.RefundCollection, "List<Refund>|RefundCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.Refund r in entity.RefundCollection)
			{
				if (r.BankAccountIdSource != null)
				{
				r.BankAccountId = r.BankAccountIdSource.Id;
				}
				else
				{	
				r.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.RefundCollection.Count > 0 || entity.RefundCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RefundCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Refund >) DataRepository.RefundProvider.DeepSave,
					new object[] { transactionManager, entity.RefundCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<VendorPayment>
			if (CanDeepSave(entity.VendorPaymentCollection, "List<VendorPayment>|VendorPaymentCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.VendorPayment v in entity.VendorPaymentCollection)
			{
				if (v.BankAccountIdSource != null)
				{
				v.BankAccountId = v.BankAccountIdSource.Id;
				}
				else
				{	
				v.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.VendorPaymentCollection.Count > 0 || entity.VendorPaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("VendorPaymentCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.VendorPayment >) DataRepository.VendorPaymentProvider.DeepSave,
					new object[] { transactionManager, entity.VendorPaymentCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<BankTransfer>
			// Both BankTransfer collections pass through here, so a transfer between two accounts
			// held in one graph may be saved once for each side.
			if (CanDeepSave(entity.BankTransferCollectionGetByFromBankAccountId, "List<BankTransfer>|BankTransferCollectionGetByFromBankAccountId", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.BankTransfer b in entity.BankTransferCollectionGetByFromBankAccountId)
			{
				// This is the second BankTransfer collection. It sets FromBankAccountId rather
				// than ToBankAccount, and its handle key differs from the ToBankAccount one, so
				// both collections can sit in deepHandles without a duplicate-key failure.
				if (b.FromBankAccountIdSource != null)
				{
				b.FromBankAccountId = b.FromBankAccountIdSource.Id;
				}
				else
				{	
				b.FromBankAccountId = entity.Id;
				}
				
			}
				
			if (entity.BankTransferCollectionGetByFromBankAccountId.Count > 0 || entity.BankTransferCollectionGetByFromBankAccountId.DeletedItems.Count > 0)
				{
					deepHandles.Add("BankTransferCollectionGetByFromBankAccountId",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.BankTransfer >) DataRepository.BankTransferProvider.DeepSave,
					new object[] { transactionManager, entity.BankTransferCollectionGetByFromBankAccountId, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<BankAccRec>
			if (CanDeepSave(entity.BankAccRecCollection, "List<BankAccRec>|BankAccRecCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.BankAccRec b in entity.BankAccRecCollection)
			{
				if (b.BankAccountIdSource != null)
				{
				b.BankAccountId = b.BankAccountIdSource.Id;
				}
				else
				{	
				b.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.BankAccRecCollection.Count > 0 || entity.BankAccRecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("BankAccRecCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.BankAccRec >) DataRepository.BankAccRecProvider.DeepSave,
					new object[] { transactionManager, entity.BankAccRecCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
		
			
			#region List<PostedSalesInvPayment>
			if (CanDeepSave(entity.PostedSalesInvPaymentCollection, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepSaveType, innerList))
			{
			foreach(BrataTo.Entities.PostedSalesInvPayment p in entity.PostedSalesInvPaymentCollection)
			{
				if (p.BankAccountIdSource != null)
				{
				p.BankAccountId = p.BankAccountIdSource.Id;
				}
				else
				{	
				p.BankAccountId = entity.Id;
				}
				
			}
				
			if (entity.PostedSalesInvPaymentCollection.Count > 0 || entity.PostedSalesInvPaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvPayment >) DataRepository.PostedSalesInvPaymentProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deepSaveType, childTypes, innerList }
				));
				}
			}			
			#endregion 
			
			
			// Child saves run only after every foreign key above has been set. Each handle
			// receives the same transactionManager, so all child writes share the caller's
			// transaction when one is given.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values) 
			{
				// Each handle's object[] is unpacked in order as (transactionManager, collection,
				// deepSaveType, childTypes, innerList). A change to the DeepSaveHandle signature
				// must keep this order.
				pair.Key.DynamicInvoke((object[]) pair.Value);
			}
 

			// A deleted account is saved only after its children have been saved or removed, so
			// rows that point at it are dealt with before its own row is deleted. Moving this
			// above the child saves would try to remove the parent while dependent rows still
			// refer to it.
			if(entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			// deepHandles is cleared only at the end, after every queued child save has completed.
			deepHandles = null;

			return true;
		}
		#endregion
	}

} // end namespace
