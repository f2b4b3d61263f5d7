#region Using directives
using System;
using System.Net.Mail;
using System.Data;
using System.Collections.Generic;
using System.Xml.XPath;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="XtraReportDataProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, delete and update items of type <see cref="XtraReportData"/>.
	/// All custom XtraReportDataProvider inherits from this Base class.
	///</summary>
	#region XtraReportDataProviderBaseCore
	public abstract class XtraReportDataProviderBaseCore : EntityProviderBase<BrataTo.Entities.XtraReportData, BrataTo.Entities.XtraReportDataKey>
	{
		#region CRUD Methods

		#region "Delete Methods"
		
        public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.XtraReportDataKey key)
        {
            // Only TypeId is taken from the key, since it is the whole primary key.
            return Delete(transactionManager, key.TypeId);
        }
		
		public bool Delete(short _typeId)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _typeId);
		}
			
		/// <summary>
		///  Delete rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, short _typeId);

		#endregion Delete Methods

		#region "Get By Index Methods"
		
		/// <summary>
		/// 	Returns an item from the DataSource by primary key.
		/// </summary>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="XtraReportData"/> class.</returns>
		/// <param name='transactionManager'>A <see cref="TransactionManager"/>  object.</param>
		public override BrataTo.Entities.XtraReportData Get(TransactionManager transactionManager, BrataTo.Entities.XtraReportDataKey key, int start, int pageLength )
		{
			// Paging arguments are passed through even though the lookup is by primary key.
			return GetByTypeId(transactionManager, key.TypeId, start, pageLength);
		}
		
		/// <summary>
		/// 	Returns an item from the DataSource by primary key.
		/// </summary>
		/// <param name="_typeId">. Primary Key.</param>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="XtraReportData"/> class.</returns>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		public BrataTo.Entities.XtraReportData GetByTypeId(short _typeId)
		{
			int count = -1;
			// Start 0 and int.MaxValue as page length mean no paging limit; the count is
			// discarded.
			return GetByTypeId(null,_typeId, 0, int.MaxValue,out count);
		}
		
					/// <summary>
		/// 	Returns an item from the DataSource by primary key.
		/// </summary>
		/// <param name="_typeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="XtraReportData"/> class.</returns>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		public BrataTo.Entities.XtraReportData GetByTypeId(short _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(null,_typeId, start, pageLength,out count);
		}
				
		/// <summary>
		/// 	Returns an item from the DataSource by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="XtraReportData"/> class.</returns>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		public BrataTo.Entities.XtraReportData GetByTypeId(TransactionManager transactionManager, short _typeId)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Returns an item from the DataSource by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="XtraReportData"/> class.</returns>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		public BrataTo.Entities.XtraReportData GetByTypeId(TransactionManager transactionManager, short _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, start, pageLength, out count);
		}
				
				/// <summary>
		/// 	Returns an item from the DataSource by primary key.
		/// </summary>
		/// <param name="_typeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="XtraReportData"/> class.</returns>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		public BrataTo.Entities.XtraReportData GetByTypeId(short _typeId, int start, int pageLength, out int count)
		{
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Returns an item from the DataSource by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		/// <returns>Returns an instance of the <see cref="XtraReportData"/> class.</returns>
		/// <remarks>Gets the item via its primary key(s).</remarks>
		public abstract BrataTo.Entities.XtraReportData GetByTypeId(TransactionManager transactionManager, short _typeId, int start, int pageLength, out int count);
						
		#endregion "Get By Index Methods"
		
		#region "HasCustomVersion Methods"
			
		/// <summary>
		/// Gets rows from the datasource based on the HasCustomVersion method defined in the stored procedure.
		/// </summary>
		/// <param name="typeId"> A <c>System.Nullable&lt;Int16&gt;</c> instance.</param>
		/// <param name="hasCustomVersion"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		/// <param name="useCustom"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		public void HasCustomVersion(System.Nullable<System.Int16> typeId, ref System.Nullable<System.Boolean> hasCustomVersion, ref System.Nullable<System.Boolean> useCustom)
		{
			// With no transaction and unlimited paging, the ref flags are filled in by the
			// abstract overload.
			HasCustomVersion(null, 0, int.MaxValue , typeId, ref hasCustomVersion, ref useCustom);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the HasCustomVersion method defined in the stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="typeId"> A <c>System.Nullable&lt;Int16&gt;</c> instance.</param>
		/// <param name="hasCustomVersion"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		/// <param name="useCustom"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		public void HasCustomVersion(int start, int pageLength, System.Nullable<System.Int16> typeId, ref System.Nullable<System.Boolean> hasCustomVersion, ref System.Nullable<System.Boolean> useCustom)
		{
			HasCustomVersion(null, start, pageLength , typeId, ref hasCustomVersion, ref useCustom);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the HasCustomVersion method defined in the stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="typeId"> A <c>System.Nullable&lt;Int16&gt;</c> instance.</param>
		/// <param name="hasCustomVersion"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		/// <param name="useCustom"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		public void HasCustomVersion(TransactionManager transactionManager, System.Nullable<System.Int16> typeId, ref System.Nullable<System.Boolean> hasCustomVersion, ref System.Nullable<System.Boolean> useCustom)
		{
			HasCustomVersion(transactionManager, 0, int.MaxValue , typeId, ref hasCustomVersion, ref useCustom);
		}		
		
		/// <summary>
		/// Gets rows from the datasource based on the HasCustomVersion method defined in the stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="typeId"> A <c>System.Nullable&lt;Int16&gt;</c> instance.</param>
		/// <param name="hasCustomVersion"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		/// <param name="useCustom"> A <c>System.Nullable&lt;Boolean&gt;</c> instance.</param>
		public abstract void HasCustomVersion(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int16> typeId, ref System.Nullable<System.Boolean> hasCustomVersion, ref System.Nullable<System.Boolean> useCustom);
		
		#endregion
		
		#endregion "CRUD Methods"
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;XtraReportData&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to read results</param>
		/// <param name="rows">TList to fill data into</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		public static TList<XtraReportData> Fill(IDataReader reader, TList<XtraReportData> rows, int start, int pageLength)
        {
			// Provider settings are read once before the loop so every row in this fill uses the
			// same factory, tracking and load policy.
			NetTiersProvider provider = DataRepository.Provider;
			bool useEntityFactory = provider.UseEntityFactory;
			bool enableEntityTracking = provider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = provider.CurrentLoadPolicy;
			Type entityCreationFactoryType = provider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
				{
					// Skipping rows consumes the reader; if fewer than start rows exist the list
					// is returned unchanged.
					if (!reader.Read()) return rows; // not enough rows, just return
				}
			for (int i = 0; i < pageLength; i++)
				{
					// A short result set ends the page early, so fewer than pageLength rows may be
					// added.
					if (!reader.Read()) break; // we are done
					string key = null;
					XtraReportData c = null;
					if (useEntityFactory)
					{
						// The tracking key is the type name and the primary key joined by a pipe,
						// so type 7 gives "XtraReportData|7". Rows with the same type id therefore
						// resolve to one shared instance while tracking is on.
						key = new System.Text.StringBuilder("XtraReportData")
									.Append("|").Append((short)reader[((int)XtraReportDataColumn.TypeId - 1)]).ToString();
						c = EntityManager.LocateOrCreate<XtraReportData>(
							key.ToString(), // EntityTrackingKey
							"XtraReportData",	//Creational Type
							entityCreationFactoryType, //Factory used to create entity
							enableEntityTracking);
					}
					else
					{
							// Without the entity factory no key is built, so the entity is created
							// untracked and its EntityTrackingKey is set to null below.
							c = new XtraReportData();
					}
					
					// An existing entity is overwritten only when tracking is off, when it is
					// still Added, when PreserveChanges finds it Unchanged, or when DiscardChanges
					// finds it modified; any other tracked instance keeps its in-memory values but
					// is still added to the result list.
					if (!enableEntityTracking ||
						c.EntityState == EntityState.Added || 
						(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
					{
						// Events are suppressed while the columns are assigned so that loading
						// from the database does not raise change notifications on a half-filled
						// entity.
						c.SuppressEntityEvents = true;
						// Column enum values are one-based while reader ordinals are zero-based,
						// hence the minus one on every ordinal lookup.
						c.TypeId = (System.Int16)reader[((int)XtraReportDataColumn.TypeId - 1)];
						c.OriginalTypeId = c.TypeId;
						// A database null in ReportData becomes a null array; TypeId and UseCustom
						// are cast directly and would throw on a null value.
						c.ReportData = (reader.IsDBNull(((int)XtraReportDataColumn.ReportData - 1)))?null:(System.Byte[])reader[((int)XtraReportDataColumn.ReportData - 1)];
						c.UseCustom = (System.Boolean)reader[((int)XtraReportDataColumn.UseCustom - 1)];
						c.EntityTrackingKey = key;
					// AcceptChanges runs after the assignments so the freshly read values count as
					// the unchanged baseline rather than as pending edits.
					c.AcceptChanges();
						c.SuppressEntityEvents = false;
						// Copying current columns to original makes later change detection compare
						// against the loaded row.
						c.CopyCurrentColumnsToOriginal();
					}
					rows.Add(c);
				}
			return rows;	
        }
        
        /// <summary>
		/// Refreshes the <see cref="XtraReportData"/> object with the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="entity">The <see cref="XtraReportData"/> object to refresh.</param>
		/// <param name="reader">The <see cref="IDataReader"/> object to use to refresh the object.</param>
		public static void RefreshEntity(IDataReader reader, XtraReportData entity)
        {
			// Only the first row is read; with an empty reader the entity is left unchanged.
			if (!reader.Read()) return;
			
			entity.TypeId = (System.Int16)reader[((int)XtraReportDataColumn.TypeId - 1)];
			// The original key is read by column name here while the current key uses the ordinal,
			// so both the name and the ordinal position must stay valid.
			entity.OriginalTypeId = (System.Int16)reader["TypeID"];
			entity.ReportData = (reader.IsDBNull(((int)XtraReportDataColumn.ReportData - 1)))?null:(System.Byte[])reader[((int)XtraReportDataColumn.ReportData - 1)];
			entity.UseCustom = (System.Boolean)reader[((int)XtraReportDataColumn.UseCustom - 1)];
			entity.AcceptChanges();
        }
        
        /// <summary>
		/// Refreshes the <see cref="XtraReportData"/> object with the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="entity">The <see cref="XtraReportData"/> object to refresh.</param>
		/// <param name="dataSet">The <see cref="DataSet"/> object to use to refresh the object.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, XtraReportData entity)
        {
			// Only the first row of the first table is used; an empty table makes this indexer
			// throw.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.TypeId = (System.Int16)dataRow["TypeID"];
			entity.OriginalTypeId = (System.Int16)dataRow["TypeID"];
			entity.ReportData = Convert.IsDBNull(dataRow["ReportData"]) ? null : (System.Byte[])dataRow["ReportData"];
			entity.UseCustom = (System.Boolean)dataRow["UseCustom"];
			entity.AcceptChanges();
        }
		#endregion
		
		#region DeepLoad Methods
			
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this object.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="XtraReportData"/> object to load.</param>
		/// <param name="deep">Boolean. A Boolean  true/false value indicating whether to perform a Deep Load.</param>		
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Types of Child Objects that should to deep save, this overrides the deepLoadType.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
        public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.XtraReportData entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
        {
			if(entity == null)
				return;
				
			#region Deep Load Property DataRepository.XtraReportDataProperty
			
			
			// No child relations are registered for this entity, so the deep load does nothing
			// beyond the null check.
			Dictionary<string, KeyValuePair<Delegate, object>> tmpDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>(); 
			
			
			// insert the really slow methods here
			foreach(KeyValuePair<Delegate, object> kvp in tmpDelegates.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			#endregion 

        }// END DEEP LOAD
        
        #region DeepSave Methods
        
        /// <summary>
		/// Deep Save the entire object graph of the XtraReportData object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>	
		/// Use this method to Save the child property collections with this object.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="XtraReportData"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep load</param>
		/// <param name="childTypes">Types of Child Objects that should to deep save, this overrides the deepLoadType.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>	
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.XtraReportData entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity reports failure instead of throwing.
				return false;
			}
			
			// A live entity is saved before any child work, and a deleted one only afterwards, so
			// the record is written before dependents and removed after them.
			if(!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			// No child relations are registered, so this dictionary stays empty and the loop does
			// nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> tmpDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>();  
			
			// insert the really slow methods here
			foreach(KeyValuePair<Delegate, object> kvp in tmpDelegates.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
	
			if(entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
    		return true;
		}
		#endregion
        #endregion	
			
	} // end class
	#endregion XtraReportDataProviderBaseCore
	
	#region XtraReportDataFilterBuilder
	
	/// <summary>
	/// Used to create filters, and sorts for use in NetTiersProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class XtraReportDataFilterBuilder : SqlFilterBuilder<XtraReportDataColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Default builder keeps the base class defaults for case handling and joining.
		/// </summary>
		public XtraReportDataFilterBuilder() : base() {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="T:XtraReportDataFilterBuilder"/> class.
		/// </summary>
		public XtraReportDataFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		///  Initializes a new instance of the <see cref="T:XtraReportDataFilterBuilder"/> class.
		/// </summary>
		public XtraReportDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	
		#endregion
			
		
	} // end class
	#endregion XtraReportDataFilterBuilder
	
	#region XtraReportDataParameterBuilder
	
	/// <summary>
	/// Used to create a Parameterized filter, for use in NetTiersProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class XtraReportDataParameterBuilder : ParameterizedSqlFilterBuilder <XtraReportDataColumn>
	{
		#region Constructors
	
		public XtraReportDataParameterBuilder() : base() {}
		/// <summary>
		///  Initializes a new instance of the <see cref="T:XtraReportDataParameterBuilder"/> class.
		/// </summary>
		public XtraReportDataParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		///  Initializes a new instance of the <see cref="T:XtraReportDataParameterBuilder"/> class.
		/// </summary>
		public XtraReportDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
			
		
	} // end class
	#endregion XtraReportDataParameterBuilder
	
	#region XtraReportDataSortBuilder
	
	/// <summary>
	/// Used to create a strongly typed collection of XtraReportDataSortBuilder objects.
	///  Inherits from SqlSortBuilder, and overrides GetSqlString to return
	///  a string suitable for use as an ORDER BY clause in a SQL Query
	/// </summary>
	[CLSCompliant(true)]
	public class XtraReportDataSortBuilder : SqlSortBuilder<XtraReportDataColumn>
	{
	#region Constructors
	
		public XtraReportDataSortBuilder() : base() {}
		
	#endregion
		
		
	} // end class
	#endregion XtraReportDataSortBuilder
} // end namespace
