using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebstoreSetupProviderBase"/> implementation.
	/// It exposes predefined (overloaded) versions of the standard data methods, 
	/// as well as DeepLoad and DeepSave methods using a <see cref="BrataTo.Entities.MultiWebstoreSetup"/> key.
	///</summary>	
	public abstract class MultiWebstoreSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebstoreSetup, BrataTo.Entities.MultiWebstoreSetupKey>
	{		
		#region Custom Methods

		#region GetByItemIdFromMultiWebItem

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_itemId">The '_itemId' value to filter results on.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByItemIdFromMultiWebItem(int _itemId)
		{
			// The -1 is only an initial value, because the out argument is always overwritten by
			// the call below.
			int count = -1;
			// Start 0 and pageLength int.MaxValue ask for every matching row.
			return GetByItemIdFromMultiWebItem(null, _itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_itemId">The '_itemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByItemIdFromMultiWebItem(int _itemId, int start, int pageLength)
		{
			// Paged form without a transaction. The total count is dropped.
			int count = -1;
			return GetByItemIdFromMultiWebItem(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">The '_itemId' value to filter results on.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByItemIdFromMultiWebItem(TransactionManager transactionManager, int _itemId)
		{
			// Same as the unpaged form, but within the caller's transaction.
			int count = -1;
			return GetByItemIdFromMultiWebItem(transactionManager, _itemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">The '_itemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByItemIdFromMultiWebItem(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdFromMultiWebItem(transactionManager, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_itemId">The '_itemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByItemIdFromMultiWebItem(int _itemId, int start, int pageLength, out int count)
		{
			// A null transaction manager means the call does not join a caller transaction.
			return GetByItemIdFromMultiWebItem(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">The '_itemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public abstract TList<MultiWebstoreSetup> GetByItemIdFromMultiWebItem(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);

		#endregion
		
		#region GetByStandardItemIdFromMultiWebStandardItem

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebStandardItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_standardItemId">The '_standardItemId' value to filter results on.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByStandardItemIdFromMultiWebStandardItem(long _standardItemId)
		{
			// The standard item id is a long, unlike the int item id used by the MultiWebItem
			// lookup.
			int count = -1;
			return GetByStandardItemIdFromMultiWebStandardItem(null, _standardItemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebStandardItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_standardItemId">The '_standardItemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByStandardItemIdFromMultiWebStandardItem(long _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemIdFromMultiWebStandardItem(null, _standardItemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebStandardItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">The '_standardItemId' value to filter results on.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByStandardItemIdFromMultiWebStandardItem(TransactionManager transactionManager, long _standardItemId)
		{
			int count = -1;
			return GetByStandardItemIdFromMultiWebStandardItem(transactionManager, _standardItemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebStandardItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">The '_standardItemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByStandardItemIdFromMultiWebStandardItem(TransactionManager transactionManager, long _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemIdFromMultiWebStandardItem(transactionManager, _standardItemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebStandardItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_standardItemId">The '_standardItemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByStandardItemIdFromMultiWebStandardItem(long _standardItemId, int start, int pageLength, out int count)
		{
			return GetByStandardItemIdFromMultiWebStandardItem(null, _standardItemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the FK_MultiWebStandardItem_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">The '_standardItemId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public abstract TList<MultiWebstoreSetup> GetByStandardItemIdFromMultiWebStandardItem(TransactionManager transactionManager, long _standardItemId, int start, int pageLength, out int count);

		#endregion
		
		#endregion
		
		#region Delete Methods
		
		#region DeleteByPrimaryKey
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">
		/// 	A <see cref="BrataTo.Entities.MultiWebstoreSetupKey"/> instance.
		/// </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebstoreSetupKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version,
			// not null. The abstract Delete receives that value as _ts.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">
		/// 	A <see cref="System.Int32"/> instance.
		/// </param>
		/// <param name="_ts">
		/// 	A <see cref="System.Byte"/> instance.
		/// </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">
		/// 	A <see cref="System.Int32"/> instance.
		/// </param>
		/// <param name="_ts">
		/// 	A <see cref="System.Byte"/> instance.
		/// </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		#endregion Delete Methods
		#endregion

		#region GetByWebsiteSetupId

		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the MultiWebsiteSetup_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_websiteSetupId">The '_websiteSetupId' value to filter results on.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByWebsiteSetupId(int _websiteSetupId)
		{
			// This overload goes through the int-based paged overload, which in turn passes a null
			// transaction manager.
			int count = -1;
			return GetByWebsiteSetupId(_websiteSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the MultiWebsiteSetup_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteSetupId">The '_websiteSetupId' value to filter results on.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByWebsiteSetupId(TransactionManager transactionManager, int _websiteSetupId)
		{
			int count = -1;
			return GetByWebsiteSetupId(transactionManager, _websiteSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the MultiWebsiteSetup_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteSetupId">The '_websiteSetupId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByWebsiteSetupId(TransactionManager transactionManager, int _websiteSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteSetupId(transactionManager, _websiteSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the MultiWebsiteSetup_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_websiteSetupId">The '_websiteSetupId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByWebsiteSetupId(int _websiteSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteSetupId(null, _websiteSetupId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the MultiWebsiteSetup_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="_websiteSetupId">The '_websiteSetupId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public TList<MultiWebstoreSetup> GetByWebsiteSetupId(int _websiteSetupId, int start, int pageLength, out int count)
		{
			return GetByWebsiteSetupId(null, _websiteSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a collection of <see cref="MultiWebstoreSetup"/> records via the MultiWebsiteSetup_MultiWebstoreSetup Foreign Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteSetupId">The '_websiteSetupId' value to filter results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="TList&lt;MultiWebstoreSetup&gt;"/> class that contains zero or more MultiWebstoreSetup objects.</returns>
		public abstract TList<MultiWebstoreSetup> GetByWebsiteSetupId(TransactionManager transactionManager, int _websiteSetupId, int start, int pageLength, out int count);
		
		#endregion
		#region Get by Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">
		/// 	A <see cref="BrataTo.Entities.MultiWebstoreSetupKey"/> instance.
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>
		/// 	A <see cref="BrataTo.Entities.MultiWebstoreSetup"/> instance.
		/// </returns>
		public override BrataTo.Entities.MultiWebstoreSetup Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebstoreSetupKey key, int start, int pageLength)
		{
			// The key is resolved by Id alone. The count produced by the paged lookup is
			// discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get by Index
			
		#region GetByWebsiteSetupIdName

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_websiteSetupId"></param>
		/// <param name="_name"></param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetByWebsiteSetupIdName(int _websiteSetupId, string _name)
		{
			// This method returns a single entity even though it takes paging arguments. Those
			// arguments are passed through to the implementation unchanged.
			int count = -1;
			return GetByWebsiteSetupIdName(null,_websiteSetupId, _name, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_websiteSetupId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetByWebsiteSetupIdName(int _websiteSetupId, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteSetupIdName(null, _websiteSetupId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteSetupId"></param>
		/// <param name="_name"></param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetByWebsiteSetupIdName(TransactionManager transactionManager, int _websiteSetupId, string _name)
		{
			int count = -1;
			return GetByWebsiteSetupIdName(transactionManager, _websiteSetupId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteSetupId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetByWebsiteSetupIdName(TransactionManager transactionManager, int _websiteSetupId, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteSetupIdName(transactionManager, _websiteSetupId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_websiteSetupId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetByWebsiteSetupIdName(int _websiteSetupId, string _name, int start, int pageLength, out int count)
		{
			return GetByWebsiteSetupIdName(null, _websiteSetupId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteSetupId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public abstract MultiWebstoreSetup GetByWebsiteSetupIdName(TransactionManager transactionManager, int _websiteSetupId, string _name, int start, int pageLength, out int count);
			
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetById(int _id)
		{
			// A lookup by the primary key. The paging values only matter to the implementation.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public MultiWebstoreSetup GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">Out. The total row count available for the current query (used for paging).</param>
		/// <returns>A <see cref="MultiWebstoreSetup"/> object.</returns>
		public abstract MultiWebstoreSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
			
		#endregion
		
		#region Fill Collection
		/// <summary>
		/// Fills a TList&lt;MultiWebstoreSetup&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The DataReader to read from. The reader must be positioned on a valid record.</param>
		/// <param name="rows">The TList&lt;MultiWebstoreSetup&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to fill.</param>
		/// <returns>TList&lt;MultiWebstoreSetup&gt;</returns>
		public static TList<MultiWebstoreSetup> Fill(IDataReader reader, TList<MultiWebstoreSetup> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in this call
			// follows the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			// This factory type is only used when the entity factory is on. Otherwise entities are
			// created directly with new.
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the result holds fewer than start rows, the list comes back unchanged and
				// nothing is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// The overloads pass int.MaxValue as pageLength to mean "all rows". The loop then ends
			// when Read returns false.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key stays null unless the entity factory branch below assigns it.
				string key = null;
				
				MultiWebstoreSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "MultiWebstoreSetup|<Id>", for example
					// "MultiWebstoreSetup|42". Every place that builds this key must use the same
					// format, or LocateOrCreate will not find the instance it already holds and
					// will create a second one.
					key = new System.Text.StringBuilder("MultiWebstoreSetup")
					.Append("|").Append((System.Int32)reader[((int)MultiWebstoreSetupColumn.Id - 1)]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<MultiWebstoreSetup>(
					key.ToString(), // EntityTrackingKey
					"MultiWebstoreSetup",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new MultiWebstoreSetup();
				}
				// The row's values are copied onto the entity only in some cases: entity tracking
				// is off, the entity is newly added, the load policy is PreserveChanges and the
				// entity is unchanged, or the load policy is DiscardChanges and the entity has
				// pending changes. In any other case the tracked instance keeps its in-memory
				// values, and the stale copy is still added to the result list below.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the fields are filled, so the bulk
					// assignment raises no change notifications. They are turned back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					// The column enum is 1-based while reader ordinals are 0-based, hence the "-
					// 1". For example, if Id is enum value 1 it is read from ordinal 0. This only
					// holds while the procedure returns its columns in enum order.
					c.Id = (System.Int32)reader[((int)MultiWebstoreSetupColumn.Id - 1)];
					// Nullable columns are tested with IsDBNull before the cast. Non-nullable
					// columns such as WebsiteSetupId are cast directly, so a DBNull there throws
					// InvalidCastException.
					c.Name = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.Name - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.Name - 1)];
					c.WebsiteSetupId = (System.Int32)reader[((int)MultiWebstoreSetupColumn.WebsiteSetupId - 1)];
					// Ts is nullable here, and a DBNull becomes a null array. The delete path
					// relies on this value as the row version.
					c.Ts = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebstoreSetupColumn.Ts - 1)];
					c.CompanyState = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyState - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyState - 1)];
					c.UseWebCompanyDetails = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.UseWebCompanyDetails - 1)];
					c.CompanyName = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyName - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyName - 1)];
					c.CompanyAddress1 = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyAddress1 - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyAddress1 - 1)];
					c.CompanyAddress2 = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyAddress2 - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyAddress2 - 1)];
					c.CompanyAddress3 = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyAddress3 - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyAddress3 - 1)];
					c.CompanyPhone = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyPhone - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyPhone - 1)];
					c.CompanyFax = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyFax - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyFax - 1)];
					c.CompanyEmail = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyEmail - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyEmail - 1)];
					c.TaxRegoId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.TaxRegoId - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.TaxRegoId - 1)];
					c.CompanyWebsite = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyWebsite - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyWebsite - 1)];
					c.CompanyCity = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyCity - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyCity - 1)];
					c.CompanyPostCode = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyPostCode - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyPostCode - 1)];
					c.MagRootCategoryId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.MagRootCategoryId - 1)))?null:(System.Int32?)reader[((int)MultiWebstoreSetupColumn.MagRootCategoryId - 1)];
					c.MagStoreId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.MagStoreId - 1)))?null:(System.Int32?)reader[((int)MultiWebstoreSetupColumn.MagStoreId - 1)];
					c.FreightItemId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.FreightItemId - 1)))?null:(System.Int32?)reader[((int)MultiWebstoreSetupColumn.FreightItemId - 1)];
					c.UploadStandardItems = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.UploadStandardItems - 1)];
					c.UploadItems = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.UploadItems - 1)];
					c.LastWebOrderId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.LastWebOrderId - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.LastWebOrderId - 1)];
					c.Inactive = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.Inactive - 1)];
					c.AutoUploadEndTime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.AutoUploadEndTime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.AutoUploadEndTime - 1)];
					c.AutoUploadStartTime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.AutoUploadStartTime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.AutoUploadStartTime - 1)];
					c.AutoUpload = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.AutoUpload - 1)];
					// AutoDownloadFrequencyId and UploadExternalNotesId are cast to Byte, so the
					// database column must be a tinyint. A wider integer type would fail this
					// unboxing cast.
					c.AutoDownloadFrequencyId = (System.Byte)reader[((int)MultiWebstoreSetupColumn.AutoDownloadFrequencyId - 1)];
					c.AutoDownload = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.AutoDownload - 1)];
					c.LastAutoUploadStartDatetime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.LastAutoUploadStartDatetime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.LastAutoUploadStartDatetime - 1)];
					c.LastAutoDownloadStartDatetime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime - 1)];
					c.AutoAcceptAccountPayment = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.AutoAcceptAccountPayment - 1)];
					c.UploadExternalNotesId = (System.Byte)reader[((int)MultiWebstoreSetupColumn.UploadExternalNotesId - 1)];
					c.SaveWebOrderNoToPoNumber = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber - 1)];
					c.SaveWebOrderNoToDesc = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.SaveWebOrderNoToDesc - 1)];
					// When the entity factory is off, key is still null here, so entities built
					// with new carry a null tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged. It must run before
					// CopyCurrentColumnsToOriginal, so that the original values snapshot the
					// database row and do not count as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original values are taken after events are re-enabled and after
					// AcceptChanges. Later change detection and concurrency checks compare against
					// this snapshot.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its fields were overwritten, so with tracking
				// on a page can hold instances that still carry local edits instead of the
				// database values.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Refill Collection
		
		/// <summary>
		/// Refreshes the <see cref="TList&lt;MultiWebstoreSetup&gt;"/> object from the <see cref="IDataReader"/>,
		/// setting only those fields that are returned by the stored procedure.
		/// The reader must be positioned on a valid record.
		/// </summary>
		/// <param name="reader">The DataReader to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebstoreSetup"/> object to refresh.</param>
		
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebstoreSetup entity)
		
		{
			// This refresh reads at most one row. If the reader is empty it returns without
			// touching the entity.
			if (!reader.Read())
				return;
		
			// Unlike Fill, this refresh does not suppress events and does not consult the load
			// policy. Any pending edits on the entity are overwritten and then accepted.
			entity.Id = (System.Int32)reader[((int)MultiWebstoreSetupColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.Name - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.Name - 1)];
			entity.WebsiteSetupId = (System.Int32)reader[((int)MultiWebstoreSetupColumn.WebsiteSetupId - 1)];
			entity.Ts = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebstoreSetupColumn.Ts - 1)];
			entity.CompanyState = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyState - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyState - 1)];
			entity.UseWebCompanyDetails = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.UseWebCompanyDetails - 1)];
			entity.CompanyName = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyName - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyName - 1)];
			entity.CompanyAddress1 = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyAddress1 - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyAddress1 - 1)];
			entity.CompanyAddress2 = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyAddress2 - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyAddress2 - 1)];
			entity.CompanyAddress3 = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyAddress3 - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyAddress3 - 1)];
			entity.CompanyPhone = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyPhone - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyPhone - 1)];
			entity.CompanyFax = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyFax - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyFax - 1)];
			entity.CompanyEmail = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyEmail - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyEmail - 1)];
			entity.TaxRegoId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.TaxRegoId - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.TaxRegoId - 1)];
			entity.CompanyWebsite = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyWebsite - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyWebsite - 1)];
			entity.CompanyCity = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyCity - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyCity - 1)];
			entity.CompanyPostCode = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.CompanyPostCode - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.CompanyPostCode - 1)];
			entity.MagRootCategoryId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.MagRootCategoryId - 1)))?null:(System.Int32?)reader[((int)MultiWebstoreSetupColumn.MagRootCategoryId - 1)];
			entity.MagStoreId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.MagStoreId - 1)))?null:(System.Int32?)reader[((int)MultiWebstoreSetupColumn.MagStoreId - 1)];
			entity.FreightItemId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.FreightItemId - 1)))?null:(System.Int32?)reader[((int)MultiWebstoreSetupColumn.FreightItemId - 1)];
			entity.UploadStandardItems = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.UploadStandardItems - 1)];
			entity.UploadItems = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.UploadItems - 1)];
			entity.LastWebOrderId = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.LastWebOrderId - 1)))?null:(System.String)reader[((int)MultiWebstoreSetupColumn.LastWebOrderId - 1)];
			entity.Inactive = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.Inactive - 1)];
			entity.AutoUploadEndTime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.AutoUploadEndTime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.AutoUploadEndTime - 1)];
			entity.AutoUploadStartTime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.AutoUploadStartTime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.AutoUploadStartTime - 1)];
			entity.AutoUpload = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.AutoUpload - 1)];
			entity.AutoDownloadFrequencyId = (System.Byte)reader[((int)MultiWebstoreSetupColumn.AutoDownloadFrequencyId - 1)];
			entity.AutoDownload = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.AutoDownload - 1)];
			entity.LastAutoUploadStartDatetime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.LastAutoUploadStartDatetime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.LastAutoUploadStartDatetime - 1)];
			entity.LastAutoDownloadStartDatetime = (reader.IsDBNull(((int)MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime - 1)))?null:(System.DateTime?)reader[((int)MultiWebstoreSetupColumn.LastAutoDownloadStartDatetime - 1)];
			entity.AutoAcceptAccountPayment = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.AutoAcceptAccountPayment - 1)];
			entity.UploadExternalNotesId = (System.Byte)reader[((int)MultiWebstoreSetupColumn.UploadExternalNotesId - 1)];
			entity.SaveWebOrderNoToPoNumber = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.SaveWebOrderNoToPoNumber - 1)];
			entity.SaveWebOrderNoToDesc = (System.Boolean)reader[((int)MultiWebstoreSetupColumn.SaveWebOrderNoToDesc - 1)];
			// AcceptChanges here does not copy the columns to the original values as Fill does.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebstoreSetup"/> object from the <see cref="DataSet"/>'s first row,
		/// setting only those fields that are returned by the stored procedure.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebstoreSetup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MultiWebstoreSetup entity)
		{
			// Only the first row of the first table is used. An empty DataSet or an empty table
			// makes the indexer throw instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here columns are looked up by name, not by ordinal, so the DataSet must use these
			// exact column names, such as "ID", "TS" and "SaveWebOrderNoToPONumber".
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.WebsiteSetupId = (System.Int32)dataRow["WebsiteSetupID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.CompanyState = Convert.IsDBNull(dataRow["CompanyState"]) ? null : (System.String)dataRow["CompanyState"];
			entity.UseWebCompanyDetails = (System.Boolean)dataRow["UseWebCompanyDetails"];
			entity.CompanyName = Convert.IsDBNull(dataRow["CompanyName"]) ? null : (System.String)dataRow["CompanyName"];
			entity.CompanyAddress1 = Convert.IsDBNull(dataRow["CompanyAddress1"]) ? null : (System.String)dataRow["CompanyAddress1"];
			entity.CompanyAddress2 = Convert.IsDBNull(dataRow["CompanyAddress2"]) ? null : (System.String)dataRow["CompanyAddress2"];
			entity.CompanyAddress3 = Convert.IsDBNull(dataRow["CompanyAddress3"]) ? null : (System.String)dataRow["CompanyAddress3"];
			entity.CompanyPhone = Convert.IsDBNull(dataRow["CompanyPhone"]) ? null : (System.String)dataRow["CompanyPhone"];
			entity.CompanyFax = Convert.IsDBNull(dataRow["CompanyFax"]) ? null : (System.String)dataRow["CompanyFax"];
			entity.CompanyEmail = Convert.IsDBNull(dataRow["CompanyEmail"]) ? null : (System.String)dataRow["CompanyEmail"];
			entity.TaxRegoId = Convert.IsDBNull(dataRow["TaxRegoID"]) ? null : (System.String)dataRow["TaxRegoID"];
			entity.CompanyWebsite = Convert.IsDBNull(dataRow["CompanyWebsite"]) ? null : (System.String)dataRow["CompanyWebsite"];
			entity.CompanyCity = Convert.IsDBNull(dataRow["CompanyCity"]) ? null : (System.String)dataRow["CompanyCity"];
			entity.CompanyPostCode = Convert.IsDBNull(dataRow["CompanyPostCode"]) ? null : (System.String)dataRow["CompanyPostCode"];
			entity.MagRootCategoryId = Convert.IsDBNull(dataRow["MagRootCategoryId"]) ? null : (System.Int32?)dataRow["MagRootCategoryId"];
			entity.MagStoreId = Convert.IsDBNull(dataRow["MagStoreId"]) ? null : (System.Int32?)dataRow["MagStoreId"];
			entity.FreightItemId = Convert.IsDBNull(dataRow["FreightItemID"]) ? null : (System.Int32?)dataRow["FreightItemID"];
			entity.UploadStandardItems = (System.Boolean)dataRow["UploadStandardItems"];
			entity.UploadItems = (System.Boolean)dataRow["UploadItems"];
			entity.LastWebOrderId = Convert.IsDBNull(dataRow["LastWebOrderId"]) ? null : (System.String)dataRow["LastWebOrderId"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.AutoUploadEndTime = Convert.IsDBNull(dataRow["AutoUploadEndTime"]) ? null : (System.DateTime?)dataRow["AutoUploadEndTime"];
			entity.AutoUploadStartTime = Convert.IsDBNull(dataRow["AutoUploadStartTime"]) ? null : (System.DateTime?)dataRow["AutoUploadStartTime"];
			entity.AutoUpload = (System.Boolean)dataRow["AutoUpload"];
			entity.AutoDownloadFrequencyId = (System.Byte)dataRow["AutoDownloadFrequencyId"];
			entity.AutoDownload = (System.Boolean)dataRow["AutoDownload"];
			entity.LastAutoUploadStartDatetime = Convert.IsDBNull(dataRow["LastAutoUploadStartDatetime"]) ? null : (System.DateTime?)dataRow["LastAutoUploadStartDatetime"];
			entity.LastAutoDownloadStartDatetime = Convert.IsDBNull(dataRow["LastAutoDownloadStartDatetime"]) ? null : (System.DateTime?)dataRow["LastAutoDownloadStartDatetime"];
			entity.AutoAcceptAccountPayment = (System.Boolean)dataRow["AutoAcceptAccountPayment"];
			entity.UploadExternalNotesId = (System.Byte)dataRow["UploadExternalNotesId"];
			entity.SaveWebOrderNoToPoNumber = (System.Boolean)dataRow["SaveWebOrderNoToPONumber"];
			entity.SaveWebOrderNoToDesc = (System.Boolean)dataRow["SaveWebOrderNoToDesc"];
			// As in the reader version, the entity is marked unchanged after the copy, and any
			// earlier edits are lost.
			entity.AcceptChanges();
		}
		
		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections in this <see cref="ProviderBase"/>
		/// exposed as a <see cref="TList&lt;T&gt;"/><br></br>
		/// This deep load uses the <see cref="DeepLoadType">DeepLoadType.IncludeChildren</see> setting. 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> instance</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebstoreSetup entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored silently rather than raising an error.
			if(entity == null)
				return;

			#region MultiWebsiteSetupIdSource
			// The parent website setup is loaded only when it is not already set, so an assigned
			// parent is never replaced.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteSetupIdSource", deepLoadType, innerList) 
				&& entity.WebsiteSetupIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteSetupId;
				// The tracked instance is looked up first, so that an entity already in memory is
				// shared. Only on a miss is the parent fetched from the database.
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebsiteSetupIdSource = tmpEntity;
				else
					entity.WebsiteSetupIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteSetupId);
				
				if (deep && entity.WebsiteSetupIdSource != null)
				{
					// Children are skipped while the parent is deep loaded, so that loading the
					// parent does not walk back down into its other child collections. The flag is
					// reset afterwards. If that DeepLoad throws, the flag stays set.
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteSetupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			#endregion 
			
           // Child collections are filled first, and their own deep loads are queued. Every
           // collection is therefore assigned before any recursion starts. Each key is added at
           // most once, because Dictionary.Add throws on a duplicate key.
           Dictionary<string, KeyValuePair<Delegate, object>> deferredLoads = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<WebstoreSynchDetail>
			if (CanDeepLoad(entity, "List<WebstoreSynchDetail>|WebstoreSynchDetailCollection", deepLoadType, innerList)) 
			{
				// The collection is replaced on every call, even if it was already loaded.
				entity.WebstoreSynchDetailCollection = DataRepository.WebstoreSynchDetailProvider.GetByWebstoreId(transactionManager, entity.Id);

				// Deep loading of one-to-many children is queued only when at least one row came
				// back.
				if (deep && entity.WebstoreSynchDetailCollection.Count > 0)
				{
					deferredLoads.Add("WebstoreSynchDetailCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< WebstoreSynchDetail >) DataRepository.WebstoreSynchDetailProvider.DeepLoad,
						new object[] { transactionManager, entity.WebstoreSynchDetailCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebItem>
			if (CanDeepLoad(entity, "List<MultiWebItem>|MultiWebItemCollection", deepLoadType, innerList)) 
			{
				entity.MultiWebItemCollection = DataRepository.MultiWebItemProvider.GetByWebstoreId(transactionManager, entity.Id);

				if (deep && entity.MultiWebItemCollection.Count > 0)
				{
					deferredLoads.Add("MultiWebItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebItem >) DataRepository.MultiWebItemProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebVariant>
			if (CanDeepLoad(entity, "List<MultiWebVariant>|MultiWebVariantCollection", deepLoadType, innerList)) 
			{
				entity.MultiWebVariantCollection = DataRepository.MultiWebVariantProvider.GetByWebstoreId(transactionManager, entity.Id);

				if (deep && entity.MultiWebVariantCollection.Count > 0)
				{
					deferredLoads.Add("MultiWebVariantCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebVariant >) DataRepository.MultiWebVariantProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebVariantCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<StandardItem>
			if (CanDeepLoad(entity, "List<StandardItem>|StandardItemIdStandardItemCollection_From_MultiWebStandardItem", deepLoadType, innerList)) 
			{
				entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem = DataRepository.StandardItemProvider.GetByWebstoreIdFromMultiWebStandardItem(transactionManager, entity.Id);

				// The many-to-many lists use a null check instead of Count, so a deep load is
				// queued even when the list is empty.
				if (deep && entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem != null)
				{
					deferredLoads.Add("StandardItemIdStandardItemCollection_From_MultiWebStandardItem", new KeyValuePair<Delegate, object>((DeepLoadHandle< StandardItem >) DataRepository.StandardItemProvider.DeepLoad,
						new object[] { transactionManager, entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebOrderDownloaded>
			if (CanDeepLoad(entity, "List<MultiWebOrderDownloaded>|MultiWebOrderDownloadedCollection", deepLoadType, innerList)) 
			{
				entity.MultiWebOrderDownloadedCollection = DataRepository.MultiWebOrderDownloadedProvider.GetByWebstoreId(transactionManager, entity.Id);

				if (deep && entity.MultiWebOrderDownloadedCollection.Count > 0)
				{
					deferredLoads.Add("MultiWebOrderDownloadedCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebOrderDownloaded >) DataRepository.MultiWebOrderDownloadedProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebOrderDownloadedCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebSynchLog>
			if (CanDeepLoad(entity, "List<MultiWebSynchLog>|MultiWebSynchLogCollection", deepLoadType, innerList)) 
			{
				entity.MultiWebSynchLogCollection = DataRepository.MultiWebSynchLogProvider.GetByWebstoreId(transactionManager, entity.Id);

				if (deep && entity.MultiWebSynchLogCollection.Count > 0)
				{
					deferredLoads.Add("MultiWebSynchLogCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebSynchLog >) DataRepository.MultiWebSynchLogProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebSynchLogCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<Item>
			if (CanDeepLoad(entity, "List<Item>|ItemIdItemCollection_From_MultiWebItem", deepLoadType, innerList)) 
			{
				entity.ItemIdItemCollection_From_MultiWebItem = DataRepository.ItemProvider.GetByWebstoreIdFromMultiWebItem(transactionManager, entity.Id);

				// As with standard items, an empty list still queues a deep load.
				if (deep && entity.ItemIdItemCollection_From_MultiWebItem != null)
				{
					deferredLoads.Add("ItemIdItemCollection_From_MultiWebItem", new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemIdItemCollection_From_MultiWebItem, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebMenu>
			if (CanDeepLoad(entity, "List<MultiWebMenu>|MultiWebMenuCollection", deepLoadType, innerList)) 
			{
				entity.MultiWebMenuCollection = DataRepository.MultiWebMenuProvider.GetByWebstoreId(transactionManager, entity.Id);

				if (deep && entity.MultiWebMenuCollection.Count > 0)
				{
					deferredLoads.Add("MultiWebMenuCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebMenu >) DataRepository.MultiWebMenuProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebMenuCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebStandardItem>
			if (CanDeepLoad(entity, "List<MultiWebStandardItem>|MultiWebStandardItemCollection", deepLoadType, innerList)) 
			{
				entity.MultiWebStandardItemCollection = DataRepository.MultiWebStandardItemProvider.GetByWebstoreId(transactionManager, entity.Id);

				if (deep && entity.MultiWebStandardItemCollection.Count > 0)
				{
					deferredLoads.Add("MultiWebStandardItemCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebStandardItem >) DataRepository.MultiWebStandardItemProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebStandardItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			

			// The queued deep loads run only after all collections are assigned. The order of
			// Values is not part of Dictionary's contract.
			foreach (KeyValuePair<Delegate, object> kvp in deferredLoads.Values)
			{
				// DynamicInvoke wraps any exception from the target in a
				// TargetInvocationException.
				kvp.Key.DynamicInvoke(kvp.Value as Object[]);
			}
			deferredLoads = null;
		}

		
		/// <summary>
		/// Deep Save the entire object graph of the MultiWebstoreSetup object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebstoreSetup"/> instance</param>
		/// <param name="deepSaveType">Type of child property objects to Save</param>
		/// <param name="childTypes">Types of child objects that Save method must Save.</param>
		/// <param name="innerList">A hashtable of child types that has already been processed by Save, to prevent recursion.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebstoreSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false. Every other path returns true.
			if (entity == null)
			{
				return false;
			}
	
			#region MultiWebsiteSetupIdSource
			// The parent is saved before the root, so that its Id (which may be newly generated)
			// can be copied into WebsiteSetupId before the root row is written.
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteSetupIdSource", deepSaveType, innerList) 
				&& entity.WebsiteSetupIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteSetupIdSource);
				// This overwrites any WebsiteSetupId set by hand with the Id of the attached
				// parent.
				entity.WebsiteSetupId = entity.WebsiteSetupIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if it is not already saved
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Deep Save ("CHECK, SAVE UPDATE OR DELETE" type save) each property whose type may not be of the base type of this table. (one to zero or one relationship)
			Dictionary<string, KeyValuePair<Delegate, object>> deferredDeepSaves = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<StandardItem>
			// The many-to-many lists are saved at once, and their deep saves are queued to run
			// later.
			if (CanDeepSave(entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem, "List<StandardItem>|StandardItemIdStandardItemCollection_From_MultiWebStandardItem", deepSaveType, innerList))
			{
				// List<StandardItem>
				if (entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem.Count > 0 || entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem.DeletedItems.Count > 0)
				{
					DataRepository.StandardItemProvider.Save(transactionManager, entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem); 
					
					deferredDeepSaves.Add("StandardItemIdStandardItemCollection_From_MultiWebStandardItem", new KeyValuePair<Delegate, object>((DeepSaveHandle< StandardItem >) DataRepository.StandardItemProvider.DeepSave,
						new object[] { transactionManager, entity.StandardItemIdStandardItemCollection_From_MultiWebStandardItem, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<Item>
			if (CanDeepSave(entity.ItemIdItemCollection_From_MultiWebItem, "List<Item>|ItemIdItemCollection_From_MultiWebItem", deepSaveType, innerList))
			{
				// List<Item>
				if (entity.ItemIdItemCollection_From_MultiWebItem.Count > 0 || entity.ItemIdItemCollection_From_MultiWebItem.DeletedItems.Count > 0)
				{
					DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdItemCollection_From_MultiWebItem); 
					
					deferredDeepSaves.Add("ItemIdItemCollection_From_MultiWebItem", new KeyValuePair<Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemIdItemCollection_From_MultiWebItem, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<WebstoreSynchDetail>
			if (CanDeepSave(entity.WebstoreSynchDetailCollection, "List<WebstoreSynchDetail>|WebstoreSynchDetailCollection", deepSaveType, innerList))
			{
				// Each child's WebstoreId comes from its attached source if one exists, otherwise
				// from the root's Id. This depends on the root having been saved above.
				foreach (WebstoreSynchDetail child in entity.WebstoreSynchDetailCollection)
				{
					if (child.WebstoreIdSource != null)
					{
						child.WebstoreId = child.WebstoreIdSource.Id;
					}
					else
					{
						child.WebstoreId = entity.Id;
					}
				}

				if (entity.WebstoreSynchDetailCollection.Count > 0 || entity.WebstoreSynchDetailCollection.DeletedItems.Count > 0)
				{
					deferredDeepSaves.Add("WebstoreSynchDetailCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< WebstoreSynchDetail >) DataRepository.WebstoreSynchDetailProvider.DeepSave,
						new object[] { transactionManager, entity.WebstoreSynchDetailCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebItem>
			if (CanDeepSave(entity.MultiWebItemCollection, "List<MultiWebItem>|MultiWebItemCollection", deepSaveType, innerList))
			{
				// Unlike the other children, MultiWebItem has no fallback to entity.Id. A child
				// without a source keeps the WebstoreId it already has. ItemId is taken from the
				// item source when one is attached.
				foreach (MultiWebItem child in entity.MultiWebItemCollection)
				{
					if (child.WebstoreIdSource != null)
					{
						child.WebstoreId = child.WebstoreIdSource.Id;
					}

					if (child.ItemIdSource != null)
					{
						child.ItemId = child.ItemIdSource.Id;
					}
				}

				if (entity.MultiWebItemCollection.Count > 0 || entity.MultiWebItemCollection.DeletedItems.Count > 0)
				{
					deferredDeepSaves.Add("MultiWebItemCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebItem >) DataRepository.MultiWebItemProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebVariant>
			if (CanDeepSave(entity.MultiWebVariantCollection, "List<MultiWebVariant>|MultiWebVariantCollection", deepSaveType, innerList))
			{
				foreach (MultiWebVariant child in entity.MultiWebVariantCollection)
				{
					if (child.WebstoreIdSource != null)
					{
						child.WebstoreId = child.WebstoreIdSource.Id;
					}
					else
					{
						child.WebstoreId = entity.Id;
					}
				}

				if (entity.MultiWebVariantCollection.Count > 0 || entity.MultiWebVariantCollection.DeletedItems.Count > 0)
				{
					deferredDeepSaves.Add("MultiWebVariantCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebVariant >) DataRepository.MultiWebVariantProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebVariantCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebOrderDownloaded>
			if (CanDeepSave(entity.MultiWebOrderDownloadedCollection, "List<MultiWebOrderDownloaded>|MultiWebOrderDownloadedCollection", deepSaveType, innerList))
			{
				foreach (MultiWebOrderDownloaded child in entity.MultiWebOrderDownloadedCollection)
				{
					if (child.WebstoreIdSource != null)
					{
						child.WebstoreId = child.WebstoreIdSource.Id;
					}
					else
					{
						child.WebstoreId = entity.Id;
					}
				}

				if (entity.MultiWebOrderDownloadedCollection.Count > 0 || entity.MultiWebOrderDownloadedCollection.DeletedItems.Count > 0)
				{
					deferredDeepSaves.Add("MultiWebOrderDownloadedCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebOrderDownloaded >) DataRepository.MultiWebOrderDownloadedProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebOrderDownloadedCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebSynchLog>
			if (CanDeepSave(entity.MultiWebSynchLogCollection, "List<MultiWebSynchLog>|MultiWebSynchLogCollection", deepSaveType, innerList))
			{
				foreach (MultiWebSynchLog child in entity.MultiWebSynchLogCollection)
				{
					if (child.WebstoreIdSource != null)
					{
						child.WebstoreId = child.WebstoreIdSource.Id;
					}
					else
					{
						child.WebstoreId = entity.Id;
					}
				}

				if (entity.MultiWebSynchLogCollection.Count > 0 || entity.MultiWebSynchLogCollection.DeletedItems.Count > 0)
				{
					deferredDeepSaves.Add("MultiWebSynchLogCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebSynchLog >) DataRepository.MultiWebSynchLogProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebSynchLogCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebMenu>
			if (CanDeepSave(entity.MultiWebMenuCollection, "List<MultiWebMenu>|MultiWebMenuCollection", deepSaveType, innerList))
			{
				foreach (MultiWebMenu child in entity.MultiWebMenuCollection)
				{
					if (child.WebstoreIdSource != null)
					{
						child.WebstoreId = child.WebstoreIdSource.Id;
					}
					else
					{
						child.WebstoreId = entity.Id;
					}
				}

				if (entity.MultiWebMenuCollection.Count > 0 || entity.MultiWebMenuCollection.DeletedItems.Count > 0)
				{
					deferredDeepSaves.Add("MultiWebMenuCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebMenu >) DataRepository.MultiWebMenuProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebMenuCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<MultiWebStandardItem>
			if (CanDeepSave(entity.MultiWebStandardItemCollection, "List<MultiWebStandardItem>|MultiWebStandardItemCollection", deepSaveType, innerList))
			{
				// As with MultiWebItem, a child without a source keeps its current WebstoreId.
				// StandardItemId is taken from the attached standard item.
				foreach (MultiWebStandardItem child in entity.MultiWebStandardItemCollection)
				{
					if (child.WebstoreIdSource != null)
					{
						child.WebstoreId = child.WebstoreIdSource.Id;
					}

					if (child.StandardItemIdSource != null)
					{
						child.StandardItemId = child.StandardItemIdSource.Id;
					}
				}

				if (entity.MultiWebStandardItemCollection.Count > 0 || entity.MultiWebStandardItemCollection.DeletedItems.Count > 0)
				{
					deferredDeepSaves.Add("MultiWebStandardItemCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebStandardItem >) DataRepository.MultiWebStandardItemProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebStandardItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// The child deep saves run after all foreign keys are set.
			foreach (KeyValuePair<Delegate, object> kvp in deferredDeepSaves.Values)
			{
				kvp.Key.DynamicInvoke(kvp.Value as Object[]);
			}
			
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deferredDeepSaves = null;
		
			// True is returned whenever the entity was not null. Failures inside the saves surface
			// only as exceptions.
			return true;
		}
		#endregion	
		
		#region Properties

		#endregion	
		
	}
	
} // end namespace
