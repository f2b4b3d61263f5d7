using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

				
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuickbooksTemplateProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	public abstract class QuickbooksTemplateProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuickbooksTemplate, BrataTo.Entities.QuickbooksTemplateKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the <see cref="_primaryKey"/> key in the database.
		/// 	<br>
		///		WHERE 
		///			<br>
		///				<c>Id</c>= @Id
		///		</br>
		///	</br>
		///</remarks>
		///<returns>Returns true if operation is successful.</returns>		
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuickbooksTemplateKey key)
		{
			// Only the Id part of the composite key type is used to identify the row.
			return Delete(transactionManager, key.Id);
		}
				
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		///		Deletes based on the <see cref="_primaryKey"/> key in the database.
		///    <br />
		///    <br /> WHERE 
		///			<br />
		///				<c>Id</c>= @Id
		///	 </br>
		///	</br>
		/// </remarks>
		/// <returns>Returns true if operation successful.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion
		
		#region Get By Entity Key
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.QuickbooksTemplate Get(TransactionManager transactionManager, BrataTo.Entities.QuickbooksTemplateKey key, int start, int pageLength)
		{
			// A lookup by key delegates to the Id lookup, with the same paging values.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region GetByAppliesToId
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>AppliesToID</c> column.
		/// </summary>
		/// <remarks>
		///	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    <br/> WHERE
		///    	<br>
		///			<c>AppliesToID</c>= @AppliesToId
		///		</br>
		///	</br>
		/// </remarks>
		/// <param name="_appliesToId"></param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByAppliesToId(System.Nullable<System.Int16> _appliesToId)
		{
			// The initial value is only a placeholder. The abstract overload must assign count,
			// and the total is discarded here.
			int count = -1;
			// Passing start 0 and pageLength int.MaxValue returns all matching rows. A null
			// _appliesToId is forwarded as it is to the implementing overload.
			return GetByAppliesToId(null,_appliesToId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///     Gets rows from the datasource based on the <c>AppliesToID</c> column.
		/// </summary>
		/// <remarks>
		///	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    <br/> WHERE
		///    	<br>
		///			<c>AppliesToID</c>= @AppliesToId
		///		</br>
		///	</br>
		/// </remarks>
		/// <param name="_appliesToId"></param>
		/// <returns>A <see cref="T:List&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByAppliesToId(System.Nullable<System.Int16> _appliesToId, int start, int pageLength)
		{
			int count = -1;
			// Without the out count, callers get only the page and not the total row count.
			return GetByAppliesToId(null, _appliesToId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>AppliesToID</c> column.
		/// </summary>
		/// <remarks>
		///	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    <br/> WHERE
		///    	<br>
		///			<c>AppliesToID</c>= @AppliesToId
		///		</br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_appliesToId"></param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByAppliesToId(TransactionManager transactionManager, System.Nullable<System.Int16> _appliesToId)
		{
			int count = -1;
			// This uses the caller's transaction with no paging limit.
			return GetByAppliesToId(transactionManager, _appliesToId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>AppliesToID</c> column.
		/// </summary>
		/// <remarks>
		///	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    <br/> WHERE
		///    	<br>
		///			<c>AppliesToID</c>= @AppliesToId
		///		</br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_appliesToId"></param>
		/// <returns>A <see cref="T:List&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByAppliesToId(TransactionManager transactionManager, System.Nullable<System.Int16> _appliesToId, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped, and only the page is returned.
			return GetByAppliesToId(transactionManager, _appliesToId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>AppliesToID</c> column.
		/// </summary>
		/// <remarks>
		///	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    <br/> WHERE
		///    	<br>
		///			<c>AppliesToID</c>= @AppliesToId
		///		</br>
		///	</br>
		///    This method is a good place to add custom code-
		///    (e.g. Calls to user defined methods for caching framework integration)
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByAppliesToId(System.Nullable<System.Int16> _appliesToId, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetByAppliesToId(null, _appliesToId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>AppliesToID</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_appliesToId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksTemplate> GetByAppliesToId(TransactionManager transactionManager, System.Nullable<System.Int16> _appliesToId, int start, int pageLength, out int count);

		#endregion
		
		#region GetByFullName
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>FullName</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>FullName</c>= @FullName
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="_fullName"></param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByFullName(string _fullName)
		{
			int count = -1;
			// This returns every row whose FullName matches, without paging. The name is passed on
			// unchanged, including null.
			return GetByFullName(null,_fullName, 0, int.MaxValue, out count);
		}

		/// <summary>
		///     Gets rows from the datasource based on the <c>FullName</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>FullName</c>= @FullName
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="_fullName"></param>
		/// <returns>A <see cref="T:List&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByFullName(string _fullName, int start, int pageLength)
		{
			int count = -1;
			// Paging is forwarded as given, and the total count is discarded.
			return GetByFullName(null, _fullName, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>FullName</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>FullName</c>= @FullName
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fullName"></param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByFullName(TransactionManager transactionManager, string _fullName)
		{
			int count = -1;
			// This uses the caller's transaction and returns all matching rows.
			return GetByFullName(transactionManager, _fullName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>FullName</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>FullName</c>= @FullName
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fullName"></param>
		/// <returns>A <see cref="T:List&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByFullName(TransactionManager transactionManager, string _fullName, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped, and only the page is returned.
			return GetByFullName(transactionManager, _fullName, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>FullName</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>FullName</c>= @FullName
		///	   </br>
		///	</br>
		///    This method is a good place to add custom code-
		///    (e.g. Calls to user defined methods for caching framework integration)
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByFullName(string _fullName, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetByFullName(null, _fullName, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>FullName</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fullName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksTemplate> GetByFullName(TransactionManager transactionManager, string _fullName, int start, int pageLength, out int count);

		#endregion
		
		#region GetByListId
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ListID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ListID</c>= @ListId
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="_listId"></param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByListId(string _listId)
		{
			int count = -1;
			// This returns every row whose ListID matches, without paging. The id is passed on
			// unchanged, including null.
			return GetByListId(null,_listId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///     Gets rows from the datasource based on the <c>ListID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ListID</c>= @ListId
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="_listId"></param>
		/// <returns>A <see cref="T:List&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByListId(string _listId, int start, int pageLength)
		{
			int count = -1;
			// Paging is forwarded as given, and the total count is discarded.
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ListID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ListID</c>= @ListId
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId"></param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByListId(TransactionManager transactionManager, string _listId)
		{
			int count = -1;
			// This uses the caller's transaction and returns all matching rows.
			return GetByListId(transactionManager, _listId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ListID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ListID</c>= @ListId
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId"></param>
		/// <returns>A <see cref="T:List&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByListId(TransactionManager transactionManager, string _listId, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped, and only the page is returned.
			return GetByListId(transactionManager, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ListID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ListID</c>= @ListId
		///	   </br>
		///	</br>
		///    This method is a good place to add custom code-
		///    (e.g. Calls to user defined methods for caching framework integration)
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuickbooksTemplate> GetByListId(string _listId, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ListID</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;QuickbooksTemplate&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksTemplate> GetByListId(TransactionManager transactionManager, string _listId, int start, int pageLength, out int count);

		#endregion
		
		#region GetById
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ID</c>= @Id
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>A <see cref="QuickbooksTemplate"/> class.</returns>
		public BrataTo.Entities.QuickbooksTemplate GetById(long _id)
		{
			int count = -1;
			// A single entity is returned even though paging arguments are passed. Start 0 and
			// int.MaxValue leave the result window unrestricted.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///     Gets rows from the datasource based on the <c>ID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ID</c>= @Id
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>A <see cref="QuickbooksTemplate"/> class.</returns>
		public BrataTo.Entities.QuickbooksTemplate GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			// With start above 0, the paging window could skip the only matching row, depending on
			// the implementing overload.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ID</c>= @Id
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="QuickbooksTemplate"/> class.</returns>
		public BrataTo.Entities.QuickbooksTemplate GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// This uses the caller's transaction, and the total count is discarded.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ID</c>= @Id
		///	   </br>
		///	</br>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="QuickbooksTemplate"/> class.</returns>
		public BrataTo.Entities.QuickbooksTemplate GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped, and only the entity is returned.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ID</c> column.
		/// </summary>
		/// <remarks>
		/// 	<br>
		///		SELECT * FROM fact.QuickbooksTemplate
		///    	<br />WHERE
		///    	<br>
		///		   <c>ID</c>= @Id
		///	   </br>
		///	</br>
		///    This method is a good place to add custom code-
		///    (e.g. Calls to user defined methods for caching framework integration)
		/// </remarks>
		/// <returns>A <see cref="QuickbooksTemplate"/> class.</returns>
		public BrataTo.Entities.QuickbooksTemplate GetById(long _id, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets rows from the datasource based on the <c>ID</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="QuickbooksTemplate"/> class.</returns>
		public abstract BrataTo.Entities.QuickbooksTemplate GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion
		
		#region Custom Methods
		
		#region Fill
		
		/// <summary>
		/// Fill a TList&lt;QuickbooksTemplate&gt; From a pre-opened SqlDataReader
		/// Useful for taking half-read readers and performing a "Page" style fill.
		/// </summary>
		/// <param name="reader">An open reader that's had Read() called on it 0 or more times</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">row number to start at</param>
		/// <param name="pageLength">number of rows to fill</param>
		public static TList<QuickbooksTemplate> Fill(IDataReader reader, TList<QuickbooksTemplate> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row in this page is loaded
			// under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// Columns are read by position, not by name. The query feeding this reader must return
			// ID, ListID, Name, FullName, AppliesToID and Inactive in exactly this order, or
			// values land in the wrong fields or the casts throw.
			int ordinal_Id = 0;
			int ordinal_ListId = 1;
			int ordinal_Name = 2;
			int ordinal_FullName = 3;
			int ordinal_AppliesToId = 4;
			int ordinal_Inactive = 5;
			// Skip the first start rows without materialising them. If the reader runs out while
			// skipping, the collection is returned as it was passed in, with no rows added.
			for (int i = 0; i < start; ++i) { if (!reader.Read()) return rows; }
			
			
			// loop through all rows 
			for (int i = 0; i < pageLength; ++i)
			{
				
				
				// A short final page ends here. The collection then holds fewer than pageLength
				// new rows.
				if (!reader.Read()) break; // break if we run out of records
				
				string key = null;
				QuickbooksTemplate c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name and the row id joined by a bar; for
					// example, id 42 gives "QuickbooksTemplate|42". Two rows with the same id
					// therefore resolve to the same tracked instance, and the page can hold that
					// instance twice.
					key = new System.Text.StringBuilder("QuickbooksTemplate")
					.Append("|").Append((long)reader[ordinal_Id]).ToString();
					
					// When tracking is enabled, LocateOrCreate may return an instance that is
					// already tracked under this key instead of a new one. This is why the state
					// check below is needed before its fields are replaced.
					c = EntityManager.LocateOrCreate<QuickbooksTemplate>(
					key.ToString(), // EntityTrackingKey
					"QuickbooksTemplate",  //Creational Type
					entityCreationFactoryType, // Factory used for creation
					enableEntityTracking); //Track this in the EntityManager?
				}
				else
				{
					// Without the factory, every row becomes a new untracked instance, and its key
					// stays null.
					c = new QuickbooksTemplate();
				}
				
				// Overwrite the entity's fields only when overwriting cannot lose caller edits.
				// That is the case when tracking is off, or when the entity is new (Added). It is
				// also the case when PreserveChanges is set and the entity has no pending edits
				// (Unchanged), or when DiscardChanges is set and the entity does have edits.
				// Otherwise the tracked instance is added to the page as it is, keeping the
				// caller's unsaved values instead of the database row.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the fields are assigned, so that loading from
					// the database does not raise change notifications for every property.
					c.SuppressEntityEvents = true;
					// ID and Inactive are cast without a null check. A DBNull in either column
					// throws InvalidCastException.
					c.Id = (long)reader[ordinal_Id];
					// DBNull in the nullable text columns becomes a null string, not an empty one.
					c.ListId = (reader.IsDBNull(ordinal_ListId))?(string)null:(string)reader[ordinal_ListId];
					c.Name = (reader.IsDBNull(ordinal_Name))?(string)null:(string)reader[ordinal_Name];
					c.FullName = (reader.IsDBNull(ordinal_FullName))?(string)null:(string)reader[ordinal_FullName];
					// DBNull in AppliesToID becomes a null Int16?. Any other value must be a
					// 16-bit integer, or the unboxing cast throws.
					c.AppliesToId = (reader.IsDBNull(ordinal_AppliesToId))?(System.Nullable<System.Int16>)null:(System.Nullable<System.Int16>)reader[ordinal_AppliesToId];
					c.Inactive = (bool)reader[ordinal_Inactive];
					// When the entity factory is not used, the key stays null, and so the entity
					// carries no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline.
					// Without it the entity would look modified right after loading and would be
					// written back on the next save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values are also copied into the original-value columns, so that
					// later change detection compares against what was read here.
					c.CopyCurrentColumnsToOriginal(); // sproc change tracking fix		
				}
				// The instance is added whether or not its fields were refreshed above.
				rows.Add(c);
			} // pageLength loop
			
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksTemplate"/> object from an open SqlDataReader.
		/// </summary>
		/// <remarks>
		/// The columns are read by position: ID, ListID, Name, FullName, AppliesToID, Inactive.
		/// <para>
		///  Since entity objects are singletons, the data in the database only
		/// gets refreshed after the first load. This lets you override the
		/// default behavior and refresh the data from the data source.
		/// </para>
		/// </remarks>
		/// <param name="reader">An open <see cref="System.Data.IDataReader"/></param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QuickbooksTemplate"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, QuickbooksTemplate entity)
		{
			// If the reader has no further row, the entity is left untouched and no error is
			// raised. Only the single next row is consumed.
			if (!reader.Read()) return;
			
			// Positions 0 to 5 must match the column order ID, ListID, Name, FullName,
			// AppliesToID, Inactive. ID and Inactive must not be DBNull, or the cast throws.
			entity.Id = (long)reader[0];
			entity.ListId = (reader.IsDBNull(1))?(string)null:(string)reader[1];
			entity.Name = (reader.IsDBNull(2))?(string)null:(string)reader[2];
			entity.FullName = (reader.IsDBNull(3))?(string)null:(string)reader[3];
			// This is the same rule: a stored value must be a 16-bit integer, or the cast throws.
			entity.AppliesToId = (reader.IsDBNull(4))?(System.Nullable<System.Int16>)null:(System.Nullable<System.Int16>)reader[4];
			entity.Inactive = (bool)reader[5];
			// The refreshed values become the unchanged baseline, so the refresh itself is not
			// seen as a pending edit.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksTemplate"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <remarks>
		/// <para>
		///  Since entity objects are singletons, the data in the database only
		/// gets refreshed after the first load. This lets you override the
		/// default behavior and refresh the data from the datasource.
		/// This method does not automatically refresh indexes that exist in this entity.
		/// </para>
		/// The first row of &quot;Tables[0]&quot; is refreshed into the entity.
		/// </remarks>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> with 1 or more Tables.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QuickbooksTemplate"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, QuickbooksTemplate entity)
		{
			// Only the first row of the first table is used. An empty table throws
			// IndexOutOfRangeException, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Unlike the reader overload, columns here are looked up by name, so column order in
			// the DataSet does not matter, but the names must match.
			entity.Id = (long)dataRow[@"ID"];
			// Convert.IsDBNull is checked first, because casting DBNull.Value to string would
			// throw.
			entity.ListId = (Convert.IsDBNull(dataRow[@"ListID"]))?(string)null:(string)dataRow[@"ListID"];
			entity.Name = (Convert.IsDBNull(dataRow[@"Name"]))?(string)null:(string)dataRow[@"Name"];
			entity.FullName = (Convert.IsDBNull(dataRow[@"FullName"]))?(string)null:(string)dataRow[@"FullName"];
			// The same rule applies when reading from the DataSet.
			entity.AppliesToId = (Convert.IsDBNull(dataRow[@"AppliesToID"]))?(System.Nullable<System.Int16>)null:(System.Nullable<System.Int16>)dataRow[@"AppliesToID"];
			entity.Inactive = (bool)dataRow[@"Inactive"];
			// The refreshed values become the unchanged baseline for change tracking.
			entity.AcceptChanges();
		}
		#endregion		
		#endregion
				
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// This entity has no child collections, so nothing is loaded.
		///</remarks>
		/// <param name="entity">A <see cref="BrataTo.Entities.QuickbooksTemplate"/> instance.</param>
		/// <param name="deep">
		///		Boolean. Whether the DeepLoad propagates to the inner-most object graph.
		///	</param>
		/// <param name="deepLoadType">
		///		<see cref="DeepLoadType"/> Enum values are: 
		///		<list type="bullet"> 
		///		<item><description>DeepLoad.IncludeChildren</description>
		///		<description>This value Includes all children specified in the method signature</description></item>
		///		<item><description>DeepLoad.ExcludeChildren</description>
		///		<description>This value Excludes all children specified in the method signature</description></item>
		///		</list>
		///	</param>
		/// <param name="childTypes">
		///		The collection of Type objects which describes the child nodes to include or exclude.
		/// </param>
		/// <param name="innerList">
		///		A <see cref="DeepSession"/> instance holding a list of all objects which describe the
		///		list of all objects currently in the Deep Loading operation stack.
		///	</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuickbooksTemplate entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
			// The handle dictionary is filled by nothing here, so no child loads run for this
			// entity.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach ( KeyValuePair<Delegate, object> pair in deepHandles.Values )
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the QuickbooksTemplate object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		///	This entity has no child collections, so only the entity itself is saved.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.QuickbooksTemplate"/> instance</param>
		/// <param name="deepSaveType">
		///		<see cref="DeepSaveType"/> Enum values are: 
		///		<list type="bullet"> 
		///		<item><description>DeepSaveType.IncludeChildren</description><description>Includes all children specified in the method signature</description></item>
		///		<item><description>DeepSaveType.ExcludeChildren</description><description>Excludes all children specified in the method signature</description></item>
		///		</list>
		///	</param>
		/// <param name="childTypes">
		///		The collection of Type objects which describes the child nodes to include or exclude.
		/// </param>
		/// <param name="innerList">
		///		A <see cref="DeepSession"/> instance holding a list of all objects which describe the
		///		list of all objects currently in the Deep Loading operation stack.
		///	</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuickbooksTemplate entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if (entity == null)
				return false;
				
			// A live entity is saved before the child handles run. A deleted one is saved only
			// after them, so that anything depending on it is handled before its row is removed.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			// As in DeepLoad, no handles are registered here, so only the entity itself is saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach ( KeyValuePair<Delegate, object> pair in deepHandles.Values )
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// This is the second half of that ordering: the delete is issued last.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			// True is returned after any non-null entity. The result of Save is not passed back.
			return true;
		}
		#endregion

	}
	
	#region QuickbooksTemplateFilterBuilder
		
	/// <summary>
	/// This class is used to filter 'QuickbooksTemplate' table, and is 
	/// intended to be used exclusively with the SQL 'WHERE' clause. 
	/// Usually you will not use this class directly - it is used by the Find methods.
	/// If you specify any AND filters, then ANDs will be used. Otherwise,
	/// If you specify any OR filters, only ORs will be used.
	/// Important: please make sure to refer to Database specific features. 
	/// some feature are not available in some database engines.
	/// </summary>
	[CLSCompliant(true)]
	public class QuickbooksTemplateFilterBuilder : SqlFilterBuilder<QuickbooksTemplateColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksTemplateFilterBuilder"/> class.
		/// </summary>
		public QuickbooksTemplateFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksTemplateFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> making the filter ignores the character casing.</param>
		public QuickbooksTemplateFilterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksTemplateFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> making the filter ignores the character casing.</param>
		/// <param name="useAnd">if set to <c>true</c> forces to concatenate the expression using AND keyword; or OR if set to <c>false</c>.</param>
		public QuickbooksTemplateFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }

		#endregion
	}
	
	#endregion	//QuickbooksTemplateFilterBuilder
	
	#region QuickbooksTemplateParameterBuilder
	
	/// <summary>
	/// This class is used to filter 'QuickbooksTemplate' table, and is
	/// intended to be used exclusively with the SQL 'WHERE' clause. 
	/// Usually you will not use this class directly - it is used by the Find methods.
	/// If you specify any AND parameters, then ANDs will be used. Otherwise,
	/// If you specify any OR parameters, only ORs will be used.
	/// Important: please make sure to refer to Database specific features. 
	/// some feature are not available in some database engines.
	/// Special care must be taken when dealing with Dates filtering. Some databases
	/// match date *and* time when specifying an = operator, while other check date part only.
	/// </summary>
	[CLSCompliant(true)]
	public class QuickbooksTemplateParameterBuilder : ParameterizedSqlFilterBuilder<QuickbooksTemplateColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksTemplateParameterBuilder"/> class.
		/// </summary>
		public QuickbooksTemplateParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksTemplateParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> making the filter ignores the character casing.</param>
		public QuickbooksTemplateParameterBuilder(bool ignoreCase) : base(ignoreCase) {  }
		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksTemplateParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> making the filter ignores the character casing.</param>
		/// <param name="useAnd">if set to <c>true</c> forces to concatenate the expression using AND keyword; or OR if set to <c>false</c>.</param>
		public QuickbooksTemplateParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {  }

		#endregion
	} 
	
	#endregion //QuickbooksTemplateParameterBuilder
	
	#region QuickbooksTemplateSortBuilder
	
	/// <summary>
	/// This class is used to filter 'QuickbooksTemplate' table, and is
	/// intended to be used exclusively with the SQL 'ORDER BY' clause. 
	/// Usually you will not use this class directly - it is used by the Find methods.
	/// </summary>
	[CLSCompliant(true)]
	public class QuickbooksTemplateSortBuilder : SqlSortBuilder<QuickbooksTemplateColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QuickbooksTemplateSortBuilder"/> class.
		/// </summary>
		public QuickbooksTemplateSortBuilder() : base() { }

		#endregion
	}
	
	#endregion	//QuickbooksTemplateSortBuilder
} // end namespace
