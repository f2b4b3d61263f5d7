using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebSynchDetailProviderBase"/> implementation.
	/// It exposes methods for all available query types on the object.
	/// </summary>
	public abstract class WebSynchDetailProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebSynchDetail, BrataTo.Entities.WebSynchDetailKey>
	{		
		///<summary>
		/// 	Used to execute the Delete method for the Stored Procedure.
		///</summary>
		public abstract bool Delete(TransactionManager transactionManager, byte _tableId, long _recordId, byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="key">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailKey key)
		{
			return Delete(transactionManager, key.TableId, key.RecordId, (key.Entity != null) ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_tableId" type="byte"></param>
		/// <param name="_recordId" type="long"></param>
		/// <param name="_ts">Row version of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(byte _tableId, long _recordId, byte[] _ts)
		{
			return Delete(null, _tableId, _recordId, _ts);
		}
		
		/// <summary>
		/// Gets a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Based on the key passed, uses the primary key lookup.
		/// </remarks>
		/// <param name="key">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.WebSynchDetail Get(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailKey key, int start, int pageLength)
		{
			return GetByTableIdRecordId(transactionManager, key.TableId, key.RecordId, start, pageLength);
		}
		
		///<summary>
		///	Used to execute the GetByTableIdRecordTypeIdParentRecordId method for the Stored Procedure.
		///</summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetail> GetByTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, byte _tableId, System.Nullable<byte> _recordTypeId, System.Nullable<long> _parentRecordId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets BrataTo.Entities.WebSynchDetail objects from the datasource by TableId, RecordTypeId, ParentRecordId.
		/// </summary>
		/// <remarks>The table is [dbo].[WebSynchDetail].</remarks>
		/// <param name="_tableId" type="byte">
		/// 	<c>byte</c> data type parameter.
		///</param>
		/// <param name="_recordTypeId" type="System.Nullable<byte>">
		/// 	<c>System.Nullable<byte></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="_parentRecordId" type="System.Nullable<long>">
		/// 	<c>System.Nullable<long></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <returns>Returns an instance of the Entity type.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetail> GetByTableIdRecordTypeIdParentRecordId(byte _tableId, System.Nullable<byte> _recordTypeId, System.Nullable<long> _parentRecordId)
		{
			int count = -1;
			return GetByTableIdRecordTypeIdParentRecordId(null,_tableId, _recordTypeId, _parentRecordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets BrataTo.Entities.WebSynchDetail objects from the datasource by TableId, RecordTypeId, ParentRecordId.
		/// </summary>
		/// <remarks>The table is [dbo].[WebSynchDetail].</remarks>
		/// <param name="_tableId" type="byte">
		/// 	<c>byte</c> data type parameter.
		///</param>
		/// <param name="_recordTypeId" type="System.Nullable<byte>">
		/// 	<c>System.Nullable<byte></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="_parentRecordId" type="System.Nullable<long>">
		/// 	<c>System.Nullable<long></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns an instance of the Entity type.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetail> GetByTableIdRecordTypeIdParentRecordId(byte _tableId, System.Nullable<byte> _recordTypeId, System.Nullable<long> _parentRecordId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordTypeIdParentRecordId(null, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets BrataTo.Entities.WebSynchDetail objects from the datasource by TableId, RecordTypeId, ParentRecordId.
		/// </summary>
		/// <remarks>The table is [dbo].[WebSynchDetail].</remarks>
		/// <param name="_tableId" type="byte">
		/// 	<c>byte</c> data type parameter.
		///</param>
		/// <param name="_recordTypeId" type="System.Nullable<byte>">
		/// 	<c>System.Nullable<byte></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="_parentRecordId" type="System.Nullable<long>">
		/// 	<c>System.Nullable<long></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <returns>Returns an instance of the Entity type.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetail> GetByTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, byte _tableId, System.Nullable<byte> _recordTypeId, System.Nullable<long> _parentRecordId)
		{
			int count = -1;
			return GetByTableIdRecordTypeIdParentRecordId(transactionManager, _tableId, _recordTypeId, _parentRecordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets BrataTo.Entities.WebSynchDetail objects from the datasource by TableId, RecordTypeId, ParentRecordId.
		/// </summary>
		/// <remarks>The table is [dbo].[WebSynchDetail].</remarks>
		/// <param name="_tableId" type="byte">
		/// 	<c>byte</c> data type parameter.
		///</param>
		/// <param name="_recordTypeId" type="System.Nullable<byte>">
		/// 	<c>System.Nullable<byte></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="_parentRecordId" type="System.Nullable<long>">
		/// 	<c>System.Nullable<long></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns an instance of the Entity type.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetail> GetByTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, byte _tableId, System.Nullable<byte> _recordTypeId, System.Nullable<long> _parentRecordId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordTypeIdParentRecordId(transactionManager, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets BrataTo.Entities.WebSynchDetail objects from the datasource by TableId, RecordTypeId, ParentRecordId.
		/// </summary>
		/// <remarks>The table is [dbo].[WebSynchDetail].</remarks>
		/// <param name="_tableId" type="byte">
		/// 	<c>byte</c> data type parameter.
		///</param>
		/// <param name="_recordTypeId" type="System.Nullable<byte>">
		/// 	<c>System.Nullable<byte></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="_parentRecordId" type="System.Nullable<long>">
		/// 	<c>System.Nullable<long></c> data type parameter. This can have null values. Please ensure to pass null in case of a nullable parameter.
		///</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed BrataTo.Entities.WebSynchDetail Entity which may be empty and i does not return null reference</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetail> GetByTableIdRecordTypeIdParentRecordId(byte _tableId, System.Nullable<byte> _recordTypeId, System.Nullable<long> _parentRecordId, int start, int pageLength, out int count)
		{
			return GetByTableIdRecordTypeIdParentRecordId(null, _tableId, _recordTypeId, _parentRecordId, start, pageLength, out count);
		}
		
		///<summary>
		///	Used to execute the GetByTableIdRecordId method for the Stored Procedure.
		///</summary>
		public abstract BrataTo.Entities.WebSynchDetail GetByTableIdRecordId(TransactionManager transactionManager, byte _tableId, long _recordId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId" type="byte"></param>
		/// <param name="_recordId" type="long"></param>
		/// <returns>A <see cref="BrataTo.Entities.WebSynchDetail"/> object.</returns>
		public BrataTo.Entities.WebSynchDetail GetByTableIdRecordId(byte _tableId, long _recordId)
		{
			int count = -1;
			return GetByTableIdRecordId(null, _tableId, _recordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId" type="byte"></param>
		/// <param name="_recordId" type="long"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.WebSynchDetail"/> object.</returns>
		public BrataTo.Entities.WebSynchDetail GetByTableIdRecordId(byte _tableId, long _recordId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordId(null, _tableId, _recordId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId" type="byte"></param>
		/// <param name="_recordId" type="long"></param>
		/// <returns>A <see cref="BrataTo.Entities.WebSynchDetail"/> object.</returns>
		public BrataTo.Entities.WebSynchDetail GetByTableIdRecordId(TransactionManager transactionManager, byte _tableId, long _recordId)
		{
			int count = -1;
			return GetByTableIdRecordId(transactionManager, _tableId, _recordId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId" type="byte"></param>
		/// <param name="_recordId" type="long"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.WebSynchDetail"/> object.</returns>
		public BrataTo.Entities.WebSynchDetail GetByTableIdRecordId(TransactionManager transactionManager, byte _tableId, long _recordId, int start, int pageLength)
		{
			int count = -1;
			return GetByTableIdRecordId(transactionManager, _tableId, _recordId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_tableId" type="byte"></param>
		/// <param name="_recordId" type="long"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.WebSynchDetail"/> object.</returns>
		public BrataTo.Entities.WebSynchDetail GetByTableIdRecordId(byte _tableId, long _recordId, int start, int pageLength, out int count)
		{
			return GetByTableIdRecordId(null, _tableId, _recordId, start, pageLength, out count);
		}
		
		#region Fill Methods
		
		/// <summary>
		/// Fills the list with rows from the IDataReader.
		/// </summary>
		/// <remarks>
		/// Provides the implementation of pagination at the Database layer.
		/// </remarks>
		/// <param name="reader">IDataReader object.</param>
		/// <param name="rows">InnerList to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns></returns>
		public static TList<WebSynchDetail> Fill(IDataReader reader, TList<WebSynchDetail> rows, int start, int pageLength)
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
					 return rows;	// not enough rows, just return
			}

			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;	// we are done

				string key = null;
				WebSynchDetail c = null;
		
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("WebSynchDetail")
					.Append("|").Append((System.Byte)reader[0])
					.Append("|").Append((System.Int64)reader[1]).ToString();
					c = EntityManager.LocateOrCreate<WebSynchDetail>(
					key.ToString(), 
					"WebSynchDetail",
					entityCreationFactoryType, 
					enableEntityTracking);
				}
				else
				{
					c = new WebSynchDetail();
				}
            
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
        
					// suppress event tracking since we are initializing this object
					c.SuppressEntityEvents = true;
					c.TableId = (System.Byte)reader[0];
					c.OriginalTableId = c.TableId;
					c.RecordId = (System.Int64)reader[1];
					c.OriginalRecordId = c.RecordId;
					c.SynchDate = (reader.IsDBNull(2)) ? null : (System.DateTime?)reader[2];
					c.RecordTs = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					c.LastActionId = (System.Byte)reader[4];
					c.Ts = (reader.IsDBNull(5)) ? null : (System.Byte[])reader[5];
					c.UnitPrice = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
					c.ParentRecordId = (reader.IsDBNull(7)) ? null : (System.Int64?)reader[7];
					c.RecordTypeId = (reader.IsDBNull(8)) ? null : (System.Byte?)reader[8];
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
		/// Refreshes the <see cref="BrataTo.Entities.WebSynchDetail"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to read data from.</param>
		public static void RefreshEntity(IDataReader reader, WebSynchDetail entity)
		{
			if (!reader.Read()) return;
			
			entity.TableId = (System.Byte)reader[0];
			entity.OriginalTableId = (System.Byte)reader["TableID"];
			entity.RecordId = (System.Int64)reader[1];
			entity.OriginalRecordId = (System.Int64)reader["RecordID"];
			entity.SynchDate = (reader.IsDBNull(2)) ? null : (System.DateTime?)reader[2];
			entity.RecordTs = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			entity.LastActionId = (System.Byte)reader[4];
			entity.Ts = (reader.IsDBNull(5)) ? null : (System.Byte[])reader[5];
			entity.UnitPrice = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
			entity.ParentRecordId = (reader.IsDBNull(7)) ? null : (System.Int64?)reader[7];
			entity.RecordTypeId = (reader.IsDBNull(8)) ? null : (System.Byte?)reader[8];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebSynchDetail"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read data from.</param>
		public static void RefreshEntity(DataSet dataSet, WebSynchDetail entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.TableId = (System.Byte)dataRow["TableID"];
			entity.OriginalTableId = (System.Byte)dataRow["TableID"];
			entity.RecordId = (System.Int64)dataRow["RecordID"];
			entity.OriginalRecordId = (System.Int64)dataRow["RecordID"];
			entity.SynchDate = (Convert.IsDBNull(dataRow["SynchDate"])) ? null : (System.DateTime?)dataRow["SynchDate"];
			entity.RecordTs = (Convert.IsDBNull(dataRow["RecordTS"])) ? null : (System.Byte[])dataRow["RecordTS"];
			entity.LastActionId = (System.Byte)dataRow["LastActionID"];
			entity.Ts = (Convert.IsDBNull(dataRow["TS"])) ? null : (System.Byte[])dataRow["TS"];
			entity.UnitPrice = (Convert.IsDBNull(dataRow["UnitPrice"])) ? null : (System.Decimal?)dataRow["UnitPrice"];
			entity.ParentRecordId = (Convert.IsDBNull(dataRow["ParentRecordID"])) ? null : (System.Int64?)dataRow["ParentRecordID"];
			entity.RecordTypeId = (Convert.IsDBNull(dataRow["RecordTypeID"])) ? null : (System.Byte?)dataRow["RecordTypeID"];
			entity.AcceptChanges();					
		}
		
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="WebSynchDetail"/> object.
		/// The entity has no child properties, so nothing beyond the entity itself is loaded.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="WebSynchDetail"/> object to load.</param>
		/// <param name="deep">Specifies if the structure should be loaded one step deep or N Level Deep based on <i>deepLoadType</i> if false load just the first level.</param>
		/// <param name="deepLoadType">Deep loading type (<i>Exclude Collections</i> or <i>Include Collections</i>).</param>
		/// <param name="childTypes">Type Array of the child Properties For the TEntity to deep load.</param>
		/// <param name="innerList">A collection of already loaded business objects.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetail entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			// Recursive deep loading logic
			var otherTypesForMethod1 = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
				// Loop through all types of object to do "other" deep loadings
			foreach (KeyValuePair<System.Delegate, object> keyValuePair in otherTypesForMethod1.Values)
			{
				keyValuePair.Key.DynamicInvoke((object[])keyValuePair.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the WebSynchDetail object with criteria based of the child 
		/// Property collections only N Level Deep based on <see cref="DeepSaveType"/>.<br/>
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> instance of <see cref="TransactionManager"/> to use with the <see cref="SqlConnection"/>.</param>
		/// <param name="entity">BrataTo.Entities.WebSynchDetail instance</param>
		/// <param name="deepSaveType">Deep Save type and child Property selection
		/// need to be used for SubmitChanges with <see cref="DeepSaveType.Excludes"/> or <see cref="DeepSaveType.Includes"/></param>
		/// <param name="childTypes">Type Array of the child Properties For the entity to deep save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance of <see cref="DeepSession"/> to track the nested property.</param>		
		/// <returns>true if all object graph is saved successfully, false if not.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetail entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
					
			// save current item if not deleted
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			// recursive deep save logic
			var otherTypesForMethod1 = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
				// Loop through all types of object to do "other" deep savings
			foreach (KeyValuePair<System.Delegate, object> keyValuePair in otherTypesForMethod1.Values)
			{
				keyValuePair.Key.DynamicInvoke((object[])keyValuePair.Value);
			}

				
					
			// save current item if previously marked as deleted
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			return true;
		}
		#endregion
}
	
	#region WebSynchDetailFilterBuilder

	/// <summary>
	/// Provides a strongly-typed SqlFilterBuilder for type <see cref="WebSynchDetailColumn"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class WebSynchDetailFilterBuilder : SqlFilterBuilder<WebSynchDetailColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailFilterBuilder"/> class.
		/// </summary>
		public WebSynchDetailFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public WebSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public WebSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion WebSynchDetailFilterBuilder
	
	#region WebSynchDetailSortBuilder
	
	/// <summary>
	/// Provides a strongly-typed SqlSortBuilder for type <see cref="WebSynchDetailColumn"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class WebSynchDetailSortBuilder : SqlSortBuilder<WebSynchDetailColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailSortBuilder"/> class.
		/// </summary>
		public WebSynchDetailSortBuilder() : base() { }
		
		#endregion Constructors
	}
	
	#endregion WebSynchDetailSortBuilder

	#region WebSynchDetailParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed SqlParameterizedFilterBuilder for type <see cref="WebSynchDetailColumn"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class WebSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<WebSynchDetailColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailParameterBuilder"/> class.
		/// </summary>
		public WebSynchDetailParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public WebSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebSynchDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public WebSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
				#endregion Constructors
	}
	
	#endregion WebSynchDetailParameterBuilder
} // end namespace
