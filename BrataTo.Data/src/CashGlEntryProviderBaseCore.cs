using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CashGlEntryProviderBase"/> implementation.
	/// It exposes methods to retreive (select) items from the <c>CashGlEntry</c> table that can filtered in a variety of different ways. Update, Insert, and Delete methods are found in the inherited <see cref="EntityProviderBase"/> class.
	///</summary>
	public abstract class CashGlEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.CashGlEntry, BrataTo.Entities.CashGlEntryKey>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CashGlEntryProviderBaseCore class.
		/// </summary>
		protected CashGlEntryProviderBaseCore()
		{
		}
		#endregion Constructors

		#region Get By Index Functions

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CashGlEntryKey key)
		{
			// A null key throws here because key.Id is read directly.
			return Delete( transactionManager, key.Id );
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager means the call runs outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_CashGlEntry index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key"> An instance of <see cref="BrataTo.Entities.CashGlEntryKey"/> class that contains column values that define the row to be retrieved.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based).  Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return.  Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CashGlEntry"/> class that contains column values as indexed.</returns>
		public override BrataTo.Entities.CashGlEntry Get(TransactionManager transactionManager, BrataTo.Entities.CashGlEntryKey key, int start, int pageLength)
		{
			// Paging arguments are passed through unchanged, although the primary key matches at
			// most one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CashGlEntry_RecType_Id index.
		/// </summary>
		/// <param name="_recTypeId"></param>
		/// <param name="_recId"></param>
		/// <returns>A <see cref="TList"/>&lt;CashGlEntry&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CashGlEntry> GetByRecTypeIdRecId(byte _recTypeId, long _recId)
		{
			// The total count is requested but discarded. Callers that need it use the overload
			// with an out parameter.
			int count = -1;
			return GetByRecTypeIdRecId(null,_recTypeId, _recId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CashGlEntry_RecType_Id index.
		/// </summary>
		/// <param name="_recTypeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <returns>A <see cref="TList"/>&lt;CashGlEntry&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CashGlEntry> GetByRecTypeIdRecId(byte _recTypeId, long _recId, int start, int pageLength)
		{
			int count = -1;
			return GetByRecTypeIdRecId(null, _recTypeId, _recId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CashGlEntry_RecType_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_recTypeId"></param>
		/// <param name="_recId"></param>
		/// <returns>A <see cref="TList"/>&lt;CashGlEntry&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CashGlEntry> GetByRecTypeIdRecId(TransactionManager transactionManager, byte _recTypeId, long _recId)
		{
			int count = -1;
			return GetByRecTypeIdRecId(transactionManager, _recTypeId, _recId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CashGlEntry_RecType_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_recTypeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <returns>A <see cref="TList"/>&lt;CashGlEntry&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CashGlEntry> GetByRecTypeIdRecId(TransactionManager transactionManager, byte _recTypeId, long _recId, int start, int pageLength)
		{
			int count = -1;
			return GetByRecTypeIdRecId(transactionManager, _recTypeId, _recId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CashGlEntry_RecType_Id index.
		/// </summary>
		/// <param name="_recTypeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/>&lt;CashGlEntry&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CashGlEntry> GetByRecTypeIdRecId(byte _recTypeId, long _recId, int start, int pageLength, out int count)
		{
			return GetByRecTypeIdRecId(null, _recTypeId, _recId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CashGlEntry_RecType_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_recTypeId"></param>
		/// <param name="_recId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList"/>&lt;CashGlEntry&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<CashGlEntry> GetByRecTypeIdRecId(TransactionManager transactionManager, byte _recTypeId, long _recId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CashGlEntry index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CashGlEntry"/> class.</returns>
		public BrataTo.Entities.CashGlEntry GetById(long _id)
		{
			int count = -1;
			// Passing start 0 and int.MaxValue asks for every matching row, which by primary key
			// is one row at most.
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CashGlEntry index.
		/// </summary>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <param name="_id"></param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CashGlEntry"/> class.</returns>
		public BrataTo.Entities.CashGlEntry GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CashGlEntry index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CashGlEntry"/> class.</returns>
		public BrataTo.Entities.CashGlEntry GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CashGlEntry index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CashGlEntry"/> class.</returns>
		public BrataTo.Entities.CashGlEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CashGlEntry index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CashGlEntry"/> class.</returns>
		public BrataTo.Entities.CashGlEntry GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CashGlEntry index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0 based). Pass 0 to indicate starting with the first row in the resultset.</param>
		/// <param name="pageLength">Number of rows to return. Pass DataSetEntity=Int32.MaxValue to indicate all rows from <c>start</c> to the end of the resultset should be returned.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CashGlEntry"/> class.</returns>
		public abstract BrataTo.Entities.CashGlEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;CashGlEntry&gt; from a page of rows of the <see cref="IDataReader"/>.
		/// </summary>
		public static TList<CashGlEntry> Fill(IDataReader reader, TList<CashGlEntry> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so every row in this page uses the same
			// factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
                    return rows;       // not enough rows, just return
				}
			}
			// With pageLength set to int.MaxValue, the loop reads until the reader runs out of
			// rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;    // we are done
					
								
		        // The key stays null when the entity factory is off, and that null is what gets
		        // stored in EntityTrackingKey.
		        string key = null;

				CashGlEntry c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "CashGlEntry|<Id>", for example
					// "CashGlEntry|42". Rows with the same Id resolve to the same tracked instance
					// through LocateOrCreate.
					key = new StringBuilder("CashGlEntry")
					.Append("|").Append((System.Int64)reader[((int)CashGlEntryColumn.Id - 1)]).ToString(); 

					c = EntityManager.LocateOrCreate<CashGlEntry>(
					key.ToString(),
					"CashGlEntry",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new CashGlEntry();
				}
				
				// A row's values overwrite the instance only in these cases: tracking is off, the
				// instance is newly created (Added), the load policy is PreserveChanges and the
				// instance is Unchanged, or the policy is DiscardChanges and the instance holds
				// edits. In every other case the tracked instance is returned as it already is.
				if (!enableEntityTracking ||
					(c.EntityState == EntityState.Added) ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the properties are assigned, so loading a row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					// CashGlEntryColumn values are 1-based and reader ordinals are 0-based, so Id
					// (1) reads ordinal 0. This works only while the select returns columns in the
					// enum's order.
					c.Id = (System.Int64)reader[((int)CashGlEntryColumn.Id - 1)];
					c.RecTypeId = (System.Byte)reader[((int)CashGlEntryColumn.RecTypeId - 1)];
					c.RecId = (System.Int64)reader[((int)CashGlEntryColumn.RecId - 1)];
					c.Description = (reader.IsDBNull(((int)CashGlEntryColumn.Description - 1)))?null:(System.String)reader[((int)CashGlEntryColumn.Description - 1)];
					c.GlAccountId = (System.Int64)reader[((int)CashGlEntryColumn.GlAccountId - 1)];
					c.Amount = (System.Decimal)reader[((int)CashGlEntryColumn.Amount - 1)];
					c.Positive = (System.Boolean)reader[((int)CashGlEntryColumn.Positive - 1)];
					c.PostingDate = (System.DateTime)reader[((int)CashGlEntryColumn.PostingDate - 1)];
					c.ItemBrandId = (reader.IsDBNull(((int)CashGlEntryColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)CashGlEntryColumn.ItemBrandId - 1)];
					c.ItemCustField1Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField1Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField1Id - 1)];
					c.ItemCustField2Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField2Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField2Id - 1)];
					c.ItemCustField3Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField3Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField3Id - 1)];
					c.ItemCustField4Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField4Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField4Id - 1)];
					c.DesignTypeId = (reader.IsDBNull(((int)CashGlEntryColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)CashGlEntryColumn.DesignTypeId - 1)];
					c.DebitAmount = (System.Decimal)reader[((int)CashGlEntryColumn.DebitAmount - 1)];
					c.CreditAmount = (System.Decimal)reader[((int)CashGlEntryColumn.CreditAmount - 1)];
					c.CustLevelId = (reader.IsDBNull(((int)CashGlEntryColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)CashGlEntryColumn.CustLevelId - 1)];
					c.FromDocTypeId = (System.Byte)reader[((int)CashGlEntryColumn.FromDocTypeId - 1)];
					c.FromDocId = (reader.IsDBNull(((int)CashGlEntryColumn.FromDocId - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.FromDocId - 1)];
					c.EntityTrackingKey = key; 
					// AcceptChanges marks the freshly loaded values as unchanged. Copying them to
					// the originals afterwards makes them the baseline for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the block above was skipped, so a tracked instance
				// with pending edits comes back unchanged inside the result.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CashGlEntry"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CashGlEntry entity)
		{
			// If the reader has no row, the entity is left untouched and no error is raised.
			if (!reader.Read()) return;
			
			// Unlike Fill, this does not suppress events or set EntityTrackingKey, so each
			// assignment may raise the entity's change events before AcceptChanges.
			entity.Id = (System.Int64)reader[((int)CashGlEntryColumn.Id - 1)];
			entity.RecTypeId = (System.Byte)reader[((int)CashGlEntryColumn.RecTypeId - 1)];
			entity.RecId = (System.Int64)reader[((int)CashGlEntryColumn.RecId - 1)];
			entity.Description = (reader.IsDBNull(((int)CashGlEntryColumn.Description - 1)))?null:(System.String)reader[((int)CashGlEntryColumn.Description - 1)];
			entity.GlAccountId = (System.Int64)reader[((int)CashGlEntryColumn.GlAccountId - 1)];
			entity.Amount = (System.Decimal)reader[((int)CashGlEntryColumn.Amount - 1)];
			entity.Positive = (System.Boolean)reader[((int)CashGlEntryColumn.Positive - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)CashGlEntryColumn.PostingDate - 1)];
			entity.ItemBrandId = (reader.IsDBNull(((int)CashGlEntryColumn.ItemBrandId - 1)))?null:(System.Int32?)reader[((int)CashGlEntryColumn.ItemBrandId - 1)];
			entity.ItemCustField1Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField1Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField1Id - 1)];
			entity.ItemCustField2Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField2Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField2Id - 1)];
			entity.ItemCustField3Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField3Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField3Id - 1)];
			entity.ItemCustField4Id = (reader.IsDBNull(((int)CashGlEntryColumn.ItemCustField4Id - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.ItemCustField4Id - 1)];
			entity.DesignTypeId = (reader.IsDBNull(((int)CashGlEntryColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)CashGlEntryColumn.DesignTypeId - 1)];
			entity.DebitAmount = (System.Decimal)reader[((int)CashGlEntryColumn.DebitAmount - 1)];
			entity.CreditAmount = (System.Decimal)reader[((int)CashGlEntryColumn.CreditAmount - 1)];
			entity.CustLevelId = (reader.IsDBNull(((int)CashGlEntryColumn.CustLevelId - 1)))?null:(System.Int32?)reader[((int)CashGlEntryColumn.CustLevelId - 1)];
			entity.FromDocTypeId = (System.Byte)reader[((int)CashGlEntryColumn.FromDocTypeId - 1)];
			entity.FromDocId = (reader.IsDBNull(((int)CashGlEntryColumn.FromDocId - 1)))?null:(System.Int64?)reader[((int)CashGlEntryColumn.FromDocId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CashGlEntry"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CashGlEntry entity)
		{
			// Only the first row of the first table is used. An empty result throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by ordinal, so the names must match the result
			// set, such as "ID" and "GlAccountID".
			entity.Id = (System.Int64)dataRow["ID"];
			entity.RecTypeId = (System.Byte)dataRow["RecTypeId"];
			entity.RecId = (System.Int64)dataRow["RecId"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"]))?null:(System.String)dataRow["Description"];
			entity.GlAccountId = (System.Int64)dataRow["GlAccountID"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.Positive = (System.Boolean)dataRow["Positive"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			entity.ItemBrandId = (Convert.IsDBNull(dataRow["ItemBrandId"]))?null:(System.Int32?)dataRow["ItemBrandId"];
			entity.ItemCustField1Id = (Convert.IsDBNull(dataRow["ItemCustField1Id"]))?null:(System.Int64?)dataRow["ItemCustField1Id"];
			entity.ItemCustField2Id = (Convert.IsDBNull(dataRow["ItemCustField2Id"]))?null:(System.Int64?)dataRow["ItemCustField2Id"];
			entity.ItemCustField3Id = (Convert.IsDBNull(dataRow["ItemCustField3Id"]))?null:(System.Int64?)dataRow["ItemCustField3Id"];
			entity.ItemCustField4Id = (Convert.IsDBNull(dataRow["ItemCustField4Id"]))?null:(System.Int64?)dataRow["ItemCustField4Id"];
			entity.DesignTypeId = (Convert.IsDBNull(dataRow["DesignTypeId"]))?null:(System.Int32?)dataRow["DesignTypeId"];
			entity.DebitAmount = (System.Decimal)dataRow["DebitAmount"];
			entity.CreditAmount = (System.Decimal)dataRow["CreditAmount"];
			entity.CustLevelId = (Convert.IsDBNull(dataRow["CustLevelId"]))?null:(System.Int32?)dataRow["CustLevelId"];
			entity.FromDocTypeId = (System.Byte)dataRow["FromDocTypeId"];
			entity.FromDocId = (Convert.IsDBNull(dataRow["FromDocId"]))?null:(System.Int64?)dataRow["FromDocId"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with
		/// Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CashGlEntry"/> object to load.</param>
		/// <param name="deep">Boolean. <c>true</c> recursively deep loads the entire object graph. otherwise just loads only the first level.</param>
		/// <param name="deepLoadType">We want to load Inclusive or Exclusive of the Type we passed in.</param>				
		/// <param name="childTypes">CashGlEntry Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CashGlEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}

			#region List<GlEntry>
			// Deep load child collections  - Call GetByCashGlEntryId function for each row in the collection
			if (CanDeepLoad(entity, "List<GlEntry>|GlEntryCollection", deepLoadType, innerList))
			{
				// The child collection is replaced, not merged, so any unsaved children already
				// held in GlEntryCollection are dropped.
				entity.GlEntryCollection = DataRepository.GlEntryProvider.GetByCashGlEntryId(transactionManager, entity.Id);

				// Recursion runs only when deep is set and at least one child was found. The same
				// innerList session is passed down to limit repeated loads.
				if (deep && entity.GlEntryCollection.Count > 0)
				{
					var deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
					deepHandles.Add("GlEntryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<GlEntry>) DataRepository.GlEntryProvider.DeepLoad, new object[] { transactionManager, entity.GlEntryCollection, deep, deepLoadType, childTypes, innerList }));
	
					foreach (var kvp in deepHandles.Values)
					{
						// The arguments must match the order of the DeepLoadHandle parameters,
						// because DynamicInvoke binds them by position.
						kvp.Key.DynamicInvoke(kvp.Value as object[]);
					}
						
					deepHandles = null;
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the CashGlEntry object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>	
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CashGlEntry"/> object to save.</param>
		/// <param name="deepSaveType">We want to Save Inclusive or Exclusive of the Type we passed in.</param>
		/// <param name="childTypes">Collections to Include or Exclude from Save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CashGlEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// False is returned only for a null entity. Every other path returns true.
				return false;
			}
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			#region List<GlEntry>
			if (CanDeepSave(entity.GlEntryCollection, "List<GlEntry>|GlEntryCollection", deepSaveType, innerList))
			{
				foreach(GlEntry child in entity.GlEntryCollection)
				{
					// A child's CashGlEntryId comes from its linked source entity when one is set;
					// otherwise it comes from this parent.
					if(child.CashGlEntryIdSource != null)
					{
						child.CashGlEntryId = child.CashGlEntryIdSource.Id;
					}
					else
					{
						child.CashGlEntryId = entity.Id;
					}

				}
			
				// The children are also saved when the only changes are removals, so that pending
				// deletes reach the database.
				if (entity.GlEntryCollection.Count > 0 || entity.GlEntryCollection.DeletedItems.Count > 0)
				{
					// now save the items to the database
					var deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
					deepHandles.Add("GlEntryCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<GlEntry>) DataRepository.GlEntryProvider.DeepSave, new object[] { transactionManager, entity.GlEntryCollection, deepSaveType, childTypes, innerList }));
	
					foreach (var kvp in deepHandles.Values)
					{
						// The arguments must match the order of the DeepSaveHandle parameters,
						// because DynamicInvoke binds them by position.
						kvp.Key.DynamicInvoke(kvp.Value as object[]);
					}
						
					deepHandles = null;
      				
				}
			}
			#endregion
	
			

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
	
			return true;
		}
		#endregion
		
	} // end class
	
	#region CashGlEntryFilterBuilder
	
	/// <summary>
	/// Class to aide in the creation of a Sql parameter filter.
	/// </summary>
	[CLSCompliant(true)]
	public class CashGlEntryFilterBuilder : SqlFilterBuilder<CashGlEntryColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryFilterBuilder"/> class.
		/// </summary>
		public CashGlEntryFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Less restrict string based matching such as "Contains". Less efficient when true.</param>
		public CashGlEntryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Less restrict string based matching such as "Contains". Less efficient when true.</param>
		/// <param name="useAnd">Use the sql <c>AND</c> keyword or the sql <c>OR</c> keyword.</param>
		public CashGlEntryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region CashGlEntryParameterBuilder
	
	/// <summary>
	/// Class to aide in the creation of a Sql parameter filter.
	/// </summary>
	[CLSCompliant(true)]
    public class CashGlEntryParameterBuilder : ParameterizedSqlFilterBuilder<CashGlEntryColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryParameterBuilder"/> class.
		/// </summary>
		public CashGlEntryParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Less restrict string based matching such as "Contains". Less efficient when true.</param>
		public CashGlEntryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntryParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Less restrict string based matching such as "Contains". Less efficient when true.</param>
		/// <param name="useAnd">Use the sql <c>AND</c> keyword or the sql <c>OR</c> keyword.</param>
		public CashGlEntryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region CashGlEntrySortBuilder
	
	/// <summary>
	/// Class to aide in the creation of a Sql parameter sort.
	/// </summary>
	[CLSCompliant(true)]
	public class CashGlEntrySortBuilder : SqlSortBuilder<CashGlEntryColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CashGlEntrySortBuilder"/> class.
		/// </summary>
		public CashGlEntrySortBuilder() : base() { }
		
		#endregion Constructors
	
	} // end class
	#endregion
	
} // end namespace
