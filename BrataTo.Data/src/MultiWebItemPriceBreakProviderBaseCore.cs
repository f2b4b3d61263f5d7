using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - Entity Provider base Implementation
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebItemPriceBreakProviderBaseCore"/> implementation.
	/// Use this class to encapsulate any custom data access/manipulation logic for the <see cref="MultiWebItemPriceBreak"/> entity.
	/// It utilizes the 'Sealed Partial Class with Virtual Methods pattern'.
	/// It is recommended that you place this class outside the 'BrataTo.Data.Bases' namespace.
	/// => see http://www.codesmithtools.com/blog/archives/2007/11/03/introducing-the-sealed-partial-class-with-virtual-methods-pattern.aspx
	/// </summary>
	[CLSCompliant(true)]
	public abstract class MultiWebItemPriceBreakProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebItemPriceBreak, BrataTo.Entities.MultiWebItemPriceBreakKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on the primary key(s) of the MultiWebItemPriceBreak object specified.</remarks>
		public bool Delete(long _id, byte[] _ts)
		{
			// Passing a null TransactionManager runs the delete outside any caller transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) of the MultiWebItemPriceBreak object specified.</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebItemPriceBreakKey key)
		{
			// A key with no attached entity sends an empty timestamp instead of the entity's Ts.
			// Whether the delete then succeeds depends on how the concrete provider uses _ts.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[]{} : key.Entity.Ts);
		}
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on the primary key(s) of the MultiWebItemPriceBreak object specified.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion Delete Methods 

		#region Get By Foreign Key Functions

		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_Item key.
		///		Fk_MultiWebItemPriceBreak_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			// The count from the overload is discarded, and 0 with int.MaxValue means all matching
			// rows.
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_Item key.
		///		Fk_MultiWebItemPriceBreak_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_Item key.
		///		Fk_MultiWebItemPriceBreak_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_Item key.
		///		FK_MultiWebItemPriceBreak_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_Item key.
		///		FK_MultiWebItemPriceBreak_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		} 
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_Item key.
		///		FK_MultiWebItemPriceBreak_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public abstract BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_MultiWebsiteSetup key.
		///		FK_MultiWebItemPriceBreak_MultiWebsiteSetup Description: 
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteId(System.Int32 _websiteId)
		{
			// Same pattern: all rows for the website, with the total count thrown away.
			int count = -1;
			return GetByWebsiteId(_websiteId, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_MultiWebsiteSetup key.
		///		FK_MultiWebItemPriceBreak_MultiWebsiteSetup Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_MultiWebsiteSetup key.
		///		FK_MultiWebItemPriceBreak_MultiWebsiteSetup Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_MultiWebsiteSetup key.
		///		FK_MultiWebItemPriceBreak_MultiWebsiteSetup Description: 
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_MultiWebsiteSetup key.
		///		FK_MultiWebItemPriceBreak_MultiWebsiteSetup Description: 
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		} 
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiWebItemPriceBreak_MultiWebsiteSetup key.
		///		FK_MultiWebItemPriceBreak_MultiWebsiteSetup Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public abstract BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebItemPriceBreak Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebItemPriceBreakKey key, int start, int pageLength)
		{
			// start and pageLength pass through unchanged, and the key's Id is the only column
			// used.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the website, item and quantity index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteIdItemIdQuantity(System.Int32 _websiteId, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity)
		{
			int count = -1;
			// _itemId and _quantity are nullable, so callers can ask for rows whose item or
			// quantity is null. How null is matched depends on the concrete implementation.
			return GetByWebsiteIdItemIdQuantity(null, _websiteId, _itemId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the website, item and quantity index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteIdItemIdQuantity(System.Int32 _websiteId, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdItemIdQuantity(null, _websiteId, _itemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the website, item and quantity index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteIdItemIdQuantity(TransactionManager transactionManager, System.Int32 _websiteId, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity)
		{
			int count = -1;
			return GetByWebsiteIdItemIdQuantity(transactionManager, _websiteId, _itemId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the website, item and quantity index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteIdItemIdQuantity(TransactionManager transactionManager, System.Int32 _websiteId, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdItemIdQuantity(transactionManager, _websiteId, _itemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the website, item and quantity index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteIdItemIdQuantity(System.Int32 _websiteId, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdItemIdQuantity(null, _websiteId, _itemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the website, item and quantity index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebItemPriceBreak objects.</returns>
		public abstract BrataTo.Entities.TList<MultiWebItemPriceBreak> GetByWebsiteIdItemIdQuantity(TransactionManager transactionManager, System.Int32 _websiteId, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItemPriceBreak"/> class.</returns>
		public BrataTo.Entities.MultiWebItemPriceBreak GetById(System.Int64 _id)
		{
			int count = -1;
			// Returns a single entity even though paging arguments exist, and here all rows are
			// requested.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItemPriceBreak"/> class.</returns>
		public BrataTo.Entities.MultiWebItemPriceBreak GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItemPriceBreak"/> class.</returns>
		public BrataTo.Entities.MultiWebItemPriceBreak GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItemPriceBreak"/> class.</returns>
		public BrataTo.Entities.MultiWebItemPriceBreak GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItemPriceBreak"/> class.</returns>
		public BrataTo.Entities.MultiWebItemPriceBreak GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebItemPriceBreak"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebItemPriceBreak GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;MultiWebItemPriceBreak&gt; From a DataReader
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Maximum Rows to fill.</param>
		public static TList<MultiWebItemPriceBreak> Fill(IDataReader reader, TList<MultiWebItemPriceBreak> rows, int start, int pageLength)
		{
            // by setting these values to the current property value of the Provider
            // we will reduce the amount of code generated to check the property value for each row...it never changes within the loop.
            NetTiersProvider currentProvider = DataRepository.Provider;
            bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
            
            // advance to the starting row, default start = 0
            for (int i = 0; i < start; i++)
            {
                // Paging is done client-side by reading and discarding rows, so a start of 1000
                // reads 1000 rows before the first kept one. If the reader runs out first, rows
                // comes back unchanged.
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
            // A pageLength of int.MaxValue, as the overloads pass, reads until the reader is
            // exhausted. A pageLength of zero or less adds nothing.
            for (int i = 0; i < pageLength; i++)
			{
			    if (!reader.Read())
                    break; // we are done

                string key = null;
                BrataTo.Entities.MultiWebItemPriceBreak c = null;
                
                // get the key and create the instance to fill
                if (useEntityFactory)
                {
					// The tracking key has the form "MultiWebItemPriceBreak|<ID>", so ID 42 gives
					// "MultiWebItemPriceBreak|42". It must match the key that other lookups build,
					// or the same row yields two separate instances.
					key = new System.Text.StringBuilder("MultiWebItemPriceBreak")
					.Append("|").Append((System.Int64)reader["ID"]).ToString();
					// With tracking enabled this may return an instance already in memory, which
					// the condition below decides whether to overwrite.
					c = EntityManager.LocateOrCreate<MultiWebItemPriceBreak>(
						key.ToString(), // EntityTrackingKey
						"MultiWebItemPriceBreak",    //Creational Type
						entityCreationFactoryType, // Factory used to create entity
						enableEntityTracking); // Should this entity be tracked?
                }
                else
                {
					c = new BrataTo.Entities.MultiWebItemPriceBreak();
                }
					
				// Fill only when tracking is off, the entity is newly added, or the load policy
				// allows overwriting: PreserveChanges overwrites only Unchanged entities, so local
				// edits survive, while DiscardChanges overwrites entities that have pending
				// changes. An entity that is skipped is still added to rows with its in-memory
				// values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// fill it!
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the result set must return ItemID, Quantity,
					// UnitPrice, ID, TS and WebsiteId in exactly this order. Only ItemID, Quantity
					// and TS may be DBNull; a null in the other columns throws on the cast.
					c.ItemId = reader.IsDBNull(0) ? null : (System.Int32?)reader[0];
					c.Quantity = reader.IsDBNull(1) ? null : (System.Decimal?)reader[1];
					c.UnitPrice = (System.Decimal)reader[2];
					c.Id = (System.Int64)reader[3];
					c.Ts = reader.IsDBNull(4) ? null : (System.Byte[])reader[4];
					c.WebsiteId = (System.Int32)reader[5];
					// The key stays null when the entity factory is off, so such instances carry
					// no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged. Events stay
					// suppressed until then so the assignments don't raise change notifications.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying after AcceptChanges makes the database values the baseline that
					// later edits are compared against.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// rows is both filled and returned. Callers may pass a list that already holds
				// entries, and new rows are appended to it.
				rows.Add(c);
			}
            return rows;
		}
		#endregion 
		
		#region Refresh Methods

		/// <summary>
		///		Refreshes the <see cref="MultiWebItemPriceBreak"/> object with the values from the data source. 
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">MultiWebItemPriceBreak object to load data into.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebItemPriceBreak entity)
		{
			// Only the first row is used, and an empty reader leaves the entity untouched. The
			// reader must already be positioned before its first row.
			if (!reader.Read())
				return;
			
			// Uses the same ordinal layout as Fill, so both must change together if the query's
			// column order changes.
			entity.ItemId = reader.IsDBNull(0) ? null : (System.Int32?)reader[0];
			entity.Quantity = reader.IsDBNull(1) ? null : (System.Decimal?)reader[1];
			entity.UnitPrice = (System.Decimal)reader[2];
			entity.Id = (System.Int64)reader[3];
			entity.Ts = reader.IsDBNull(4) ? null : (System.Byte[])reader[4];
			entity.WebsiteId = (System.Int32)reader[5];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="MultiWebItemPriceBreak"/> object with the values from the data source.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load from.</param>
		/// <param name="entity">MultiWebItemPriceBreak object to load data into.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebItemPriceBreak entity)
		{
			// Reads columns by name from the first row of the first table. An empty table throws
			// instead of returning, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			//ItemId
			if (Convert.IsDBNull(dataRow["ItemID"]))
				entity.ItemId = null;
			else
				entity.ItemId = (System.Int32?)dataRow["ItemID"];

			//Quantity
			if (Convert.IsDBNull(dataRow["Quantity"]))
				entity.Quantity = null;
			else
				entity.Quantity = (System.Decimal?)dataRow["Quantity"];

			//UnitPrice
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];

			//Id
			entity.Id = (System.Int64)dataRow["ID"];

			//Ts
			if (Convert.IsDBNull(dataRow["TS"]))
				entity.Ts = null;
			else
				entity.Ts = (System.Byte[])dataRow["TS"];

			//WebsiteId
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			// Called last so the refreshed values count as unchanged. Unlike Fill, this does not
			// copy them to the original values.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.<br/>
		/// The loaded <see cref="IEntity"/> object is then added to the DeepSession Cache
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="MultiWebItemPriceBreak"/> object to load.</param>
		/// <param name="deep">Boolean. True = Also Deep Loads the child property collections. False = Deep Loads the object's properties.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object's properties during the load.</param>
		/// <param name="childTypes">MultiWebItemPriceBreak Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object. Used internally to control the DeepLoad.<br/>Not to be directly accessed.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebItemPriceBreak entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;
			
			#region ItemIdSource	
	
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{			
				object[] pkItems = new object[1];
				// A null ItemId is looked up as key 0, so a row without an item still triggers a
				// cache lookup and a database fetch for Id 0.
				pkItems[0] = entity.ItemId ?? 0;
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Check for null, or the entity needs to be reloaded
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					// Falls back to the database only when the item is not already tracked, so a
					// tracked instance is reused even if it is stale.
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId ?? 0);
				}

				//This will be NULL for deleted entities
				if (deep && entity.ItemIdSource != null)
				{					
					// SkipChildren is set around the nested load so the parent's DeepLoad doesn't
					// descend into the item's child collections. It is reset afterwards for the
					// next relation. Nothing restores it if the nested call throws.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}

			}
			#endregion

			#region WebsiteIdSource	
	
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) && entity.WebsiteIdSource == null)
			{			
				// WebsiteId is not nullable, so unlike ItemId no fallback to 0 is needed.
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Check for null, or the entity needs to be reloaded
				if (tmpEntity != null)
				{
					entity.WebsiteIdSource = tmpEntity;
				}
				else
				{
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, (System.Int32)entity.WebsiteId);
				}

				//This will be NULL for deleted entities
				if (deep && entity.WebsiteIdSource != null)
				{					
					// Same SkipChildren bracketing as for the item relation.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}

			}
			#endregion
		}
		#endregion
			
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the MultiWebItemPriceBreak object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.<br/>
		/// Includes all child property collections ofFor Insert and Update operations.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.MultiWebItemPriceBreak instance</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object's properties during the save.</param>
		/// <param name="childTypes">Type Array Collection of Child Types To Include or Exclude from the Save.</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object. Used internally to control the DeepSave.<br/>Not to be directly accessed.</param>				
		/// <returns>Returns true if operation is suceesful.</returns>
		/// <seealso cref="DeepSaveType"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebItemPriceBreak entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if (entity == null)
				return false;

			#region ItemIdSource
			// Parents are saved before the root so the generated parent Id can be copied into the
			// foreign key before this row is written.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// Copying the Id back matters when the item was newly inserted, since its key only
				// exists after Save.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 

			#region WebsiteIdSource
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) && entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				// Same as above for the website, so a newly inserted MultiWebsiteSetup gets its Id
				// into WebsiteId before the root save.
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider

			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);


			// Returns true whenever entity is non-null. Failures surface only as exceptions from
			// the Save calls.
			return true;
		}
		#endregion
	} // end class
} // end namespace

#endregion

#region BrataTo.Entities.MultiWebItemPriceBreakFilterBuilder
namespace BrataTo.Data.Bases
{
	#region MultiWebItemPriceBreakFilterBuilder
	/// <summary>
	/// Filter, parameter and sort builders are typed by MultiWebItemPriceBreakColumn, so they
	/// accept only this table's columns.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemPriceBreakFilterBuilder : SqlFilterBuilder<MultiWebItemPriceBreakColumn>
	{
		#region Constructors
		/// <summary>
		///Initializes a new instance of the <see cref="MultiWebItemPriceBreakFilterBuilder"/> class.
		/// </summary>
		public MultiWebItemPriceBreakFilterBuilder() : base() { }

		/// <summary>
		///Initializes a new instance of the <see cref="MultiWebItemPriceBreakFilterBuilder"/> class.
		/// </summary>
		public MultiWebItemPriceBreakFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		///Initializes a new instance of the <see cref="MultiWebItemPriceBreakFilterBuilder"/> class.
		/// </summary>
		public MultiWebItemPriceBreakFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		
		#endregion
	} //End Class

	#endregion

} // end namespace
#endregion

#region MultiWebItemPriceBreakParameterBuilder

namespace BrataTo.Data.Bases
{
	#region MultiWebItemPriceBreakParameterBuilder
	/// <summary>
	/// Unlike the filter builder, this builder produces parameterized conditions instead of literal
	/// values in the SQL text.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebItemPriceBreakParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebItemPriceBreakColumn>
	{
		#region Constructors
		/// <summary>
		///Initializes a new instance of the <see cref="MultiWebItemPriceBreakParameterBuilder"/> class.
		/// </summary>
		public MultiWebItemPriceBreakParameterBuilder() : base() {}

		
		/// <summary>
		///Initializes a new instance of the <see cref="MultiWebItemPriceBreakParameterBuilder"/> class.
		/// </summary>
		public MultiWebItemPriceBreakParameterBuilder(bool ignoreCase): base(ignoreCase) {}

		/// <summary>
		///Initializes a new instance of the <see cref="MultiWebItemPriceBreakParameterBuilder"/> class.
		/// </summary>
		public MultiWebItemPriceBreakParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) {}
		#endregion
	} //End Class

	#endregion

} // end namespace
#endregion

#region MultiWebItemPriceBreakSortBuilder
namespace BrataTo.Data.Bases
{
	#region MultiWebItemPriceBreakSortBuilder
	[CLSCompliant(true)]
	public class MultiWebItemPriceBreakSortBuilder : SqlSortBuilder<MultiWebItemPriceBreakColumn>
	{		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakSortBuilder"/> class.
		/// </summary>
		public MultiWebItemPriceBreakSortBuilder() : base() {}
	
		#endregion
		
	} // End Class
	#endregion

} // end namespace

#endregion
