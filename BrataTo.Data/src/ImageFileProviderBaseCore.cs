#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ImageFileProviderBase"/> implementation.
	/// It exposes methods defined in the generic Data layer interface.
	/// </summary>
	public abstract class ImageFileProviderBaseCore : EntityProviderBase<BrataTo.Entities.ImageFile, BrataTo.Entities.ImageFileKey>
	{		
		#region Custom Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <param name="_ts"></param>
		/// <remarks>This method is overridable.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, string _linkTableName, long _linkTableId, byte[] _ts);
		
		#endregion Custom Delete Methods

		#region Custom Get By Methods
		
		///<summary>
		/// Gets a row from the DataSource based on its index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is overridable.</remarks>
		public abstract ImageFile GetByLinkTableNameLinkTableId(TransactionManager transactionManager, string _linkTableName, long _linkTableId, int start, int pageLength, out int count);
				
		#endregion
		
		#region Overridden Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the record to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ImageFileKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version
			// instead of a stored one.
			return Delete( transactionManager, key.LinkTableName, key.LinkTableId, key.Entity != null ? key.Entity.Ts : new Byte[0]);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(string _linkTableName, long _linkTableId, byte[] _ts)
		{
			// A null transaction manager lets the abstract overload run the delete outside any
			// caller transaction.
			return Delete(null, _linkTableName, _linkTableId, _ts);
		}
		
		#endregion Overridden Delete Methods
		
		#region Helper Functions
				
		#region GetByLinkTableNameLinkTableId
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.ImageFile GetByLinkTableNameLinkTableId(string _linkTableName, long _linkTableId)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length reads everything that matches; the count is
			// discarded.
			return GetByLinkTableNameLinkTableId(null, _linkTableName, _linkTableId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.ImageFile GetByLinkTableNameLinkTableId(string _linkTableName, long _linkTableId, int start, int pageLength)
		{
			int count =  -1;
			return GetByLinkTableNameLinkTableId(null, _linkTableName, _linkTableId, start, pageLength, out count);			
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.ImageFile GetByLinkTableNameLinkTableId(TransactionManager transactionManager, string _linkTableName, long _linkTableId)
		{
			int count = -1;
			return GetByLinkTableNameLinkTableId(transactionManager, _linkTableName, _linkTableId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.ImageFile GetByLinkTableNameLinkTableId(TransactionManager transactionManager, string _linkTableName, long _linkTableId, int start, int pageLength)
		{
			int count = -1;
			return GetByLinkTableNameLinkTableId(transactionManager, _linkTableName, _linkTableId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_linkTableName"></param>
		/// <param name="_linkTableId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.ImageFile GetByLinkTableNameLinkTableId(string _linkTableName, long _linkTableId, int start, int pageLength, out int count)
		{
			return GetByLinkTableNameLinkTableId(null, _linkTableName, _linkTableId, start, pageLength, out count);
		}


		#endregion GetByLinkTableNameLinkTableId Methods
		#region Get By Index Functions

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ImageFile Get(TransactionManager transactionManager, BrataTo.Entities.ImageFileKey key, int start, int pageLength)
		{
			// The key is split into its two parts, link table name and link table id, which
			// together identify the row.
			return GetByLinkTableNameLinkTableId(transactionManager, key.LinkTableName, key.LinkTableId, start, pageLength);
		}
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;ImageFile&gt; From a pre-opened IDataReader
		/// </summary>
		/// <param name="reader">Reader to fecth from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A filled collection with the <see cref="IDataReader"/> data</returns>
		public static TList<ImageFile> Fill(IDataReader reader, TList<ImageFile> rows, int start, int pageLength)
		{
			// Provider settings are read once so every row in this page is built under the same
			// factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows; if the reader runs out first the collection comes
				// back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added, fewer if the reader ends first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;
				
				ImageFile c = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and both key parts with bars, such as
					// "ImageFile|Orders|7", so each pair maps to one tracked instance.
					key = new System.Text.StringBuilder("ImageFile")
					.Append("|").Append((System.String)reader[0])
					.Append("|").Append((System.Int64)reader[1]).ToString();
					c = EntityManager.LocateOrCreate<ImageFile>(
					key.ToString(), // EntityTrackingKey
					"ImageFile",	//Creational Type
					entityCreationFactoryType,	 // Factory used to create entity instance
					enableEntityTracking); // tracking enabled
				}
				else
					c = new ImageFile();
					
				// A located instance is overwritten only when tracking is off, it is newly added,
				// PreserveChanges finds it unchanged, or DiscardChanges finds it changed.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				   )
				{
					// Events are muted while columns are copied so that per-property change events
					// do not fire during the load.
					c.SuppressEntityEvents = true;
					// Ordinals assume LinkTableName, LinkTableID, Image, FileExtension, TS,
					// FilePath, FullUrl, SmallUrl, ThumbnailUrl in this order.
					c.LinkTableName = (System.String)reader[0];
					// The original key values are set to the loaded key, so a later save locates
					// the stored row even if the key is edited.
					c.OriginalLinkTableName = c.LinkTableName;
					c.LinkTableId = (System.Int64)reader[1];
					c.OriginalLinkTableId = c.LinkTableId;
					c.Image = (reader[2] == DBNull.Value) ? null : (System.Byte[])reader[2];
					c.FileExtension = (reader[3] == DBNull.Value) ? null : (System.String)reader[3];
					// TS is kept as the row version bytes that Delete later passes back.
					c.Ts = (reader[4] == DBNull.Value) ? null : (System.Byte[])reader[4];
					c.FilePath = (reader[5] == DBNull.Value) ? null : (System.String)reader[5];
					c.FullUrl = (reader[6] == DBNull.Value) ? null : (System.String)reader[6];
					c.SmallUrl = (reader[7] == DBNull.Value) ? null : (System.String)reader[7];
					c.ThumbnailUrl = (reader[8] == DBNull.Value) ? null : (System.String)reader[8];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy left its existing values in place.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ImageFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to fecth from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ImageFile"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ImageFile entity)
		{
			// An empty reader leaves the entity untouched, with no error.
			if (!reader.Read())
				return;
			
			entity.LinkTableName = (System.String)reader[0];
			// The original key is read by column name while the current key is read by ordinal, so
			// both must refer to the same column.
			entity.OriginalLinkTableName = (System.String)reader["LinkTableName"];
			entity.LinkTableId = (System.Int64)reader[1];
			entity.OriginalLinkTableId = (System.Int64)reader["LinkTableID"];
			entity.Image = (reader[2] == DBNull.Value) ? null : (System.Byte[])reader[2];
			entity.FileExtension = (reader[3] == DBNull.Value) ? null : (System.String)reader[3];
			entity.Ts = (reader[4] == DBNull.Value) ? null : (System.Byte[])reader[4];
			entity.FilePath = (reader[5] == DBNull.Value) ? null : (System.String)reader[5];
			entity.FullUrl = (reader[6] == DBNull.Value) ? null : (System.String)reader[6];
			entity.SmallUrl = (reader[7] == DBNull.Value) ? null : (System.String)reader[7];
			entity.ThumbnailUrl = (reader[8] == DBNull.Value) ? null : (System.String)reader[8];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ImageFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to fecth from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ImageFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ImageFile entity)
		{
			// Only the first row of the first table is read; an empty table throws here.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			
			entity.LinkTableName = (System.String)dataRow["LinkTableName"];
			entity.OriginalLinkTableName = (System.String)dataRow["LinkTableName"];
			entity.LinkTableId = (System.Int64)dataRow["LinkTableID"];
			entity.OriginalLinkTableId = (System.Int64)dataRow["LinkTableID"];
			entity.Image = Convert.IsDBNull(dataRow["Image"]) ? null : (System.Byte[])dataRow["Image"];
			entity.FileExtension = Convert.IsDBNull(dataRow["FileExtension"]) ? null : (System.String)dataRow["FileExtension"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.FilePath = Convert.IsDBNull(dataRow["FilePath"]) ? null : (System.String)dataRow["FilePath"];
			entity.FullUrl = Convert.IsDBNull(dataRow["FullUrl"]) ? null : (System.String)dataRow["FullUrl"];
			entity.SmallUrl = Convert.IsDBNull(dataRow["SmallUrl"]) ? null : (System.String)dataRow["SmallUrl"];
			entity.ThumbnailUrl = Convert.IsDBNull(dataRow["ThumbnailUrl"]) ? null : (System.String)dataRow["ThumbnailUrl"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level of Despth
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.ImageFile object.</param>
		/// <param name="deep">Boolean. True to deep load, false to shallow load.</param>
		/// <param name="deepLoadType">Type of deep load. <see cref="DeepLoadType"/> enumeration.</param>
		/// <param name="innerList">Collection of all business objects that have been loaded in
		/// a parent-child relationship. <see cref="DeepSession"/> class.</param>
		/// <param name="childTypes">Type Array. What are the types of child property to 
		/// subload into the current <paramref name="entity"/> object (must be of <see cref="IEntity"/>).
		/// If child <paramref name="deepLoadType"/> Method used then this parameter is ignored</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ImageFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
		
			#region List<>
			// ImageFile has no child collections here, so the handle table is empty and the loop
			// runs nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
			#endregion
			
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Saves a complete object graph, based on the deepSaveType paramter (save all or save changed only), since entity must be of type <see cref="IEntity"/>.
		/// </summary>
		/// <remarks>Uses the current session provider.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.ImageFile object</param>
		/// <param name="deepSaveType">Type of deep save. <see cref="DeepSaveType"/> enumeration.</param>
		/// <param name="childTypes">Type Array. What are the types of child property to 
		/// subload into the current <paramref name="entity"/> object (must be of <see cref="IEntity"/>).
		/// If child <paramref name="deepSaveType"/> Method used then this parameter is ignored</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ImageFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			

			// A live entity is saved before the child step and a deleted one after it, following
			// the same order used for entities that have children.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			#region List<>

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);

			#endregion
			
			// The delete is issued last so any dependent rows would already have been handled.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			return true;
		}
		#endregion
	
		#endregion
	}
	
	#region ImageFileFilterBuilder

	/// <summary>
	/// Class ImageFileFilterBuilder used to build filter parameters.
	/// This class is not thread safe.
	/// </summary>
	[CLSCompliant(true)]
	public class ImageFileFilterBuilder : SqlFilterBuilder<ImageFileColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImageFileFilterBuilder"/> class.
		/// </summary>
		public ImageFileFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImageFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public ImageFileFilterBuilder(bool ignoreCase) : base (ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ImageFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if set to <c>true</c> use and operator, otherwise or operator.</param>
		public ImageFileFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }

		#endregion Constructors

	}
	
	#endregion
	
	#region ImageFileParameterBuilder

	/// <summary>
	/// Class ImageFileParameterBuilder used to build parameterized filter parameters.
	/// This class is not thread safe.
	/// </summary>
	[CLSCompliant(true)]
	public class ImageFileParameterBuilder : ParameterizedSqlFilterBuilder<ImageFileColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImageFileParameterBuilder"/> class.
		/// </summary>
		public ImageFileParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImageFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public ImageFileParameterBuilder(bool ignoreCase) : base (ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ImageFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if set to <c>true</c> use and operator, otherwise or operator.</param>
		public ImageFileParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }

		#endregion Constructors

	}
	
	#endregion
	
	#region ImageFileSortBuilder
	
	/// <summary>
	/// Class ImageFileSortBuilder used to build sort parameters.
	/// This class is not thread safe.
	/// </summary>
	[CLSCompliant(true)]
	public class ImageFileSortBuilder : SqlSortBuilder<ImageFileColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ImageFileSortBuilder"/> class.
		/// </summary>
		public ImageFileSortBuilder() : base() {}

		#endregion Constructors
		
	}
	
	#endregion
			
}
