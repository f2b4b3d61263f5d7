using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CampaignBrandProviderBase"/> implementation.
	/// It exposes methods that manage the life cycle of <c>CampaignBrand</c> objects that derive from the <c>EntityBase</c> class.
	///</summary>
	public abstract class CampaignBrandProviderBaseCore : EntityProviderBase<BrataTo.Entities.CampaignBrand, BrataTo.Entities.CampaignBrandKey>
	{	

		#region Constructors
		///<summary>
		/// Creates a new <see cref="CampaignBrandProviderBaseCore"/> instance.
		///</summary>
		protected CampaignBrandProviderBaseCore()
		{ }
		#endregion

		#region Get from Many To Many Relationship Functions
		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CampaignBrandKey key)
		{
			// The key carries only the Id column, so deleting by key and deleting by Id do the
			// same thing.
			return Delete(transactionManager, key.Id);
		}
		
		#endregion

		#region Get By Key

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.CampaignBrand Get(TransactionManager transactionManager, BrataTo.Entities.CampaignBrandKey key, int start, int pageLength)
		{
			// Only the Id from the key is used for the lookup; start and pageLength are passed
			// through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get methods

		#region GetById

		/// <summary>
		///		Gets a <see cref="CampaignBrand"/> object via the Primary Key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns name="CampaignBrand"/> can be <c>null</c>
		public BrataTo.Entities.CampaignBrand GetById(long _id)
		{	
			// The count is discarded; these overloads just supply defaults for the full abstract
			// version.
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction, and start
			// 0 with int.MaxValue returns every matching row.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="CampaignBrand"/> object via the Primary Key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns name="CampaignBrand"/> can be <c>null</c>
		public BrataTo.Entities.CampaignBrand GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
					
		///<summary>
		///		Gets a <see cref="CampaignBrand"/> object via the Primary Key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns name="CampaignBrand"/> can be <c>null</c>
		public BrataTo.Entities.CampaignBrand GetById(TransactionManager transactionManager, long _id)
		{	
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a <see cref="CampaignBrand"/> object via the Primary Key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns name="CampaignBrand"/> can be <c>null</c>
		public BrataTo.Entities.CampaignBrand GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="CampaignBrand"/> object via the Primary Key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns name="CampaignBrand"/> can be <c>null</c>
		public BrataTo.Entities.CampaignBrand GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object via the Primary Key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns name="CampaignBrand"/> can be <c>null</c>
		public abstract BrataTo.Entities.CampaignBrand GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion
		
		#region GetByCampaignId

		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by CampaignId in the CampaignBrand table.
		/// </summary>
		/// <param name="_campaignId"></param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByCampaignId(long _campaignId)
		{
			int count = -1;
			// Returns every link for the campaign; an unknown campaign gives an empty list rather
			// than null.
			return GetByCampaignId(null,_campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by CampaignId in the CampaignBrand table.
		/// </summary>
		/// <param name="_campaignId"></param> 
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByCampaignId(long _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by CampaignId in the CampaignBrand table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_campaignId"></param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByCampaignId(TransactionManager transactionManager, long _campaignId)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by CampaignId in the CampaignBrand table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_campaignId"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByCampaignId(TransactionManager transactionManager, long _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by CampaignId in the CampaignBrand table.
		/// </summary>
		/// <param name="_campaignId"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByCampaignId(long _campaignId, int start, int pageLength, out int count)
		{
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by CampaignId in the CampaignBrand table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_campaignId"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<CampaignBrand> GetByCampaignId(TransactionManager transactionManager, long _campaignId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByBrandId

		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by BrandId in the CampaignBrand table.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByBrandId(int? _brandId)
		{
			int count = -1;
			// BrandId is nullable, so null may be passed here to ask for the links that have no
			// brand.
			return GetByBrandId(null,_brandId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by BrandId in the CampaignBrand table.
		/// </summary>
		/// <param name="_brandId"></param> 
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByBrandId(int? _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by BrandId in the CampaignBrand table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_brandId"></param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByBrandId(TransactionManager transactionManager, int? _brandId)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by BrandId in the CampaignBrand table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_brandId"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByBrandId(TransactionManager transactionManager, int? _brandId, int start, int pageLength)
		{
			int count = -1;
			return GetByBrandId(transactionManager, _brandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by BrandId in the CampaignBrand table.
		/// </summary>
		/// <param name="_brandId"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignBrand> GetByBrandId(int? _brandId, int start, int pageLength, out int count)
		{
			return GetByBrandId(null, _brandId, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets a <see cref="CampaignBrand"/> object from the DataSource by BrandId in the CampaignBrand table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_brandId"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="BrataTo.Entities.TList&lt;CampaignBrand&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<CampaignBrand> GetByBrandId(TransactionManager transactionManager, int? _brandId, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Delete Methods

		#region Delete

		/// <summary>
		///
		/// Deletes a <see cref="CampaignBrand"/> object from the database.
		///			
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="System.Boolean"/> instance that is true if the <c>CampaignBrand</c> object was  successfully deleted.</returns>
		public bool Delete(long _id)
		{
			// Runs the delete without a transaction; use the overload with a TransactionManager to
			// combine it with other writes.
			return this.Delete(null, _id);
		}
		
		/// <summary>
		///
		/// Deletes a <see cref="CampaignBrand"/> object from the database.
		///			
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="System.Boolean"/> instance that is true if the <c>CampaignBrand</c> object was  successfully deleted; otherwise false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		#endregion
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		///  Fill a TList&lt;CampaignBrand&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">datareader to filltlist from</param>
		/// <param name="rows">TList to fill of type CampaignBrand</param>
		/// <param name="start">row number to start from</param>
		/// <param name="pageLength">number of row to fill into the tlist</param>
		/// <returns>TList of type CampaignBrand</returns>
		public static BrataTo.Entities.TList<CampaignBrand> Fill(IDataReader reader, BrataTo.Entities.TList<CampaignBrand> rows, int start, int pageLength)
		{
			// Provider settings are read once up front so every row of this page is built under
			// the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows is done by reading past them on the client, so a start of 1000
				// reads and discards 1000 rows; if the reader runs out first the list is returned
				// with no rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of int.MaxValue, as passed by the overloads without paging, reads until
			// the reader is exhausted; a pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				BrataTo.Entities.CampaignBrand c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name and the primary key joined by a pipe, so
					// row Id 42 gives "CampaignBrand|42"; every load of the same row resolves to
					// the same key, letting LocateOrCreate return one shared instance when
					// tracking is on.
					key = new System.Text.StringBuilder("CampaignBrand")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// When a tracked instance already exists it is returned as-is, so the
					// load-policy check below decides whether its fields get overwritten by this
					// row.
					c = EntityManager.LocateOrCreate<CampaignBrand>(
					key.ToString(), // EntityTrackingKey
					"CampaignBrand",	//Creational Type
					entityCreationFactoryType,	// Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.CampaignBrand();
				}

		// if the load policy means we should update then set the values
		if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
		{
			
			// Turn off tracking events while we load from the database
			c.SuppressEntityEvents = true;
			
					
			// Columns are read by ordinal, so the query must return ID, CampaignID, BrandID and
			// DiscountPercent in exactly this order; ID and CampaignID are cast without a null
			// check and must never be DBNull.
			c.Id = (System.Int64)reader[0];
			c.CampaignId = (System.Int64)reader[1];
			// BrandId and DiscountPercent are nullable columns, so DBNull maps to a null property
			// rather than a cast failure.
			c.BrandId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			c.DiscountPercent = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			c.EntityTrackingKey = key;
				
			// AcceptChanges marks the freshly loaded values as unchanged, so a later Save does not
			// treat them as pending edits.
			c.AcceptChanges();
			
			// turn on tracking events now that we're done in the database
			c.SuppressEntityEvents = false;
			// Copying current values to the originals after loading gives the entity a baseline
			// that matches the database row.
			c.CopyCurrentColumnsToOriginal();
		}
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="CampaignBrand"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from</param>
		/// <param name="entity"><see cref="CampaignBrand"/> object to refresh</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CampaignBrand entity)
		{
			{
				// Only the next row of the reader is used; with no row the entity is left
				// untouched and keeps its pending changes.
				if (!reader.Read()) return;
				
				entity.Id = (System.Int64)reader[0];
				entity.CampaignId = (System.Int64)reader[1];
				entity.BrandId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				entity.DiscountPercent = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="CampaignBrand"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load data from</param>
		/// <param name="entity"><see cref="CampaignBrand"/> object to refresh</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CampaignBrand entity)
		{
			// Only the first row of the first table is read; an empty table throws rather than
			// leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Unlike the reader overload, this maps by column name, so column order in the data
			// set does not matter but the names must match.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.CampaignId = (System.Int64)dataRow["CampaignID"];
			entity.BrandId = Convert.IsDBNull(dataRow["BrandID"]) ? null : (System.Int32?)dataRow["BrandID"];
			entity.DiscountPercent = Convert.IsDBNull(dataRow["DiscountPercent"]) ? null : (System.Decimal?)dataRow["DiscountPercent"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>		
		/// <remarks>
		/// Use this method to load the child Property collections and the Property collections of the child objects efficiently. 
		/// This method should be used if the public property is not null: <code>[CollectionPropertyName].IsLoaded == false</code>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CampaignBrand object.</param>
		/// <param name="deep">Boolean. true = entity should load it's child collections. false = only the requested properties. </param>
		/// <param name="deepLoadType">Enumeration that tells which type to load along with entity. Possible values are <c>DeepLoadType.IncludeChildren</c> and <c>DeepLoadType.ExcludeChildren</c>.</param>
		/// <param name="childTypes">Type Array. List of child types you want to load with the entity.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance, representing the properties that has been loaded for this entity in the object graph.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CampaignBrand entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so callers may pass optional references without checking.
			if (entity == null)
			{
				return;
			}
				
		#region Brand
		// RelationshipType.ManyToOne -- ThreadLoadType.LoadUsingSeparateThread, ChildPropertyName = BrandIdSource

		if (CanDeepLoad(entity, "Brand|BrandIdSource", deepLoadType, innerList) 
				&& entity.BrandIdSource == null)
		{
			object[] pkItems = new object[1];
			// A null BrandId is looked up as brand 0, so a link with no brand searches the tracker
			// and the brand provider for Id 0 instead of skipping the lookup.
			pkItems[0] = entity.BrandId ?? (int)0;
			// The entity tracker is checked first so a brand already in memory is reused instead
			// of being fetched again.
			BrataTo.Entities.Brand tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Brand>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Brand), pkItems), DataRepository.Provider.EnableEntityTracking);
			if(tmpEntity != null)
				entity.BrandIdSource = tmpEntity;
			else
				entity.BrandIdSource = DataRepository.BrandProvider.GetById(transactionManager, (entity.BrandId ?? (int)0));
			
			if (deep && entity.BrandIdSource != null)
			{
				// SkipChildren is set for the nested call and cleared afterwards so the related
				// brand loads without its own child collections; it must be reset even though the
				// flag is shared across the whole session.
				innerList.SkipChildren = true;
				DataRepository.BrandProvider.DeepLoad(transactionManager, entity.BrandIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;
			}
		}
		#endregion 

		#region Campaign
		// RelationshipType.ManyToOne -- ThreadLoadType.LoadUsingSeparateThread, ChildPropertyName = CampaignIdSource

		if (CanDeepLoad(entity, "Campaign|CampaignIdSource", deepLoadType, innerList) 
				&& entity.CampaignIdSource == null)
		{
			object[] pkItems = new object[1];
			pkItems[0] = entity.CampaignId;
			BrataTo.Entities.Campaign tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Campaign>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Campaign), pkItems), DataRepository.Provider.EnableEntityTracking);
			if(tmpEntity != null)
				entity.CampaignIdSource = tmpEntity;
			else
				entity.CampaignIdSource = DataRepository.CampaignProvider.GetById(transactionManager, entity.CampaignId);
			
			if (deep && entity.CampaignIdSource != null)
			{
				// Same as for the brand: the campaign is deep-loaded with its children skipped,
				// and the shared flag is restored right after.
				innerList.SkipChildren = true;
				DataRepository.CampaignProvider.DeepLoad(transactionManager, entity.CampaignIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;
			}
		}
		#endregion 
		
			// The handle dictionary is created empty and nothing is added to it, so this loop
			// never runs for this entity.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();
				
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the CampaignBrand object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CampaignBrand instance</param>
		/// <param name="deepSaveType">Enumeration that tells which type to save along with entity. Possible values are <c>DeepSaveType.IncludeChildren</c> and <c>DeepSaveType.ExcludeChildren</c>.</param>
		/// <param name="childTypes">Type Array. List of child types you want to save with the entity.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance, representing the properties that has been saved for this entity in the object graph.</param>
		/// <returns>Returns true if save was successful</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CampaignBrand entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false rather than throwing, so callers cannot tell it apart
			// from a failed save by the result alone.
			if (entity == null)
			{
				return false;
			}
			#region Brand
			// The brand is saved before the link so that a newly inserted brand has its Id before
			// it is copied into BrandId.
			if (CanDeepSave(entity, "Brand|BrandIdSource", deepSaveType, innerList) 
				&& entity.BrandIdSource != null)
			{
				DataRepository.BrandProvider.Save(transactionManager, entity.BrandIdSource);
				// Copying the saved brand's Id keeps the foreign key in step with the related
				// object, which matters when the brand was just inserted.
				entity.BrandId = entity.BrandIdSource.Id;
			}
			#endregion 
			
			#region Campaign
			if (CanDeepSave(entity, "Campaign|CampaignIdSource", deepSaveType, innerList) 
				&& entity.CampaignIdSource != null)
			{
				// Same ordering as for the brand: the campaign is saved first and its Id then
				// copied into CampaignId.
				DataRepository.CampaignProvider.Save(transactionManager, entity.CampaignIdSource);
				entity.CampaignId = entity.CampaignIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();
				
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
						
			// A deleted link is saved only at the end, after any related saves, so the delete is
			// the last write for this entity.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			return true;
		}
		#endregion
	} // end class
} // end namespace
