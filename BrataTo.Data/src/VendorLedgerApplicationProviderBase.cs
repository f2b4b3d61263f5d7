#region Using Directives

using System;
using System.Data;

using BrataTo.Data.Bases;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any VendorLedgerApplication provider implementation.
	///</summary>
	public abstract class VendorLedgerApplicationProviderBase : VendorLedgerApplicationProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="VendorLedgerApplicationProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert and update items to the VendorLedgerApplication entity in two different ways.
	/// One with the basic properties and the other with TransactionManager type for transactional access.
	/// </summary>
	public abstract class VendorLedgerApplicationProviderBaseCore : EntityProviderBase<BrataTo.Entities.VendorLedgerApplication, BrataTo.Entities.VendorLedgerApplicationKey>
	{
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">Primary key of the VendorLedgerApplication Database Table.</param>
		/// <remarks>
		/// Deletes based on table primary key.
		/// </remarks>
		/// <returns>True if operation is successful else false.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerApplicationKey key)
		{
			// The composite key is split into its two ids, positive entry first. The order must
			// match the abstract overload.
			return Delete(transactionManager, key.PosVendorLedgerEntryId, key.NegVendorLedgEntryId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <remarks>
		/// Deletes based on table primary key.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _posVendorLedgerEntryId, _negVendorLedgEntryId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <remarks>
		/// Deletes based on table primary key.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId);
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the datasource based on the PosVendorLedgerEntryId index key.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">A <c>System.Int64</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList&lt;VendorLedgerApplication&gt;</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByPosVendorLedgerEntryId(System.Int64 _posVendorLedgerEntryId)
		{
			// The initial value is never read, because the out parameter is always assigned by the
			// overload called.
			int count = -1;
			// A start of 0 with a page length of int.MaxValue returns every matching row.
			return GetByPosVendorLedgerEntryId(_posVendorLedgerEntryId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PosVendorLedgerEntryId index key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_posVendorLedgerEntryId">A <c>System.Int64</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList&lt;VendorLedgerApplication&gt;</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByPosVendorLedgerEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId)
		{
			int count = -1;
			// With start 0 and int.MaxValue as the page length, all rows for this id are returned
			// within the given transaction.
			return GetByPosVendorLedgerEntryId(transactionManager, _posVendorLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PosVendorLedgerEntryId index key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_posVendorLedgerEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
		/// <param name="pageLength">Get this many rows.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByPosVendorLedgerEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, int start, int pageLength)
		{
			
			int count = -1;
			return GetByPosVendorLedgerEntryId(transactionManager, _posVendorLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PosVendorLedgerEntryId index key.
		/// </summary>
        /// <param name="_posVendorLedgerEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
        /// <param name="pageLength">Get this many rows.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByPosVendorLedgerEntryId(System.Int64 _posVendorLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			// Passing null runs the query without a caller transaction.
			return GetByPosVendorLedgerEntryId(null, _posVendorLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PosVendorLedgerEntryId index key.
		/// </summary>
        /// <param name="_posVendorLedgerEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
        /// <param name="pageLength">Get this many rows.</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByPosVendorLedgerEntryId(System.Int64 _posVendorLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByPosVendorLedgerEntryId(null, _posVendorLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the PosVendorLedgerEntryId index key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_posVendorLedgerEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
		/// <param name="pageLength">Get this many rows.</param>
        /// <param name="count">Return the total number of rows in the query.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByPosVendorLedgerEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the NegVendorLedgEntryId index key.
		/// </summary>
		/// <param name="_negVendorLedgEntryId">A <c>System.Int64</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList&lt;VendorLedgerApplication&gt;</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByNegVendorLedgEntryId(System.Int64 _negVendorLedgEntryId)
		{
			int count = -1;
			// A start of 0 with a page length of int.MaxValue returns every row for this negative
			// entry id.
			return GetByNegVendorLedgEntryId(_negVendorLedgEntryId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the NegVendorLedgEntryId index key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_negVendorLedgEntryId">A <c>System.Int64</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList&lt;VendorLedgerApplication&gt;</c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _negVendorLedgEntryId)
		{
			int count = -1;
			// All rows for this id are returned within the given transaction.
			return GetByNegVendorLedgEntryId(transactionManager, _negVendorLedgEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the NegVendorLedgEntryId index key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_negVendorLedgEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
		/// <param name="pageLength">Get this many rows.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _negVendorLedgEntryId, int start, int pageLength)
		{
			
			int count = -1;
			return GetByNegVendorLedgEntryId(transactionManager, _negVendorLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the NegVendorLedgEntryId index key.
		/// </summary>
        /// <param name="_negVendorLedgEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
        /// <param name="pageLength">Get this many rows.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByNegVendorLedgEntryId(System.Int64 _negVendorLedgEntryId, int start, int pageLength)
		{
			int count = -1;
			// Passing null runs the query without a caller transaction.
			return GetByNegVendorLedgEntryId(null, _negVendorLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the NegVendorLedgEntryId index key.
		/// </summary>
        /// <param name="_negVendorLedgEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
        /// <param name="pageLength">Get this many rows.</param>
        /// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByNegVendorLedgEntryId(System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count)
		{
			return GetByNegVendorLedgEntryId(null, _negVendorLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the NegVendorLedgEntryId index key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_negVendorLedgEntryId">A <c>System.Int64</c> instance.</param>
        /// <param name="start">Start returning records from this row.</param>
		/// <param name="pageLength">Get this many rows.</param>
        /// <param name="count">Return the total number of rows in the query.</param>
		/// <remarks></remarks>
		/// <returns>A <c>BrataTo.Entities.TList<VendorLedgerApplication></c> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> GetByNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">BrataTo.Entities.VendorLedgerApplicationKey key.</param>
		/// <param name="start">Start returning records from this byte position.</param>
		/// <param name="pageLength">Specifies the number of records to return in the list.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.VendorLedgerApplication Get(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerApplicationKey key, int start, int pageLength)
		{
			// The paging arguments are passed through, but the primary key matches at most one
			// row.
			return GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(transactionManager, key.PosVendorLedgerEntryId, key.NegVendorLedgEntryId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource using its primary key.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.VendorLedgerApplication GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId)
		{
			int count = -1;
			// Without a transaction, with start 0 and an unlimited page length, this returns the
			// single row for the key pair, or whatever the implementation returns when nothing
			// matches.
			return GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(null, _posVendorLedgerEntryId, _negVendorLedgEntryId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource using its primary key.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="start">Start returning records from this byte position.</param>
		/// <param name="pageLength">Specifies the number of records to return in the list.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.VendorLedgerApplication GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(null, _posVendorLedgerEntryId, _negVendorLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.VendorLedgerApplication GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId)
		{
			int count = -1;
			// The key pair is looked up inside the given transaction with no paging limit.
			return GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(transactionManager, _posVendorLedgerEntryId, _negVendorLedgEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="start">Start returning records from this byte position.</param>
		/// <param name="pageLength">Specifies the number of records to return in the list.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.VendorLedgerApplication GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(transactionManager, _posVendorLedgerEntryId, _negVendorLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource using its primary key.
		/// </summary>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="start">Start returning records from this byte position.</param>
		/// <param name="pageLength">Specifies the number of records to return in the list.</param>
		/// <param name="count">Return the total number of rows in the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.VendorLedgerApplication GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count)
		{
			return GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(null, _posVendorLedgerEntryId, _negVendorLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource using its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posVendorLedgerEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="_negVendorLedgEntryId">Key field of the VendorLedgerApplication Database Table.</param>
		/// <param name="start">Start returning records from this byte position.</param>
		/// <param name="pageLength">Specifies the number of records to return in the list.</param>
		/// <param name="count">Return the total number of rows in the query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.VendorLedgerApplication GetByPosVendorLedgerEntryIdNegVendorLedgEntryId(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count);
				
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		///	Fill a <c>TList&lt;VendorLedgerApplication&gt;</c> from an <c>IDataReader</c>
		/// </summary>
		/// <param name="reader">The datareader object to read from.</param>
		/// <param name="rows">The list of records to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.VendorLedgerApplication> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in one fill uses
			// the same factory, tracking and load policy.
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
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. A short result ends the loop early without error.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;
				
				BrataTo.Entities.VendorLedgerApplication c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "VendorLedgerApplication|pos|neg". For
					// example, pos 12 and neg 34 give "VendorLedgerApplication|12|34". Two rows
					// with the same pair map to the same tracked instance, so the key must list
					// both ids in this order.
					key = new System.Text.StringBuilder("VendorLedgerApplication")
					.Append("|").Append((System.Int64)reader[((int)VendorLedgerApplicationColumn.PosVendorLedgerEntryId - 1)])
					.Append("|").Append((System.Int64)reader[((int)VendorLedgerApplicationColumn.NegVendorLedgEntryId - 1)]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.VendorLedgerApplication>(
					key.ToString(), // EntityTrackingKey
					"VendorLedgerApplication",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.VendorLedgerApplication();
				}
				// The row's values are copied only in these cases: tracking is off, the entity is
				// newly added, PreserveChanges is set and the entity is unchanged, or
				// DiscardChanges is set and the entity has been edited. A tracked entity with
				// pending edits under PreserveChanges keeps those edits, and the reader values are
				// skipped for it.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
			            (enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{				
					// Entity events are suppressed while the fields are set, so that loading from
					// the reader is not reported as user edits.
					c.SuppressEntityEvents = true;
					// Column enum values start at 1 and reader ordinals start at 0, so each
					// ordinal is the enum value minus one. The query's column order must match the
					// enum.
					c.PosVendorLedgerEntryId = (System.Int64)reader[((int)VendorLedgerApplicationColumn.PosVendorLedgerEntryId - 1)];
					// The original key values are set equal to the current ones. An update can
					// then locate the row even if the key fields are changed later.
					c.OriginalPosVendorLedgerEntryId = c.PosVendorLedgerEntryId;
					c.NegVendorLedgEntryId = (System.Int64)reader[((int)VendorLedgerApplicationColumn.NegVendorLedgEntryId - 1)];
					c.OriginalNegVendorLedgEntryId = c.NegVendorLedgEntryId;
					c.Amount = (System.Decimal)reader[((int)VendorLedgerApplicationColumn.Amount - 1)];
					c.Date = (System.DateTime)reader[((int)VendorLedgerApplicationColumn.Date - 1)];
						// The key is null when the entity factory is not used, so such entities
						// carry no tracking key.
						c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged state. It runs
					// before events are re-enabled so that no change notification fires for the
					// load itself.
					c.AcceptChanges();
				   	c.SuppressEntityEvents = false;
					// The original-column snapshot is taken after AcceptChanges, so later edits
					// are compared against the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added to the list whether or not its fields were overwritten, so a
				// tracked instance that kept its edits is still returned.
				rows.Add(c);
			}
			return rows;
		}
				
		#endregion
		
		#region Refresh Methods
		
		
		/// <summary>
		///		Refreshes the <see cref="VendorLedgerApplication"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.VendorLedgerApplication entity)
		{
			// If the reader has no row, the entity is left untouched and AcceptChanges is not
			// called.
			if (!reader.Read())
				return;
			
			entity.PosVendorLedgerEntryId = (System.Int64)reader[((int)VendorLedgerApplicationColumn.PosVendorLedgerEntryId - 1)];
			entity.OriginalPosVendorLedgerEntryId = (System.Int64)reader["PosVendorLedgerEntryID"];
			entity.NegVendorLedgEntryId = (System.Int64)reader[((int)VendorLedgerApplicationColumn.NegVendorLedgEntryId - 1)];
			entity.OriginalNegVendorLedgEntryId = (System.Int64)reader["NegVendorLedgEntryID"];
			entity.Amount = (System.Decimal)reader[((int)VendorLedgerApplicationColumn.Amount - 1)];
			entity.Date = (System.DateTime)reader[((int)VendorLedgerApplicationColumn.Date - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="VendorLedgerApplication"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.VendorLedgerApplication entity)
		{
			// Only the first row of the first table is used. An empty table makes the row indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.PosVendorLedgerEntryId = (System.Int64)dataRow["PosVendorLedgerEntryID"];
			entity.OriginalPosVendorLedgerEntryId = (System.Int64)dataRow["PosVendorLedgerEntryID"];
			entity.NegVendorLedgEntryId = (System.Int64)dataRow["NegVendorLedgEntryID"];
			entity.OriginalNegVendorLedgEntryId = (System.Int64)dataRow["NegVendorLedgEntryID"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.Date = (System.DateTime)dataRow["Date"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
			
		/// <summary>
		/// Deep Loads the <see cref="IVendorLedgerApplication" /> object so the referenced entities will also be loaded.
		/// </summary>
		/// <param name="transactionManager">A <see cref="T:BrataTo.Data.Bases.TransactionManager"/> which is used for data access</param>
		/// <param name="entity">BrataTo.Entities.VendorLedgerApplication object.</param>
		/// <param name="deep">Boolean. True if object's children have to be loaded, false otherwise.</param>
		/// <param name="deepLoadType">DeepLoadType enumeration. Needed for deep loading.</param>
		/// <param name="childTypes">Entity Type Array. Needed for deep loading.</param>
		/// <param name="innerList">DeepSession. Needed for deep loading.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerApplication entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null) return;

			
			#region PosVendorLedgerEntryIdSource	
			// The entry is only loaded when the session allows this property and it is not already
			// set, so an existing source object is never replaced.
			if (CanDeepLoad(entity, "VendorLedgerEntry|PosVendorLedgerEntryIdSource", deepLoadType, innerList) 
				&& entity.PosVendorLedgerEntryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PosVendorLedgerEntryId;
				// The tracked-entity cache is checked before the database, so an entity already in
				// memory is reused rather than fetched again under the same key.
				BrataTo.Entities.VendorLedgerEntry tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.VendorLedgerEntry>(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.VendorLedgerEntry), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{	
					entity.PosVendorLedgerEntryIdSource = tmpEntity;
				}
				else
				{	
					// GetById may return null when no entry has this id. In that case the deep
					// load of children below is skipped.
					entity.PosVendorLedgerEntryIdSource = DataRepository.VendorLedgerEntryProvider.GetById(transactionManager, entity.PosVendorLedgerEntryId);
				}
				if (deep && entity.PosVendorLedgerEntryIdSource != null)
				{
					// SkipChildren is set while the linked entry is deep-loaded and cleared again
					// afterwards. This keeps the nested load from descending into that entry's own
					// children, and restores the session for the next branch.
					innerList.SkipChildren = true;
					DataRepository.VendorLedgerEntryProvider.DeepLoad(transactionManager, entity.PosVendorLedgerEntryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}	
			#endregion 
			
			#region NegVendorLedgEntryIdSource	
			// The same rules apply here as for the positive entry, keyed on the negative entry id.
			if (CanDeepLoad(entity, "VendorLedgerEntry|NegVendorLedgEntryIdSource", deepLoadType, innerList) 
				&& entity.NegVendorLedgEntryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.NegVendorLedgEntryId;
				BrataTo.Entities.VendorLedgerEntry tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.VendorLedgerEntry>(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.VendorLedgerEntry), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{	
					entity.NegVendorLedgEntryIdSource = tmpEntity;
				}
				else
				{	
					entity.NegVendorLedgEntryIdSource = DataRepository.VendorLedgerEntryProvider.GetById(transactionManager, entity.NegVendorLedgEntryId);
				}
				if (deep && entity.NegVendorLedgEntryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorLedgerEntryProvider.DeepLoad(transactionManager, entity.NegVendorLedgEntryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}	
			#endregion 
			
			// Execute all Async requests.
			Dictionary<string, KeyValuePair<Delegate, object>> pendingCalls = new Dictionary<string, KeyValuePair<Delegate, object>>();
				foreach (KeyValuePair<Delegate, object> asyncCall in pendingCalls.Values)
			{
				asyncCall.Key.DynamicInvoke((object[]) asyncCall.Value);
			}
		}
		#endregion	
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the VendorLedgerApplication object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.VendorLedgerApplication</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerApplication entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false. Every non-null entity reports true,
			// whatever the individual saves did.
			if (entity == null)
			{
				return false;
			}			
			#region PosVendorLedgerEntryIdSource
			if (CanDeepSave(entity, "VendorLedgerEntry|PosVendorLedgerEntryIdSource", deepSaveType, innerList) 
				&& entity.PosVendorLedgerEntryIdSource != null)
			{
				// The linked entry is saved first so that its Id is final. That Id is then copied
				// into this record's key before the record itself is saved.
				DataRepository.VendorLedgerEntryProvider.Save(transactionManager, entity.PosVendorLedgerEntryIdSource);
				// Copying the saved Id keeps the key field consistent with the source object,
				// including an Id assigned when the entry was inserted.
				entity.PosVendorLedgerEntryId = entity.PosVendorLedgerEntryIdSource.Id;
			}
			#endregion 
			
			#region NegVendorLedgEntryIdSource
			if (CanDeepSave(entity, "VendorLedgerEntry|NegVendorLedgEntryIdSource", deepSaveType, innerList) 
				&& entity.NegVendorLedgEntryIdSource != null)
			{
				DataRepository.VendorLedgerEntryProvider.Save(transactionManager, entity.NegVendorLedgEntryIdSource);
				entity.NegVendorLedgEntryId = entity.NegVendorLedgEntryIdSource.Id;
			}
			#endregion 
			
			// A record that is not deleted is saved before the pending calls run. A deleted record
			// is saved only after them, so its removal is the last step.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// Execute all Async requests.
			Dictionary<string, KeyValuePair<Delegate, object>> pendingCalls = new Dictionary<string, KeyValuePair<Delegate, object>>();
				foreach (KeyValuePair<Delegate, object> asyncCall in pendingCalls.Values)
			{
				asyncCall.Key.DynamicInvoke((object[]) asyncCall.Value);
			}
			// The deletion is written last, after the linked entries have been saved.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			return true;
		}
		#endregion
	} // end class
} // end namespace
