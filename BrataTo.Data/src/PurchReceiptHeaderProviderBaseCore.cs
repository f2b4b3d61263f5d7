using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Transactions;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="PurchReceiptHeaderProviderBase"/> implementation.
	/// </summary>
	public abstract class PurchReceiptHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchReceiptHeader, BrataTo.Entities.PurchReceiptHeaderKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptHeaderKey key)
		{
			// Deleting by key uses only key.Id, which is the table's single primary-key column.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null TransactionManager lets the concrete provider run the delete without an outer
			// transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId key.
		///		FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId Description: 
		/// </summary>
		/// <param name="_purchaseHeaderId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId)
		{
			// The -1 is only a starting value. The out parameter is always overwritten by the
			// abstract overload.
			int count = -1;
			// Start 0 with length int.MaxValue means every matching row.
			return GetByPurchaseHeaderId(_purchaseHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId key.
		///		FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId Description: 
		/// </summary>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId)
		{
			int count = -1;
			return GetByPurchaseHeaderId(transactionManager, _purchaseHeaderId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId key.
		///		FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaseHeaderId(transactionManager, _purchaseHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId key.
		///		FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId Description: 
		/// </summary>
		/// <param name="_purchaseHeaderId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId, int start, int pageLength)
		{
			int count =  -1;
			return GetByPurchaseHeaderId(null, _purchaseHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId key.
		///		FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId Description: 
		/// </summary>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId, int start, int pageLength, out int count)
		{
			return GetByPurchaseHeaderId(null, _purchaseHeaderId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId key.
		///		FK_PurchReceiptHeader_PurchaseHeader_PurchaseHeaderId Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaseHeaderId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptHeader> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_Vendor_VendorId key.
		///		FK_PurchReceiptHeader_Vendor_VendorId Description: 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId)
		{
			// A null vendorId is passed through unchanged. How it matches NULL vendor columns is
			// up to the concrete provider.
			int count = -1;
			return GetByVendorId(_vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_Vendor_VendorId key.
		///		FK_PurchReceiptHeader_Vendor_VendorId Description: 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_Vendor_VendorId key.
		///		FK_PurchReceiptHeader_Vendor_VendorId Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_Vendor_VendorId key.
		///		FK_PurchReceiptHeader_Vendor_VendorId Description: 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength)
		{
			int count =  -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_Vendor_VendorId key.
		///		FK_PurchReceiptHeader_Vendor_VendorId Description: 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByVendorId(System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_PurchReceiptHeader_Vendor_VendorId key.
		///		FK_PurchReceiptHeader_Vendor_VendorId Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptHeader> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Index Functions
		/// <summary>
		/// 	Gets an item from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PurchReceiptHeader Get(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptHeaderKey key, int start, int pageLength)
		{
			// Start and pageLength are passed through, but the lookup is by the single-column
			// primary key, so there is at most one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_DontSynchronise_QbListId index.
		/// </summary>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId)
		{
			int count = -1;
			// Both values are passed to the concrete provider, which decides whether a null
			// qbListId matches anything.
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_DontSynchronise_QbListId index.
		/// </summary>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_DontSynchronise_QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(transactionManager, _dontSynchronise, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_DontSynchronise_QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(transactionManager, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_DontSynchronise_QbListId index.
		/// </summary>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_DontSynchronise_QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_dontSynchronise"></param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count =  -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_QbListId index.
		/// </summary>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_PurchReceiptHeader_QbListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbListId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchReceiptHeader_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			// A null transactionRecId is passed through unchanged to the concrete provider.
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchReceiptHeader_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count =  -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchReceiptHeader_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchReceiptHeader_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchReceiptHeader_TransactionRecId index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public BrataTo.Entities.TList<PurchReceiptHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PurchReceiptHeader_TransactionRecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;PurchReceiptHeader&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__PurchRec__3214EC2702067665 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="PurchReceiptHeader"/> class.</returns>
		public BrataTo.Entities.PurchReceiptHeader GetById(System.Int32 _id)
		{
			int count = -1;
			// GetById returns a single entity. Start 0 and int.MaxValue keep paging from skipping
			// the one possible row.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__PurchRec__3214EC2702067665 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="PurchReceiptHeader"/> class.</returns>
		public BrataTo.Entities.PurchReceiptHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__PurchRec__3214EC2702067665 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="PurchReceiptHeader"/> class.</returns>
		public BrataTo.Entities.PurchReceiptHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__PurchRec__3214EC2702067665 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="PurchReceiptHeader"/> class.</returns>
		public BrataTo.Entities.PurchReceiptHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__PurchRec__3214EC2702067665 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="PurchReceiptHeader"/> class.</returns>
		public BrataTo.Entities.PurchReceiptHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__PurchRec__3214EC2702067665 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="PurchReceiptHeader"/> class.</returns>
		public abstract BrataTo.Entities.PurchReceiptHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		#endregion

		#region GetByPbit_PurchaserId_PurchCanceled_Receiv_9c23122d_6729_4f0d_b197_4e21c18513c8 (Saved View)
		
		/// <summary>
		///	This method wrap the 'PBIT_PurchaserId_PurchCanceled_Receiv_9c23122d_6729_4f0d_b197_4e21c18513c8' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="vendorName"> A <c>System.String</c> instance.</param>
		/// <param name="poNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receiptDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="totalCostExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalCostIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="purchaserName"> A <c>System.String</c> instance.</param>
		/// <param name="receiverName"> A <c>System.String</c> instance.</param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String vendorName, ref System.Nullable<System.Int32> poNumber, ref System.Nullable<System.DateTime> receiptDate, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.String purchaserName, ref System.String receiverName)
		{
			 // The ref parameters are filled in by the abstract overload for the given id. Their
			 // incoming values are passed along unchanged.
			 GetDetails(null,0, int.MaxValue ,id, ref vendorName, ref poNumber, ref receiptDate, ref totalCostExTax, ref totalCostIncTax, ref purchaserName, ref receiverName);
		}
		
		/// <summary>
		///	This method wrap the 'PBIT_PurchaserId_PurchCanceled_Receiv_9c23122d_6729_4f0d_b197_4e21c18513c8' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="vendorName"> A <c>System.String</c> instance.</param>
		/// <param name="poNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receiptDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <remarks>GetDetails based on Saved View 'PBIT_PurchaserId_PurchCanceled_Receiv_9c23122d_6729_4f0d_b197_4e21c18513c8'
		///		Fill all the results on output parameters</remarks>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.Nullable<System.Int32> poNumber, ref System.Nullable<System.DateTime> receiptDate, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.String purchaserName, ref System.String receiverName)
		{
			 // Paging here applies to the rows of the saved view. Which row ends up in the ref
			 // values depends on the concrete provider.
			 GetDetails(null,start, pageLength ,id, ref vendorName, ref poNumber, ref receiptDate, ref totalCostExTax, ref totalCostIncTax, ref purchaserName, ref receiverName);
		}
		
		/// <summary>
		///	This method wrap the 'PBIT_PurchaserId_PurchCanceled_Receiv_9c23122d_6729_4f0d_b197_4e21c18513c8' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="vendorName"> A <c>System.String</c> instance.</param>
		/// <param name="poNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receiptDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="totalCostExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalCostIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="purchaserName"> A <c>System.String</c> instance.</param>
		/// <param name="receiverName"> A <c>System.String</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.Nullable<System.Int32> poNumber, ref System.Nullable<System.DateTime> receiptDate, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.String purchaserName, ref System.String receiverName)
		{
			 GetDetails(transactionManager,0, int.MaxValue ,id, ref vendorName, ref poNumber, ref receiptDate, ref totalCostExTax, ref totalCostIncTax, ref purchaserName, ref receiverName);
		}
		
		/// <summary>
		///	This method wrap the 'PBIT_PurchaserId_PurchCanceled_Receiv_9c23122d_6729_4f0d_b197_4e21c18513c8' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="vendorName"> A <c>System.String</c> instance.</param>
		/// <param name="poNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receiptDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="totalCostExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalCostIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="purchaserName"> A <c>System.String</c> instance.</param>
		/// <param name="receiverName"> A <c>System.String</c> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <remarks>GetDetails based on Saved View 'PBIT_PurchaserId_PurchCanceled_Receiv_9c23122d_6729_4f0d_b197_4e21c18513c8'
		///		Fill all the results on output parameters</remarks>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName, ref System.Nullable<System.Int32> poNumber, ref System.Nullable<System.DateTime> receiptDate, ref System.Nullable<System.Decimal> totalCostExTax, ref System.Nullable<System.Decimal> totalCostIncTax, ref System.String purchaserName, ref System.String receiverName);
		#endregion
		#region Custom Methods

		/// <summary>
		/// 	Fill a TList&lt;PurchReceiptHeader&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which contains the data.</param>
		/// <param name="rows">A <see cref="TList&lt;PurchReceiptHeader&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The populated collection.</returns>
		public static BrataTo.Entities.TList<PurchReceiptHeader> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.PurchReceiptHeader> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so the whole page is filled under one
			// consistent factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
				    return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. The wrappers pass 0 and int.MaxValue, which reads
			// until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
				string key = null;
				
	            BrataTo.Entities.PurchReceiptHeader c = null;
				if (useEntityFactory)
				{
				    // The tracking key is the type name, a bar and the Id. For example, Id 42
				    // gives "PurchReceiptHeader|42". DeepLoad must build matching keys for
				    // EntityManager to find cached entities.
				    key = new System.Text.StringBuilder("PurchReceiptHeader")
					.Append("|").Append((System.Int32)reader[((int)PurchReceiptHeaderColumn.Id - 1)]).ToString();
				    // With tracking on, this can return an instance that already exists, and its
				    // current state decides below whether it gets overwritten.
				    c = BrataTo.Entities.EntityManager.LocateOrCreate<PurchReceiptHeader>(
					key.ToString(), // EntityTrackingKey
					"PurchReceiptHeader",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity
				}
				else
				{
					c = new PurchReceiptHeader();
				}


				// The row's values are copied in when tracking is off, when the entity is new, or
				// when the load policy allows it. PreserveChanges overwrites only unchanged
				// entities, and DiscardChanges overwrites only changed ones. Otherwise the tracked
				// instance is added as it is and the row's values are ignored.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || (enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Property events are muted while the values are assigned, so loading does not
					// raise change notifications.
					c.SuppressEntityEvents = true;
					// Columns without an IsDBNull check are cast directly. A NULL in any of them
					// throws InvalidCastException partway through the row.
					c.Id = (System.Int32)reader[((int)PurchReceiptHeaderColumn.Id - 1)];
					c.PurchaseHeaderId = (System.Int32)reader[((int)PurchReceiptHeaderColumn.PurchaseHeaderId - 1)];
					c.VendorId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptHeaderColumn.VendorId - 1)];
					c.ReceiptDate = (System.DateTime)reader[((int)PurchReceiptHeaderColumn.ReceiptDate - 1)];
					c.InvoiceDate = (System.DateTime)reader[((int)PurchReceiptHeaderColumn.InvoiceDate - 1)];
					c.Synchronised = (System.Boolean)reader[((int)PurchReceiptHeaderColumn.Synchronised - 1)];
					c.PoNumber = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.PoNumber - 1)))?null:(System.Int32?)reader[((int)PurchReceiptHeaderColumn.PoNumber - 1)];
					c.DontSynchronise = (System.Boolean)reader[((int)PurchReceiptHeaderColumn.DontSynchronise - 1)];
					c.QbListId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.QbListId - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.QbListId - 1)];
					c.DiscountPercent = (System.Decimal)reader[((int)PurchReceiptHeaderColumn.DiscountPercent - 1)];
					c.DiscountAmount = (System.Decimal)reader[((int)PurchReceiptHeaderColumn.DiscountAmount - 1)];
					// DiscountType is read as a Byte, so the column must be a tinyint. Any other
					// integer type fails this unboxing cast.
					c.DiscountType = (System.Byte)reader[((int)PurchReceiptHeaderColumn.DiscountType - 1)];
					c.InvoiceNo = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.InvoiceNo - 1)];
					c.Notes = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.Notes - 1)];
					c.ShippingDocketNo = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.ShippingDocketNo - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.ShippingDocketNo - 1)];
					c.ReceiverId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.ReceiverId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptHeaderColumn.ReceiverId - 1)];
					c.PurchaserId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptHeaderColumn.PurchaserId - 1)];
					c.VendorMessage = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.VendorMessage - 1)];
					c.AmountsIncludeTax = (System.Boolean)reader[((int)PurchReceiptHeaderColumn.AmountsIncludeTax - 1)];
					c.TransactionRecId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptHeaderColumn.TransactionRecId - 1)];
					// When the factory is not used, key is null, so untracked entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged. The current
					// values are then copied as originals, so later edits are measured against
					// what was read.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy skipped the refresh. A tracked
				// instance can therefore appear with its in-memory values, not the row's.
				rows.Add(c);
			} // while
			return rows;		
		}
		
		/// <summary>
		/// Refreshes the <see cref="PurchReceiptHeader"/> object from the given data reader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load the results from.</param>
		/// <param name="entity">The <see cref="PurchReceiptHeader"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchReceiptHeader entity)
		{
			// If the reader has no row, the entity is left untouched and no error is raised, so
			// callers cannot tell a missing row from a refresh.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[((int)PurchReceiptHeaderColumn.Id - 1)];
			entity.PurchaseHeaderId = (System.Int32)reader[((int)PurchReceiptHeaderColumn.PurchaseHeaderId - 1)];
			entity.VendorId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptHeaderColumn.VendorId - 1)];
			entity.ReceiptDate = (System.DateTime)reader[((int)PurchReceiptHeaderColumn.ReceiptDate - 1)];
			entity.InvoiceDate = (System.DateTime)reader[((int)PurchReceiptHeaderColumn.InvoiceDate - 1)];
			entity.Synchronised = (System.Boolean)reader[((int)PurchReceiptHeaderColumn.Synchronised - 1)];
			entity.PoNumber = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.PoNumber - 1)))?null:(System.Int32?)reader[((int)PurchReceiptHeaderColumn.PoNumber - 1)];
			entity.DontSynchronise = (System.Boolean)reader[((int)PurchReceiptHeaderColumn.DontSynchronise - 1)];
			entity.QbListId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.QbListId - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.QbListId - 1)];
			entity.DiscountPercent = (System.Decimal)reader[((int)PurchReceiptHeaderColumn.DiscountPercent - 1)];
			entity.DiscountAmount = (System.Decimal)reader[((int)PurchReceiptHeaderColumn.DiscountAmount - 1)];
			entity.DiscountType = (System.Byte)reader[((int)PurchReceiptHeaderColumn.DiscountType - 1)];
			entity.InvoiceNo = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.InvoiceNo - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.InvoiceNo - 1)];
			entity.Notes = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.Notes - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.Notes - 1)];
			entity.ShippingDocketNo = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.ShippingDocketNo - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.ShippingDocketNo - 1)];
			entity.ReceiverId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.ReceiverId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptHeaderColumn.ReceiverId - 1)];
			entity.PurchaserId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.PurchaserId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptHeaderColumn.PurchaserId - 1)];
			entity.VendorMessage = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.VendorMessage - 1)))?null:(System.String)reader[((int)PurchReceiptHeaderColumn.VendorMessage - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchReceiptHeaderColumn.AmountsIncludeTax - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)PurchReceiptHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptHeaderColumn.TransactionRecId - 1)];
			// After a refresh the entity counts as unchanged, which discards any pending edits.
			// Unlike Fill, this does not copy values to the originals.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///	Refreshes the <see cref="PurchReceiptHeader"/> object from the given <see cref="DataSet"/>.
		///	Assumes the first DataTable contains the data... should only be used from the Deep methods.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance which contains the data.</param>
		/// <param name="entity">The <see cref="PurchReceiptHeader"/> object to refresh.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, BrataTo.Entities.PurchReceiptHeader entity)
		{
			// This reads only the first row of the first table. An empty result throws
			// IndexOutOfRangeException rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by database column name here, not by ordinal. Renaming a
			// column breaks this method but not the reader-based one.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.PurchaseHeaderId = (System.Int32)dataRow["PurchaseHeaderID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.ReceiptDate = (System.DateTime)dataRow["ReceiptDate"];
			entity.InvoiceDate = (System.DateTime)dataRow["InvoiceDate"];
			entity.Synchronised = (System.Boolean)dataRow["Synchronised"];
			entity.PoNumber = Convert.IsDBNull(dataRow["PONumber"]) ? null : (System.Int32?)dataRow["PONumber"];
			entity.DontSynchronise = (System.Boolean)dataRow["DontSynchronise"];
			entity.QbListId = Convert.IsDBNull(dataRow["QbListID"]) ? null : (System.String)dataRow["QbListID"];
			entity.DiscountPercent = (System.Decimal)dataRow["DiscountPercent"];
			entity.DiscountAmount = (System.Decimal)dataRow["DiscountAmount"];
			entity.DiscountType = (System.Byte)dataRow["DiscountType"];
			entity.InvoiceNo = Convert.IsDBNull(dataRow["InvoiceNo"]) ? null : (System.String)dataRow["InvoiceNo"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.ShippingDocketNo = Convert.IsDBNull(dataRow["ShippingDocketNo"]) ? null : (System.String)dataRow["ShippingDocketNo"];
			entity.ReceiverId = Convert.IsDBNull(dataRow["ReceiverID"]) ? null : (System.Int64?)dataRow["ReceiverID"];
			entity.PurchaserId = Convert.IsDBNull(dataRow["PurchaserID"]) ? null : (System.Int64?)dataRow["PurchaserID"];
			entity.VendorMessage = Convert.IsDBNull(dataRow["VendorMessage"]) ? null : (System.String)dataRow["VendorMessage"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.AcceptChanges();
		}
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based on the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections 2 Levels Deep.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="PurchReceiptHeader"/> instance.</param>
		/// <param name="deep">
		/// Load the child collections n Levels Deep? If so, <c>True</c>.</param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> instance specifying the type of load employed.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Property collection types to load.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance for internal use containing collections of child types.
		/// that have already been deep-loaded and can safely be skipped.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes,  DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass the result of a lookup that found
			// nothing without checking it first.
			if(entity == null)
				return;
			#region PurchaseHeaderIdSource	
			// Each parent reference is loaded only when CanDeepLoad allows it for this DeepSession
			// and the property is still empty. A parent that is already attached is kept as it is
			// and is never re-read.
			if (CanDeepLoad(entity, "PurchaseHeader|PurchaseHeaderIdSource", deepLoadType, innerList) 
				 && entity.PurchaseHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PurchaseHeaderId;
				// When entity tracking has the PurchaseHeader cached, that cached instance is
				// reused, so the whole graph shares one object per key. Only on a miss does this
				// fall back to a database read.
				BrataTo.Entities.PurchaseHeader tmpEntity = EntityManager.LocateEntity<PurchaseHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PurchaseHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PurchaseHeaderIdSource = tmpEntity;
				else
					entity.PurchaseHeaderIdSource = DataRepository.PurchaseHeaderProvider.GetById(transactionManager, entity.PurchaseHeaderId);
					
				if (deep && entity.PurchaseHeaderIdSource != null)
				{
					// SkipChildren stays true only while the parent's own DeepLoad runs. It must
					// be reset afterwards, or the child collections of this receipt further down
					// would be skipped too.
					innerList.SkipChildren = true;
					DataRepository.PurchaseHeaderProvider.DeepLoad(transactionManager, entity.PurchaseHeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}			
			#endregion PurchaseHeaderIdSource
			
			#region TransactionRecIdSource	
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				 && entity.TransactionRecIdSource == null)
			{
				object[] pkItems = new object[1];
				// TransactionRecId is nullable, but the key needs a value. When it is null, 0 is
				// looked up instead, so a receipt with no transaction asks for TransactionRec 0.
				// It gets that row if one exists, or whatever GetById returns for a missing key.
				pkItems[0] = entity.TransactionRecId ?? (long)0;
				BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TransactionRecIdSource = tmpEntity;
				else
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? (long)0));
					
				if (deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}			
			#endregion TransactionRecIdSource
			
			#region VendorIdSource	
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				 && entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				// VendorId is nullable. A null becomes default(int), which is 0, so a receipt with
				// no vendor looks up Vendor 0.
				pkItems[0] = entity.VendorId ?? default(int);
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorIdSource = tmpEntity;
				else
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.VendorId ?? default(int)));
					
				if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;				
				}
			}			
			#endregion VendorIdSource
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region PurchRcptLineDisbursementCollection
			if (CanDeepLoad(entity, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepLoadType, innerList))
			{
				// Child collections are always re-read when allowed, unlike the parent references
				// above. This replaces any collection already on the entity, including unsaved
				// changes in it.
				entity.PurchRcptLineDisbursementCollection = DataRepository.PurchRcptLineDisbursementProvider.GetByHeaderId(transactionManager, entity.Id);
				
				// Recursion into the children is queued rather than run now. This way every local
				// collection is assigned before any grandchild load starts. An empty collection
				// queues nothing.
				if (deep && entity.PurchRcptLineDisbursementCollection.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchReceiptLineCollection
			if (CanDeepLoad(entity, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepLoadType, innerList))
			{
				entity.PurchReceiptLineCollection = DataRepository.PurchReceiptLineProvider.GetByHeaderId(transactionManager, entity.Id);
				
				if (deep && entity.PurchReceiptLineCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchReceiptLine >) DataRepository.PurchReceiptLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchReceiptLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchReceiptDesignLineCollection
			if (CanDeepLoad(entity, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchReceiptDesignLineCollection = DataRepository.PurchReceiptDesignLineProvider.GetByHeaderId(transactionManager, entity.Id);
				
				if (deep && entity.PurchReceiptDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptDesignLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			// Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The value is stored as object, so the cast back to object[] is needed for
				// DynamicInvoke to spread it as separate arguments.
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
			deepHandles = null;
			
		}		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Saves the entity and all changes to the associated child Property collections to the data source 
		/// using a transaction per Deep Loading N levels based on the specified <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// DeepSave will first save the entity then persist all changes to all child collections recursively.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="PurchReceiptHeader"/> instance.</param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance specifying the type of DeepSave employed.</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Property collection types that hold <see cref="IEntityId"/> objects to be saved.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance for internal use containing collections of child types.
		/// that have already been deep-saved and can safely be skipped.</param>
		/// <returns>Returns <c>true</c> if successful; <c>false</c> if not</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything, and no exception is raised.
			if(entity == null)
				return false;
			#region PurchaseHeaderIdSource
			// Parents are saved before the receipt. Their database-assigned Id can then be copied
			// into the foreign key before the receipt row is written.
			if (CanDeepSave(entity, "PurchaseHeader|PurchaseHeaderIdSource", deepSaveType, innerList) 
				&& entity.PurchaseHeaderIdSource != null)
			{
				DataRepository.PurchaseHeaderProvider.Save(transactionManager, entity.PurchaseHeaderIdSource);
				// This copy must follow Save. On an insert, PurchaseHeaderIdSource.Id is only
				// known after the provider has written the row.
				entity.PurchaseHeaderId = entity.PurchaseHeaderIdSource.Id;
			}
			#endregion 
			
			#region TransactionRecIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				// This copy overwrites TransactionRecId even when it was null before. Attaching a
				// TransactionRec source therefore links the receipt to it on save.
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			
			#region VendorIdSource
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				// VendorId takes the saved vendor's Id. A receipt with no VendorIdSource keeps
				// whatever VendorId it already had.
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<PurchRcptLineDisbursement>
			if (CanDeepSave(entity.PurchRcptLineDisbursementCollection, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepSaveType, innerList))
			{
			
				// Every line gets its HeaderId set before it is saved. A line with its own
				// HeaderIdSource takes that source's Id, and any other line is pointed at this
				// receipt.
				foreach(BrataTo.Entities.PurchRcptLineDisbursement child in entity.PurchRcptLineDisbursementCollection)
				{
								
					if(child.HeaderIdSource != null)
					{
						// A line already bound to a header object keeps that header's Id, even if
						// that header is not this receipt.
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}
							
				}
	
				// A collection is queued when it holds items or has removed items. This means
				// deletions are still written when every line has been removed.
				if (entity.PurchRcptLineDisbursementCollection.Count > 0 || entity.PurchRcptLineDisbursementCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepSave,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 

			#region List<PurchReceiptLine>
			if (CanDeepSave(entity.PurchReceiptLineCollection, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepSaveType, innerList))
			{
			
				foreach(BrataTo.Entities.PurchReceiptLine child in entity.PurchReceiptLineCollection)
				{
								
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}
							
				}
	
				if (entity.PurchReceiptLineCollection.Count > 0 || entity.PurchReceiptLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchReceiptLine >) DataRepository.PurchReceiptLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchReceiptLineCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 

			#region List<PurchReceiptDesignLine>
			if (CanDeepSave(entity.PurchReceiptDesignLineCollection, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepSaveType, innerList))
			{
			
				foreach(BrataTo.Entities.PurchReceiptDesignLine child in entity.PurchReceiptDesignLineCollection)
				{
								
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}
							
				}
	
				if (entity.PurchReceiptDesignLineCollection.Count > 0 || entity.PurchReceiptDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 

			// Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Child saves run only after the root has been saved. They share the same
				// TransactionManager, so they commit or roll back together with the root when it
				// holds a transaction.
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}

			// Save Root Entity through Provider, if it was deleted
			// We wait for the Delete Root Entity resolver to figure things out
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
			
			// This returns true whenever the entity was not null. Failures in the nested saves
			// surface as exceptions, not as false. Exceptions from DynamicInvoke arrive wrapped in
			// TargetInvocationException.
			return true;
		}
		#endregion 
	
		#endregion Custom Methods
	} // end class
	
} // end namespace
