/*
 * Serves as the abstract data-access base for PaymentMethod rows. Every convenience overload of a
 * lookup fills in a null transaction manager, the full range 0 to int.MaxValue and a throwaway
 * count, then forwards to one abstract five-argument method that a concrete provider implements.
 * Rows are turned into entities by Fill, which pages through an IDataReader, can reuse tracked
 * instances through EntityManager and maps ten columns by position; the two RefreshEntity
 * overloads overwrite a single existing entity from a reader or a DataSet. DeepLoad attaches the
 * related bank account and child collections, queueing recursive loads until every collection at
 * this level is filled. DeepSave writes the bank account first, then a non-deleted payment method,
 * then fixes child foreign keys and runs queued child saves, and writes a deleted payment method
 * only after its children.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the provider base class for the <see cref="BrataTo.Entities.PaymentMethod"/> business entity.
	///</summary>
	public abstract class PaymentMethodProviderBaseCore : EntityProviderBase<BrataTo.Entities.PaymentMethod, BrataTo.Entities.PaymentMethodKey>
	{		
	
		#region Custom Methods
		
		/// <summary>
		/// Forwards with no transaction manager and the range 0 to int.MaxValue, so the abstract
		/// method is asked for every matching row rather than one page.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebsiteIdFromMultiWebPaymentMethod(int _websiteId)
		{
			// The local exists only to satisfy the out parameter; the callee must assign count
			// before returning, so the -1 is never read and the total is discarded.
			int count = -1;
			return GetByWebsiteIdFromMultiWebPaymentMethod(null, _websiteId, 0, int.MaxValue,out count);
		}

		/// <summary>
		/// Requests one page. start is the number of leading rows skipped and pageLength the most
		/// returned, the convention Fill uses; for example start 20 and pageLength 10 yields rows
		/// 21 through 30 of the result.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebsiteIdFromMultiWebPaymentMethod(int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebPaymentMethod(null, _websiteId, start, pageLength, out count);
		}
			
		/// <summary>
		/// Passes the caller's transaction manager through unchanged while still requesting all
		/// rows.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebsiteIdFromMultiWebPaymentMethod(TransactionManager transactionManager, int _websiteId)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebPaymentMethod(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// Paged and transaction-aware, but without the total count; it differs from the abstract
		/// method only by dropping count.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebsiteIdFromMultiWebPaymentMethod(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebPaymentMethod(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// The only overload here that hands the count back to the caller while still using no
		/// transaction manager.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebsiteIdFromMultiWebPaymentMethod(int _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdFromMultiWebPaymentMethod(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Every GetByWebsiteIdFromMultiWebPaymentMethod overload above ends here. A concrete
		/// provider must implement it, and whatever it assigns to count is discarded by the
		/// overloads that have no out parameter.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebsiteIdFromMultiWebPaymentMethod(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count);
		
		/// <summary>
		/// Overrides the key-based delete of EntityProviderBase by splitting the key into its Id
		/// and the Ts value of the entity attached to the key. key must not be null, because key.Id
		/// is read unconditionally.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PaymentMethodKey key)
		{
			// With no entity on the key, an empty byte array is passed as _ts. With an entity, its
			// Ts is passed as is, and that can be null after Fill or RefreshEntity read a DBNull
			// TS column.
			return Delete(transactionManager, key.Id, key.Entity == null ? new Byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// Deletes by id and Ts outside any transaction by passing null as the transaction manager.
		/// </summary>
		public bool Delete(int _id, Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// Implemented by the concrete provider. Both Delete overloads above reach it with the same
		/// id and Ts pair.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int _id, Byte[] _ts);
		
		#endregion Custom Methods
		
		#region GetByDefaultBankAccountId
		
		/// <summary>
		/// A null _defaultBankAccountId is forwarded unchanged, so how a null filter is matched is
		/// up to the abstract method. This overload goes through the out-count overload below
		/// rather than straight to the abstract method, with the same null transaction manager and
		/// full range as a result.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByDefaultBankAccountId(System.Nullable<System.Int64> _defaultBankAccountId)
		{
			int count = -1;
			// 0 and int.MaxValue request all rows; count is discarded after the call.
			return GetByDefaultBankAccountId(_defaultBankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Keeps the caller's transaction manager and asks for every row with the given default
		/// bank account.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByDefaultBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultBankAccountId)
		{
			int count = -1;
			return GetByDefaultBankAccountId(transactionManager, _defaultBankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Paged and transaction-aware; the total count from the abstract method is dropped.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByDefaultBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultBankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultBankAccountId(transactionManager, _defaultBankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Paged lookup outside a transaction, with no count returned.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByDefaultBankAccountId(System.Nullable<System.Int64> _defaultBankAccountId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefaultBankAccountId(null, _defaultBankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Reports the total through count while passing null as the transaction manager.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByDefaultBankAccountId(System.Nullable<System.Int64> _defaultBankAccountId, int start, int pageLength, out int count)
		{
			return GetByDefaultBankAccountId(null, _defaultBankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// The single implementation point for all GetByDefaultBankAccountId overloads;
		/// DefaultBankAccountId is a nullable Int64 because Fill reads that column as a nullable
		/// 64-bit value.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByDefaultBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defaultBankAccountId, int start, int pageLength, out int count);
		#endregion GetByDefaultBankAccountId
		
		#region GetById
		
		/// <summary>
		/// Maps the key-based Get of EntityProviderBase onto GetById using only key.Id; the count
		/// produced by the lookup is dropped because this overload has no out parameter.
		/// </summary>
		public override BrataTo.Entities.PaymentMethod Get(TransactionManager transactionManager, BrataTo.Entities.PaymentMethodKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion GetById
		
		#region GetByName
		
		/// <summary>
		/// GetByName returns one PaymentMethod, not a TList, even though start and pageLength are
		/// still passed on; these overloads only forward arguments, and which row comes back is
		/// decided by the abstract method.
		/// </summary>
		public BrataTo.Entities.PaymentMethod GetByName(System.String _name)
		{
			int count = -1;
			// Asks for the full range with no transaction manager; the count is thrown away.
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}		
		
		
		/// <summary>
		/// Paged variant outside a transaction, returning a single entity.
		/// </summary>
		public BrataTo.Entities.PaymentMethod GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}

						
		/// <summary>
		/// Keeps the caller's transaction manager while requesting the full range.
		/// </summary>
		public BrataTo.Entities.PaymentMethod GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Transaction-aware and paged, without the count.
		/// </summary>
		public BrataTo.Entities.PaymentMethod GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Returns the count to the caller while passing null as the transaction manager.
		/// </summary>
		public BrataTo.Entities.PaymentMethod GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// All GetByName overloads end here; a concrete provider must implement it and assign
		/// count.
		/// </summary>
		public abstract BrataTo.Entities.PaymentMethod GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
				
		#endregion GetByName
		
		#region GetByQbFullName
		
		/// <summary>
		/// QbFullName can be null in stored rows, since Fill maps a DBNull QBFullName to null; a
		/// null argument is forwarded unchanged to the abstract method.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbFullName(System.String _qbFullName)
		{
			int count = -1;
			return GetByQbFullName(null, _qbFullName, 0, int.MaxValue, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbFullName(System.String _qbFullName, int start, int pageLength)
		{
			int count = -1;
			return GetByQbFullName(null, _qbFullName, start, pageLength, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbFullName(TransactionManager transactionManager, System.String _qbFullName)
		{
			int count = -1;
			return GetByQbFullName(transactionManager, _qbFullName, 0, int.MaxValue, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbFullName(TransactionManager transactionManager, System.String _qbFullName, int start, int pageLength)
		{
			int count = -1;
			return GetByQbFullName(transactionManager, _qbFullName, start, pageLength, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbFullName(System.String _qbFullName, int start, int pageLength, out int count)
		{
			return GetByQbFullName(null, _qbFullName, start, pageLength, out count);
		}
		
		/// <summary>
		/// All GetByQbFullName overloads reach this method with a resolved transaction manager,
		/// range and out count.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbFullName(TransactionManager transactionManager, System.String _qbFullName, int start, int pageLength, out int count);
				
		#endregion GetByQbFullName
		
		#region GetByQbListId
		
		/// <summary>
		/// Lookup by QbListId, which Fill also maps from DBNull to null; returns a list, so several
		/// rows may share one value.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, 0, int.MaxValue, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Concrete providers implement this single QbListId query; the overloads above only supply
		/// defaults.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);
				
		#endregion GetByQbListId
		
		#region GetByWebId
		
		/// <summary>
		/// Lookup by WebId, another nullable string column; the overloads differ only in which
		/// defaults they supply.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebId(System.String _webId)
		{
			int count = -1;
			return GetByWebId(null, _webId, 0, int.MaxValue, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebId(System.String _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebId(null, _webId, start, pageLength, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebId(TransactionManager transactionManager, System.String _webId)
		{
			int count = -1;
			return GetByWebId(transactionManager, _webId, 0, int.MaxValue, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebId(TransactionManager transactionManager, System.String _webId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebId(transactionManager, _webId, start, pageLength, out count);
		}
		
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebId(System.String _webId, int start, int pageLength, out int count)
		{
			return GetByWebId(null, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Every GetByWebId overload ends here with its transaction manager, range and count
		/// resolved.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> GetByWebId(TransactionManager transactionManager, System.String _webId, int start, int pageLength, out int count);
				
		#endregion GetByWebId
		
		#region GetById
		
		/// <summary>
		/// Primary-key lookup returning a single entity; with the default full range, start 0 skips
		/// nothing.
		/// </summary>
		public BrataTo.Entities.PaymentMethod GetById(System.Int32 _id)
		{
			int count = -1;
			// As in the other groups, the local only satisfies the out parameter and its value is
			// discarded.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}		
		
		
		public BrataTo.Entities.PaymentMethod GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

						
		public BrataTo.Entities.PaymentMethod GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		public BrataTo.Entities.PaymentMethod GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		public BrataTo.Entities.PaymentMethod GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Every Get and GetById path, including the key-based Get override above, ends here, so a
		/// concrete provider must implement it.
		/// </summary>
		public abstract BrataTo.Entities.PaymentMethod GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
				
		#endregion GetById
		
		#region Fill
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PaymentMethod"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.PaymentMethod> rows, int start, int pageLength)
		{
			// Provider settings are copied into locals once, so every row in this call uses the
			// same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			// Decides whether each row's instance comes from EntityManager.LocateOrCreate under a
			// tracking key or from a plain constructor.
			bool useEntityFactory = currentProvider.UseEntityFactory;
			// With tracking off, every row read overwrites its entity unconditionally; see the
			// condition below.
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			// For tracked entities the load policy decides whether existing local state is
			// overwritten by the row.
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			// Handed to LocateOrCreate only; the plain-constructor path does not use it.
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read but never mapped; for start 20 the loop calls Read twenty
				// times before the first mapped row.
				if (!reader.Read()) 
				{
					// A result with fewer rows than start returns rows unchanged, possibly empty,
					// with nothing added.
					return rows; // not enough rows, just return
				}
			}
			// Reads at most pageLength rows; pageLength 0 adds nothing, and int.MaxValue in
			// practice means until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows before pageLength ends the page early, which is the normal
				// end for the unpaged overloads.
				if (!reader.Read()) 
				{
					break; // we are done
				}
						
				// key stays null when the factory is off, and that null is what EntityTrackingKey
				// receives below.
				string key = null;
				BrataTo.Entities.PaymentMethod c = null;
		
				// The factory path needs the Id column before any other mapping, because the
				// tracking key is built from it.
				if (useEntityFactory)
				{
					// The key is the literal PaymentMethod, a bar and the Id column, e.g.
					// PaymentMethod|42 for Id 42; column 0 must therefore hold a non-null Int32,
					// or the cast throws.
					key = new System.Text.StringBuilder("PaymentMethod")
							.Append("|").Append((System.Int32)reader[0])
							.ToString();
					// The key, the entity name, the configured factory type and the tracking flag
					// are all passed on; whether an earlier instance comes back is decided inside
					// EntityManager.
					c = EntityManager.LocateOrCreate<PaymentMethod>(
					key.ToString(),
					"PaymentMethod",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else 
				{
					// Without the factory each row gets a new instance, so EntityState checks
					// below see a fresh object.
					c = new PaymentMethod();
				}				
				
				// Values are written when tracking is off, when the instance is Added, when
				// PreserveChanges is in force and the instance is Unchanged, or when
				// DiscardChanges is in force and the instance is in any state but Unchanged. In
				// every other case the instance keeps its current values and is still added to
				// rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					)
				)
				{
					// Entity events are suppressed while the ten properties are assigned and
					// switched back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the query feeding Fill must return them in
					// this order: ID, Name, TS, QBListID, QBFullName, Inactive, Cash,
					// DefaultBankAccountId, WebID, WebAutoConfirm.
					c.Id = (System.Int32)reader[0];
					c.Name = (System.String)reader[1];
					// Only TS, QBListID, QBFullName, DefaultBankAccountId and WebID accept DBNull,
					// which becomes null; Name and the three Boolean columns are cast directly, so
					// a DBNull in any of them throws InvalidCastException.
					c.Ts = (reader.IsDBNull(2))?null:(System.Byte[])reader[2];
					c.QbListId = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.QbFullName = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.Inactive = (System.Boolean)reader[5];
					c.Cash = (System.Boolean)reader[6];
					// The unboxing cast requires the column value to be a boxed Int64; a boxed
					// Int32 from a narrower column would not unbox to a nullable Int64.
					c.DefaultBankAccountId = (reader.IsDBNull(7))?null:(System.Nullable<System.Int64>)reader[7];
					c.WebId = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.WebAutoConfirm = (System.Boolean)reader[9];
					// Null when the factory path was not taken, since key is only built inside
					// that branch.
					c.EntityTrackingKey = key;
					// AcceptChanges and CopyCurrentColumnsToOriginal run after all assignments, so
					// the state they record covers the whole row rather than part of it.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Runs after events are re-enabled, as the last step for an overwritten
					// instance.
					c.CopyCurrentColumnsToOriginal();
				}				
				// Added whether or not its values were overwritten, so a tracked instance that
				// kept its own state still appears in the page.
				rows.Add(c);
			}
			// The collection passed in is returned, so callers can accumulate several pages into
			// one TList.
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PaymentMethod"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PaymentMethod entity)
		{			
			// Consumes exactly one row; an empty reader leaves entity untouched, and any further
			// rows stay unread for the caller.
			if (!reader.Read()) return;
			
			// Same ordinal layout and DBNull rules as Fill, but with no tracking check, so the
			// values always overwrite entity.
			entity.Id = (System.Int32)reader[0];
			entity.Name = (System.String)reader[1];
			entity.Ts = (reader.IsDBNull(2))?null:(System.Byte[])reader[2];
			entity.QbListId = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.QbFullName = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.Inactive = (System.Boolean)reader[5];
			entity.Cash = (System.Boolean)reader[6];
			entity.DefaultBankAccountId = (reader.IsDBNull(7))?null:(System.Nullable<System.Int64>)reader[7];
			entity.WebId = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.WebAutoConfirm = (System.Boolean)reader[9];
			
			// Only AcceptChanges follows the assignments here; events are not suppressed and
			// CopyCurrentColumnsToOriginal is not called, unlike Fill.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PaymentMethod"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load the data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PaymentMethod"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PaymentMethod entity)
		{
			// Only the first row of the first table is read; a DataSet with no table or an empty
			// table throws from the indexer instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name, so their order in the DataSet does not matter, but
			// ID, Name, TS, QBListID, QBFullName, Inactive, Cash, DefaultBankAccountId, WebID and
			// WebAutoConfirm must all be present.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = (System.String)dataRow["Name"];
			// Convert.IsDBNull guards the same five nullable columns that Fill checks with
			// IsDBNull; the rest are cast directly and throw on DBNull.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.QbListId = Convert.IsDBNull(dataRow["QBListID"]) ? null : (System.String)dataRow["QBListID"];
			entity.QbFullName = Convert.IsDBNull(dataRow["QBFullName"]) ? null : (System.String)dataRow["QBFullName"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.Cash = (System.Boolean)dataRow["Cash"];
			entity.DefaultBankAccountId = Convert.IsDBNull(dataRow["DefaultBankAccountId"]) ? null : (System.Nullable<System.Int64>)dataRow["DefaultBankAccountId"];
			entity.WebId = Convert.IsDBNull(dataRow["WebID"]) ? null : (System.String)dataRow["WebID"];
			entity.WebAutoConfirm = (System.Boolean)dataRow["WebAutoConfirm"];
			
			// As in the reader overload, AcceptChanges is the only step after the assignments.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/> specified.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PaymentMethod"/> object to load.</param>
		/// <param name="deep">Boolean value specifying if to deep load whole object graph subset spanned by the loading object.</param>
		/// <param name="deepLoadType">Type of deep load operation.</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.PaymentMethod"/> Array of Property Names to exclude from the deep loading in this transaction.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PaymentMethod entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
				// A null entity is ignored silently, so a caller passing a lookup that found
				// nothing gets no exception.
				if (entity == null)
					return;
		

			#region BankAccountIdSource
			// Loaded only when CanDeepLoad allows this relation for the given deepLoadType and
			// session, and only while the source property is still null, so an already attached
			// BankAccount is kept.
			if (CanDeepLoad(entity, "BankAccount|DefaultBankAccountIdSource", deepLoadType, innerList) && entity.DefaultBankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// When DefaultBankAccountId is null, 0 is used, boxed as Int64 to match
				// GetValueOrDefault, so the cache lookup and GetById below both search for bank
				// account Id 0.
				pkItems[0] = entity.DefaultBankAccountId != null ? entity.DefaultBankAccountId.GetValueOrDefault() : Convert.ToInt64(0);
				// The key is built from the single primary-key value and looked up in
				// EntityManager first; only when that yields null is BankAccountProvider.GetById
				// queried with the same transaction manager.
				BankAccount tmpEntity = EntityManager.LocateEntity<BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
							
				// if found return it
				if (tmpEntity != null)
					entity.DefaultBankAccountIdSource = tmpEntity;
				else 
					entity.DefaultBankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, entity.DefaultBankAccountId != null ? entity.DefaultBankAccountId.GetValueOrDefault() : Convert.ToInt64(0));
				
				// Recursion into the bank account happens only when deep is set and an account was
				// actually found.
				if (deep && entity.DefaultBankAccountIdSource != null)
				{
					// SkipChildren is raised for the nested call and cleared right after it, so
					// the flag covers only the bank account's own DeepLoad.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.DefaultBankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion BankAccountIdSource
			
			// Store all DeepLoad Method Calls in a Dictionary Object
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region MultiWebPaymentMethodCollection	- 1:M association

			// Each 1:M block follows one pattern: if CanDeepLoad allows the relation, the
			// collection is replaced by a fresh query on entity.Id, and when deep is set and rows
			// came back, the child provider's DeepLoad is queued rather than run, so all
			// collections at this level are filled before any recursion.
			if (CanDeepLoad(entity, "List<MultiWebPaymentMethod>|MultiWebPaymentMethodCollection", deepLoadType, innerList)) 
			{
				// Assignment replaces any collection already on the entity, unlike the bank
				// account block, which keeps an existing source.
				entity.MultiWebPaymentMethodCollection = DataRepository.MultiWebPaymentMethodProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				// Empty collections are not queued; the returned collection must be non-null here
				// because Count is read directly.
				if (deep && entity.MultiWebPaymentMethodCollection.Count > 0) 
				{
					// Keys in deepHandles are unique per relation, and Dictionary.Add throws on a
					// duplicate, so a new relation needs its own key; the arguments are stored in
					// the delegate's parameter order for DynamicInvoke.
					deepHandles.Add("MultiWebPaymentMethodCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebPaymentMethod >) DataRepository.MultiWebPaymentMethodProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiWebPaymentMethodCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchaseHeaderCollection	- 1:M association

			// Purchase headers are fetched by their PaymentMethodId column equal to entity.Id.
			if (CanDeepLoad(entity, "List<PurchaseHeader>|PurchaseHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PurchaseHeaderCollection = DataRepository.PurchaseHeaderProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.PurchaseHeaderCollection.Count > 0) 
				{
					deepHandles.Add("PurchaseHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchaseHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobHistoryCollection	- 1:M association

			// JobHistory's foreign key is named PaymentMethod, hence GetByPaymentMethod; DeepSave
			// sets the matching PaymentMethod property.
			if (CanDeepLoad(entity, "List<JobHistory>|JobHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobHistoryCollection = DataRepository.JobHistoryProvider.GetByPaymentMethod(transactionManager, entity.Id);

				if (deep && entity.JobHistoryCollection.Count > 0) 
				{
					deepHandles.Add("JobHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< JobHistory >) DataRepository.JobHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchOrderHistoryHeaderCollection	- 1:M association

			// Purchase order history headers follow the same PaymentMethodId pattern.
			if (CanDeepLoad(entity, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PurchOrderHistoryHeaderCollection = DataRepository.PurchOrderHistoryHeaderProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryHeaderCollection.Count > 0) 
				{
					deepHandles.Add("PurchOrderHistoryHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedRefundCollection	- 1:M association

			// Posted refunds are loaded by PaymentMethodId and queued only when at least one
			// exists.
			if (CanDeepLoad(entity, "List<PostedRefund>|PostedRefundCollection", deepLoadType, innerList)) 
			{
				entity.PostedRefundCollection = DataRepository.PostedRefundProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.PostedRefundCollection.Count > 0) 
				{
					deepHandles.Add("PostedRefundCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedRefund >) DataRepository.PostedRefundProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedRefundCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedPickupHeaderCollection	- 1:M association

			// Posted pickup headers use the PaymentMethod column name, like JobHistory.
			if (CanDeepLoad(entity, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PostedPickupHeaderCollection = DataRepository.PostedPickupHeaderProvider.GetByPaymentMethod(transactionManager, entity.Id);

				if (deep && entity.PostedPickupHeaderCollection.Count > 0) 
				{
					deepHandles.Add("PostedPickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedJobReturnHeaderCollection	- 1:M association

			// Posted job return headers reference this payment method through RefundMethodId, so
			// that query is used with entity.Id.
			if (CanDeepLoad(entity, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PostedJobReturnHeaderCollection = DataRepository.PostedJobReturnHeaderProvider.GetByRefundMethodId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnHeaderCollection.Count > 0) 
				{
					deepHandles.Add("PostedJobReturnHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedJobReturnHeader >) DataRepository.PostedJobReturnHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobCollection	- 1:M association

			// Jobs are loaded through their PaymentMethod column, matching DeepSave's
			// child.PaymentMethod fixup.
			if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList)) 
			{
				entity.JobCollection = DataRepository.JobProvider.GetByPaymentMethod(transactionManager, entity.Id);

				if (deep && entity.JobCollection.Count > 0) 
				{
					deepHandles.Add("JobCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< Job >) DataRepository.JobProvider.DeepLoad,
					new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region RefundCollection	- 1:M association

			// Refunds are loaded by PaymentMethodId on entity.Id.
			if (CanDeepLoad(entity, "List<Refund>|RefundCollection", deepLoadType, innerList)) 
			{
				entity.RefundCollection = DataRepository.RefundProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.RefundCollection.Count > 0) 
				{
					deepHandles.Add("RefundCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< Refund >) DataRepository.RefundProvider.DeepLoad,
					new object[] { transactionManager, entity.RefundCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvHeaderCollection	- 1:M association

			// Posted sales invoice headers also use the PaymentMethod column name.
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByPaymentMethod(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0) 
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region VendorPaymentCollection	- 1:M association

			// Vendor payments are loaded by PaymentMethodId and recursed into only when deep is
			// set.
			if (CanDeepLoad(entity, "List<VendorPayment>|VendorPaymentCollection", deepLoadType, innerList)) 
			{
				entity.VendorPaymentCollection = DataRepository.VendorPaymentProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.VendorPaymentCollection.Count > 0) 
				{
					deepHandles.Add("VendorPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< VendorPayment >) DataRepository.VendorPaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.VendorPaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PrePaymentCollection	- 1:M association

			// Prepayments follow the same PaymentMethodId pattern.
			if (CanDeepLoad(entity, "List<PrePayment>|PrePaymentCollection", deepLoadType, innerList)) 
			{
				entity.PrePaymentCollection = DataRepository.PrePaymentProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.PrePaymentCollection.Count > 0) 
				{
					deepHandles.Add("PrePaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PrePayment >) DataRepository.PrePaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.PrePaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod	- M:M association
			// M:M relationship
			if (CanDeepLoad(entity, "List<MultiWebsiteSetup>|WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod", deepLoadType, innerList)) 
			{
				// The many-to-many MultiWebsiteSetup set is fetched through MultiWebPaymentMethod
				// by entity.Id, separately from MultiWebPaymentMethodCollection loaded above.
				entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod = DataRepository.MultiWebsiteSetupProvider.GetByPaymentMethodIdFromMultiWebPaymentMethod(transactionManager, entity.Id);

				// This block queues the nested load whenever the result is non-null, even if it is
				// empty, unlike the Count > 0 test in the 1:M blocks.
				if (deep && entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod != null)
				{
					// The queued delegate then receives the possibly empty collection along with
					// the shared session.
					deepHandles.Add("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebsiteSetup >) DataRepository.MultiWebsiteSetupProvider.DeepLoad,
					new object[] { transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchInvoiceHeaderCollection	- 1:M association

			// Purchase invoice headers are loaded by PaymentMethodId on entity.Id.
			if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PurchInvoiceHeaderCollection = DataRepository.PurchInvoiceHeaderProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.PurchInvoiceHeaderCollection.Count > 0) 
				{
					deepHandles.Add("PurchInvoiceHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvPaymentCollection	- 1:M association

			// Posted sales invoice payments use the PaymentMethodId column.
			if (CanDeepLoad(entity, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvPaymentCollection = DataRepository.PostedSalesInvPaymentProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvPaymentCollection.Count > 0) 
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvPayment >) DataRepository.PostedSalesInvPaymentProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PickupHeaderCollection	- 1:M association

			// Pickup headers are the last relation loaded at this level.
			if (CanDeepLoad(entity, "List<PickupHeader>|PickupHeaderCollection", deepLoadType, innerList)) 
			{
				entity.PickupHeaderCollection = DataRepository.PickupHeaderProvider.GetByPaymentMethodId(transactionManager, entity.Id);

				if (deep && entity.PickupHeaderCollection.Count > 0) 
				{
					// Last relation queued. Every stored delegate is then invoked with
					// DynamicInvoke, which unpacks its object array as arguments, and the local
					// dictionary is dropped.
					deepHandles.Add("PickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.PickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			// Call all DeepLoad handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);

			// Reset Collections
			deepHandles = null;


		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.PaymentMethod"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the <see cref="IEntity"/> object and its underlying child objects. based on the <see cref="DeepSaveType"/> specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PaymentMethod"/></param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.PaymentMethod"/> Array of Property Names to include in the deep save in this transaction.</param>
		/// <param name="deepSaveType">Type of deep save operation.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PaymentMethod entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{				
			// A null entity returns false without saving anything; every other path that completes
			// returns true.
			if (entity == null)
				return false;

			#region BankAccountIdSource
			// Saved first, when CanDeepSave allows it and an account is attached, so the Id read
			// after that save can be copied into DefaultBankAccountId before the payment method
			// row is written.
			if (CanDeepSave(entity, "BankAccount|DefaultBankAccountIdSource", deepSaveType, innerList) && entity.DefaultBankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.DefaultBankAccountIdSource);
				// Overwrites any DefaultBankAccountId set directly on the entity with the attached
				// account's Id.
				entity.DefaultBankAccountId = entity.DefaultBankAccountIdSource.Id;
				
			}
			#endregion BankAccountIdSource

			// A payment method not marked deleted is saved before its children, so the entity.Id
			// values copied into children below are read after this save; a deleted one is written
			// only at the end, after the children.
			if (!entity.IsDeleted)
			{
			    this.Save(transactionManager, entity);
			}

			#region Collections

			// Deep Save ONE-TO-MANY Collections
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod
			// Deep Save MultiWebsiteSetupCollection>
			if (CanDeepSave(entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod, "List<MultiWebsiteSetup>|WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod", deepSaveType, innerList)) 
			{
				// CanDeepSave receives the collection itself, not the entity as in DeepLoad. Work
				// happens only when the collection has items or pending removals in DeletedItems,
				// so removals alone still reach the provider.
				if (entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod.Count > 0 || entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod.DeletedItems.Count > 0)
				{
					// This collection is saved directly and also queued for DeepSave, so its items
					// pass through the provider twice in this call.
					DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod);
					// Queued, not run, so it executes together with the other child saves after
					// all foreign keys below are set.
					deepHandles.Add("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebsiteSetup >) DataRepository.MultiWebsiteSetupProvider.DeepSave,
					new object[] { transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 

			
			#region MultiWebPaymentMethodCollection
			// Deep Save MultiWebPaymentMethodCollection>
			if (CanDeepSave(entity.MultiWebPaymentMethodCollection, "List<MultiWebPaymentMethod>|MultiWebPaymentMethodCollection", deepSaveType, innerList)) 
			{	
				// MultiWebPaymentMethod rows take both keys from their attached sources when
				// present; there is no fallback to entity.Id, so a child without
				// PaymentMethodIdSource keeps the PaymentMethodId it already has.
				foreach(MultiWebPaymentMethod child in entity.MultiWebPaymentMethodCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
		
					// WebsiteId is refreshed the same way from an attached website source.
					if(child.WebsiteIdSource != null)
					{
						child.WebsiteId = child.WebsiteIdSource.Id;
					}
		
				}
				
				// Items or pending deletions are both enough to queue the collection's DeepSave.
				if (entity.MultiWebPaymentMethodCollection.Count > 0 || entity.MultiWebPaymentMethodCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiWebPaymentMethodCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebPaymentMethod >) DataRepository.MultiWebPaymentMethodProvider.DeepSave,
					new object[] { transactionManager, entity.MultiWebPaymentMethodCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PurchaseHeaderCollection
			// Deep Save PurchaseHeaderCollection>
			if (CanDeepSave(entity.PurchaseHeaderCollection, "List<PurchaseHeader>|PurchaseHeaderCollection", deepSaveType, innerList)) 
			{	
				// Each child takes PaymentMethodId from its own attached source if it has one,
				// otherwise from this entity's Id, so a child attached to another payment method
				// object keeps that link.
				foreach(PurchaseHeader child in entity.PurchaseHeaderCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						// Falls back to entity.Id, read after the earlier Save for non-deleted
						// entities.
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				// Nothing is queued when the collection is empty and has no deleted items.
				if (entity.PurchaseHeaderCollection.Count > 0 || entity.PurchaseHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchaseHeader >) DataRepository.PurchaseHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PurchaseHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region JobHistoryCollection
			// Deep Save JobHistoryCollection>
			if (CanDeepSave(entity.JobHistoryCollection, "List<JobHistory>|JobHistoryCollection", deepSaveType, innerList)) 
			{	
				// JobHistory names its key PaymentMethod rather than PaymentMethodId; the same
				// source-then-entity.Id rule applies.
				foreach(JobHistory child in entity.JobHistoryCollection)
				{
					if(child.PaymentMethodSource != null)
					{
						child.PaymentMethod = child.PaymentMethodSource.Id;
					}
					else
					{
						child.PaymentMethod = entity.Id;
					}
		
				}
				
				if (entity.JobHistoryCollection.Count > 0 || entity.JobHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< JobHistory >) DataRepository.JobHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PurchOrderHistoryHeaderCollection
			// Deep Save PurchOrderHistoryHeaderCollection>
			if (CanDeepSave(entity.PurchOrderHistoryHeaderCollection, "List<PurchOrderHistoryHeader>|PurchOrderHistoryHeaderCollection", deepSaveType, innerList)) 
			{	
				// Purchase order history headers get PaymentMethodId from their source or from
				// entity.Id.
				foreach(PurchOrderHistoryHeader child in entity.PurchOrderHistoryHeaderCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.PurchOrderHistoryHeaderCollection.Count > 0 || entity.PurchOrderHistoryHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchOrderHistoryHeader >) DataRepository.PurchOrderHistoryHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PurchOrderHistoryHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PostedRefundCollection
			// Deep Save PostedRefundCollection>
			if (CanDeepSave(entity.PostedRefundCollection, "List<PostedRefund>|PostedRefundCollection", deepSaveType, innerList)) 
			{	
				// Posted refunds follow the standard PaymentMethodId fixup.
				foreach(PostedRefund child in entity.PostedRefundCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.PostedRefundCollection.Count > 0 || entity.PostedRefundCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedRefundCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedRefund >) DataRepository.PostedRefundProvider.DeepSave,
					new object[] { transactionManager, entity.PostedRefundCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PostedPickupHeaderCollection
			// Deep Save PostedPickupHeaderCollection>
			if (CanDeepSave(entity.PostedPickupHeaderCollection, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepSaveType, innerList)) 
			{	
				// Posted pickup headers use the PaymentMethod property, filled from
				// PaymentMethodSource or entity.Id.
				foreach(PostedPickupHeader child in entity.PostedPickupHeaderCollection)
				{
					if(child.PaymentMethodSource != null)
					{
						child.PaymentMethod = child.PaymentMethodSource.Id;
					}
					else
					{
						child.PaymentMethod = entity.Id;
					}
		
				}
				
				if (entity.PostedPickupHeaderCollection.Count > 0 || entity.PostedPickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PostedJobReturnHeaderCollection
			// Deep Save PostedJobReturnHeaderCollection>
			if (CanDeepSave(entity.PostedJobReturnHeaderCollection, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepSaveType, innerList)) 
			{	
				// Posted job return headers point to the payment method through RefundMethodId.
				foreach(PostedJobReturnHeader child in entity.PostedJobReturnHeaderCollection)
				{
					// RefundMethodIdSource wins when attached; otherwise entity.Id is written into
					// RefundMethodId.
					if(child.RefundMethodIdSource != null)
					{
						child.RefundMethodId = child.RefundMethodIdSource.Id;
					}
					else
					{
						child.RefundMethodId = entity.Id;
					}
		
				}
				
				if (entity.PostedJobReturnHeaderCollection.Count > 0 || entity.PostedJobReturnHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedJobReturnHeader >) DataRepository.PostedJobReturnHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region JobCollection
			// Deep Save JobCollection>
			if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList)) 
			{	
				// Jobs use the PaymentMethod property, set from PaymentMethodSource or entity.Id.
				foreach(Job child in entity.JobCollection)
				{
					if(child.PaymentMethodSource != null)
					{
						child.PaymentMethod = child.PaymentMethodSource.Id;
					}
					else
					{
						child.PaymentMethod = entity.Id;
					}
		
				}
				
				if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Job >) DataRepository.JobProvider.DeepSave,
					new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region RefundCollection
			// Deep Save RefundCollection>
			if (CanDeepSave(entity.RefundCollection, "List<Refund>|RefundCollection", deepSaveType, innerList)) 
			{	
				// Refunds take PaymentMethodId from their source or from this entity.
				foreach(Refund child in entity.RefundCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.RefundCollection.Count > 0 || entity.RefundCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RefundCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Refund >) DataRepository.RefundProvider.DeepSave,
					new object[] { transactionManager, entity.RefundCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PostedSalesInvHeaderCollection
			// Deep Save PostedSalesInvHeaderCollection>
			if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList)) 
			{	
				// Posted sales invoice headers use the PaymentMethod property name.
				foreach(PostedSalesInvHeader child in entity.PostedSalesInvHeaderCollection)
				{
					if(child.PaymentMethodSource != null)
					{
						child.PaymentMethod = child.PaymentMethodSource.Id;
					}
					else
					{
						child.PaymentMethod = entity.Id;
					}
		
				}
				
				if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region VendorPaymentCollection
			// Deep Save VendorPaymentCollection>
			if (CanDeepSave(entity.VendorPaymentCollection, "List<VendorPayment>|VendorPaymentCollection", deepSaveType, innerList)) 
			{	
				// Vendor payments follow the standard PaymentMethodId fixup before being queued.
				foreach(VendorPayment child in entity.VendorPaymentCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.VendorPaymentCollection.Count > 0 || entity.VendorPaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("VendorPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< VendorPayment >) DataRepository.VendorPaymentProvider.DeepSave,
					new object[] { transactionManager, entity.VendorPaymentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PrePaymentCollection
			// Deep Save PrePaymentCollection>
			if (CanDeepSave(entity.PrePaymentCollection, "List<PrePayment>|PrePaymentCollection", deepSaveType, innerList)) 
			{	
				// Prepayments get PaymentMethodId from their source or entity.Id.
				foreach(PrePayment child in entity.PrePaymentCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.PrePaymentCollection.Count > 0 || entity.PrePaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PrePayment >) DataRepository.PrePaymentProvider.DeepSave,
					new object[] { transactionManager, entity.PrePaymentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PurchInvoiceHeaderCollection
			// Deep Save PurchInvoiceHeaderCollection>
			if (CanDeepSave(entity.PurchInvoiceHeaderCollection, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepSaveType, innerList)) 
			{	
				// Purchase invoice headers follow the same fixup.
				foreach(PurchInvoiceHeader child in entity.PurchInvoiceHeaderCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.PurchInvoiceHeaderCollection.Count > 0 || entity.PurchInvoiceHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PostedSalesInvPaymentCollection
			// Deep Save PostedSalesInvPaymentCollection>
			if (CanDeepSave(entity.PostedSalesInvPaymentCollection, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepSaveType, innerList)) 
			{	
				// Posted sales invoice payments follow the same fixup.
				foreach(PostedSalesInvPayment child in entity.PostedSalesInvPaymentCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.PostedSalesInvPaymentCollection.Count > 0 || entity.PostedSalesInvPaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvPayment >) DataRepository.PostedSalesInvPaymentProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			#region PickupHeaderCollection
			// Deep Save PickupHeaderCollection>
			if (CanDeepSave(entity.PickupHeaderCollection, "List<PickupHeader>|PickupHeaderCollection", deepSaveType, innerList)) 
			{	
				// Pickup headers are the last child collection fixed up.
				foreach(PickupHeader child in entity.PickupHeaderCollection)
				{
					if(child.PaymentMethodIdSource != null)
					{
						child.PaymentMethodId = child.PaymentMethodIdSource.Id;
					}
					else
					{
						child.PaymentMethodId = entity.Id;
					}
		
				}
				
				if (entity.PickupHeaderCollection.Count > 0 || entity.PickupHeaderCollection.DeletedItems.Count > 0)
				{
					// Last relation queued. Every queued DeepSave delegate then runs via
					// DynamicInvoke with the same transactionManager as the parent save, after all
					// foreign keys above were assigned.
					deepHandles.Add("PickupHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.PickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			// Call all DeepSave handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);
				
			#endregion Collections
									
				                
            // Save the entity through the Provider.
			if (entity.IsDeleted)
			{
			    // A deleted payment method is written only here, so its child collections are
			    // processed before the parent is saved in its deleted state.
			    this.Save(transactionManager, entity);
			}           
			// Reset Collections
			deepHandles = null;
			// true only means the method ran to the end; it does not report whether any individual
			// Save changed a row.
			return true;
		}
		#endregion
	} // End class
} // end namespace
