using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{ 
	///<summary>
	/// This class is the base class for the <c>ItemPriceGroup</c> repository.
	/// It exposes predefined Data Access Layer functions (CRUD operations and finders) for the ItemPriceGroup entity.
	///</summary>
	public abstract class ItemPriceGroupProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemPriceGroup, BrataTo.Entities.ItemPriceGroupKey>
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);

		/// <summary>
		/// Deletes a row from the DataSource using a Composite Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="key"><see cref="ItemPriceGroupKey"/> Composite Primary Key  </param>
		/// <returns>Returns true if operation is successful</returns>		
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroupKey key)
		{
			// With no entity attached to the key, an empty byte array is passed as the row version
			// instead of null, so the abstract Delete always receives a non-null _ts.
			bool retResult = Delete(transactionManager, key.Id, (key.Entity != null?key.Entity.Ts:new byte[0]));
			return retResult;
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null TransactionManager means the call runs outside any caller-supplied
			// transaction.
			return Delete(null, _id, _ts);
		}
		#endregion
		
		#region GetByName

		/// <summary>
		/// 	Gets rows from the datasource based on the Srv_SingleItemName_ItemPriceGroup_Name index key.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.ItemPriceGroup GetByName(string _name, int start, int pageLength)
		{
			// The total count from the abstract overload is thrown away; use the overload with an
			// out parameter when paging needs it.
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Srv_SingleItemName_ItemPriceGroup_Name index key.
		/// </summary>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroup"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroup GetByName(string _name)
		{
			int count = -1;
			// int.MaxValue as pageLength means no page limit, so every matching row from row 0 is
			// read.
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Srv_SingleItemName_ItemPriceGroup_Name index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.ItemPriceGroup GetByName(TransactionManager transactionManager, string _name)
		{
			int count = -1;
			// Same as the no-paging overload, but the lookup joins the caller's transaction.
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Srv_SingleItemName_ItemPriceGroup_Name index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.ItemPriceGroup GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Srv_SingleItemName_ItemPriceGroup_Name index key.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <param name="count">Number of items returned</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.ItemPriceGroup GetByName(string _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Srv_SingleItemName_ItemPriceGroup_Name index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <param name="count">Number of items returned</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroup"/> class.</returns>
		public abstract BrataTo.Entities.ItemPriceGroup GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByInactive

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceGroup_Inactive index key.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceGroup> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded here; only the requested page is returned.
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceGroup_Inactive index key.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceGroup> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			// Returns every group with the given Inactive flag, with no paging.
			return GetByInactive(null, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceGroup_Inactive index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceGroup> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceGroup_Inactive index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceGroup> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceGroup_Inactive index key.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <param name="count">Number of items returned</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.ItemPriceGroup> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceGroup_Inactive index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <param name="count">Number of items returned</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.ItemPriceGroup> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceGroup index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		override public BrataTo.Entities.ItemPriceGroup Get(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroupKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used; any entity attached to the key is ignored for
			// lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceGroup index key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroup"/> class.</returns>
		public BrataTo.Entities.ItemPriceGroup GetById(System.Int32 _id)
		{
			int count = -1;
			// Reads from row 0 with no page limit, so the single row matching the primary key is
			// returned, if any.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceGroup index key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.ItemPriceGroup GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceGroup index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.ItemPriceGroup GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceGroup index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.ItemPriceGroup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceGroup index key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <param name="count">Number of items returned</param>
		/// <returns>A collection of <see cref="ItemPriceGroup"/> objects.</returns>
		public BrataTo.Entities.ItemPriceGroup GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceGroup index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">An <see cref="System.Int32"/> representing the first row in the result set to return. 
		///	This is useful for paging, where you pass the number of records that have already been downloaded.</param>
		/// <param name="pageLength">The maximium number of rows to return.</param>
		/// <param name="count">Number of items returned</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ItemPriceGroup"/> class.</returns>
		public abstract BrataTo.Entities.ItemPriceGroup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Custom Fill methods
		/// <summary>
		/// Fill a BrataTo.Entities.TList&lt;ItemPriceGroup&gt; From a Datareader
		/// </summary>
		/// <remarks>
		/// It's up to the caller to close or dispose of the DataController, IDataReader and DataSet.
		/// </remarks>
		/// <param name="reader">A 'IDataReader' object</param>
		/// <param name="rows">The Collection To Fill</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A collection containing populated records.</returns>
		public static BrataTo.Entities.TList<ItemPriceGroup> Fill(IDataReader reader, BrataTo.Entities.TList<ItemPriceGroup> rows, int start, int pageLength) 
		{ 	
			// Provider settings are read once, before the loops, so every row in this fill uses
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row #
			for (int i = 0; i < start; i++)
			{
				// If start is past the end of the results, the collection is returned as passed
				// in, with nothing added.
				if (reader.Read() == false)
					return rows;
			} 

			// A pageLength of zero or less reads no rows. Reading stops early when the reader runs
			// out.
			for (int i = 0; i < pageLength; i++)
			{
				if (reader.Read() == false)
					break;
		
				// Stays null when the entity factory is off, so such entities get a null
				// EntityTrackingKey.
				string key = null;
				
				// create the object for insert
				BrataTo.Entities.ItemPriceGroup c = null;
                if ( useEntityFactory )
                {
					// The tracking key is the type name, a pipe and the Id, for example
					// "ItemPriceGroup|42" for Id 42. The same Id always yields the same key, so
					// EntityManager can hand back one shared instance.
					key = new System.Text.StringBuilder("ItemPriceGroup")
					.Append("|")					.Append((System.Int32)reader[((int)ItemPriceGroupColumn.Id - 1)]).ToString();
                    // With tracking on, this may return an existing instance that already holds
                    // values and changes, rather than a fresh one.
                    c = EntityManager.LocateOrCreate<ItemPriceGroup>(
					key.ToString(), 
					"ItemPriceGroup",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory every row gets a new, untracked instance, so the
					// property-setting branch below always runs.
					c = new BrataTo.Entities.ItemPriceGroup();
				}
                
                // We only set properties if the Entity is not 'tracked' or
                // if it's a new Instance or if the load policy forces an override
                // of a potential existing Entity instance property values
                if ( !enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || ( enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges  && c.EntityState != EntityState.Unchanged) )
                {
					// set the ssupressEntityEvents flag on the entity
					c.SuppressEntityEvents = true;
					
					// Id, Inactive are cast with no DBNull check, so a NULL in either column
					// throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)ItemPriceGroupColumn.Id - 1)];
					// Nullable columns map DBNull to null before casting, since casting DBNull to
					// string or decimal would throw.
					c.Name = (reader.IsDBNull(((int)ItemPriceGroupColumn.Name - 1)))?null:(System.String)reader[((int)ItemPriceGroupColumn.Name - 1)];
					c.Inactive = (System.Boolean)reader[((int)ItemPriceGroupColumn.Inactive - 1)];
					c.DiscountPercent = (reader.IsDBNull(((int)ItemPriceGroupColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[((int)ItemPriceGroupColumn.DiscountPercent - 1)];
					// Ts is the row version that Delete sends back; a NULL here leaves the entity
					// with a null Ts.
					c.Ts = (reader.IsDBNull(((int)ItemPriceGroupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemPriceGroupColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					
					// AcceptChanges marks the freshly read values as unchanged, so a later Save
					// does not treat them as edits.
					c.AcceptChanges();
					
					// reset the supressEntityEvents flag on the entity
					c.SuppressEntityEvents = false;
					
					// Copying current values to the original snapshot after AcceptChanges keeps
					// the originals equal to the database row.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its fields were refreshed, so a tracked
				// instance with local changes appears in the results with those changes kept.
				rows.Add(c);
			}

			// The passed-in collection is returned, so rows it already held stay ahead of the new
			// ones.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceGroup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceGroup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemPriceGroup entity)
		{
			// If the reader has no row, the entity is left exactly as it was, with no error.
			if (!reader.Read())
				return;
			
			// Uses the same ordinal scheme as Fill: enum value minus one, so column order must
			// match the enum.
			entity.Id = (System.Int32)reader[((int)ItemPriceGroupColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)ItemPriceGroupColumn.Name - 1)))?null:(System.String)reader[((int)ItemPriceGroupColumn.Name - 1)];
			entity.Inactive = (System.Boolean)reader[((int)ItemPriceGroupColumn.Inactive - 1)];
			entity.DiscountPercent = (reader.IsDBNull(((int)ItemPriceGroupColumn.DiscountPercent - 1)))?null:(System.Decimal?)reader[((int)ItemPriceGroupColumn.DiscountPercent - 1)];
			entity.Ts = (reader.IsDBNull(((int)ItemPriceGroupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemPriceGroupColumn.Ts - 1)];
			// Refreshed values become the unchanged baseline. Unlike Fill, events are not
			// suppressed here and no tracking key is set.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceGroup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceGroup"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ItemPriceGroup entity)
		{
			// Only the first row of the first table is read. An empty DataSet or empty table
			// throws rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by ordinal, so this overload does not depend on
			// column order. Note the names "ID" and "TS".
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.DiscountPercent = Convert.IsDBNull(dataRow["DiscountPercent"]) ? null : (System.Decimal?)dataRow["DiscountPercent"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in one pass. However, the 'deep' 
		/// load is limited to only load the properties N levels down the object graph.<br/> For example the 
		/// Customer->Orders->OrderDetails hierarchy is a 3 level deep object graph. If you
		/// perform a deep load on a Customer object, the Customer, Orders and OrderDetails will be loaded. <br/>
		/// This is useful because you can then cache the object to use for Read-only purposes 
        ///  instead of going back to the database each time to get child items.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemPriceGroup"/> object</param>
		/// <param name="deep">Boolean. True to deep load.</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> Enumeration to Include/Exclude object types from getting loaded.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types that are child types that should be loaded or not.
		///  Used in conjunction with the <see cref="DeepLoadType"/> Parameter.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroup entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op rather than an error.
			if (entity == null)
			{
				return;
			}
			
			// Call GetBy methods to fill Key Collection Properties
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// The loop runs once and exits at the break; it only groups the collection blocks.
			while (true)
			{
				#region LineCostMarkupCollection
				// CanDeepLoad decides, from deepLoadType, childTypes and the session, whether this
				// collection is loaded. The name string must stay in this exact form to be
				// recognised.
				if (CanDeepLoad(entity, "List<LineCostMarkup>|LineCostMarkupCollection", deepLoadType, innerList))
				{
					// The collection is replaced, not merged, so any unsaved in-memory children in
					// it are discarded.
					entity.LineCostMarkupCollection = DataRepository.LineCostMarkupProvider.GetByItemPriceGroupId(transactionManager, entity.Id);
					// With deep false, or an empty collection, the children are loaded but their
					// own children are not.
					if (deep && entity.LineCostMarkupCollection.Count > 0)
					{
						// Each dictionary key is added at most once per call, since each block
						// runs once. Dictionary.Add would throw on a repeated key.
						deepHandles.Add("LineCostMarkupCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.LineCostMarkup >) DataRepository.LineCostMarkupProvider.DeepLoad,
						new object[] { transactionManager, entity.LineCostMarkupCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region ItemCollectionGetByPosItemPriceGroupId
				// Item is linked to price groups by two different foreign keys, so two separate
				// Item collections are loaded. This one follows PosItemPriceGroupId.
				if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByPosItemPriceGroupId", deepLoadType, innerList))
				{
					entity.ItemCollectionGetByPosItemPriceGroupId = DataRepository.ItemProvider.GetByPosItemPriceGroupId(transactionManager, entity.Id);
					if (deep && entity.ItemCollectionGetByPosItemPriceGroupId.Count > 0)
					{
						deepHandles.Add("ItemCollectionGetByPosItemPriceGroupId",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item >) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollectionGetByPosItemPriceGroupId, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region UnitCostMarkupSetupCollection
				if (CanDeepLoad(entity, "List<UnitCostMarkupSetup>|UnitCostMarkupSetupCollection", deepLoadType, innerList))
				{
					entity.UnitCostMarkupSetupCollection = DataRepository.UnitCostMarkupSetupProvider.GetByItemPriceGroupId(transactionManager, entity.Id);
					if (deep && entity.UnitCostMarkupSetupCollection.Count > 0)
					{
						deepHandles.Add("UnitCostMarkupSetupCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.UnitCostMarkupSetup >) DataRepository.UnitCostMarkupSetupProvider.DeepLoad,
						new object[] { transactionManager, entity.UnitCostMarkupSetupCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region ItemPriceGroupBulkDiscountCollection
				if (CanDeepLoad(entity, "List<ItemPriceGroupBulkDiscount>|ItemPriceGroupBulkDiscountCollection", deepLoadType, innerList))
				{
					entity.ItemPriceGroupBulkDiscountCollection = DataRepository.ItemPriceGroupBulkDiscountProvider.GetByItemPriceGroupId(transactionManager, entity.Id);
					if (deep && entity.ItemPriceGroupBulkDiscountCollection.Count > 0)
					{
						deepHandles.Add("ItemPriceGroupBulkDiscountCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemPriceGroupBulkDiscount >) DataRepository.ItemPriceGroupBulkDiscountProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemPriceGroupBulkDiscountCollection, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				#region ItemCollectionGetByPriceGroupId
				// This Item collection follows PriceGroupId, separate from the PosItemPriceGroupId
				// collection above. One item may appear in both.
				if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByPriceGroupId", deepLoadType, innerList))
				{
					entity.ItemCollectionGetByPriceGroupId = DataRepository.ItemProvider.GetByPriceGroupId(transactionManager, entity.Id);
					if (deep && entity.ItemCollectionGetByPriceGroupId.Count > 0)
					{
						deepHandles.Add("ItemCollectionGetByPriceGroupId",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Item >) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollectionGetByPriceGroupId, deep, deepLoadType, childTypes, innerList }
						));
					}
				}
				#endregion 
				
				break;
			}
			
			
			// Finally, loop through all the Deep Load Handles and Process all the Unprocessed items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{	
				// Obtain Delegate, passing in the inner list
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
			// The handles are only referenced by this local, so clearing it has no effect on the
			// deep load already done.
			deepHandles=null;
		}
		#endregion
				
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.ItemPriceGroup"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the entire object graph in one pass. 
		/// However, the 'deep' save is limited to only Save the object graph N levels down.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ItemPriceGroup"/> object</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType"/> Enumeration to include child object types in the Save method.
		/// </param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types that are child types that should be saved or not.
		///  Used in conjunction with the <see cref="DeepSaveType"/> Parameter.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemPriceGroup entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
			{
				return false;
			}
			
			// Save the entity first unless it is marked as deleted.
			if ( !entity.IsDeleted )
			{
				// The parent is saved before its children so that a newly inserted parent has its
				// database Id before the child foreign keys are set below.
				this.Save(transactionManager, entity);
			}
 
			
			// Create a new deepHandles collection.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Runs once; the break at the end leaves after all collection blocks.
			while (true)
			{
				#region LineCostMarkupCollection
				// Collection blocks are skipped unless CanDeepSave accepts the collection under
				// deepSaveType, childTypes and the session.
				if (CanDeepSave(entity.LineCostMarkupCollection, "List<LineCostMarkup>|LineCostMarkupCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.LineCostMarkup child in entity.LineCostMarkupCollection)
					{
						// A child that points at a parent object takes that object's Id. Otherwise
						// it is tied to this entity. After an insert, this copies the new parent
						// Id into each child.
						if(child.ItemPriceGroupIdSource != null)
						{
							child.ItemPriceGroupId = child.ItemPriceGroupIdSource.Id;
						}
						else
						{
							child.ItemPriceGroupId = entity.Id;
						}
					}
					// Removed children are tracked in DeletedItems, so the save is queued even for
					// an empty collection if items were removed. Otherwise those deletes would
					// never reach the database.
					if (entity.LineCostMarkupCollection.Count > 0 || entity.LineCostMarkupCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("LineCostMarkupCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.LineCostMarkup >) DataRepository.LineCostMarkupProvider.DeepSave,
						new object[] { transactionManager, entity.LineCostMarkupCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion	
			
				#region ItemCollectionGetByPosItemPriceGroupId
				if (CanDeepSave(entity.ItemCollectionGetByPosItemPriceGroupId, "List<Item>|ItemCollectionGetByPosItemPriceGroupId", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.Item child in entity.ItemCollectionGetByPosItemPriceGroupId)
					{
						// For Item, the foreign key set here is PosItemPriceGroupId, not
						// PriceGroupId.
						if(child.PosItemPriceGroupIdSource != null)
						{
							child.PosItemPriceGroupId = child.PosItemPriceGroupIdSource.Id;
						}
						else
						{
							child.PosItemPriceGroupId = entity.Id;
						}
					}
					if (entity.ItemCollectionGetByPosItemPriceGroupId.Count > 0 || entity.ItemCollectionGetByPosItemPriceGroupId.DeletedItems.Count > 0)
					{
						deepHandles.Add("ItemCollectionGetByPosItemPriceGroupId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemCollectionGetByPosItemPriceGroupId, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion	
			
				#region UnitCostMarkupSetupCollection
				if (CanDeepSave(entity.UnitCostMarkupSetupCollection, "List<UnitCostMarkupSetup>|UnitCostMarkupSetupCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.UnitCostMarkupSetup child in entity.UnitCostMarkupSetupCollection)
					{
						if(child.ItemPriceGroupIdSource != null)
						{
							child.ItemPriceGroupId = child.ItemPriceGroupIdSource.Id;
						}
						else
						{
							child.ItemPriceGroupId = entity.Id;
						}
					}
					if (entity.UnitCostMarkupSetupCollection.Count > 0 || entity.UnitCostMarkupSetupCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("UnitCostMarkupSetupCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.UnitCostMarkupSetup >) DataRepository.UnitCostMarkupSetupProvider.DeepSave,
						new object[] { transactionManager, entity.UnitCostMarkupSetupCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion	
			
				#region ItemPriceGroupBulkDiscountCollection
				if (CanDeepSave(entity.ItemPriceGroupBulkDiscountCollection, "List<ItemPriceGroupBulkDiscount>|ItemPriceGroupBulkDiscountCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.ItemPriceGroupBulkDiscount child in entity.ItemPriceGroupBulkDiscountCollection)
					{
						if(child.ItemPriceGroupIdSource != null)
						{
							child.ItemPriceGroupId = child.ItemPriceGroupIdSource.Id;
						}
						else
						{
							child.ItemPriceGroupId = entity.Id;
						}
					}
					if (entity.ItemPriceGroupBulkDiscountCollection.Count > 0 || entity.ItemPriceGroupBulkDiscountCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("ItemPriceGroupBulkDiscountCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemPriceGroupBulkDiscount >) DataRepository.ItemPriceGroupBulkDiscountProvider.DeepSave,
						new object[] { transactionManager, entity.ItemPriceGroupBulkDiscountCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion	
			
				#region ItemCollectionGetByPriceGroupId
				if (CanDeepSave(entity.ItemCollectionGetByPriceGroupId, "List<Item>|ItemCollectionGetByPriceGroupId", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.Item child in entity.ItemCollectionGetByPriceGroupId)
					{
						// For Item, the foreign key set here is PriceGroupId; the other Item
						// collection sets PosItemPriceGroupId.
						if(child.PriceGroupIdSource != null)
						{
							child.PriceGroupId = child.PriceGroupIdSource.Id;
						}
						else
						{
							child.PriceGroupId = entity.Id;
						}
					}
					if (entity.ItemCollectionGetByPriceGroupId.Count > 0 || entity.ItemCollectionGetByPriceGroupId.DeletedItems.Count > 0)
					{
						deepHandles.Add("ItemCollectionGetByPriceGroupId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemCollectionGetByPriceGroupId, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion	
				
				break;
			}
			
			// Finally, loop through all the Deep Save Handles and Process all the Unprocessed items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Obtain Delegate, passing in the inner list
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
			
			// Save the entity again if it has been marked as deleted
			if (entity.IsDeleted)
			{
				// A deleted parent is saved last, after its children have been saved or deleted.
				// This means no child rows still point at it when it is removed.
				this.Save(transactionManager, entity);
			}

			deepHandles=null;
			
			// Returns true once every step has run; the results of Save and of the child DeepSave
			// calls are not checked here.
			return true;
		}	
		#endregion
	} // end class
	
	#region ItemPriceGroupFilterBuilder

	/// <summary>
	/// Class that derives from the abstract SqlFilterBuilder to help
	/// 	build filters for the Find() method.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceGroupFilterBuilder : SqlFilterBuilder<ItemPriceGroupColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemPriceGroupFilterBuilder class.
		/// </summary>
		public ItemPriceGroupFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceGroupFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemPriceGroupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceGroupFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemPriceGroupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion ItemPriceGroupFilterBuilder
			
	#region ItemPriceGroupParameterBuilder
	
	/// <summary>
	/// Class that derives from the SqlParameterBuilder to help
	/// 	build filters for the Find() method.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceGroupParameterBuilder : ParameterizedSqlFilterBuilder<ItemPriceGroupColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemPriceGroupParameterBuilder class.
		/// </summary>
		public ItemPriceGroupParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceGroupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemPriceGroupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceGroupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemPriceGroupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion ItemPriceGroupParameterBuilder
	
	#region ItemPriceGroupSortBuilder
	
	/// <summary>
	/// Class that derives from the SortBuidler to help 
	///		build a 'ORDER BY' clause for the where statements.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceGroupSortBuilder : SqlSortBuilder<ItemPriceGroupColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemPriceGroupSortBuilder class.
		/// </summary>
		public ItemPriceGroupSortBuilder() : base() { }
	}

	#endregion
}
