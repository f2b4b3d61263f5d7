#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is responsible for exposing all of the CRUD, (Create, Read, Update, Delete) 
	/// services that are available for the <see cref="BrataTo.Entities.DocSynchDetail"/> object.
	/// The data returned by the Get methods can be filtered, if desired, by supplying a SQL-based 
	/// "where clause" filter. This is an optional argument and can be left null or empty. The supplied 
	///	"where clause" will simply be appended to the actual SQL statement that is executed. To omit a filter, 
	/// just supply <see langword="null"/> for the where clause parameter on your method call.
	///</summary>
	///<remarks>
	///	It is a best practice to ensure that your "where clauses" do not have any users input into them.
	/// This is the same concept as demonstrated in the following MSDN Link: 
	/// <see href="http://msdn.microsoft.com/en-gb/library/ms161953.aspx"></see>.
	/// Additionally the Generated Query that looks like this:
	/// <code>
	/// SELECT [DocTypeId], [DocId], [ERPDocNo], [SynchDatetime] FROM dbo.vw_DocSynchDetail WITH (NOLOCK) WHERE [DocTypeId] = @DocTypeId AND [DocId] = @DocId 
	/// </code>
	/// has been stored inside the generated stored procedures so you are not vulnerable to this practice.
	///</remarks>
	public abstract class DocSynchDetailProviderBaseCore : EntityProviderBase<BrataTo.Entities.DocSynchDetail, BrataTo.Entities.DocSynchDetailKey>
	{	
		#region Get By Index Functions
		
		/// <summary>
		///     Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _docId);
		
		/// <summary>
		///     Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DocSynchDetailKey key)
		{
			// The composite key is split into its two columns and handed to the abstract overload
			// that the concrete provider implements.
			return Delete(transactionManager, key.DocTypeId, key.DocId);
		}
		
		/// <summary>
		///     Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Byte _docTypeId, System.Int64 _docId)
		{
			// A null transaction manager makes the delete run outside any caller-managed
			// transaction.
			return Delete(null, _docTypeId, _docId);
		}
		
		/// <summary>
		///     Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DocSynchDetail Get(TransactionManager transactionManager, BrataTo.Entities.DocSynchDetailKey key, int start, int pageLength)
		{
			// Lookup by key goes through the primary-key query, so at most one entity is expected.
			return GetByDocTypeIdDocId(transactionManager, key.DocTypeId, key.DocId, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_vw_DocSynchDetail index.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocSynchDetail"/> class.</returns>
		public BrataTo.Entities.DocSynchDetail GetByDocTypeIdDocId(System.Byte _docTypeId, System.Int64 _docId)
		{
			int count = -1;
			// Starting at row 0 with int.MaxValue as the page length returns the match without
			// paging; the total count is discarded.
			return GetByDocTypeIdDocId(null, _docTypeId, _docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_vw_DocSynchDetail index.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocSynchDetail"/> class.</returns>
		public BrataTo.Entities.DocSynchDetail GetByDocTypeIdDocId(System.Byte _docTypeId, System.Int64 _docId, int start, int pageLength)
		{
			int count = -1;
			return GetByDocTypeIdDocId(null, _docTypeId, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_vw_DocSynchDetail index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocSynchDetail"/> class.</returns>
		public BrataTo.Entities.DocSynchDetail GetByDocTypeIdDocId(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _docId)
		{
			int count = -1;
			return GetByDocTypeIdDocId(transactionManager, _docTypeId, _docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_vw_DocSynchDetail index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocSynchDetail"/> class.</returns>
		public BrataTo.Entities.DocSynchDetail GetByDocTypeIdDocId(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _docId, int start, int pageLength)
		{
			int count = -1;
			return GetByDocTypeIdDocId(transactionManager, _docTypeId, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		///      Gets rows from the datasource based on the primary key PK_vw_DocSynchDetail index.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocSynchDetail objects.</returns>
		public BrataTo.Entities.DocSynchDetail GetByDocTypeIdDocId(System.Byte _docTypeId, System.Int64 _docId, int start, int pageLength, out int count)
		{
			return GetByDocTypeIdDocId(null, _docTypeId, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_vw_DocSynchDetail index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the database</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocSynchDetail objects.</returns>
		/// <remarks>
		/// 	<para>Operators <c>=, AND</c></para>
		/// 	<para><c>SELECT [DocTypeId], [DocId], [ERPDocNo], [SynchDatetime]
		///		FROM dbo.[vw_DocSynchDetail]
		///		WHERE   
		///		[DocTypeId] = @DocTypeId
		///		AND [DocId] = @DocId
		///		SELECT @TotalRowCount = @@ROWCOUNT;WITH PagedResults AS 
		///		(
		///			SELECT
		///			[DocTypeId], [DocId], [ERPDocNo], [SynchDatetime], 
		///			ROW_NUMBER() OVER(ORDER BY [DocTypeId] ASC, [DocId] ASC, [ERPDocNo] ASC, [SynchDatetime] ASC) AS RowNumber
		///			FROM            
		///				[dbo].[vw_DocSynchDetail]
		///			WHERE   
		///				[DocTypeId] = @DocTypeId
		///				AND [DocId] = @DocId
		///		)
		///			SELECT
		///			[DocTypeId], [DocId], [ERPDocNo], [SynchDatetime]
		///			FROM
		///				PagedResults
		///			WHERE
		///				RowNumber > @PageLowerBound AND RowNumber &lt; @PageUpperBound
		///				ORDER BY RowNumber</c>
		///	</para>
		///</remarks>
		/// <exception cref="ArgumentOutOfRangeException" />
		/// <exception cref="DataException" />
		public abstract BrataTo.Entities.DocSynchDetail GetByDocTypeIdDocId(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _docId, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Foreign Key Functions
		
		#endregion	
		
		#region Custom Methods
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.DocSynchDetail"/> object from the DataSource.
		///</summary>
		/// <param name="reader">IDataReader to fill the entity from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DocSynchDetail"/> object that is to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.DocSynchDetail entity)
		{
			// Only the first row is read; with an empty reader the entity is left exactly as it
			// was and no exception is raised.
			if (!reader.Read())
				return;

			// The DocSynchDetailColumn values are one-based, so one is subtracted to get the
			// zero-based reader ordinal; this relies on the column order of the query matching the
			// enum.
			entity.DocTypeId = (System.Byte)reader[((int)DocSynchDetailColumn.DocTypeId - 1)];
			// The original key is set to the same value as the current key so that a later update
			// or delete can locate the row even if the key is changed in memory.
			entity.OriginalDocTypeId = (System.Byte)reader["DocTypeId"];
			entity.DocId = (System.Int64)reader[((int)DocSynchDetailColumn.DocId - 1)];
			entity.OriginalDocId = (System.Int64)reader["DocId"];
			// ErpDocNo and SynchDatetime may be NULL in the database and map to null; the key
			// columns are cast directly and a NULL there would fail the cast.
			entity.ErpDocNo = (reader.IsDBNull(((int)DocSynchDetailColumn.ErpDocNo - 1)))?null:(System.String)reader[((int)DocSynchDetailColumn.ErpDocNo - 1)];
			entity.SynchDatetime = (reader.IsDBNull(((int)DocSynchDetailColumn.SynchDatetime - 1)))?null:(System.DateTime?)reader[((int)DocSynchDetailColumn.SynchDatetime - 1)];
			
			// Accepting changes marks the freshly loaded entity as unchanged so it is not written
			// back on the next save.
			entity.AcceptChanges();
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.DocSynchDetail"/> object from the DataSource.
		///</summary>
		/// <param name="dataSet"><see cref="System.Data.DataSet"/> instance to fill the entity from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DocSynchDetail"/> object that is to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.DocSynchDetail entity)
		{
			// Only the first row of the first table is used; an empty table makes this indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeId"];
			entity.OriginalDocTypeId = (System.Byte)dataRow["DocTypeId"];
			entity.DocId = (System.Int64)dataRow["DocId"];
			entity.OriginalDocId = (System.Int64)dataRow["DocId"];
			entity.ErpDocNo = Convert.IsDBNull(dataRow["ERPDocNo"]) ? null : (System.String)dataRow["ERPDocNo"];
			entity.SynchDatetime = Convert.IsDBNull(dataRow["SynchDatetime"]) ? null : (System.DateTime?)dataRow["SynchDatetime"];
			
			entity.AcceptChanges();
		}

		///<summary>
		/// Fills a list of <c>BrataTo.Entities.DocSynchDetail</c> objects from a <c>IDataReader</c>.
		///</summary>
		/// <param name="reader">The <c>IDataReader</c> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DocSynchDetail objects.</returns>
		public static TList<DocSynchDetail> Fill(IDataReader reader, TList<DocSynchDetail> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this fill uses the
			// same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;

			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// Rows before start are consumed and discarded; if the reader runs out first, the list
			// comes back unchanged rather than partly filled.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;	// not enough rows, just return
			}
			// At most pageLength rows are added; a shorter result simply ends the loop, so a
			// caller passing int.MaxValue reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				BrataTo.Entities.DocSynchDetail c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus both key columns separated by "|", so
					// DocTypeId 3 and DocId 1500 give "DocSynchDetail|3|1500"; two rows with the
					// same pair resolve to the same tracked instance.
					key = new System.Text.StringBuilder("DocSynchDetail")
					.Append("|").Append((System.Byte)reader[((int)DocSynchDetailColumn.DocTypeId - 1)])
					.Append("|").Append((System.Int64)reader[((int)DocSynchDetailColumn.DocId - 1)]).ToString();
					// When tracking is enabled, an already tracked entity with this key is reused
					// instead of a new instance being created.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<DocSynchDetail>(
					key.ToString(), // EntityTrackingKey
					"DocSynchDetail",  //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.DocSynchDetail();
				}
				
				// The row overwrites the entity only when tracking is off, the entity is new,
				// PreserveChanges meets an unchanged entity, or DiscardChanges meets a changed
				// one; otherwise the tracked instance keeps its in-memory values and is still
				// added to the list as is.
				if (!enableEntityTracking ||  c.EntityState == EntityState.Added || (enableEntityTracking && (
					((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged))
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while fields are assigned so the load does not
					// raise change notifications; they are turned back on before the entity is
					// returned.
					c.SuppressEntityEvents = true;
					c.DocTypeId = (System.Byte)reader[((int)DocSynchDetailColumn.DocTypeId - 1)];
					c.OriginalDocTypeId = c.DocTypeId;
					c.DocId = (System.Int64)reader[((int)DocSynchDetailColumn.DocId - 1)];
					c.OriginalDocId = c.DocId;
					c.ErpDocNo = (reader.IsDBNull(((int)DocSynchDetailColumn.ErpDocNo - 1)))?null:(System.String)reader[((int)DocSynchDetailColumn.ErpDocNo - 1)];
					c.SynchDatetime = (reader.IsDBNull(((int)DocSynchDetailColumn.SynchDatetime - 1)))?null:(System.DateTime?)reader[((int)DocSynchDetailColumn.SynchDatetime - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying current values to the original snapshot after AcceptChanges makes
					// the loaded state the baseline for later change detection.
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection delegate.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> instance to load.</param>
		/// <param name="deep">Boolean. True to enable deep saving, false for shallow.</param> 
		/// <param name="deepLoadType">Type of deep load method to use</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Types of all child properties to load.</param> 
		/// <param name="innerList">A collection of child types for easy access</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DocSynchDetail entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;

			// This entity has no child relations, so the handle dictionary stays empty and the
			// loop below does nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// fire all deep load items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection delegate.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> instance to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Types of all child properties to save.</param> 
		/// <param name="innerList">A collection of child types for easy access</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DocSynchDetail entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not an error; it reports false and nothing is saved.
			if (entity == null)
				return false;

			// A live entity is saved before its children so that child rows can refer to it.
			if (!entity.IsDeleted) {
				Save(transactionManager, entity);	// save the top-level first
			}
			
			// As with DeepLoad, no child handles are registered here, so only the entity itself is
			// saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// fire all deep save items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
				
			// if deleted, now this item can be removed after the deep saves
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
		
			return true;
		}
		
		#endregion
	} // end class
	
	#region DocSynchDetailFilterBuilder
	
	/// <summary>
	///	This class is used to create dynamic filters - expressions - that in essence 
	/// form the SQL where clause and can be passed on to be applied on any method 
	/// call that takes filter parameters. 
	/// </summary>
	/// <example>
	///	<code>
	///	DocSynchDetailFilterBuilder filter = new DocSynchDetailFilterBuilder();
	///	
	///	sqlFilter.AppendGreaterThanOrEqual(DocSynchDetailColumn.Name, "FirstName");
	///	// To add a NOT IN statement simply pass in true as the last parameter
	///	sqlFilter.AppendIn(SupplierColumn.Name, new string[]{"bob", "sally"});
	///	
	///	string whereClause = sqlFilter.ToString();
	///	</code>
	///</example>
	[CLSCompliant(true)]
	public class DocSynchDetailFilterBuilder : SqlFilterBuilder<DocSynchDetailColumn>
	{
		public DocSynchDetailFilterBuilder() : base(){}
		public DocSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		/// <summary>
		/// Creates a new instance of the <c>DocSynchDetailFilterBuilder</c> class setting the ignoreCase member to the parameter value.
		/// </summary>
		/// <param name="ignoreCase">Set to False if you want to make the Column name case sensitive.</param>
		/// <param name="useAnd">Set to false if you want to apply OR, defaults ot True to use AND</param>
		public DocSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}
	
	#endregion
	
	#region DocSynchDetailParameterBuilder
	
	/// <summary>
	///	This class is used to create dynamic filters that in essence 
	/// form the SQL where clause and can be passed on to be applied on any method 
	/// call that takes filter parameters.
	/// The difference between this class and the DocSynchDetailFilterBuilder class is that
	/// this class generates Parameterized queries to present the query string and parameters 
	/// to the DataSource seperatly, keeping the string safe from SQL injection.
	/// FilterParameters are only supported from main Select* methods and the following types:
	/// GreatorThan, GreaterThanOrEqual, In, LessThan, LessThanOrEqual, Like, NotIn ,NotLike
	/// </summary>
	/// <remarks>	
	///	Also note that there is no difference between the ParameterizedAppendLike and the ParameterizedAppendBeginsLike
	///	</remarks>
	/// <example>
	///	<code>   
	///	DocSynchDetailParameterBuilder filter = new DocSynchDetailParameterBuilder();
	///	
	///	filter.ParameterizedAppendGreaterThanOrEqual(DocSynchDetailColumn.Name, "FirstName");
	///	// To add a NOT IN statement simply pass in true as the last parameter
	///	filter.ParameterizedAppendIn(DocSynchDetailColumn.ID, new string[]{"1", "2"});
	///	
	///	string whereClause = filter.ToString();
	///	</code>
	///</example>
	[CLSCompliant(true)]
	public class DocSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<DocSynchDetailColumn>
	{
		public DocSynchDetailParameterBuilder() : base(){}
		public DocSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase){} 
		/// <summary>
		/// Creates a new instance of the DocSynchDetailParameterBuilder class setting the ignoreCase member to the parameter value. 
		/// </summary>
		/// <param name="ignoreCase">Set to False if you want to make the Column name case sensitive.</param> 
		/// <param name="useAnd">Set to false if you want to apply OR, defaults ot True to use AND</param>
		public DocSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {} 
	}
	
	#endregion
	
	#region DocSynchDetailSortBuilder
	
	/// <summary>
	/// Represents the sort parameters of a dynamic SQL statement that can be passed on to be applied 
	/// on any method call that takes sort parameters.
	/// The difference between this class and the DocSynchDetailFilterBuilder class is that you can sort on one of more 
	/// columns dynamically without having to specify a columns and a direction per sort where the SortBuilder
	/// is used once for each column you want to sort on.
	/// </summary>
	/// <example>
	///	<code>
	///	DocSynchDetailSortBuilder sortBuilder = new DocSynchDetailSortBuilder();
	///	sortBuilder.AppendSortAscending(DocSynchDetailColumn.Name);		
	///	
	///	... Code to do something ...
	///	
	///	sortBuilder.AppendSortDescending(DocSynchDetailColumn.Name);
	///	
	///	... Code to do something ...
	///	// useful methods 
	///		sortBuilder.AppendSortAcending(DocSynchDetailColumn.Name)
	///		sortBuilder.AppendSortDescending(DocSynchDetailColumn.Name)
	///		
	///		sortBuilder.RemoveSort(DocSynchDetailColumn.Name)
	///		
	///		if(sortBuilder.IndexOf(DocSynchDetailColumn.Name) >= 0)
	///		{
	///		}
	///		// This is also valid:
	///		if(sortBuilder.Contains(DocSynchDetailColumn.Name))
	///		{
	///		}
	///	</code>
	///</example>
	[CLSCompliant(true)]
	public class DocSynchDetailSortBuilder : SqlSortBuilder<DocSynchDetailColumn>
	{
		/// <summary>
		/// Creates a new instance of the <c>DocSynchDetailSortBuilder</c> class.
		/// </summary>
		public DocSynchDetailSortBuilder() : base(){}
	}
	
	#endregion
}
