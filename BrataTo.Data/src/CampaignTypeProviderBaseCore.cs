using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class for <see cref="CampaignTypeProvider"/> that represents the Provider for CampaignType.
	///</summary>
	public abstract class CampaignTypeProviderBaseCore : EntityProviderBase<CampaignType, CampaignTypeKey>
	{
		#region Class Methods
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> parameter overload if you intend
		/// to execute multiple calls to various providers within a single transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">timestamp. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);

        /// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, CampaignTypeKey key)
		{
			// The key carries only Id; the timestamp comes from the attached entity, and an empty
			// array is passed when no entity is attached, so the concrete Delete receives a
			// zero-length timestamp rather than null.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the primary key(s) in the <see cref="CampaignType"/> object.
		///		<br/><br/>
		///		All column values, including the modified properties attributes, must match the row in the database
		///		in order for the row to be updated/deleted or else DataException is triggered.
		///	 </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">timestamp. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		#endregion
	
		#region Get By Foreign Key Functions 
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="key"><see cref="BrataTo.Entities.CampaignTypeKey"/> key.</param>
		/// <param name="start">
		/// Row number at which to start reading.
		/// This parameter is ignored if the entityTrackingKey parameter has been passed.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// This parameter is ignored if the entityTrackingKey parameter has been passed.
		/// </param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.CampaignType Get(TransactionManager transactionManager, BrataTo.Entities.CampaignTypeKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="_id"> Primary Key member variable.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CampaignType GetById(int _id)
		{
			// The count is discarded; GetById without paging reads from row 0 to the end.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	 Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="_id"> Primary Key member variable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CampaignType GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"> Primary Key member variable.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CampaignType GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CampaignType GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="_id"> Primary Key member variable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.CampaignType GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary Key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"> Primary Key member variable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.CampaignType GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// 	Fill the IDataReader
        ///		Using More Efficient Method
		/// </summary>
		/// <remarks>
		/// This function skips unnessary reading of extra columns returned from query. 
		/// </remarks>
		/// <param name="reader">IDataReader instance</param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public static TList<CampaignType> Fill(IDataReader reader, TList<CampaignType> rows, int start, int pageLength)
		{	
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
			// At most pageLength rows are added; a reader that ends early stops the loop without
			// error. Passing int.MaxValue, as the GetById overloads do, reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done				
				
				string key = null;
				
				CampaignType c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the first column joined by a pipe, so
					// Id 7 gives "CampaignType|7"; the same key must be produced wherever this
					// entity is located, or tracking returns a second instance for one row.
					key = new System.Text.StringBuilder("CampaignType")
					.Append("|").Append(( (Int32)reader[0])).ToString();
					c = EntityManager.LocateOrCreate<CampaignType>(
					key.ToString(), // EntityTrackingKey
					"CampaignType",  //Creational Type
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new CampaignType();
				}
				
				// Columns are copied when tracking is off, when the instance is newly added, or
				// when the load policy allows it: PreserveChanges overwrites only unchanged
				// instances, DiscardChanges overwrites only changed ones. Otherwise the located
				// instance is added to rows as it stands, keeping its current values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					))
				{
					// Events are suppressed while columns are assigned so that loading does not
					// raise change notifications; AcceptChanges then marks the entity unchanged,
					// and the originals are copied after events are back on.
					c.SuppressEntityEvents = true;
					// Column 0 is cast straight to Int32 with no null check, so the query must
					// return the key first and never null.
					c.Id = (System.Int32)reader[0];
					c.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
					// Column order must be Id, Name, Ts; a null timestamp is stored as null.
					c.Ts = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignType"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CampaignType"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CampaignType entity)
		{
			// Only the next row is read; if the reader is empty the entity is left untouched.
			if (!reader.Read())
				return;
	
			entity.Id = (System.Int32)reader[0];
			entity.Name = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
			entity.Ts = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
			entity.AcceptChanges();
		}

		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignType"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use as the source of the refresh.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CampaignType"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, CampaignType entity)
		{
			// Only the first row of the first table is used; an empty table throws here rather
			// than leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Id = (int)dataRow["ID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"])) ? null : (System.String)dataRow["Name"];
			entity.Ts = (Convert.IsDBNull(dataRow["TS"])) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///	property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load the child collection in one pass. For example: Loading an Order and all 
		///		of it's Line Items in one pass. However, if you simply need a flat Order, use the regular
		///		<see cref="GetById(TransactionManager, System.Int32)"/> method instead.
		///</remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.CampaignType"/> object to load.</param>
		/// <param name="deep">
		/// 	Boolean. True - to do a 'deep-load', and load all complex type properties 
		///		on the Entity object.<br/>
		///	False - To simply load the complex properties that are currenly null or expired.
		///	
		/// </param>
		/// <param name="deepLoadType">
		/// 	Type of <see cref="DeepLoadType" /> enumeration. <see cref="DeepLoadType.IncludeChildren" /> - Loads the immediate children for the type specified, <see cref="DeepLoadType.ExcludeChildren" />
		///		- Loads all but the immediate children for the type specified.
		/// </param>
		/// <param name="childTypes">
		/// 	<see cref="Type" /> array of child types to load. When using the
		///		<see cref="DeepLoadType.IncludeChildren" /> load type, you may pass null for this argument and all
		///		children will be loaded. When using <see cref="DeepLoadType.ExcludeChildren" />, all but these children
		///		will be loaded.
		/// </param>
		/// <param name="innerList">
		///		<see cref="DeepSession"/> object for performance reason which is passed internally by <see cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, Type[])"/> method.
		///		You should not be calling this method directly at all. This method is for internal use only.
		///	</param>
		///	<remarks>
		///		This methods loads
		/// <list type="bullet">
		///		<item>
		///			<description>
		/// 	Text, "i" Data Types i.e. Character Large Object Data Type properties which are not loaded by default.
		///			</description>	
		///		</item>
		///		<item>
		///			<description>
		///		Mapped True Key Foreign Key properties.
		///			</description>	
		///		</item>
		///		<item>
		///			<description>
		///		Foreign Key Properties.
		///			</description>	
		///		</item>
		///		<item>
		///			<description>
		/// 	Child Property Collections.
		///			</description>	
		///		</item>
		///</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CampaignType entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 
			if (entity == null)
				return;

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region CampaignCollection
			
			// The collection is fetched only when the session and load type allow this child path,
			// which keeps a cycle in the graph from being loaded twice.
			if (CanDeepLoad(entity, "List<Campaign>|CampaignCollection", deepLoadType, innerList))
			{
				entity.CampaignCollection = DataRepository.CampaignProvider.GetByTypeId(transactionManager, entity.Id);

				// Children are queued and loaded only after every collection of this entity is
				// set, and only when deep is true and some rows came back.
				if (deep && entity.CampaignCollection.Count > 0)
				{
					DeepLoadHandle<BrataTo.Entities.Campaign> ClearAllBugsHandle = new DeepLoadHandle<BrataTo.Entities.Campaign>(DataRepository.CampaignProvider.DeepLoad);
					deepHandles.Add("CampaignCollection",  new KeyValuePair<Delegate, object>(ClearAllBugsHandle, new object[] { transactionManager, entity.CampaignCollection, deep, deepLoadType, childTypes, innerList } ));
				}
			}
			#endregion 
			
			#region Nested Children
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The argument arrays are passed by position, so their order must match the
				// DeepLoad signature of the child provider.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
    		#endregion 
    		deepHandles = null;
		}

		/// <summary>
		/// Deep Save the entire object graph of the CampaignType object with criteria based of the child 
		///	property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CampaignType"/>instance</param>
		/// <param name="deepSaveType">
		/// 	Type of <see cref="DeepSaveType" /> enumeration. <see cref="DeepSaveType.IncludeChildren" /> - Save Items Include Children , <see cref="DeepSaveType.ExcludeChildren" />
		///		- Save only items of type CampaignType
		/// </param>
		/// <param name="childTypes">
		/// 	<see cref="Type" /> array of child types to Save. When using the
		///		<see cref="DeepSaveType.IncludeChildren" /> save type, you may pass null for this argument and all
		///		children will be saved. When using <see cref="DeepSaveType.ExcludeChildren" />, all but these children
		///		will be saved.
		/// </param>
		/// <param name="innerList">
		///		<see cref="DeepSession"/> object for performance reason which is passed internally by <see cref="DeepSave(TransactionManager, IEntity, DeepSaveType, Type[])"/> method.
		///		You should not be calling this method directly at all. This method is for internal use only.
		///	</param>
		///	<remarks>
		/// Save the entire object graph of CampaignType object with cascade save options specified by the deepSaveType.
		/// The <see cref="BrataTo.Entities.EntityBase.IsDeleted" /> property indicates if an item is to be deep saved.
		/// </remarks>
		/// <returns>Returns true if save succeeded.  If main parent entity save operation failed the return value will be false.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CampaignType entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{ 
			if (entity == null)
				return false;
			
			#region CampaignTypeChildren
			
			// Save the entity and its container properties via the public override Save(transaction, entity) method
			// To save only the entity specify DeepSaveType.ExcludeChildren
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			#endregion

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
						
			#region List<Campaign>
				if (CanDeepSave(entity.CampaignCollection, "List<Campaign>|CampaignCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.Campaign child in entity.CampaignCollection)
					{
						// A child attached to a parent object takes that parent's Id; otherwise it
						// takes this entity's Id, so children inserted with the parent point at
						// the new row.
						if(child.TypeIdSource != null)
						{
							child.TypeId = child.TypeIdSource.Id;
						}
						else
						{
							child.TypeId = entity.Id;
						}

					}
				
					// Children are deep-saved when the collection has items or pending deletions,
					// so removing every child still deletes them.
					if (entity.CampaignCollection.Count > 0 || entity.CampaignCollection.DeletedItems.Count > 0)
					{
						DeepSaveHandle<BrataTo.Entities.Campaign> ClearAllBugsHandle = new DeepSaveHandle<BrataTo.Entities.Campaign>(DataRepository.CampaignProvider.DeepSave);
						deepHandles.Add("CampaignCollection",  new KeyValuePair<Delegate, object>(ClearAllBugsHandle, new object[] { transactionManager, entity.CampaignCollection, deepSaveType, childTypes, innerList } ));
					}
				}
				#endregion 
			
			#region Save Nested States
				// recursive loop thru each deep handle and invoke the delegate only do the main save after
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted entity is saved only after its children, so dependent rows are removed
			// before the parent row they reference.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
    		#endregion 
    		deepHandles = null;
    		// True is returned whenever entity is not null; the results of Save and the child
    		// saves are not inspected.
    		return true;
		}

		#endregion
		#endregion
	
	}
	
	#region CampaignTypeFilterBuilder
	
	
	[System.CLSCompliant(true)]
	public class CampaignTypeFilterBuilder : SqlFilterBuilder<CampaignTypeColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="CampaignTypeFilterBuilder"/> class.
		///</summary>		
		public CampaignTypeFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="CampaignTypeFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		public CampaignTypeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="CampaignTypeFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		/// <param name="useAnd">Operator used for concatenation. True to use "AND"; false to use "OR", when concatenating the where clause.</param>
		public CampaignTypeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region CampaignTypeParameterBuilder
	
	[System.CLSCompliant(true)]
	public class CampaignTypeParameterBuilder : ParameterizedSqlFilterBuilder<CampaignTypeColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="CampaignTypeParameterBuilder"/> class.
		///</summary>
		public CampaignTypeParameterBuilder() : base(){}
		
		///<summary>
		/// Initializes a new instance of the <see cref="CampaignTypeParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		public CampaignTypeParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		/// Initializes a new instance of the <see cref="CampaignTypeParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase">A Boolean. True to ignore case; false otherwise. The default is false.</param>
		/// <param name="useAnd">Operator used for concatenation. True to use "AND"; false to use "OR", when concatenating the where clause.</param>
		public CampaignTypeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
	
	#endregion
	
	#region CampaignTypeSortBuilder
	
	[System.CLSCompliant(true)]
	public class CampaignTypeSortBuilder : SqlSortBuilder<CampaignTypeColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="CampaignTypeSortBuilder"/> class.
		///</summary>
		public CampaignTypeSortBuilder() : base() {}
				
		#endregion Constructors
	}
	
	#endregion
	
} // end namespace
