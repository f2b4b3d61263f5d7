using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the PostedSalesInvDec table.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class PostedSalesInvDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedSalesInvDec, BrataTo.Entities.PostedSalesInvDecKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_postedSalesInvItemId">The _posted sales inv item id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvItemId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Deletes a row from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_id">The _id value.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id);
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decColourSchemaId">The _dec colour schema id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decFileId">The _dec file id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decId">The _dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decPosId">The _dec pos id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decTypeId">The _dec type id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_jobDecId">The _job dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_taxCodeId">The _tax code id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_headerId">The _header id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByHeaderId(TransactionManager transactionManager, int _headerId, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_qbListId">The _qb list id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvDec> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a record from the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_id">The _id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvDec"/> instance.</returns>
		public abstract BrataTo.Entities.PostedSalesInvDec GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		/// <summary>
		/// Gets the details.
		/// </summary>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode);

		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_postedSalesInvItemId">The _posted sales inv item id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(int _postedSalesInvItemId)
		{
			int count = -1;
			// Passing no transaction manager and a page length of int.MaxValue fetches every
			// matching row outside any transaction; the row count is discarded.
			return GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(null,_postedSalesInvItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_postedSalesInvItemId">The _posted sales inv item id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(int _postedSalesInvItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(null,_postedSalesInvItemId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_postedSalesInvItemId">The _posted sales inv item id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvItemId)
		{
			int count = -1;
			return GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(transactionManager, _postedSalesInvItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_postedSalesInvItemId">The _posted sales inv item id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(transactionManager, _postedSalesInvItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_postedSalesInvItemId">The _posted sales inv item id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(int _postedSalesInvItemId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(null, _postedSalesInvItemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Deletes a row from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvDecKey key)
		{
			// Deleting by key uses only the Id part of the key.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_id">The _id value.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decColourSchemaId">The _dec colour schema id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(_decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decColourSchemaId">The _dec colour schema id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decColourSchemaId">The _dec colour schema id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decColourSchemaId">The _dec colour schema id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decColourSchemaId">The _dec colour schema id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decFileId">The _dec file id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(_decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decFileId">The _dec file id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decFileId">The _dec file id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decFileId">The _dec file id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decFileId">The _dec file id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decId">The _dec id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecId(System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(_decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decId">The _dec id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decId">The _dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decId">The _dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decId">The _dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decPosId">The _dec pos id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(_decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decPosId">The _dec pos id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decPosId">The _dec pos id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decPosId">The _dec pos id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decPosId">The _dec pos id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decTypeId">The _dec type id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(_decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decTypeId">The _dec type id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_decTypeId">The _dec type id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decTypeId">The _dec type id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_decTypeId">The _dec type id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_jobDecId">The _job dec id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByJobDecId(System.Nullable<System.Int32> _jobDecId)
		{
			int count = -1;
			return GetByJobDecId(_jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_jobDecId">The _job dec id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_jobDecId">The _job dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_jobDecId">The _job dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByJobDecId(System.Nullable<System.Int32> _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_jobDecId">The _job dec id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByJobDecId(System.Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count)
		{
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_taxCodeId">The _tax code id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_taxCodeId">The _tax code id value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_taxCodeId">The _tax code id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_taxCodeId">The _tax code id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects, from the PostedSalesInvDec table.
		/// </summary>
		/// <param name="_taxCodeId">The _tax code id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		#endregion Get By Index Functions
		
		#region Get Methods

		/// <summary>
		/// 	Gets a record from the PostedSalesInvDec table using the given composite key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="key">Composite Key to use for retrieving the entity from the database.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="PostedSalesInvDec"/> class.</returns>
		public override BrataTo.Entities.PostedSalesInvDec Get(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvDecKey key, int start, int pageLength)
		{
			// The key holds only Id, so a lookup by key is a lookup by primary key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_headerId">The _header id value.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(null,_headerId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_headerId">The _header id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the  PostedSalesInvDec  table matching the given index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_headerId">The _header id value.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec  table matching the given index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_headerId">The _header id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_headerId">The _header id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_qbListId">The _qb list id value.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(null,_qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_qbListId">The _qb list id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec  table matching the given index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_qbListId">The _qb list id value.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec  table matching the given index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_qbListId">The _qb list id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a collection of <see cref="BrataTo.Entities.PostedSalesInvDec"/> objects from
		/// 	the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_qbListId">The _qb list id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PostedSalesInvDec> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_id">The _id value.</param>
		/// <returns>A <see cref="PostedSalesInvDec"/> instance.</returns>
		public BrataTo.Entities.PostedSalesInvDec GetById(System.Int32 _id)
		{
			int count = -1;
			// GetById returns a single entity even though it takes paging values; the full-range
			// defaults are passed for consistency with the other lookups.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a record from the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_id">The _id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="PostedSalesInvDec"/> instance.</returns>
		public BrataTo.Entities.PostedSalesInvDec GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_id">The _id value.</param>
		/// <returns>A <see cref="PostedSalesInvDec"/> instance.</returns>
		public BrataTo.Entities.PostedSalesInvDec GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets a record from the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="_id">The _id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>A <see cref="PostedSalesInvDec"/> instance.</returns>
		public BrataTo.Entities.PostedSalesInvDec GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the PostedSalesInvDec table matching the given index.
		/// </summary>
		/// <param name="_id">The _id value.</param>
		/// <param name="start">A Start value used when you are paging and you need to specify the starting row index.<br/>0 is the index of the first row.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Returns the number of rows matching the query criteria used.</param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvDec"/> class.</returns>
		public BrataTo.Entities.PostedSalesInvDec GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets the details.
		/// </summary>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode)
		{
			// The names are handed back through the ref arguments; with no transaction and full
			// paging, the first row of the details result is meant to be used.
			GetDetails(null, 0, int.MaxValue, id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode);
		}
		
		/// <summary>
		/// Gets the details.
		/// </summary>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode)
		{
			GetDetails(null, start, pageLength, id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode);
		}
		
		/// <summary>
		/// Gets the details.
		/// </summary>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode);
		}
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;PostedSalesInvDec&gt; From a pre-opened DataReader.
		/// Use this helper method to build a collection from an opened SqlDataReader.
		/// For example: sometimes you will build a custom method that returns a SqlDataReader instead
		/// of a collection, and want to put it into a collection.  Use this helper method to do so.
		/// </summary>
		/// <param name="rows">The collection rows.</param>
		/// <param name="reader">An opened IDataReader to read data from. The reader should be open and ready to read from.</param>
		/// <param name="start">The number of rows to skip before reading.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve from the reader.  This is another way to limit the returned records, 
		/// 	besides using specialized stored procedures or "Top n" sql queries.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedSalesInvDec objects.</returns>
		/// <remarks>
		/// After calling this method the reader stays open, the caller is responsible for closing the reader object.
		/// This allows you to loop through the fields as you expect, and not have to worry about auto-closing
		/// after reading one "page" of data.  The caller method is responsible for closing DataReaders when using
		/// this method.
		/// </remarks>
		public static BrataTo.Entities.TList<PostedSalesInvDec> Fill(IDataReader reader, BrataTo.Entities.TList<PostedSalesInvDec> rows, int start, int pageLength)
		{
		    // Provider settings are read once before the loop, so every row in this call is
		    // handled with the same factory, tracking and load policy.
		    NetTiersProvider currentProvider = DataRepository.Provider;
		    bool useEntityFactory = currentProvider.UseEntityFactory;
		    bool enableEntityTracking = currentProvider.EnableEntityTracking;
		    LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// Paging is done client-side by reading and discarding the first start rows. With
			// start past the end the list is returned unchanged, with none of the requested page
			// added.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// Returns the caller's list as passed, not a new one, so rows already in it
					// are kept.
					return rows;// Not enough rows
				}
			}
			// At most pageLength rows are added; callers pass int.MaxValue to read everything. A
			// pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
                // The key stays null when the entity factory is off, so entities built with a
                // plain constructor carry a null EntityTrackingKey.
                string key = null;
                
                PostedSalesInvDec c = null;
                if (useEntityFactory)
                {
                    // The tracking key is the type name, a bar and the Id, e.g.
                    // "PostedSalesInvDec|42". The same row read twice with the factory on
                    // therefore resolves to the same instance through the entity manager.
                    key = new System.Text.StringBuilder("PostedSalesInvDec")
					.Append("|").Append((System.Int32)reader[((int)PostedSalesInvDecColumn.Id - 1)]).ToString();
					// With tracking enabled this may return an instance already held in memory
					// rather than a fresh one, which is why the overwrite check below looks at its
					// EntityState.
					c = EntityManager.LocateOrCreate<PostedSalesInvDec>(
					key.ToString(), // EntityTrackingKey
					"PostedSalesInvDec",    //Creational Type
					entityCreationFactoryType,
					enableEntityTracking);
                }
                else
                {
                    c = new PostedSalesInvDec();
                }
                
                // A row is overwritten only when tracking is off, the instance is new (Added), or
                // the load policy allows it: PreserveChanges refreshes only Unchanged entities,
                // DiscardChanges refreshes only ones with local edits. Otherwise the cached
                // instance is added to the result as it stands, so pending edits in memory are
                // kept.
                if (!enableEntityTracking ||
                    c.EntityState == EntityState.Added || 
                    (enableEntityTracking 
                        && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
                        || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
                    )
               )
                {
					// Events are suppressed while columns are copied so loading does not raise
					// change notifications for each property.
					c.SuppressEntityEvents = true;
                
					// The column enum is one-based and the reader is zero-based, hence the "- 1"
					// on every index. The enum order must match the column order of the query that
					// produced the reader, or values land in the wrong properties or the casts
					// throw.
					c.Id = (System.Int32)reader[((int)PostedSalesInvDecColumn.Id - 1)];
					// Columns read without an IsDBNull check are treated as NOT NULL; a database
					// NULL there throws an InvalidCastException and stops the fill part-way,
					// leaving the rows already added in the list.
					c.HeaderId = (System.Int32)reader[((int)PostedSalesInvDecColumn.HeaderId - 1)];
					c.JobDecId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.JobDecId - 1)];
					c.DecId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecId - 1)];
					c.Description = (reader.IsDBNull(((int)PostedSalesInvDecColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvDecColumn.Description - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecTypeId - 1)];
					c.DecPosId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecPosId - 1)];
					c.Quantity = (reader.IsDBNull(((int)PostedSalesInvDecColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecColumn.Quantity - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)PostedSalesInvDecColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecColumn.UnitPrice - 1)];
					c.LineAmount = (reader.IsDBNull(((int)PostedSalesInvDecColumn.LineAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecColumn.LineAmount - 1)];
					c.UnitPriceIncTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.UnitPriceExTax - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.LineAmountExTax - 1)];
					c.LineTaxAmount = (System.Decimal)reader[((int)PostedSalesInvDecColumn.LineTaxAmount - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.TaxCodeId - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)PostedSalesInvDecColumn.TaxRatep - 1)];
					c.DecColourSchemaId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecColourSchemaId - 1)];
					c.DecFileId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecFileId - 1)];
					c.QbListId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedSalesInvDecColumn.QbListId - 1)];
					c.Synchronised = (System.Boolean)reader[((int)PostedSalesInvDecColumn.Synchronised - 1)];
					c.OutsourceUnitCost = (System.Decimal)reader[((int)PostedSalesInvDecColumn.OutsourceUnitCost - 1)];
					c.OutsourceVendorId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.OutsourceVendorId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.OutsourceVendorId - 1)];
					c.OutsourceLineCost = (System.Decimal)reader[((int)PostedSalesInvDecColumn.OutsourceLineCost - 1)];
					c.OutsourceFixedCost = (System.Decimal)reader[((int)PostedSalesInvDecColumn.OutsourceFixedCost - 1)];
					c.Taxable = (System.Boolean)reader[((int)PostedSalesInvDecColumn.Taxable - 1)];
					c.PreVoidLineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.PreVoidLineAmountIncTax - 1)];
					c.PreVoidLineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.PreVoidLineAmountExTax - 1)];
					c.SortOrder = (reader.IsDBNull(((int)PostedSalesInvDecColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.SortOrder - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)PostedSalesInvDecColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedSalesInvDecColumn.CustomerPo - 1)];
					c.WebId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.WebId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecColumn.WebId - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read entity Unchanged, then the current
					// values become the original values, so a later save sees no edits until a
					// property actually changes.
					c.AcceptChanges();
					// Events are switched back on before the original values are copied, matching
					// the order the entity expects after loading.
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the state check skipped the copy, so the result
				// may hold cached instances with values differing from the database row.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvDec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An opened IDataReader to read data from. The reader should be open and ready to read from.</param>
		/// <param name="entity">The BrataTo.Entities.PostedSalesInvDec object to refresh data for.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvDec entity)
		{
			// Only the first row of the reader is used; an empty reader leaves the entity
			// untouched and does not close the reader.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[((int)PostedSalesInvDecColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PostedSalesInvDecColumn.HeaderId - 1)];
			entity.JobDecId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.JobDecId - 1)];
			entity.DecId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecId - 1)];
			entity.Description = (reader.IsDBNull(((int)PostedSalesInvDecColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvDecColumn.Description - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecTypeId - 1)];
			entity.DecPosId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecPosId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)PostedSalesInvDecColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecColumn.Quantity - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)PostedSalesInvDecColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecColumn.UnitPrice - 1)];
			entity.LineAmount = (reader.IsDBNull(((int)PostedSalesInvDecColumn.LineAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvDecColumn.LineAmount - 1)];
			entity.UnitPriceIncTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.LineAmountExTax - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)PostedSalesInvDecColumn.LineTaxAmount - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.TaxCodeId - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)PostedSalesInvDecColumn.TaxRatep - 1)];
			entity.DecColourSchemaId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecColourSchemaId - 1)];
			entity.DecFileId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.DecFileId - 1)];
			entity.QbListId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedSalesInvDecColumn.QbListId - 1)];
			entity.Synchronised = (System.Boolean)reader[((int)PostedSalesInvDecColumn.Synchronised - 1)];
			entity.OutsourceUnitCost = (System.Decimal)reader[((int)PostedSalesInvDecColumn.OutsourceUnitCost - 1)];
			entity.OutsourceVendorId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.OutsourceVendorId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.OutsourceVendorId - 1)];
			entity.OutsourceLineCost = (System.Decimal)reader[((int)PostedSalesInvDecColumn.OutsourceLineCost - 1)];
			entity.OutsourceFixedCost = (System.Decimal)reader[((int)PostedSalesInvDecColumn.OutsourceFixedCost - 1)];
			entity.Taxable = (System.Boolean)reader[((int)PostedSalesInvDecColumn.Taxable - 1)];
			entity.PreVoidLineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.PreVoidLineAmountIncTax - 1)];
			entity.PreVoidLineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvDecColumn.PreVoidLineAmountExTax - 1)];
			entity.SortOrder = (reader.IsDBNull(((int)PostedSalesInvDecColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvDecColumn.SortOrder - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)PostedSalesInvDecColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedSalesInvDecColumn.CustomerPo - 1)];
			entity.WebId = (reader.IsDBNull(((int)PostedSalesInvDecColumn.WebId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvDecColumn.WebId - 1)];
			// Unlike Fill, this does not set the tracking key or suppress events, and it does not
			// copy current values to originals.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedSalesInvDec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">An object of <see cref="DataSet"/> to refresh data for.</param>
		/// <param name="entity">The BrataTo.Entities.PostedSalesInvDec object to refresh data for.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedSalesInvDec entity)
		{
			// Only the first row of the first table is read. An empty DataSet makes this index
			// throw rather than leaving the entity untouched.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by database name here, not by position, so this path does not
			// depend on column order but does depend on these exact names, e.g. "TaxRateP" and
			// "CustomerPO".
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.JobDecId = Convert.IsDBNull(dataRow["JobDecID"]) ? null : (System.Int32?)dataRow["JobDecID"];
			entity.DecId = Convert.IsDBNull(dataRow["DecID"]) ? null : (System.Int32?)dataRow["DecID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DecTypeId = Convert.IsDBNull(dataRow["DecTypeID"]) ? null : (System.Int32?)dataRow["DecTypeID"];
			entity.DecPosId = Convert.IsDBNull(dataRow["DecPosID"]) ? null : (System.Int32?)dataRow["DecPosID"];
			entity.Quantity = Convert.IsDBNull(dataRow["Quantity"]) ? null : (System.Decimal?)dataRow["Quantity"];
			entity.UnitPrice = Convert.IsDBNull(dataRow["UnitPrice"]) ? null : (System.Decimal?)dataRow["UnitPrice"];
			entity.LineAmount = Convert.IsDBNull(dataRow["LineAmount"]) ? null : (System.Decimal?)dataRow["LineAmount"];
			entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
			entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.DecColourSchemaId = Convert.IsDBNull(dataRow["DecColourSchemaID"]) ? null : (System.Int32?)dataRow["DecColourSchemaID"];
			entity.DecFileId = Convert.IsDBNull(dataRow["DecFileID"]) ? null : (System.Int32?)dataRow["DecFileID"];
			entity.QbListId = Convert.IsDBNull(dataRow["QbListID"]) ? null : (System.String)dataRow["QbListID"];
			entity.Synchronised = (System.Boolean)dataRow["Synchronised"];
			entity.OutsourceUnitCost = (System.Decimal)dataRow["OutsourceUnitCost"];
			entity.OutsourceVendorId = Convert.IsDBNull(dataRow["OutsourceVendorId"]) ? null : (System.Int32?)dataRow["OutsourceVendorId"];
			entity.OutsourceLineCost = (System.Decimal)dataRow["OutsourceLineCost"];
			entity.OutsourceFixedCost = (System.Decimal)dataRow["OutsourceFixedCost"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.PreVoidLineAmountIncTax = (System.Decimal)dataRow["PreVoidLineAmountIncTax"];
			entity.PreVoidLineAmountExTax = (System.Decimal)dataRow["PreVoidLineAmountExTax"];
			entity.SortOrder = Convert.IsDBNull(dataRow["SortOrder"]) ? null : (System.Int32?)dataRow["SortOrder"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.Int64?)dataRow["WebId"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child <see cref="IEntity"/> objects for the current entity ONLY without
		/// modifying the current entity.  It basically ignores the current entity's property settings.  If you want
		/// to load the current entity's direct parent relationships, then use the DeepLoad(*TypeHandles) method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="entity">BrataTo.Entities.PostedSalesInvDec object to load. Must be valid and TrackingGuid must be a non empty Guid.</param>
		/// <param name="deep">Boolean. Set to True to recursively deep load all child references under this entity. 
		/// This is relative to the current load state and not the type of load.</param>		
		/// <param name="deepLoadType">Determines whether we are working with a Full Deep Load or Shallow Deep Load.</param>
		/// <param name="childTypes">System.Type[] Array of Entity types. Only these types will be loaded from the child list</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than raising an error.
			if(entity == null)
				return;
			
			#region DecColourSchemaIdSource	- OneToOne
			// A parent is loaded only when the deep-load rules allow it, nothing is attached yet,
			// and the foreign key has a value; a parent already set on the entity is never
			// replaced.
			if (CanDeepLoad(entity, "DecColourSchema|DecColourSchemaIdSource", deepLoadType, innerList) 
				 && entity.DecColourSchemaIdSource == null 
					&& entity.DecColourSchemaId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecColourSchemaId.GetValueOrDefault();
				// The entity manager is checked first so an instance already in memory is reused
				// instead of fetched again, keeping one object per row when tracking is on.
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecColourSchemaIdSource = tmpEntity;
				}
				else
				{
					// GetValueOrDefault cannot fall back to zero here because the condition above
					// already required a non-null id.
					entity.DecColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, entity.DecColourSchemaId.GetValueOrDefault());
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.DecColourSchemaIdSource != null)
				{
					// Children are skipped while the parent is deep loaded, so loading a parent
					// does not pull in its child collections and turn back to this entity.
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DecColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			#region DecFileIdSource	- OneToOne
			if (CanDeepLoad(entity, "DecFile|DecFileIdSource", deepLoadType, innerList) 
				 && entity.DecFileIdSource == null 
					&& entity.DecFileId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecFileId.GetValueOrDefault();
				BrataTo.Entities.DecFile tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecFileIdSource = tmpEntity;
				}
				else
				{
					entity.DecFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, entity.DecFileId.GetValueOrDefault());
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.DecFileIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DecFileIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			#region DecIdSource	- OneToOne
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) 
				 && entity.DecIdSource == null 
					&& entity.DecId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecId.GetValueOrDefault();
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecIdSource = tmpEntity;
				}
				else
				{
					entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DecId.GetValueOrDefault());
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.DecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			#region DecPosIdSource	- OneToOne
			if (CanDeepLoad(entity, "DecPosition|DecPosIdSource", deepLoadType, innerList) 
				 && entity.DecPosIdSource == null 
					&& entity.DecPosId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecPosId.GetValueOrDefault();
				BrataTo.Entities.DecPosition tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecPosIdSource = tmpEntity;
				}
				else
				{
					entity.DecPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, entity.DecPosId.GetValueOrDefault());
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.DecPosIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DecPosIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			#region DecTypeIdSource	- OneToOne
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) 
				 && entity.DecTypeIdSource == null 
					&& entity.DecTypeId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecTypeId.GetValueOrDefault();
				BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecTypeIdSource = tmpEntity;
				}
				else
				{
					entity.DecTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DecTypeId.GetValueOrDefault());
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.DecTypeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DecTypeIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			#region JobDecIdSource	- OneToOne
			if (CanDeepLoad(entity, "JobDec|JobDecIdSource", deepLoadType, innerList) 
				 && entity.JobDecIdSource == null 
					&& entity.JobDecId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobDecId.GetValueOrDefault();
				BrataTo.Entities.JobDec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobDec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobDec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.JobDecIdSource = tmpEntity;
				}
				else
				{
					entity.JobDecIdSource = DataRepository.JobDecProvider.GetById(transactionManager, entity.JobDecId.GetValueOrDefault());
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.JobDecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobDecProvider.DeepLoad(transactionManager, entity.JobDecIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			#region HeaderIdSource	- OneToOne
			// HeaderId is not nullable, so unlike the other parents this one is loaded whenever
			// the rules allow and no header is attached.
			if (CanDeepLoad(entity, "PostedSalesInvHeader|HeaderIdSource", deepLoadType, innerList) 
				 && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.PostedSalesInvHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PostedSalesInvHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PostedSalesInvHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.PostedSalesInvHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			#region TaxCodeIdSource	- OneToOne
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				 && entity.TaxCodeIdSource == null 
					&& entity.TaxCodeId != null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId.GetValueOrDefault();
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId.GetValueOrDefault());
				}
				
				#region If deep and not null, perform a deep load.
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					//this is to do a true reset
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion 
			
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			#region PostedSalesInvItemCollection_From_PostedSalesInvItemDec
			// The related-item list is always reloaded from the database when allowed, replacing
			// any collection already on the entity and discarding unsaved changes in it.
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec", deepLoadType, innerList))
			{
				entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec = DataRepository.PostedSalesInvItemProvider.GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec != null)
				{
					// Child deep loads are queued and run only after every local collection is
					// filled, so the recursion works on complete data. Adding the same key twice
					// would throw, which is why each collection has its own key.
					deepHandles.Add("PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region PostedSalesInvItemDecCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvItemDec>|PostedSalesInvItemDecCollection", deepLoadType, innerList))
			{
				// Keyed on this entity's Id, so the entity must already carry its database Id for
				// children to be found.
				entity.PostedSalesInvItemDecCollection = DataRepository.PostedSalesInvItemDecProvider.GetByPostedSalesInvDecId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvItemDecCollection != null)
				{
					deepHandles.Add("PostedSalesInvItemDecCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvItemDec >) DataRepository.PostedSalesInvItemDecProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			
			
			// Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as Object[]);
				
			// Loses the local reference only; the delegates have already run.
			deepHandles = null;
		}
		#endregion

		#region DeepSave Methods
				
		/// <summary>
		/// Deep Save the entire object graph of the PostedSalesInvDec object with criteria based of the child 
		///  property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// This method allows you to Save the entire object graph, and to control which child collections are Saved based on the DeepSaveType 
		/// passed in.  You can use the code like the following:
		/// 
		/// object.DeepSave(transactionManager, DataRepository.PostedSalesInvDecProvider.DeepSaveType.Exclude, typeof(TList<ChildObject>), typeof(ChildObject));
		/// 
		/// Use this method to Save the child <see cref="IEntity"/> objects for the current entity ONLY without
		/// modifying the current entity.  It basically ignores the current entity's TRUE property settings.  Meaning it ignores 
		/// the current entity's DeepSave and ChildPropertyName property settings and uses its own DeepSaveType enum.
		/// For example, if the ChildProperties value is set to "None" and the DeepSaveType is set to "Exclude", and you'd
		/// like to Save the child collection, call DeepSave(myTransaction, DeepSaveType.Exclude, typeof(TList<ChildObject>), typeof(ChildObject)) method.  
		/// This will Save the children from the current entity while ignoring the current objects True property settings.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the current transaction on the target database.</param>
		/// <param name="entity">BrataTo.Entities.PostedSalesInvDec object to Save.  Must be valid and TrackingGuid must be a non empty Guid.</param>
		/// <param name="deepSaveType">DeepSaveType go here.</param>
		/// <param name="childTypes">System.Type[] Array of Entity types. Only these types will be saved from the child list</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false for a null entity; every other path returns true regardless of what
			// the individual saves did.
			if (entity == null)
				return false;
				
			#region DecColourSchemaIdSource
			// Parents are saved before the root so that their generated Ids can be copied into
			// this entity's foreign keys before the root row is written.
			if (CanDeepSave(entity, "DecColourSchema|DecColourSchemaIdSource", deepSaveType, innerList) 
				&& entity.DecColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DecColourSchemaIdSource);
				// After saving, the parent's Id overwrites the foreign key, so an attached parent
				// object wins over a differing id value set by hand.
				entity.DecColourSchemaId = entity.DecColourSchemaIdSource.Id;
			}
			#endregion 
			
			#region DecFileIdSource
			if (CanDeepSave(entity, "DecFile|DecFileIdSource", deepSaveType, innerList) 
				&& entity.DecFileIdSource != null)
			{
				DataRepository.DecFileProvider.Save(transactionManager, entity.DecFileIdSource);
				entity.DecFileId = entity.DecFileIdSource.Id;
			}
			#endregion 
			
			#region DecIdSource
			if (CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList) 
				&& entity.DecIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
			
			#region DecPosIdSource
			if (CanDeepSave(entity, "DecPosition|DecPosIdSource", deepSaveType, innerList) 
				&& entity.DecPosIdSource != null)
			{
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DecPosIdSource);
				entity.DecPosId = entity.DecPosIdSource.Id;
			}
			#endregion 
			
			#region DecTypeIdSource
			if (CanDeepSave(entity, "DecType|DecTypeIdSource", deepSaveType, innerList) 
				&& entity.DecTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DecTypeIdSource);
				entity.DecTypeId = entity.DecTypeIdSource.Id;
			}
			#endregion 
			
			#region JobDecIdSource
			if (CanDeepSave(entity, "JobDec|JobDecIdSource", deepSaveType, innerList) 
				&& entity.JobDecIdSource != null)
			{
				DataRepository.JobDecProvider.Save(transactionManager, entity.JobDecIdSource);
				entity.JobDecId = entity.JobDecIdSource.Id;
			}
			#endregion 
			
			#region HeaderIdSource
			if (CanDeepSave(entity, "PostedSalesInvHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.PostedSalesInvHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not flagged as Deleted
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<PostedSalesInvItem>
				if (CanDeepSave(entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec, "List<PostedSalesInvItem>|PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec", deepSaveType, innerList))
				{	
					// Saved only when the collection has current or deleted items, so an empty
					// untouched collection costs no round trip. Deletions alone are enough to
					// trigger a save.
					if (entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec.Count > 0 || entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec.DeletedItems.Count > 0)
					{
						// This collection is saved immediately and then also deep saved later,
						// whereas the item-dec collection below is only deep saved.
						DataRepository.PostedSalesInvItemProvider.Save(transactionManager, entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec);
						deepHandles.Add("PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvItemIdPostedSalesInvItemCollection_From_PostedSalesInvItemDec, deepSaveType, childTypes, innerList }
					));
					}
				}
			#endregion 
			#region List<PostedSalesInvItemDec>
				if (CanDeepSave(entity.PostedSalesInvItemDecCollection, "List<PostedSalesInvItemDec>|PostedSalesInvItemDecCollection", deepSaveType, innerList))
				{	
					// Each link row takes the Ids from its attached objects before saving, so
					// links point to rows whose Ids were just assigned.
					foreach(PostedSalesInvItemDec child in entity.PostedSalesInvItemDecCollection)
					{
						if(child.PostedSalesInvDecIdSource != null)
						{
							child.PostedSalesInvDecId = child.PostedSalesInvDecIdSource.Id;
						}

						if(child.PostedSalesInvItemIdSource != null)
						{
							child.PostedSalesInvItemId = child.PostedSalesInvItemIdSource.Id;
						}

					}

					// The link rows are queued for saving only when there is something to insert,
					// update or delete.
					if (entity.PostedSalesInvItemDecCollection.Count > 0 || entity.PostedSalesInvItemDecCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedSalesInvItemDecCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvItemDec >) DataRepository.PostedSalesInvItemDecProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvItemDecCollection, deepSaveType, childTypes, innerList }
					));
					}
				}
			#endregion 
			// Save Root Entity through Provider, if flagged as Deleted
			if (entity.IsDeleted)
			{
				// Deleting the root last keeps it in place while dependent rows saved above still
				// refer to it.
				this.Save(transactionManager, entity);
			}
			
			// Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			
			deepHandles = null;
			
			return true;
		}
		#endregion
	} // end class
} // end namespace
