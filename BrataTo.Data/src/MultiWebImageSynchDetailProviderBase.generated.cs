#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Text;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
#endregion



namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebImageSynchDetailProviderBase"/> implementation.
	/// </summary>
	public abstract class MultiWebImageSynchDetailProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebImageSynchDetail, BrataTo.Entities.MultiWebImageSynchDetailKey>
	{		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the <see cref="MultiWebImageSynchDetail_"/>.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> class to run multiple operations in a transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkRecordId"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns> 
		public abstract bool Delete(TransactionManager transactionManager, int _websiteId, string _linkTableName, long _linkRecordId, byte[] _ts);
		
		#region Helper Methods
		
		/// <summary>
		/// 	Deletes a row in the <c>MultiWebImageSynchDetail_</c> table.
		///		Uses the entire primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="key">The key to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebImageSynchDetailKey key)
		{
			// When the key has no entity attached, an empty byte array stands in for the row
			// version, so the abstract Delete never receives a null timestamp from this overload.
			return Delete(transactionManager, key.WebsiteId, key.LinkTableName, key.LinkRecordId, key.Entity == null ? new byte[0] : key.Entity.Ts );
		}

        /// <summary>
		/// 	Deletes a row in the <c>MultiWebImageSynchDetail_</c> table based on the entire primary key.
		///		Uses a new TransactionManager each time.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkRecordId"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _websiteId, string _linkTableName, long _linkRecordId, byte[] _ts)
		{
			// A null transaction manager is passed, so this overload does not join any transaction
			// owned by the caller.
			return Delete(null, _websiteId, _linkTableName, _linkRecordId, _ts);
		}
		#endregion
		#endregion
		
		#region GetByWebsiteId
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the supplied _websiteId.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{MultiWebImageSynchDetail}"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteId(int _websiteId)
		{
			// The -1 only satisfies definite assignment. The out call always overwrites it.
			int count = -1;
			// Start 0 and a page length of int.MaxValue ask for all matching rows.
			return GetByWebsiteId(_websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the supplied _websiteId.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{MultiWebImageSynchDetail}"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId)
		{
			int count = -1;
			// Same as the overload above, but it runs inside the caller's transaction manager.
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the supplied _websiteId.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{MultiWebImageSynchDetail}"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			int count;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the supplied _websiteId.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{MultiWebImageSynchDetail}"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteId(int _websiteId, int start, int pageLength)
		{
			int count;
			// Passes a null transaction manager, and the row count is discarded.
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the supplied _websiteId.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <remarks>
		///		Note:  This method is intended to be used in conjunction with <see cref="TList&lt;MultiWebImageSynchDetail&gt;.ApplyPaging"/>
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{MultiWebImageSynchDetail}"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteId(int _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the supplied _websiteId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{MultiWebImageSynchDetail}"/> instance.</returns>
		public abstract BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count);
		
		#endregion
		
        /// <summary>
        ///     Gets a record from the <c>MultiWebImageSynchDetail_</c> table through the <c>MultiWebImageSynchDetail_</c> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="key">The key to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance.</returns>
		public override BrataTo.Entities.MultiWebImageSynchDetail Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebImageSynchDetailKey key, int start, int pageLength)
		{
			// The generic key lookup maps onto the three-column lookup, so Get and
			// GetByWebsiteIdLinkTableNameLinkRecordId return the same row.
			return GetByWebsiteIdLinkTableNameLinkRecordId(transactionManager, key.WebsiteId, key.LinkTableName, key.LinkRecordId, start, pageLength);
		}
		
		#region Custom Methods
						
		#region GetByWebsiteIdWebId
		
		/// <summary>
		///		Gets a row from the DataSource based on its dictionary of fields and values.
		/// </summary>
		/// <remarks>
		///		Items in the <see cref="_whereParameters"/> NameValueCollection are concatenated 
		///		using the AND operator.
		/// </remarks>
		/// <param name="_websiteId">The  property. Operator: =.</param>
		/// <param name="_webId">The  property. Operator: IN.</param>
		/// <returns>An <see cref="TList&lt;MultiWebImageSynchDetail&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteIdWebId(int _websiteId, string _webId)
		{
			int count = -1;
			// _webId is matched with IN, per the parameter note, while _websiteId is matched with
			// =. Both conditions must hold.
			return GetByWebsiteIdWebId(null,_websiteId, _webId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its dictionary of fields and values.
		/// </summary>
		/// <remarks>
		///		Items in the <see cref="_whereParameters"/> NameValueCollection are concatenated 
		///		using the AND operator.
		/// </remarks>
		/// <param name="_websiteId">The  property. Operator: =.</param>
		/// <param name="_webId">The  property. Operator: IN.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="TList&lt;MultiWebImageSynchDetail&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteIdWebId(int _websiteId, string _webId, int start, int pageLength)
		{
			int count = -1;
			// The count is thrown away. Use the out overload when the total is needed for paging.
			return GetByWebsiteIdWebId(null, _websiteId, _webId, start, pageLength, out count);
		}

        /// <summary>
		///		Gets a row from the DataSource based on its dictionary of fields and values.
		/// </summary>
		/// <remarks>
		///		Items in the <see cref="_whereParameters"/> NameValueCollection are concatenated 
		///		using the AND operator.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_websiteId">The  property. Operator: =.</param>
		/// <param name="_webId">The  property. Operator: IN.</param>
		/// <returns>An <see cref="TList&lt;MultiWebImageSynchDetail&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteIdWebId(TransactionManager transactionManager, int _websiteId, string _webId)
		{
			int count = -1;
			return GetByWebsiteIdWebId(transactionManager,_websiteId, _webId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its dictionary of fields and values.
		/// </summary>
		/// <remarks>
		///		Items in the <see cref="_whereParameters"/> NameValueCollection are concatenated 
		///		using the AND operator.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_websiteId">The  property. Operator: =.</param>
		/// <param name="_webId">The  property. Operator: IN.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="TList&lt;MultiWebImageSynchDetail&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteIdWebId(TransactionManager transactionManager, int _websiteId, string _webId, int start, int pageLength)
	{
			int count = -1;
			return GetByWebsiteIdWebId(transactionManager, _websiteId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its dictionary of fields and values.
		/// </summary>
		/// <remarks>
		///		Items in the <see cref="_whereParameters"/> NameValueCollection are concatenated 
		///		using the AND operator.
		/// </remarks>
		/// <param name="_websiteId">The  property. Operator: =.</param>
		/// <param name="_webId">The  property. Operator: IN.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An <see cref="TList&lt;MultiWebImageSynchDetail&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteIdWebId(int _websiteId, string _webId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdWebId(null, _websiteId, _webId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its dictionary of fields and values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">The  property. Operator: =.</param>
		/// <param name="_webId">The  property. Operator: IN.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>An <see cref="TList&lt;MultiWebImageSynchDetail&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteIdWebId(TransactionManager transactionManager, int _websiteId, string _webId, int start, int pageLength, out int count);
						
		#endregion
                        
        #region GetByWebsiteIdLinkTableNameLinkRecordId
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the specified <c>_websiteId, _linkTableName, _linkRecordId</c>.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="_linkTableName">The .</param>
		/// <param name="_linkRecordId">The .</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance.</returns>
		public BrataTo.Entities.MultiWebImageSynchDetail GetByWebsiteIdLinkTableNameLinkRecordId(int _websiteId, string _linkTableName, long _linkRecordId)
		{
			int count = -1;
			// This returns a single entity, not a list, because the three values form the whole
			// primary key.
			return GetByWebsiteIdLinkTableNameLinkRecordId(null,_websiteId, _linkTableName, _linkRecordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the specified <c>_websiteId, _linkTableName, _linkRecordId</c>.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="_linkTableName">The .</param>
		/// <param name="_linkRecordId">The .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance.</returns>
		public BrataTo.Entities.MultiWebImageSynchDetail GetByWebsiteIdLinkTableNameLinkRecordId(int _websiteId, string _linkTableName, long _linkRecordId, int start, int pageLength)
		{
			int count = -1;
			// The paging arguments are passed through, although the full key matches at most one
			// row.
			return GetByWebsiteIdLinkTableNameLinkRecordId(null, _websiteId, _linkTableName, _linkRecordId, start, pageLength, out count);
		}
						
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the specified <c>_websiteId, _linkTableName, _linkRecordId</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="_linkTableName">The .</param>
		/// <param name="_linkRecordId">The .</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance.</returns>
		public BrataTo.Entities.MultiWebImageSynchDetail GetByWebsiteIdLinkTableNameLinkRecordId(TransactionManager transactionManager, int _websiteId, string _linkTableName, long _linkRecordId)
		{
			int count = -1;
			return GetByWebsiteIdLinkTableNameLinkRecordId(transactionManager, _websiteId, _linkTableName, _linkRecordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the specified <c>_websiteId, _linkTableName, _linkRecordId</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="_linkTableName">The .</param>
		/// <param name="_linkRecordId">The .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance.</returns>
		public BrataTo.Entities.MultiWebImageSynchDetail GetByWebsiteIdLinkTableNameLinkRecordId(TransactionManager transactionManager, int _websiteId, string _linkTableName, long _linkRecordId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdLinkTableNameLinkRecordId(transactionManager, _websiteId, _linkTableName, _linkRecordId, start, pageLength, out count);
		}
				
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the specified <c>_websiteId, _linkTableName, _linkRecordId</c>.
		/// </summary>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="_linkTableName">The .</param>
		/// <param name="_linkRecordId">The .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <remarks>
		///		Note:  This method is intended to be used in conjunction with <see cref="TList&lt;MultiWebImageSynchDetail&gt;.ApplyPaging"/>
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance.</returns>
		public BrataTo.Entities.MultiWebImageSynchDetail GetByWebsiteIdLinkTableNameLinkRecordId(int _websiteId, string _linkTableName, long _linkRecordId, int start, int pageLength, out int count)
		{
			// Passes a null transaction manager and returns the count through out.
			return GetByWebsiteIdLinkTableNameLinkRecordId(null, _websiteId, _linkTableName, _linkRecordId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the <c>MultiWebImageSynchDetail_</c> table using the specified <c>_websiteId, _linkTableName, _linkRecordId</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">The .  Optional property</param>
		/// <param name="_linkTableName">The .</param>
		/// <param name="_linkRecordId">The .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned.</param>
		/// <returns>A <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance.</returns>
		public abstract BrataTo.Entities.MultiWebImageSynchDetail GetByWebsiteIdLinkTableNameLinkRecordId(TransactionManager transactionManager, int _websiteId, string _linkTableName, long _linkRecordId, int start, int pageLength, out int count);
						
		#endregion				
				
		#endregion
		
		#region Fill Methods
		
        /// <summary>
		/// 	Fill a TList&lt;MultiWebImageSynchDetail&gt; From a pre-opened, pre-posiitoned DataReader.
		/// </summary>
		/// <remarks>
		///     This Method will call reader.Read once and expects the pointer to be positioned already. 
		///		!!USE CAUTION!!
		///		This will not reposition the Pointer, use this to bundle multiple resultsets, rewinding.
		///</remarks>
		/// <param name="reader">The datareader to fill from</param>
		/// <param name="rows">A Pre-Existing List&lt;&gt; of MultiWebImageSynchDetail</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{MultiWebImageSynchDetail}"/> instance.</returns>
		public static BrataTo.Entities.TList<MultiWebImageSynchDetail> Fill(IDataReader reader, BrataTo.Entities.TList<MultiWebImageSynchDetail> rows, int start, int pageLength)
		{
			
			// Read the provider settings once before the loop so that every row in this page uses
			// the same factory, tracking and load policy.
			bool useEntityFactory = DataRepository.Provider.UseEntityFactory;
			bool enableEntityTracking = DataRepository.Provider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = DataRepository.Provider.CurrentLoadPolicy;
			Type entityCreationFactoryType = DataRepository.Provider.EntityCreationalFactoryType;
			
			 // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Fewer rows than start means the page is empty, and the list is returned as it
                // was passed in.
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
			// A pageLength of int.MaxValue, as the short overloads pass, reads until the reader is
			// exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break; // we are done
				
				string key = null;
				MultiWebImageSynchDetail c = null;

				if (useEntityFactory)
				{
					// Build the tracking key from the three primary key columns in ordinal order.
					// For example, website 3, table "Item" and record 42 give
					// "MultiWebImageSynchDetail|3|Item|42". The same key must come out for the
					// same row every time, or tracking would create duplicate instances.
					key = new System.Text.StringBuilder("MultiWebImageSynchDetail")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.String)reader[1])
					.Append("|").Append((System.Int64)reader[2]).ToString();
					
					// This can return an instance that is already tracked under the key, so the
					// state check below decides whether its fields are replaced.
					c = EntityManager.LocateOrCreate<MultiWebImageSynchDetail>(
					key.ToString(), // EntityTrackingKey
					"MultiWebImageSynchDetail",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new MultiWebImageSynchDetail();
				}
				
				// Overwrite the fields only when it is allowed. Always do it when tracking is off
				// or the entity is new (Added). Under PreserveChanges, only an Unchanged entity is
				// overwritten, so pending edits in memory survive. Under DiscardChanges, only an
				// entity that is not Unchanged is overwritten, so its edits are replaced by the
				// database values. In every other case the located instance is kept as it is.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)))
				{																
					// Events stay off while the columns are copied, so setting nine properties
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					c.WebsiteId = (System.Int32)reader[0];
					c.OriginalWebsiteId = c.WebsiteId;
					c.LinkTableName = (System.String)reader[1];
					c.OriginalLinkTableName = c.LinkTableName;
					c.LinkRecordId = (System.Int64)reader[2];
					c.OriginalLinkRecordId = c.LinkRecordId;
					// Nullable columns are checked with IsDBNull before the cast. Ordinals 0, 1, 2
					// and 6 are cast directly and expect the column never to be NULL.
					c.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					c.SynchDate = (reader.IsDBNull(4))?null:(System.DateTime?)reader[4];
					c.RecordTs = (reader.IsDBNull(5))?null:(System.Byte[])reader[5];
					c.LastActionId = (System.Byte)reader[6];
					c.WebId = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.Position = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					// The key is null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
                    // This runs after events are switched back on, so the original column values
                    // match what was just loaded.
                    c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added to the page even when the state check left it untouched, so
				// the list always holds one entry per row read.
				rows.Add(c);
			}
			
			return rows;

		}

        /// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to fill from.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebImageSynchDetail entity)
		{
            // Only one row is read. If the reader has no row left, the entity is left unchanged.
            if (!reader.Read()) return;
			
            entity.WebsiteId = (System.Int32)reader[0];
			// The current values come by ordinal and the originals by column name. The select list
			// must therefore keep WebsiteId, LinkTableName and LinkRecordID at ordinals 0 to 2.
			entity.OriginalWebsiteId = (System.Int32)reader["WebsiteId"];
			entity.LinkTableName = (System.String)reader[1];
			entity.OriginalLinkTableName = (System.String)reader["LinkTableName"];
			entity.LinkRecordId = (System.Int64)reader[2];
			entity.OriginalLinkRecordId = (System.Int64)reader["LinkRecordID"];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			entity.SynchDate = (reader.IsDBNull(4))?null:(System.DateTime?)reader[4];
			entity.RecordTs = (reader.IsDBNull(5))?null:(System.Byte[])reader[5];
			entity.LastActionId = (System.Byte)reader[6];
			entity.WebId = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.Position = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			
			entity.AcceptChanges();
		}
		
        /// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to fill from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/></param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebImageSynchDetail entity)
		{
			// Only the first row of the first table is used. An empty DataSet has no row at index
			// 0 to read.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.OriginalWebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.LinkTableName = (System.String)dataRow["LinkTableName"];
			entity.OriginalLinkTableName = (System.String)dataRow["LinkTableName"];
			entity.LinkRecordId = (System.Int64)dataRow["LinkRecordID"];
			entity.OriginalLinkRecordId = (System.Int64)dataRow["LinkRecordID"];
			// Column names here must match the result set exactly. DBNull becomes null for the
			// nullable fields only.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.SynchDate = Convert.IsDBNull(dataRow["SynchDate"]) ? null : (System.DateTime?)dataRow["SynchDate"];
			entity.RecordTs = Convert.IsDBNull(dataRow["RecordTS"]) ? null : (System.Byte[])dataRow["RecordTS"];
			// LastActionID is cast without a DBNull check and expects a value on every row.
			entity.LastActionId = (System.Byte)dataRow["LastActionID"];
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.String)dataRow["WebId"];
			entity.Position = Convert.IsDBNull(dataRow["Position"]) ? null : (System.Int32?)dataRow["Position"];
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
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> object to load.</param>
		/// <param name="deep">The entity object to load.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type of the child.</param>		
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebImageSynchDetail entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass a result of a lookup that found
			// nothing.
			if (entity == null) return;

			#region MultiWebsiteSetupIdSource	
			// Load the owning website setup only when the rules allow this relation and it is not
			// already set, so a value set earlier is not replaced.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				// Look in the entity cache first, keyed by the setup's single primary key value
				// (WebsiteId). Only on a miss is the database queried.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebsiteIdSource = tmpEntity;
				else
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				
				// Recurse only for a deep load and only when a setup was found. A website id with
				// no matching setup leaves WebsiteIdSource null.
				if (deep && entity.WebsiteIdSource != null)
				{
					// SkipChildren is set around the nested call and cleared after it returns, so
					// the nested setup load does not walk its own child collections.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			//used to hold DeepLoad method delegates and fire after all the local DeepLoads have completed.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each stored delegate is invoked with its paired value as the argument array,
				// after the local loads above have finished.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		#endregion

		#region DeepSave Methods
		
		/// <summary>Deep Save the entire object graph of the MultiWebImageSynchDetail object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.</summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		///	<param name="entity"><see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> instance</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type of the child.</param>
		/// <param name="innerList">A collection of objects derived from BrataTo.Entities.EntityBase that have already
		/// been visited by the DeepSave method; to prevent infinite recursion.</param>
		/// <returns>Returns true if success; otherwise false.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebImageSynchDetail entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as not saved.
			if (entity == null) return false;

			#region MultiWebsiteSetupIdSource
			// The parent setup is saved first, so that it has a valid Id before this row refers to
			// it.
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) && entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				// Copy the setup's Id into the foreign key after the save, since saving a new
				// setup may assign it its Id.
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion 
			
			// A live entity is saved before any child handles run, so children can refer to it.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// call deep save on any property handles
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Handles run between the save of a live entity and the save of a deleted one.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted entity is saved last, after the child handles, so that it is not removed
			// while children still point at it.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			return true;
		}
		#endregion
	} // end class
	
	#region MultiWebImageSynchDetailFilterBuilder

	/// <summary>
	/// Represents a strong object to pass in the Predicate of Query API queries.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebImageSynchDetailFilterBuilder : SqlFilterBuilder<MultiWebImageSynchDetailColumn>
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebImageSynchDetailFilterBuilder"/> class.
		/// </summary>
		public MultiWebImageSynchDetailFilterBuilder() : base() { }
		/// <summary>
        /// Initializes a new instance of the <see cref="MultiWebImageSynchDetailFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Gets a value indicating whether to ignore the case of this filter builder and its sub-parts.</param>
        public MultiWebImageSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
		/// <summary>
        /// Initializes a new instance of the <see cref="MultiWebImageSynchDetailFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Gets a value indicating whether to ignore the case of this filter builder and its sub-parts.</param>
        /// <param name="useAnd"> If true AND will be used When you add a filter in this builder; otherwise, OR.</param>
        public MultiWebImageSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}

	#endregion
	
	#region MultiWebImageSynchDetailParameterBuilder
	
	/// <summary>
	/// Represents a strong object to pass in the Parameter collection of DynamicParameterized Query API queries.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebImageSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebImageSynchDetailColumn>
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebImageSynchDetailParameterBuilder"/> class.
		/// </summary>
		public MultiWebImageSynchDetailParameterBuilder() : base() { }
		/// <summary>
        /// Initializes a new instance of the <see cref="MultiWebImageSynchDetailParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Gets a value indicating whether to ignore the case of this filter builder and its sub-parts.</param>
        public MultiWebImageSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
		/// <summary>
        /// Initializes a new instance of the <see cref="MultiWebImageSynchDetailParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Gets a value indicating whether to ignore the case of this filter builder and its sub-parts.</param>
        /// <param name="useAnd"> If true AND will be used When you add a filter in this builder; otherwise, OR.</param>
        public MultiWebImageSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}

	#endregion
	
	#region MultiWebImageSynchDetailSortBuilder
	
	/// <summary>
	/// Represents a strong object to pass in the OrderBy param of Query API queries.
	/// </summary>
	/// <remarks>
	/// This is used to query all results from tables. 
	/// </remarks>
	[CLSCompliant(true)]
	public class MultiWebImageSynchDetailSortBuilder : SqlSortBuilder<MultiWebImageSynchDetailColumn>
	{
	/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebImageSynchDetailSortBuilder"/> class.
        /// </summary>
		public MultiWebImageSynchDetailSortBuilder() : base() { }
	}

	#endregion
       	
}
