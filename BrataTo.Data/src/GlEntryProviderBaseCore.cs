using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="GlEntryProvider"/> that provides data access methods to 
	/// retrieve/persist <see cref="GlEntry"/>
	/// objects.
	///</summary>
	
	public abstract class GlEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.GlEntry, BrataTo.Entities.GlEntryKey>
	{
		#region Custom Methods
		
		#region Delete Methods
 
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> PK. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.GlEntryKey key)
		{
			// The composite key is reduced to its single Id column. A null key throws here, before
			// the delete is reached.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id)
		{
			// With a null transaction manager, the delete runs outside any caller's transaction.
			return Delete(null, _id);
		}
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_CashGlEntryId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cashGlEntryId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="List&lt;GlEntry&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<GlEntry> GetByCashGlEntryId(TransactionManager transactionManager, System.Nullable<long> _cashGlEntryId, int start, int pageLength, out int count);
					
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_CashGlEntryId index.
		/// </summary>
		/// <param name="_cashGlEntryId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByCashGlEntryId(System.Nullable<long> _cashGlEntryId)
		{
			int count = -1;
			// Starting at 0 with a page length of int.MaxValue returns every match. The count is
			// thrown away.
			return GetByCashGlEntryId(_cashGlEntryId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_CashGlEntryId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cashGlEntryId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByCashGlEntryId(TransactionManager transactionManager, System.Nullable<long> _cashGlEntryId)
		{
			int count = -1;
			return GetByCashGlEntryId(transactionManager, _cashGlEntryId, 0,int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_CashGlEntryId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cashGlEntryId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByCashGlEntryId(TransactionManager transactionManager, System.Nullable<long> _cashGlEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByCashGlEntryId(transactionManager, _cashGlEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_CashGlEntryId index.
		/// </summary>
		/// <param name="_cashGlEntryId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByCashGlEntryId(System.Nullable<long> _cashGlEntryId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means the query runs on its own connection, with no
			// enclosing transaction.
			return GetByCashGlEntryId(null, _cashGlEntryId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the IX_GlEntry_CashGlEntryId index.
		/// </summary>
		/// <param name="_cashGlEntryId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByCashGlEntryId(System.Nullable<long> _cashGlEntryId, int start, int pageLength, out int count)
		{
			return GetByCashGlEntryId(null, _cashGlEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="GlEntry"/> instance.</returns>
		public override BrataTo.Entities.GlEntry Get(TransactionManager transactionManager, BrataTo.Entities.GlEntryKey key, int start, int pageLength)
		{
			// GetById returns one entity, so start and pageLength only decide whether that row is
			// skipped or kept.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the GL_Entry_GL_Entry_DocType_DocId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromDocTypeId"></param>
		/// <param name="_fromDocId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<GlEntry> GetByFromDocTypeIdFromDocId(TransactionManager transactionManager, byte _fromDocTypeId, System.Nullable<long> _fromDocId, int start, int pageLength, out int count);
				
		/// <summary>
		///	Gets rows from the DataSource based on the GL_Entry_GL_Entry_DocType_DocId index.
		/// </summary>
		/// <param name="_fromDocTypeId"></param>
		/// <param name="_fromDocId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByFromDocTypeIdFromDocId(byte _fromDocTypeId, System.Nullable<long> _fromDocId)
		{
			int count = -1;
			// The doc type is required, but a null doc id is passed through as it is. What null
			// matches depends on the concrete provider's query.
			return GetByFromDocTypeIdFromDocId(null, _fromDocTypeId, _fromDocId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the GL_Entry_GL_Entry_DocType_DocId index.
		/// </summary>
		/// <param name="_fromDocTypeId"></param>
		/// <param name="_fromDocId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByFromDocTypeIdFromDocId(byte _fromDocTypeId, System.Nullable<long> _fromDocId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromDocTypeIdFromDocId(null, _fromDocTypeId, _fromDocId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the DataSource based on the GL_Entry_GL_Entry_DocType_DocId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromDocTypeId"></param>
		/// <param name="_fromDocId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByFromDocTypeIdFromDocId(TransactionManager transactionManager, byte _fromDocTypeId, System.Nullable<long> _fromDocId)
		{
			int count = -1;
			return GetByFromDocTypeIdFromDocId(transactionManager, _fromDocTypeId, _fromDocId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the GL_Entry_GL_Entry_DocType_DocId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromDocTypeId"></param>
		/// <param name="_fromDocId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByFromDocTypeIdFromDocId(TransactionManager transactionManager, byte _fromDocTypeId, System.Nullable<long> _fromDocId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromDocTypeIdFromDocId(transactionManager, _fromDocTypeId, _fromDocId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the GL_Entry_GL_Entry_DocType_DocId index.
		/// </summary>
		/// <param name="_fromDocTypeId"></param>
		/// <param name="_fromDocId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByFromDocTypeIdFromDocId(byte _fromDocTypeId, System.Nullable<long> _fromDocId, int start, int pageLength, out int count)
		{
			return GetByFromDocTypeIdFromDocId(null, _fromDocTypeId, _fromDocId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_GlAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_glAccountId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<GlEntry> GetByGlAccountId(TransactionManager transactionManager, long _glAccountId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_GlAccountId index.
		/// </summary>
		/// <param name="_glAccountId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByGlAccountId(long _glAccountId)
		{
			int count = -1;
			return GetByGlAccountId(null, _glAccountId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_GlAccountId index.
		/// </summary>
		/// <param name="_glAccountId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByGlAccountId(long _glAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByGlAccountId(null, _glAccountId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_GlAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_glAccountId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByGlAccountId(TransactionManager transactionManager, long _glAccountId)
		{
			int count = -1;
			return GetByGlAccountId(transactionManager, _glAccountId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the IX_GlEntry_GlAccountId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_glAccountId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByGlAccountId(TransactionManager transactionManager, long _glAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByGlAccountId(transactionManager, _glAccountId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the IX_GlEntry_GlAccountId index.
		/// </summary>
		/// <param name="_glAccountId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByGlAccountId(long _glAccountId, int start, int pageLength, out int count)
		{
			return GetByGlAccountId(null, _glAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the Transaction_GL_Entry index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<GlEntry> GetByTransactionId(TransactionManager transactionManager, System.Nullable<long> _transactionId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the DataSource based on the Transaction_GL_Entry index.
		/// </summary>
		/// <param name="_transactionId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByTransactionId(System.Nullable<long> _transactionId)
		{
			int count = -1;
			return GetByTransactionId(null, _transactionId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the Transaction_GL_Entry index.
		/// </summary>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByTransactionId(System.Nullable<long> _transactionId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionId(null, _transactionId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the DataSource based on the Transaction_GL_Entry index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByTransactionId(TransactionManager transactionManager, System.Nullable<long> _transactionId)
		{
			int count = -1;
			return GetByTransactionId(transactionManager, _transactionId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the Transaction_GL_Entry index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByTransactionId(TransactionManager transactionManager, System.Nullable<long> _transactionId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionId(transactionManager, _transactionId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the Transaction_GL_Entry index.
		/// </summary>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="TList&lt;GlEntry&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<GlEntry> GetByTransactionId(System.Nullable<long> _transactionId, int start, int pageLength, out int count)
		{
			return GetByTransactionId(null, _transactionId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the PK_GlEntry_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="GlEntry"/> instance.</returns>
		public abstract BrataTo.Entities.GlEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the DataSource based on the PK_GlEntry_1 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="GlEntry"/> instance.</returns>
		public BrataTo.Entities.GlEntry GetById(long _id)
		{
			int count = -1;
			// The primary key matches at most one row, so the full-range page just returns that
			// entry or null.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the PK_GlEntry_1 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="GlEntry"/> instance.</returns>
		public BrataTo.Entities.GlEntry GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the DataSource based on the PK_GlEntry_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="GlEntry"/> instance.</returns>
		public BrataTo.Entities.GlEntry GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the PK_GlEntry_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="GlEntry"/> instance.</returns>
		public BrataTo.Entities.GlEntry GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the PK_GlEntry_1 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start retrieving records.  The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.  This parameter is for ouput only and is not used for input.</param>
		/// <returns>A <see cref="GlEntry"/> instance.</returns>
		public BrataTo.Entities.GlEntry GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion Get By Index Functions

		#endregion Custom Methods
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;GlEntry&gt; From a Source.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object.</param>
		/// <param name="rows"><see cref="TList&lt;GlEntry&gt;"/> to fill data into.</param>
		/// <returns><see cref="TList&lt;GlEntry&gt;"/> with data filled into.</returns>
		public static BrataTo.Entities.TList<GlEntry> Fill(IDataReader reader, BrataTo.Entities.TList<GlEntry> rows, int start, int pageLength)
		{
			// Paging here is done on the client by reading and discarding rows, so the query
			// behind the reader must already be ordered, and every skipped row still crosses the
			// wire.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			//skip the initial N records....
			for (int i = 0; i < start; i++)
			{
				// When the result set holds no more than start rows, the list comes back exactly
				// as it was passed in, with nothing added.
				if (!reader.Read())
					return rows;
			}
		
			// Callers that want everything pass int.MaxValue, so this loop normally ends on the
			// first failed Read rather than on the counter.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
								
				// The key is left null when the entity factory is off, and that null is what gets
				// stored as the tracking key below.
				string key = null;
				BrataTo.Entities.GlEntry c = null;

				if (useEntityFactory)
				{
					// The tracking key is the type name joined to the primary key by a bar, so id
					// 42 gives "GlEntry|42". Column 0 must therefore be the Int64 id.
					key = new System.Text.StringBuilder("GlEntry")
					.Append("|").Append((System.Int64)reader[0])
					.ToString();
					// With tracking on, this can return an instance already held by the entity
					// manager, so two reads of the same row can share one object.
					c = EntityManager.LocateOrCreate<BrataTo.Entities.GlEntry>(
					key.ToString(), // EntityTrackingKey
					"GlEntry",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new BrataTo.Entities.GlEntry();
				}
				
				// An existing tracked entity is only overwritten when the load policy allows it.
				// Under PreserveChanges only an unchanged entity is refreshed, and under
				// DiscardChanges only a changed one is. Anything else is added to the list as it
				// stands, keeping its local edits.
				if (!enableEntityTracking ||	// Tracking Is Turned Off, So Fill Regardless
					c.EntityState == EntityState.Added || // Newly created entity
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events stay off while the columns are copied so that these assignments do
					// not show up as user edits or fire change notifications.
					c.SuppressEntityEvents = true;
					// The columns are read by position, so the select list must keep exactly this
					// order of 21 columns. The direct casts throw InvalidCastException if a
					// column's type changes or if a non-nullable column returns DBNull.
					c.Id = (System.Int64)reader[0];
					c.GlAccountId = (System.Int64)reader[1];
					c.Amount = (System.Decimal)reader[2];
					c.Positive = (System.Boolean)reader[3];
					c.PostingDate = (System.DateTime)reader[4];
					c.ItemBrandId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.ItemCustField1Id = (reader.IsDBNull(6))?null:(System.Int64?)reader[6];
					c.ItemCustField2Id = (reader.IsDBNull(7))?null:(System.Int64?)reader[7];
					c.ItemCustField3Id = (reader.IsDBNull(8))?null:(System.Int64?)reader[8];
					c.ItemCustField4Id = (reader.IsDBNull(9))?null:(System.Int64?)reader[9];
					c.DesignTypeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.DebitAmount = (System.Decimal)reader[11];
					c.CreditAmount = (System.Decimal)reader[12];
					c.CustLevelId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
					c.FromDocTypeId = (System.Byte)reader[14];
					c.FromDocId = (reader.IsDBNull(15))?null:(System.Int64?)reader[15];
					c.Description = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.VoidEntry = (System.Boolean)reader[17];
					c.CashGlEntryId = (reader.IsDBNull(18))?null:(System.Int64?)reader[18];
					c.SalespersonId = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
					c.TransactionId = (reader.IsDBNull(20))?null:(System.Int64?)reader[20];
					c.EntityTrackingKey = key;
					// Accepting changes before events are turned back on, and then copying the
					// values to the originals, leaves the entity unchanged, with its loaded values
					// as the baseline for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the policy skipped the fill, so the page size
				// matches the rows read.
				rows.Add(c);
			}
			 return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="GlEntry"/> object using the supplied <see cref="IDataRecord"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.GlEntry entity)
		{
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched, and the caller gets no sign of that.
			if (!reader.Read()) return;
			
			// The ordinals here must match the column order that Fill expects. The entity's
			// tracking key and event suppression are not touched.
			entity.Id = (System.Int64)reader[0];
			entity.GlAccountId = (System.Int64)reader[1];
			entity.Amount = (System.Decimal)reader[2];
			entity.Positive = (System.Boolean)reader[3];
			entity.PostingDate = (System.DateTime)reader[4];
			entity.ItemBrandId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.ItemCustField1Id = (reader.IsDBNull(6))?null:(System.Int64?)reader[6];
			entity.ItemCustField2Id = (reader.IsDBNull(7))?null:(System.Int64?)reader[7];
			entity.ItemCustField3Id = (reader.IsDBNull(8))?null:(System.Int64?)reader[8];
			entity.ItemCustField4Id = (reader.IsDBNull(9))?null:(System.Int64?)reader[9];
			entity.DesignTypeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.DebitAmount = (System.Decimal)reader[11];
			entity.CreditAmount = (System.Decimal)reader[12];
			entity.CustLevelId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
			entity.FromDocTypeId = (System.Byte)reader[14];
			entity.FromDocId = (reader.IsDBNull(15))?null:(System.Int64?)reader[15];
			entity.Description = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.VoidEntry = (System.Boolean)reader[17];
			entity.CashGlEntryId = (reader.IsDBNull(18))?null:(System.Int64?)reader[18];
			entity.SalespersonId = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
			entity.TransactionId = (reader.IsDBNull(20))?null:(System.Int64?)reader[20];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="GlEntry"/> object using the supplied <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.GlEntry entity)
		{
			// This expects at least one table with at least one row and throws an
			// IndexOutOfRangeException otherwise. Unlike the reader overload, it reads columns by
			// name, so column order does not matter here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.GlAccountId = (System.Int64)dataRow["GlAccountID"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.Positive = (System.Boolean)dataRow["Positive"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			entity.ItemBrandId = Convert.IsDBNull(dataRow["ItemBrandId"]) ? null : (System.Int32?)dataRow["ItemBrandId"];
			entity.ItemCustField1Id = Convert.IsDBNull(dataRow["ItemCustField1Id"]) ? null : (System.Int64?)dataRow["ItemCustField1Id"];
			entity.ItemCustField2Id = Convert.IsDBNull(dataRow["ItemCustField2Id"]) ? null : (System.Int64?)dataRow["ItemCustField2Id"];
			entity.ItemCustField3Id = Convert.IsDBNull(dataRow["ItemCustField3Id"]) ? null : (System.Int64?)dataRow["ItemCustField3Id"];
			entity.ItemCustField4Id = Convert.IsDBNull(dataRow["ItemCustField4Id"]) ? null : (System.Int64?)dataRow["ItemCustField4Id"];
			entity.DesignTypeId = Convert.IsDBNull(dataRow["DesignTypeId"]) ? null : (System.Int32?)dataRow["DesignTypeId"];
			entity.DebitAmount = (System.Decimal)dataRow["DebitAmount"];
			entity.CreditAmount = (System.Decimal)dataRow["CreditAmount"];
			entity.CustLevelId = Convert.IsDBNull(dataRow["CustLevelId"]) ? null : (System.Int32?)dataRow["CustLevelId"];
			entity.FromDocTypeId = (System.Byte)dataRow["FromDocTypeId"];
			entity.FromDocId = Convert.IsDBNull(dataRow["FromDocId"]) ? null : (System.Int64?)dataRow["FromDocId"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.VoidEntry = (System.Boolean)dataRow["VoidEntry"];
			entity.CashGlEntryId = Convert.IsDBNull(dataRow["CashGlEntryId"]) ? null : (System.Int64?)dataRow["CashGlEntryId"];
			entity.SalespersonId = Convert.IsDBNull(dataRow["SalespersonId"]) ? null : (System.Int32?)dataRow["SalespersonId"];
			entity.TransactionId = Convert.IsDBNull(dataRow["TransactionId"]) ? null : (System.Int64?)dataRow["TransactionId"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N levels deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items of each hierarchy manually, one at a time. Deep loading is useful when we want to load full hierarchy of an <see cref="IEntity"/> object in single method call.
		/// This execution uses exhaustive 'Deep Load' capabilities of entity layer to greedy load all the child items of a hierarchy even if those are not mapped by database level foreign key constraint (for example Self referencing).
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for db transaction.
		/// <para>Specify a null value is for <see cref="TransactionManager"/> If db operation is not encapsulated in a scope of transaction.</para> </param>
		/// <param name="entity">The <see cref="BrataTo.Entities.GlEntry"/> instance to load.</param>
		/// <param name="deep">Boolean value True will perform a Deep Load while value False will perform Shallow Load.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> that we want to adopt for loading the entity.
		/// If we want to exclude list of child types while loading the parent entity then we will specify this as <see cref="DeepLoadType.Exclude"/>.
		/// On the contrary, we will specify this as <see cref="DeepLoadType.Include"/> if we want to add only specified list of child types while loading the parent entity.
		/// </param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects, specifying the child types to be included or excluded for deep loading.</param>
		/// <param name="innerList">A strongly typed collection of <see cref="DeepSession"/> objects which is used internally for performing Nth level Deep Load.</param>
		/// <seealso cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, System.Type[])"/>
		/// <seealso cref="DeepSave(TransactionManager, IEntity, bool, DeepSaveType, Type[])"/>
		/// <seealso cref="DeepLoad(IEntity)"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.GlEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, so callers need no guard of their own.
			if(entity == null)
				return;

			#region CashGlEntryIdSource	
			if (CanDeepLoad(entity, "CashGlEntry|CashGlEntryIdSource", deepLoadType, innerList))
			{
                // A source that is already set is never reloaded, so a stale related object stays
                // in place until it is cleared.
                if (entity.CashGlEntryIdSource == null)
                {
                    object[] pkItems = new object[1];
                    // A null foreign key is looked up as id 0, so with no cash entry linked the
                    // lookup only finds something if a row with id 0 exists.
                    pkItems[0] = entity.CashGlEntryId ?? 0;
                    BrataTo.Entities.CashGlEntry tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CashGlEntry>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CashGlEntry), pkItems), DataRepository.Provider.EnableEntityTracking);
                    // A copy already in the tracking cache is used first, which avoids a database
                    // round trip and keeps one shared instance.
                    if (tmpEntity != null)
                        entity.CashGlEntryIdSource = tmpEntity;
                    else
                        entity.CashGlEntryIdSource = DataRepository.CashGlEntryProvider.GetById(transactionManager, (entity.CashGlEntryId ?? 0));
                    
                    if (deep && entity.CashGlEntryIdSource != null)
                    {
                        // Children are skipped while recursing into the parent record, so the walk
                        // does not come back down into this entity's collections and loop.
                        innerList.SkipChildren = true;
                        DataRepository.CashGlEntryProvider.DeepLoad(transactionManager, entity.CashGlEntryIdSource, deep, deepLoadType, childTypes, innerList);
                        innerList.SkipChildren = false;
                    }
                }
			}
			#endregion CashGlEntryIdSource
			
			#region TransactionIdSource	
			if (CanDeepLoad(entity, "TransactionRec|TransactionIdSource", deepLoadType, innerList))
			{
                if (entity.TransactionIdSource == null)
                {
                    object[] pkItems = new object[1];
                    // A null transaction id is looked up as 0, the same way as the cash entry
                    // above.
                    pkItems[0] = entity.TransactionId ?? 0;
                    BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
                    if (tmpEntity != null)
                        entity.TransactionIdSource = tmpEntity;
                    else
                        entity.TransactionIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionId ?? 0));
                    
                    if (deep && entity.TransactionIdSource != null)
                    {
                        innerList.SkipChildren = true;
                        DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionIdSource, deep, deepLoadType, childTypes, innerList);
                        innerList.SkipChildren = false;
                    }
                }
			}
			#endregion TransactionIdSource
			
			//Fire all DataLoaded Events for every child type.
            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is created empty just above, so this loop never invokes anything. It
			// runs with no effect here.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		#endregion
		
		#region DeepSave

        /// <summary>
        /// Deep Save the <see cref="BrataTo.Entities.GlEntry"/> object with criteria based of the child 
        /// property collections only N levels deep based on the <see cref="DeepSaveType" />.
        /// </summary> 
        /// <remarks> 
        /// Use this method to save the child items of each hierarchy manually, one at a time. Requires manual transaction which encapsulates operation. 
        /// This method will persists all changes to database by recurrsively walking through each property, to to the deep specified, using a depth-first algorithm. 
        /// </remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.
        /// <para>A <see cref="TransactionManager"/> object can not be a null value; Else a <see cref="ArgumentNullException">System.ArgumentNullException</see> will be thrown.</para>
        /// <para>The TransactionManager object should no be in a completed state. If <see cref="TransactionManager.IsOpen">IsOpen</see> of <see cref="TransactionManager"/> object is false then it will throw a <see cref="ArgumentException">System.ArgumentException</see>.</para>
        /// </param>
        /// <param name="entity">The <see cref="BrataTo.Entities.GlEntry"/> instance to save.</param>
        /// <param name="deepSaveType">The <see cref="DeepSaveType"/> that we want to adopt for saving the entity.
        /// If we want to exclude list of child types while saving the parent entity then we will specify this as <see cref="DeepSaveType.Exclude"/>.
        /// On the contrary, we will specify this as <see cref="DeepSaveType.Include"/> if we want to add only specified list of child types while saving the parent entity.
        /// </param>
        /// <param name="childTypes">Array of <see cref="System.Type"/> objects, specifying the child types to be included or excluded for deep saving.</param>
        /// <param name="innerList">A strongly typed collection of <see cref="DeepSession"/> objects which is used internally for performing Nth level Deep Load.</param>
		/// <seealso cref="M:DeepSave(TransactionManager, IEntity, DeepSaveType, System.Type[])"/>
        /// <seealso cref="M:DeepSave(TransactionManager, IEntity, bool, DeepLoadType, System.Type[])"/>
        /// <seealso cref="M:DeepSave(IEntity)"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.GlEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity reports false, and nothing is saved.
				return false;
			}
			
			#region CashGlEntryIdSource
			if (CanDeepSave(entity, "CashGlEntry|CashGlEntryIdSource", deepSaveType, innerList))
			{				
				// The related records are saved before this entry so that a newly inserted parent
				// has its generated id ready to copy into the foreign key.
				if (entity.CashGlEntryIdSource != null)
				{
					DataRepository.CashGlEntryProvider.Save(transactionManager, entity.CashGlEntryIdSource);
					// The key is copied back after the save because an inserted cash entry only
					// gets its Id at that point.
					entity.CashGlEntryId = entity.CashGlEntryIdSource.Id;
				}
			}
			#endregion 
			
			#region TransactionIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionIdSource", deepSaveType, innerList))
			{				
				if (entity.TransactionIdSource != null)
				{
					DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionIdSource);
					// The transaction record is linked the same way, so TransactionId matches the
					// saved record.
					entity.TransactionId = entity.TransactionIdSource.Id;
				}
			}
			#endregion 

			// A live entry is saved after its related records, so the foreign keys written point
			// at rows that exist. A deleted entry is held back until the end.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);			
			
			//Fire all DataLoaded Events for every child type.
            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
            foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
            //End
			
			if (entity.IsDeleted)
			{
				// A deletion is saved last, after everything else in this call has been handled.
				this.Save(transactionManager, entity);
			}
	
			// True is returned whenever the entity was not null. It does not mean that any row was
			// actually written.
			return true;
		}
		#endregion
	}
}
