using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvItemProviderBase"/> implementation.
	///	It exposes methods that manipulate <see cref="PostedSalesInvItem"/>.
	///</summary>
	///<remarks>
	///<para>The Data Access layer of .NetTiers is built by many components. Most of these components are based 
	///on the notion of provider. A provider component is a specific piece of the Data Access layer, that abstracts 
	///the specifics of the underlying datastore and has a well defined set of core methods described in this class (the Base class). 
	///An instance of the concrete class is then plugged behind a static instance of a specific provider proxy that then exposes the 
	///provider's features to the rest of the application in a transparent manner.</para>
	/// <para>The architecture of the Data Access layer follows the object factory pattern http://www.microsoft.com/msdn/en/library/default.asp?url=/library/en-us/dnpatterns/html/AbsFactory.asp 
	///to expose the instances to the rest of the application in a static and transparent manner. 
	///There is one provider proxy class per table. For example: AddressProvider to expose the features of its default provider
	///that implements AddressProviderBase, which itself is based on EntityProviderBase.
	///</para>
	///<para>The current class may also hold static helper methods related to the management of 
	/// the proper provider to use in the application.</para>
	///</remarks>
	/// <seealso cref="PostedSalesInvItemProvider"/>
	/// <seealso cref="BrataTo.Entities.PostedSalesInvItem"/>
	/// <seealso cref="BrataTo.Data.Bases.PostedSalesInvItemProviderBaseCore"/>
	/// <seealso cref="BrataTo.Entities.PostedSalesInvItemKey"/>
	public abstract class PostedSalesInvItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedSalesInvItem, BrataTo.Entities.PostedSalesInvItemKey>
	{
		#region Get By Foreign Key Functions
		
		/// <summary>
		///  Gets a <see cref="T:TList{PostedSalesInvItem}"/> class that contains all 'PostedSalesInvItem' rows linked to a PostedSalesInvDec.
		/// </summary>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(int _postedSalesInvDecId)
		{
			int count = -1;
			// int.MaxValue as page length returns every matching row from offset 0; count receives
			// the total and is discarded here.
			return GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(null,_postedSalesInvDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// helper method to return a typed collection of child items based on the foreign key PostedSalesInvDecId key.
		///		FK_PostedSalesInvDec_PostedSalesInvItem
		/// </summary>
		/// <param name="_postedSalesInvDecId"></param>
		/// <returns>TList{PostedSalesInvItem}</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(int _postedSalesInvDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(null, _postedSalesInvDecId, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a <see cref="T:TList{PostedSalesInvItem}"/> class that contains all 'PostedSalesInvItem' rows linked to a PostedSalesInvDec.
		/// </summary>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvDecId)
		{
			int count = -1;
			return GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(transactionManager,_postedSalesInvDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a <see cref="T:TList{PostedSalesInvItem}"/> class that contains all 'PostedSalesInvItem' rows linked to a PostedSalesInvDec.
		/// </summary>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(transactionManager, _postedSalesInvDecId, start, pageLength, out count);
		}
				
		/// <summary>
		/// helper method to return a typed collection of child items based on the foreign key PostedSalesInvDecId key.
		///		FK_PostedSalesInvDec_PostedSalesInvItem
		/// </summary>
		/// <param name="_postedSalesInvDecId"></param>
		/// <returns>TList{PostedSalesInvItem}</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(int _postedSalesInvDecId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(null, _postedSalesInvDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// helper method to return a typed collection of child items based on the foreign key PostedSalesInvDecId key.
		///		FK_PostedSalesInvDec_PostedSalesInvItem
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_postedSalesInvDecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>TList{PostedSalesInvItem}</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByPostedSalesInvDecIdFromPostedSalesInvItemDec(TransactionManager transactionManager, int _postedSalesInvDecId, int start, int pageLength, out int count);
		
		#endregion
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="key">primary key</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItemKey key)
		{
			// Composite key reduced to its single Id column.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		
		#endregion Delete Methods
		#region Custom Delete Functions
				
		#endregion
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>Gets its values from BrataTo.PostedSalesInvItem table.</remarks>. 
		/// <param name="key">primary key</param>
		/// <returns>key</returns>
		public override BrataTo.Entities.PostedSalesInvItem Get(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItemKey key, int start, int pageLength)
		{
			// Reading by key delegates to GetById; start and pageLength are passed through.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Colour key.
		///		IX_PostInvIItem_ColourId
		/// </summary>
		/// <param name="_colourId"></param> 	
		/// <returns>A <see cref="TList{PostedSalesInvItem}"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(System.Int32? _colourId)
		{
			int count = -1;
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Colour key.
		///		IX_PostInvIItem_ColourId
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Colour key.
		///		IX_PostInvIItem_ColourId
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Colour key.
		///		IX_PostInvIItem_ColourId
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Colour key.
		///		IX_PostInvIItem_ColourId
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(System.Int32? _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Colour key.
		///		IX_PostInvIItem_ColourId
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_colourId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_CustomerEmployee key.
		///		IX_PostInvIItem_CustomerEmployeeId
		/// </summary>
		/// <param name="_customerEmployeeId"></param> 	
		/// <returns>A <see cref="TList{PostedSalesInvItem}"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_CustomerEmployee key.
		///		IX_PostInvIItem_CustomerEmployeeId
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_CustomerEmployee key.
		///		IX_PostInvIItem_CustomerEmployeeId
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_CustomerEmployee key.
		///		IX_PostInvIItem_CustomerEmployeeId
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_CustomerEmployee key.
		///		IX_PostInvIItem_CustomerEmployeeId
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId, int start, int pageLength, out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_CustomerEmployee key.
		///		IX_PostInvIItem_CustomerEmployeeId
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Item key.
		///		IX_PostInvIItem_ItemId
		/// </summary>
		/// <param name="_itemId"></param> 	
		/// <returns>A <see cref="TList{PostedSalesInvItem}"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByItemId(System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Item key.
		///		IX_PostInvIItem_ItemId
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Item key.
		///		IX_PostInvIItem_ItemId
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Item key.
		///		IX_PostInvIItem_ItemId
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByItemId(System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Item key.
		///		IX_PostInvIItem_ItemId
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByItemId(System.Int32? _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Item key.
		///		IX_PostInvIItem_ItemId
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_itemId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_JobItem key.
		///		IX_PostInvIItem_JobItemId
		/// </summary>
		/// <param name="_jobItemId"></param> 	
		/// <returns>A <see cref="TList{PostedSalesInvItem}"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByJobItemId(System.Int32? _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_JobItem key.
		///		IX_PostInvIItem_JobItemId
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_JobItem key.
		///		IX_PostInvIItem_JobItemId
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_JobItem key.
		///		IX_PostInvIItem_JobItemId
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByJobItemId(System.Int32? _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_JobItem key.
		///		IX_PostInvIItem_JobItemId
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByJobItemId(System.Int32? _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_JobItem key.
		///		IX_PostInvIItem_JobItemId
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_jobItemId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Size key.
		///		IX_PostInvIItem_SizeId
		/// </summary>
		/// <param name="_sizeId"></param> 	
		/// <returns>A <see cref="TList{PostedSalesInvItem}"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Size key.
		///		IX_PostInvIItem_SizeId
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Size key.
		///		IX_PostInvIItem_SizeId
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Size key.
		///		IX_PostInvIItem_SizeId
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Size key.
		///		IX_PostInvIItem_SizeId
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_Size key.
		///		IX_PostInvIItem_SizeId
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_sizeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_TaxCode key.
		///		IX_PostInvIItem_TaxCodeId
		/// </summary>
		/// <param name="_taxCodeId"></param> 	
		/// <returns>A <see cref="TList{PostedSalesInvItem}"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByTaxCodeId(System.Int32? _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_TaxCode key.
		///		IX_PostInvIItem_TaxCodeId
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_TaxCode key.
		///		IX_PostInvIItem_TaxCodeId
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_TaxCode key.
		///		IX_PostInvIItem_TaxCodeId
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_TaxCode key.
		///		IX_PostInvIItem_TaxCodeId
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_TaxCode key.
		///		IX_PostInvIItem_TaxCodeId
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_taxCodeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_UnitOfMeasure key.
		///		IX_PostInvIItem_UnitOfMeasureId
		/// </summary>
		/// <param name="_unitOfMeasureId"></param> 	
		/// <returns>A <see cref="TList{PostedSalesInvItem}"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_UnitOfMeasure key.
		///		IX_PostInvIItem_UnitOfMeasureId
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_UnitOfMeasure key.
		///		IX_PostInvIItem_UnitOfMeasureId
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_UnitOfMeasure key.
		///		IX_PostInvIItem_UnitOfMeasureId
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_UnitOfMeasure key.
		///		IX_PostInvIItem_UnitOfMeasureId
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PostInvIItem_UnitOfMeasure key.
		///		IX_PostInvIItem_UnitOfMeasureId
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;PostedSalesInvItem&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PostInvIItem_HeaderId index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			// Overloads without a transaction pass null, which leaves the connection choice to the
			// concrete provider.
			return GetByHeaderId(null, _headerId, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PostInvIItem_HeaderId index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PostInvIItem_HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PostInvIItem_HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PostInvIItem_HeaderId index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PostInvIItem_HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);						
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_PostedSInvItemR_QBListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			// Though the index name suggests uniqueness, results come back as a list, which may be
			// empty when no row matches.
			return GetByQbListId(null,_qbListId, 0, int.MaxValue , out count);
					}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_PostedSInvItemR_QBListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_PostedSInvItemR_QBListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
				}

		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_PostedSInvItemR_QBListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_PostedSInvItemR_QBListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public BrataTo.Entities.TList<PostedSalesInvItem> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_PostedSInvItemR_QBListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItem objects.</returns>
		public abstract BrataTo.Entities.TList<PostedSalesInvItem> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);						

		#endregion
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PostInvIItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.</returns>
		
		public BrataTo.Entities.PostedSalesInvItem GetById(System.Int32 _id)
		{
			int count = -1;
			// Returns a single entity; start and pageLength are passed through to the concrete
			// query.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PostInvIItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.</returns>
		public BrataTo.Entities.PostedSalesInvItem GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PostInvIItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.</returns>
		public BrataTo.Entities.PostedSalesInvItem GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PostInvIItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.</returns>
		public BrataTo.Entities.PostedSalesInvItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PostInvIItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.</returns>
		public BrataTo.Entities.PostedSalesInvItem GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PostInvIItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.PostedSalesInvItem"/> class.</returns>
		public abstract BrataTo.Entities.PostedSalesInvItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion Get By Primary Key Functions
		

		#region GetDetailsByStoredProcedures
		#region GetDetailsByPostedSInvItemId

		/// <summary>
		///	This method wrap the 'dbo.PostInvItemGetDetailByPostInvItemId' stored procedure. 
		/// </summary>
		/// <param name="id"> 
		///		<para>A <c>System.Int32?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="useColourCode"> 
		///		<para>A <c>System.Boolean?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="itemName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="brandName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="employeeName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="sizeName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="colourName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="taxCodeCode"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="unitOfMeasureName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="brandId"> 
		///		<para>A <c>System.Int32?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="brandItemCode"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <remarks>
		///	This method wrap the 'PostInvItemGetDetailByPostInvItemId' stored procedure.
		///	It executes the 'dbo.PostInvItemGetDetailByPostInvItemId' stored procedure and reads all returned resultset if any.
		/// </remarks>
		public void GetDetails(System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			// Nullable id and useColourCode are passed through as given; the ref values are filled
			// by the concrete implementation.
			GetDetails(null, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}

		/// <summary>
		///	This method wrap the 'dbo.PostInvItemGetDetailByPostInvItemId' stored procedure. 
		/// </summary>
		/// <param name="start"> 
		///		<para>A <c>int</c> instance.</para>
		///		<para>The number of rows at which to start reading (minimum : <c>0</c>, default : <c>0</c>).</para>		
		/// </param>
		/// <param name="pageLength"> 
		///		<para>A <c>int</c> instance.</para>
		///		<para>The number of rows to read (minimum : <c>-1</c>, using a value lesser than <c>0</c> will read all rows from <paramref name="start"/> until the end of data, default : <c>Int32.MaxValue</c>).</para>		
		/// </param>
		/// <param name="id"> 
		///		<para>A <c>System.Int32?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="useColourCode"> 
		///		<para>A <c>System.Boolean?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="itemName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="brandName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="employeeName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="sizeName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="colourName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="taxCodeCode"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="unitOfMeasureName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="brandId"> 
		///		<para>A <c>System.Int32?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="brandItemCode"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <remarks>
		///	This method wrap the 'PostInvItemGetDetailByPostInvItemId' stored procedure.
		///	It executes the 'dbo.PostInvItemGetDetailByPostInvItemId' stored procedure and reads all returned resultset if any.
		/// </remarks>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			GetDetails(null, start, pageLength , id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		///	This method wrap the 'dbo.PostInvItemGetDetailByPostInvItemId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager"> 
		///		<para>A <c>TransactionManager</c> instance.</para>
		/// </param>
		/// <param name="id"> 
		///		<para>A <c>System.Int32?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="useColourCode"> 
		///		<para>A <c>System.Boolean?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="itemName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="brandName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="employeeName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="sizeName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="colourName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="taxCodeCode"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="unitOfMeasureName"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <param name="brandId"> 
		///		<para>A <c>System.Int32?</c> instance.</para>
		///		<para>Nullable property.</para>
		/// </param>
		/// <param name="brandItemCode"> 
		///		<para>A <c>System.String</c> instance.</para>
		/// </param>
		/// <remarks>
		///	This method wrap the 'PostInvItemGetDetailByPostInvItemId' stored procedure.
		///	It executes the 'dbo.PostInvItemGetDetailByPostInvItemId' stored procedure and reads all returned resultset if any.
		/// </remarks>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}

		/// <summary>
		///	This method wrap the 'dbo.PostInvItemGetDetailByPostInvItemId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
		/// <param name="start">The number of rows at which to start reading.</param>
		/// <param name="pageLength">The number of rows to read.</param>
		/// <param name="id">A <c>System.Int32?</c> instance.</param>
		/// <param name="useColourCode">A <c>System.Boolean?</c> instance.</param>
		/// <param name="itemName">A <c>System.String</c> instance.</param>
		/// <param name="brandName">A <c>System.String</c> instance.</param>
		/// <param name="employeeName">A <c>System.String</c> instance.</param>
		/// <param name="sizeName">A <c>System.String</c> instance.</param>
		/// <param name="colourName">A <c>System.String</c> instance.</param>
		/// <param name="taxCodeCode">A <c>System.String</c> instance.</param>
		/// <param name="unitOfMeasureName">A <c>System.String</c> instance.</param>
		/// <param name="brandId">A <c>System.Int32?</c> instance.</param>
		/// <param name="brandItemCode">A <c>System.String</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode);

		#endregion GetDetailsByStoredProcedures
		#endregion GetByStoredProcedures

		#region Fill Rows Method
		/// <summary>
		/// Fill a TList&lt;PostedSalesInvItem&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">a data reader object.</param>
		/// <param name="rows">TList&lt;PostedSalesInvItem&gt;.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;PostedSalesInvItem&gt;.</returns>
		public static BrataTo.Entities.TList<PostedSalesInvItem> Fill(IDataReader reader, BrataTo.Entities.TList<PostedSalesInvItem> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so that every row of one call uses
			// the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
					if (!reader.Read()) return rows;
			
			// pageLength caps the rows added; int.MaxValue from the overloads means read to the
			// end of the reader. A zero or negative pageLength adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if(!reader.Read()) break;
				
				// The key stays null when no entity factory is used, so EntityTrackingKey is set
				// to null on such rows.
				string key = null;
				BrataTo.Entities.PostedSalesInvItem c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the primary key, e.g.
					// "PostedSalesInvItem|42"; the same id maps to the same cached instance, so
					// two queries can return the same object.
					key = new System.Text.StringBuilder("PostedSalesInvItem")
									.Append("|").Append((System.Int32)reader[((int)PostedSalesInvItemColumn.Id - 1)]).ToString();
					// LocateOrCreate may hand back an entity already held by the tracker, which is
					// why the copy below is guarded by its EntityState and the load policy.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<PostedSalesInvItem>(
					key.ToString(), // EntityTrackingKey
					"PostedSalesInvItem",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.PostedSalesInvItem();
				}
				// A row is copied only when tracking is off, the entity is new, or the load policy
				// allows it: PreserveChanges refills only Unchanged entities so local edits
				// survive, and DiscardChanges refills only changed ones; Unchanged entities under
				// DiscardChanges keep their values but are still added to the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added // if it's a new item.. fill it even if it's "HasChanges" because there will be nothing to loose
					|| (enableEntityTracking && (
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					   )
				   )
				{
					// Events are suppressed while columns are copied so that setting each property
					// does not raise change notifications or mark the entity dirty before
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based and reader ordinals are zero-based, hence
					// the "- 1"; the reader's column order must match the enum order or values
					// land in the wrong properties.
					c.Id = (System.Int32)reader[((int)PostedSalesInvItemColumn.Id - 1)];
					c.HeaderId = (System.Int32)reader[((int)PostedSalesInvItemColumn.HeaderId - 1)];
					c.JobItemId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.JobItemId - 1)];
					c.ItemId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.ItemId - 1)];
					c.Quantity = (reader.IsDBNull(((int)PostedSalesInvItemColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.Quantity - 1)];
					c.ColourId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.ColourId - 1)];
					c.SizeId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.SizeId - 1)];
					c.UnitCost = (reader.IsDBNull(((int)PostedSalesInvItemColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.UnitCost - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)PostedSalesInvItemColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.UnitPrice - 1)];
					c.TaxRatep = (reader.IsDBNull(((int)PostedSalesInvItemColumn.TaxRatep - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.TaxRatep - 1)];
					c.LineDiscountPercent = (reader.IsDBNull(((int)PostedSalesInvItemColumn.LineDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.LineDiscountPercent - 1)];
					c.LineAmount = (reader.IsDBNull(((int)PostedSalesInvItemColumn.LineAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.LineAmount - 1)];
					c.CustomerEmployeeId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.CustomerEmployeeId - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.TaxCodeId - 1)];
					c.LineTaxAmount = (reader.IsDBNull(((int)PostedSalesInvItemColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.LineTaxAmount - 1)];
					c.UnitOfMeasureId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.UnitOfMeasureId - 1)];
					c.BaseQuantity = (reader.IsDBNull(((int)PostedSalesInvItemColumn.BaseQuantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.BaseQuantity - 1)];
					// Columns read without an IsDBNull check must be non-null in the result set; a
					// DBNull here throws an InvalidCastException from the unboxing cast.
					c.BaseQtyPerUom = (System.Int32)reader[((int)PostedSalesInvItemColumn.BaseQtyPerUom - 1)];
					c.NonStockItem = (System.Boolean)reader[((int)PostedSalesInvItemColumn.NonStockItem - 1)];
					c.UnitPriceIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.UnitPriceExTax - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LineAmountExTax - 1)];
					c.LinkedDecQuantity = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LinkedDecQuantity - 1)];
					c.LinkedDecTotalAmountExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LinkedDecTotalAmountExTax - 1)];
					c.LinkedDecTotalAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax - 1)];
					c.Description = (reader.IsDBNull(((int)PostedSalesInvItemColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvItemColumn.Description - 1)];
					c.QbListId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedSalesInvItemColumn.QbListId - 1)];
					c.Synchronised = (System.Boolean)reader[((int)PostedSalesInvItemColumn.Synchronised - 1)];
					c.StandardUnitPriceExTax = (reader.IsDBNull(((int)PostedSalesInvItemColumn.StandardUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.StandardUnitPriceExTax - 1)];
					c.Taxable = (System.Boolean)reader[((int)PostedSalesInvItemColumn.Taxable - 1)];
					c.PreVoidLineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.PreVoidLineAmountIncTax - 1)];
					c.PreVoidLineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.PreVoidLineAmountExTax - 1)];
					c.IsRounding = (System.Boolean)reader[((int)PostedSalesInvItemColumn.IsRounding - 1)];
					c.SortOrder = (reader.IsDBNull(((int)PostedSalesInvItemColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.SortOrder - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedSalesInvItemColumn.CustomerPo - 1)];
					c.CampaignIdPriceFrom = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CampaignIdPriceFrom - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvItemColumn.CampaignIdPriceFrom - 1)];
					c.CampaignIdDiscountFrom = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CampaignIdDiscountFrom - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvItemColumn.CampaignIdDiscountFrom - 1)];
					c.WebId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.WebId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvItemColumn.WebId - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, and
					// CopyCurrentColumnsToOriginal then records them as originals for later change
					// detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Every read row is added, including tracked entities whose values were left as
				// they were by the load policy.
				rows.Add(c);
		  }	  
		  return rows;
		}
		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load from.</param>
		/// <param name="entity"><see cref="PostedSalesInvItem"/> object to Refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedSalesInvItem entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)PostedSalesInvItemColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PostedSalesInvItemColumn.HeaderId - 1)];
			entity.JobItemId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.JobItemId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.JobItemId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.ItemId - 1)];
			entity.Quantity = (reader.IsDBNull(((int)PostedSalesInvItemColumn.Quantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.Quantity - 1)];
			entity.ColourId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.ColourId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.SizeId - 1)];
			entity.UnitCost = (reader.IsDBNull(((int)PostedSalesInvItemColumn.UnitCost - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.UnitCost - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)PostedSalesInvItemColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.UnitPrice - 1)];
			entity.TaxRatep = (reader.IsDBNull(((int)PostedSalesInvItemColumn.TaxRatep - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.TaxRatep - 1)];
			entity.LineDiscountPercent = (reader.IsDBNull(((int)PostedSalesInvItemColumn.LineDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.LineDiscountPercent - 1)];
			entity.LineAmount = (reader.IsDBNull(((int)PostedSalesInvItemColumn.LineAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.LineAmount - 1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.CustomerEmployeeId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.TaxCodeId - 1)];
			entity.LineTaxAmount = (reader.IsDBNull(((int)PostedSalesInvItemColumn.LineTaxAmount - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.LineTaxAmount - 1)];
			entity.UnitOfMeasureId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.UnitOfMeasureId - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.UnitOfMeasureId - 1)];
			entity.BaseQuantity = (reader.IsDBNull(((int)PostedSalesInvItemColumn.BaseQuantity - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.BaseQuantity - 1)];
			entity.BaseQtyPerUom = (System.Int32)reader[((int)PostedSalesInvItemColumn.BaseQtyPerUom - 1)];
			entity.NonStockItem = (System.Boolean)reader[((int)PostedSalesInvItemColumn.NonStockItem - 1)];
			entity.UnitPriceIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LineAmountExTax - 1)];
			entity.LinkedDecQuantity = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LinkedDecQuantity - 1)];
			entity.LinkedDecTotalAmountExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LinkedDecTotalAmountExTax - 1)];
			entity.LinkedDecTotalAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.LinkedDecTotalAmountIncTax - 1)];
			entity.Description = (reader.IsDBNull(((int)PostedSalesInvItemColumn.Description - 1)))?null:(System.String)reader[((int)PostedSalesInvItemColumn.Description - 1)];
			entity.QbListId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedSalesInvItemColumn.QbListId - 1)];
			entity.Synchronised = (System.Boolean)reader[((int)PostedSalesInvItemColumn.Synchronised - 1)];
			entity.StandardUnitPriceExTax = (reader.IsDBNull(((int)PostedSalesInvItemColumn.StandardUnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)PostedSalesInvItemColumn.StandardUnitPriceExTax - 1)];
			entity.Taxable = (System.Boolean)reader[((int)PostedSalesInvItemColumn.Taxable - 1)];
			entity.PreVoidLineAmountIncTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.PreVoidLineAmountIncTax - 1)];
			entity.PreVoidLineAmountExTax = (System.Decimal)reader[((int)PostedSalesInvItemColumn.PreVoidLineAmountExTax - 1)];
			entity.IsRounding = (System.Boolean)reader[((int)PostedSalesInvItemColumn.IsRounding - 1)];
			entity.SortOrder = (reader.IsDBNull(((int)PostedSalesInvItemColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)PostedSalesInvItemColumn.SortOrder - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CustomerPo - 1)))?null:(System.String)reader[((int)PostedSalesInvItemColumn.CustomerPo - 1)];
			entity.CampaignIdPriceFrom = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CampaignIdPriceFrom - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvItemColumn.CampaignIdPriceFrom - 1)];
			entity.CampaignIdDiscountFrom = (reader.IsDBNull(((int)PostedSalesInvItemColumn.CampaignIdDiscountFrom - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvItemColumn.CampaignIdDiscountFrom - 1)];
			entity.WebId = (reader.IsDBNull(((int)PostedSalesInvItemColumn.WebId - 1)))?null:(System.Int64?)reader[((int)PostedSalesInvItemColumn.WebId - 1)];
			// Unlike Fill, this ignores entity state and load policy and overwrites every column,
			// discarding any pending edits.
			entity.AcceptChanges();
		}
		#endregion
			
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="PostedSalesInvItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load from.</param>
		/// <param name="entity"><see cref="PostedSalesInvItem"/> object to Refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedSalesInvItem entity)
		{
			// Reads only the first row of the first table, by column name; an empty table throws
			// rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Columns are looked up by their database names, which differ in case from the
			// property names, e.g. "QBListID" for QbListId.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Quantity = Convert.IsDBNull(dataRow["Quantity"]) ? null : (System.Decimal?)dataRow["Quantity"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.UnitCost = Convert.IsDBNull(dataRow["UnitCost"]) ? null : (System.Decimal?)dataRow["UnitCost"];
			entity.UnitPrice = Convert.IsDBNull(dataRow["UnitPrice"]) ? null : (System.Decimal?)dataRow["UnitPrice"];
			entity.TaxRatep = Convert.IsDBNull(dataRow["TaxRateP"]) ? null : (System.Decimal?)dataRow["TaxRateP"];
			entity.LineDiscountPercent = Convert.IsDBNull(dataRow["LineDiscountPercent"]) ? null : (System.Decimal?)dataRow["LineDiscountPercent"];
			entity.LineAmount = Convert.IsDBNull(dataRow["LineAmount"]) ? null : (System.Decimal?)dataRow["LineAmount"];
			entity.CustomerEmployeeId = Convert.IsDBNull(dataRow["CustomerEmployeeID"]) ? null : (System.Int32?)dataRow["CustomerEmployeeID"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.LineTaxAmount = Convert.IsDBNull(dataRow["LineTaxAmount"]) ? null : (System.Decimal?)dataRow["LineTaxAmount"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQuantity = Convert.IsDBNull(dataRow["BaseQuantity"]) ? null : (System.Decimal?)dataRow["BaseQuantity"];
			entity.BaseQtyPerUom = (System.Int32)dataRow["BaseQtyPerUOM"];
			entity.NonStockItem = (System.Boolean)dataRow["NonStockItem"];
			entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
			entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
			entity.LinkedDecQuantity = (System.Decimal)dataRow["LinkedDecQuantity"];
			entity.LinkedDecTotalAmountExTax = (System.Decimal)dataRow["LinkedDecTotalAmountExTax"];
			entity.LinkedDecTotalAmountIncTax = (System.Decimal)dataRow["LinkedDecTotalAmountIncTax"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.QbListId = Convert.IsDBNull(dataRow["QBListID"]) ? null : (System.String)dataRow["QBListID"];
			entity.Synchronised = (System.Boolean)dataRow["Synchronised"];
			entity.StandardUnitPriceExTax = Convert.IsDBNull(dataRow["StandardUnitPriceExTax"]) ? null : (System.Decimal?)dataRow["StandardUnitPriceExTax"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.PreVoidLineAmountIncTax = (System.Decimal)dataRow["PreVoidLineAmountIncTax"];
			entity.PreVoidLineAmountExTax = (System.Decimal)dataRow["PreVoidLineAmountExTax"];
			entity.IsRounding = (System.Boolean)dataRow["IsRounding"];
			entity.SortOrder = Convert.IsDBNull(dataRow["SortOrder"]) ? null : (System.Int32?)dataRow["SortOrder"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.CampaignIdPriceFrom = Convert.IsDBNull(dataRow["CampaignIDPriceFrom"]) ? null : (System.Int64?)dataRow["CampaignIDPriceFrom"];
			entity.CampaignIdDiscountFrom = Convert.IsDBNull(dataRow["CampaignIDDiscountFrom"]) ? null : (System.Int64?)dataRow["CampaignIDDiscountFrom"];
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
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="PostedSalesInvItem"/> object to load.</param>
		/// <param name="deep">Boolean. You want to deep load the child objects of this entity.</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Type array to exclude when deep loading child types</param>
		/// <param name="innerList">Collection of all objects previously deep loaded</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
			{
				return;
			}
			
			#region Colour
			// The relation is loaded only if it is not already set, so an existing ColourIdSource
			// is never replaced.
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId becomes 0, so the lookup searches by key 0 instead of skipping;
				// the same substitution is used for every nullable foreign key below.
				pkItems[0] = entity.ColourId ?? (int)0;
				
				// The tracker is checked first so an instance already in memory is reused rather
				// than fetched again.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;			
				else 
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, entity.ColourId ?? (int)0);

				if (deep && entity.ColourIdSource != null)
				{	
					// SkipChildren is set only around the parent's deep load so that loading this
					// related record does not walk down into its own child collections; it must be
					// reset afterwards or the rest of this load would skip them too.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(transactionManager, entity.ColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region CustomerEmployee
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerEmployeeId ?? (int)0;
				
				CustomerEmployee tmpEntity = EntityManager.LocateEntity<CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerEmployeeIdSource = tmpEntity;			
				else 
					entity.CustomerEmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, entity.CustomerEmployeeId ?? (int)0);

				if (deep && entity.CustomerEmployeeIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(transactionManager, entity.CustomerEmployeeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? (int)0;
				
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;			
				else 
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId ?? (int)0);

				if (deep && entity.ItemIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobItem
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) 
				&& entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.JobItemId ?? (int)0;
				
				JobItem tmpEntity = EntityManager.LocateEntity<JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobItemIdSource = tmpEntity;			
				else 
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, entity.JobItemId ?? (int)0);

				if (deep && entity.JobItemIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PostedSalesInvHeader
			if (CanDeepLoad(entity, "PostedSalesInvHeader|HeaderIdSource", deepLoadType, innerList) 
				&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so no fallback to 0 is needed here.
				pkItems[0] = entity.HeaderId;
				
				PostedSalesInvHeader tmpEntity = EntityManager.LocateEntity<PostedSalesInvHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;			
				else 
					entity.HeaderIdSource = DataRepository.PostedSalesInvHeaderProvider.GetById(transactionManager, entity.HeaderId);

				if (deep && entity.HeaderIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.PostedSalesInvHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Sizet
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SizeId ?? (int)0;
				
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;			
				else 
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, entity.SizeId ?? (int)0);

				if (deep && entity.SizeIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(transactionManager, entity.SizeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TaxCode
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TaxCodeIdSource = tmpEntity;			
				else 
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? (int)0);

				if (deep && entity.TaxCodeIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region UnitOfMeasure
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				&& entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				
				UnitOfMeasure tmpEntity = EntityManager.LocateEntity<UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.UnitOfMeasureIdSource = tmpEntity;			
				else 
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, entity.UnitOfMeasureId ?? (int)0);

				if (deep && entity.UnitOfMeasureIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.UnitOfMeasureIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<PostedSalesInvDec>
			// Collections are replaced unconditionally when allowed, unlike parent references,
			// which are loaded only when null.
			if (CanDeepLoad(entity, "List<PostedSalesInvDec>|PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec", deepLoadType, innerList))
			{
				entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec = DataRepository.PostedSalesInvDecProvider.GetByPostedSalesInvItemIdFromPostedSalesInvItemDec(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec != null)
				{
					deepHandles.Add("PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<PostedSalesInvDec>) DataRepository.PostedSalesInvDecProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<PostedSalesInvItemDec>
			if (CanDeepLoad(entity, "List<PostedSalesInvItemDec>|PostedSalesInvItemDecCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvItemDecCollection = DataRepository.PostedSalesInvItemDecProvider.GetByPostedSalesInvItemId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvItemDecCollection != null)
				{
					deepHandles.Add("PostedSalesInvItemDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvItemDec>) DataRepository.PostedSalesInvItemDecProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values )
			{
				// The delegates take the arguments as one object array; the array order must match
				// the DeepLoad signature.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

	    public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedSalesInvItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)	
		{
			// A null entity returns false without saving anything.
			if (entity == null)
			{
				return false;
			}
			
			#region Colour
			// Parents are saved before this row so that their ids, which may be assigned on
			// insert, are copied into the foreign key fields before the row itself is written.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) && entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// Copying the id back is what carries a newly inserted parent's key into this
				// line.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployee
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) && entity.CustomerEmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
			}
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region JobItem
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) && entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region PostedSalesInvHeader
			if (CanDeepSave(entity, "PostedSalesInvHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				DataRepository.PostedSalesInvHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) && entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region TaxCode
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) && entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			#region UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) && entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 
			
			// A row that is not deleted is saved here, between parents and children, so children
			// can reference its id.
			if (!entity.IsDeleted) 
			{
				this.Save(transactionManager, entity);
			}

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<PostedSalesInvDec>
			if (CanDeepSave(entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec, "List<PostedSalesInvDec>|PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec", deepSaveType, innerList)) 
			{
				if (CanDeepSave(entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec, "List<PostedSalesInvDec>|PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec", deepSaveType, innerList)) 
				{
					// The collection is saved only when it holds items or pending deletions, which
					// avoids a round trip for an empty, unchanged list.
					if(entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec.Count > 0 || entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec.DeletedItems.Count > 0)
					{
						// This collection is saved directly here and then deep-saved again by the
						// queued delegate.
						DataRepository.PostedSalesInvDecProvider.Save(transactionManager, entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec);
						deepHandles.Add("PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec",
							new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedSalesInvDec>) DataRepository.PostedSalesInvDecProvider.DeepSave,
							new object[] { transactionManager, entity.PostedSalesInvDecIdPostedSalesInvDecCollection_From_PostedSalesInvItemDec, deepSaveType, childTypes, innerList }
						));
					}
				}
			}	
			#endregion 
			
			#region List<PostedSalesInvItemDec>
			// Before the children are queued, each child's foreign keys are refreshed from its
			// source objects so rows inserted above carry their real ids.
			if (CanDeepSave(entity.PostedSalesInvItemDecCollection, "List<PostedSalesInvItemDec>|PostedSalesInvItemDecCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.PostedSalesInvItemDec child in entity.PostedSalesInvItemDecCollection)
				{
					if(child.PostedSalesInvItemIdSource != null)
					{
						child.PostedSalesInvItemId = child.PostedSalesInvItemIdSource.Id;
					}
			
					if(child.PostedSalesInvDecIdSource != null)
					{
						child.PostedSalesInvDecId = child.PostedSalesInvDecIdSource.Id;
					}
			
				}

				if (CanDeepSave(entity.PostedSalesInvItemDecCollection, "List<PostedSalesInvItemDec>|PostedSalesInvItemDecCollection", deepSaveType, innerList)) 
				{
					if(entity.PostedSalesInvItemDecCollection.Count > 0 || entity.PostedSalesInvItemDecCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("PostedSalesInvItemDecCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedSalesInvItemDec>) DataRepository.PostedSalesInvItemDecProvider.DeepSave,
							new object[] { transactionManager, entity.PostedSalesInvItemDecCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			}	
			#endregion 
			
			// Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Queued child saves run after this row has been saved, so foreign keys to it
				// already exist.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// A deleted row is removed only after its children have been processed, so child rows
			// referring to it are handled first.
			if (entity.IsDeleted) 
			{
				this.Save(transactionManager, entity);
			}
			deepHandles = null;
			
			// Returns true whenever the entity is not null; failures inside the saves surface as
			// exceptions rather than as a false result.
			return true;
		}
		#endregion
	} // end class

} // end namespace
