#region Using Directives
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VendorLedgerEntryProviderBase"/> implementation.
	/// </summary>
	/// <remarks>
	/// The following data source execute types are supported: 
	/// <list type="table">
		/// <listheader>
			/// <term>Name</term><term>Description</term>
		/// </listheader>
			/// 	<item><term>StoredProceduresNet3</term><description>Use generated .NET 3 CLSCompliant stored procedures</description></item>
	/// </list>
	/// </remarks>
	public abstract class VendorLedgerEntryProviderBaseCore : EntityProviderBase<BrataTo.Entities.VendorLedgerEntry, BrataTo.Entities.VendorLedgerEntryKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by NegVendorLedgEntryId in the "VendorLedgerApplication" table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_negVendorLedgEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public abstract TList<VendorLedgerEntry> GetByNegVendorLedgEntryIdFromVendorLedgerApplication(TransactionManager transactionManager, System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by PosVendorLedgerEntryId in the "VendorLedgerApplication" table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posVendorLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public abstract TList<VendorLedgerEntry> GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// 	Returns true if operation suceeded.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts"> Concurrency Property</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, Byte[] _ts);
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId, TransactionTypeId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="_transactionTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public abstract TList<VendorLedgerEntry> GetByVendorIdTransactionTypeId(TransactionManager transactionManager, System.Int32 _vendorId, System.Byte _transactionTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by TransactionRecId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public abstract TList<VendorLedgerEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public abstract TList<VendorLedgerEntry> GetByVendorId(TransactionManager transactionManager, System.Int32 _vendorId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId, IsOpen.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public abstract TList<VendorLedgerEntry> GetByVendorIdIsOpen(TransactionManager transactionManager, System.Int32 _vendorId, System.Boolean _isOpen, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorLedgerEntry"/> class.</returns>
		public abstract VendorLedgerEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		#endregion "Get By Index Functions"
	
		#region GetByNegVendorLedgEntryIdFromVendorLedgerApplication
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by NegVendorLedgEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="_negVendorLedgEntryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByNegVendorLedgEntryIdFromVendorLedgerApplication(System.Int64 _negVendorLedgEntryId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as page length returns every matching row. The total
			// count is not passed back to the caller.
			return GetByNegVendorLedgEntryIdFromVendorLedgerApplication(null,_negVendorLedgEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by NegVendorLedgEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="_negVendorLedgEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByNegVendorLedgEntryIdFromVendorLedgerApplication(System.Int64 _negVendorLedgEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByNegVendorLedgEntryIdFromVendorLedgerApplication(null, _negVendorLedgEntryId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by NegVendorLedgEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_negVendorLedgEntryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByNegVendorLedgEntryIdFromVendorLedgerApplication(TransactionManager transactionManager, System.Int64 _negVendorLedgEntryId)
		{
			int count = -1;
			return GetByNegVendorLedgEntryIdFromVendorLedgerApplication(transactionManager, _negVendorLedgEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by NegVendorLedgEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <remarks>
		/// 	This method is intended for web scenarios where the total row count is not needed.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_negVendorLedgEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByNegVendorLedgEntryIdFromVendorLedgerApplication(TransactionManager transactionManager, System.Int64 _negVendorLedgEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByNegVendorLedgEntryIdFromVendorLedgerApplication(transactionManager, _negVendorLedgEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by NegVendorLedgEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="_negVendorLedgEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByNegVendorLedgEntryIdFromVendorLedgerApplication(System.Int64 _negVendorLedgEntryId, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted to null. The caller still receives the
			// total count.
			return GetByNegVendorLedgEntryIdFromVendorLedgerApplication(null, _negVendorLedgEntryId, start, pageLength, out count );
		}
		
		#endregion

		#region GetByPosVendorLedgerEntryIdFromVendorLedgerApplication
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by PosVendorLedgerEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="_posVendorLedgerEntryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(System.Int64 _posVendorLedgerEntryId)
		{
			int count = -1;
			return GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(null,_posVendorLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by PosVendorLedgerEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="_posVendorLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(System.Int64 _posVendorLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(null, _posVendorLedgerEntryId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by PosVendorLedgerEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posVendorLedgerEntryId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId)
		{
			int count = -1;
			return GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(transactionManager, _posVendorLedgerEntryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by PosVendorLedgerEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <remarks>
		/// 	This method is intended for web scenarios where the total row count is not needed.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posVendorLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(TransactionManager transactionManager, System.Int64 _posVendorLedgerEntryId, int start, int pageLength)
		{
			int count = -1;
			return GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(transactionManager, _posVendorLedgerEntryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by PosVendorLedgerEntryId in the VendorLedgerApplication table. 
		/// </summary>
		/// <param name="_posVendorLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(System.Int64 _posVendorLedgerEntryId, int start, int pageLength, out int count)
		{
			return GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(null, _posVendorLedgerEntryId, start, pageLength, out count );
		}
		
		#endregion

		#region Delete Methods 
		
        /// <summary>
        ///  Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on the <see cref="VendorLedgerEntryKey"/> key.</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="key">The unique identifier of the row to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerEntryKey key)
		{
			// With no entity attached to the key, an empty byte array is passed as the concurrency
			// value. What that matches depends on the concrete Delete.
			return Delete(transactionManager, key.Id, (key.Entity == null ? new Byte[0] : key.Entity.Ts));
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// 	Returns true if operation suceeded.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts"> Concurrency Property</param>
		/// <remarks>Deletes based on table unique indexes.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id, Byte[] _ts)
		{
			// A null transaction manager is passed, so the delete does not run in a caller's
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		#endregion

		#region Get Methods

        /// <summary>
        /// 	Gets a row from the DataSource based on its primary key.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
        /// <param name="key">The unique identifier of the row to retrieve.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorLedgerEntry"/> class.</returns>
		public override BrataTo.Entities.VendorLedgerEntry Get(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerEntryKey key, int start, int pageLength)
		{
			// The key's Id is used on its own. Any entity attached to the key is ignored for
			// reads.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region GetByVendorIdTransactionTypeId
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and TransactionTypeId. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_transactionTypeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdTransactionTypeId(System.Int32 _vendorId, System.Byte _transactionTypeId)
		{
			int count = -1;
			return GetByVendorIdTransactionTypeId(null,_vendorId, _transactionTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and TransactionTypeId. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_transactionTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdTransactionTypeId(System.Int32 _vendorId, System.Byte _transactionTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorIdTransactionTypeId(null, _vendorId, _transactionTypeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and TransactionTypeId. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="_transactionTypeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdTransactionTypeId(TransactionManager transactionManager, System.Int32 _vendorId, System.Byte _transactionTypeId)
		{
			int count = -1;
			return GetByVendorIdTransactionTypeId(transactionManager, _vendorId, _transactionTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and TransactionTypeId. 
		/// </summary>
		/// <remarks>
		/// 	This method is intended for web scenarios where the total row count is not needed.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="_transactionTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdTransactionTypeId(TransactionManager transactionManager, System.Int32 _vendorId, System.Byte _transactionTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorIdTransactionTypeId(transactionManager, _vendorId, _transactionTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and TransactionTypeId. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_transactionTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdTransactionTypeId(System.Int32 _vendorId, System.Byte _transactionTypeId, int start, int pageLength, out int count)
		{
			return GetByVendorIdTransactionTypeId(null, _vendorId, _transactionTypeId, start, pageLength, out count );
		}
		
		#endregion

		#region GetByTransactionRecId
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by TransactionRecId. 
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(null,_transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by TransactionRecId. 
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by TransactionRecId. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by TransactionRecId. 
		/// </summary>
		/// <remarks>
		/// 	This method is intended for web scenarios where the total row count is not needed.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by TransactionRecId. 
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count );
		}
		
		#endregion

		#region GetByVendorId
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorId(System.Int32 _vendorId)
		{
			int count = -1;
			return GetByVendorId(null,_vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorId(System.Int32 _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorId(TransactionManager transactionManager, System.Int32 _vendorId)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId. 
		/// </summary>
		/// <remarks>
		/// 	This method is intended for web scenarios where the total row count is not needed.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorId(TransactionManager transactionManager, System.Int32 _vendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorId(System.Int32 _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count );
		}
		
		#endregion

		#region GetByVendorIdIsOpen
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and IsOpen. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_isOpen"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdIsOpen(System.Int32 _vendorId, System.Boolean _isOpen)
		{
			int count = -1;
			return GetByVendorIdIsOpen(null,_vendorId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and IsOpen. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdIsOpen(System.Int32 _vendorId, System.Boolean _isOpen, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorIdIsOpen(null, _vendorId, _isOpen, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and IsOpen. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="_isOpen"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdIsOpen(TransactionManager transactionManager, System.Int32 _vendorId, System.Boolean _isOpen)
		{
			int count = -1;
			return GetByVendorIdIsOpen(transactionManager, _vendorId, _isOpen, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and IsOpen. 
		/// </summary>
		/// <remarks>
		/// 	This method is intended for web scenarios where the total row count is not needed.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdIsOpen(TransactionManager transactionManager, System.Int32 _vendorId, System.Boolean _isOpen, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorIdIsOpen(transactionManager, _vendorId, _isOpen, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by VendorId and IsOpen. 
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.VendorLedgerEntry objects.</returns>
		public TList<VendorLedgerEntry> GetByVendorIdIsOpen(System.Int32 _vendorId, System.Boolean _isOpen, int start, int pageLength, out int count)
		{
			return GetByVendorIdIsOpen(null, _vendorId, _isOpen, start, pageLength, out count );
		}
		
		#endregion

		#region GetById
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorLedgerEntry"/> class.</returns>
		public BrataTo.Entities.VendorLedgerEntry GetById(System.Int64 _id)
		{
			int count = -1;
			// A lookup by primary key returns a single entity, so start and pageLength only matter
			// if they skip past that row.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorLedgerEntry"/> class.</returns>
		public BrataTo.Entities.VendorLedgerEntry GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorLedgerEntry"/> class.</returns>
		public BrataTo.Entities.VendorLedgerEntry GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorLedgerEntry"/> class.</returns>
		public BrataTo.Entities.VendorLedgerEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.VendorLedgerEntry objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorLedgerEntry"/> class.</returns>
		public BrataTo.Entities.VendorLedgerEntry GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion

		#region Helper Functions

        /// <summary>
        /// Fill a TList&lt;VendorLedgerEntry&gt; From a DataReader.
        /// </summary>
        /// <param name="reader">A Data Reader.</param>
        /// <param name="rows">The results collection to fill.</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Number of rows to return</param>
        /// <returns>A populated TList&lt;VendorLedgerEntry&gt; object.</returns>
		public static TList<VendorLedgerEntry> Fill(IDataReader reader, TList<VendorLedgerEntry> rows, int start, int pageLength)
		{
            // Provider settings are read once before the loop, so every row in this call follows
            // the same factory, tracking and load-policy choices even if the provider changes
            // meanwhile.
            NetTiersProvider currentProvider = DataRepository.Provider;
            bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// Rows before start are skipped on the client by reading and discarding them. For
			// start = 20 and pageLength = 10, rows 0 to 19 are read and dropped and rows 20 to 29
			// are returned.
			for (int i = 0; i < start; i++)
			{
				// A reader with fewer than start rows ends the call here, and rows comes back
				// unchanged, with nothing added.
				if (!reader.Read())
				{
					return rows;
				}
			}
			
			// The loop stops at pageLength rows or at the end of the reader, whichever comes
			// first. A pageLength of int.MaxValue therefore means all remaining rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;

                // key stays null when the entity factory is off, so EntityTrackingKey below is
                // then set to null.
                string key = null;
                VendorLedgerEntry entity = null;
                
                if (useEntityFactory)
                {
					// The tracking key is the type name, a bar and the primary key from column 0,
					// for example "VendorLedgerEntry|42". Any other code that builds this key must
					// use the same format, or the same row gives two separate instances.
					key = new System.Text.StringBuilder("VendorLedgerEntry")
					.Append("|").Append((System.Int64)reader[0])
					.ToString();
					
                	// When tracking is on, this may return an instance already in memory rather
                	// than a new one, so the same row can appear as the same object in several
                	// lists.
                	entity = EntityManager.LocateOrCreate<VendorLedgerEntry>(key.ToString(), "VendorLedgerEntry", entityCreationFactoryType, enableEntityTracking);
					
                }
                else
                {
                	entity = new VendorLedgerEntry();
                }
                
				// Column values are copied only when the entity may be overwritten. That is the
				// case when tracking is off, when the entity is newly Added, when PreserveChanges
				// meets an Unchanged entity, or when DiscardChanges meets a changed entity.
				// Otherwise the in-memory values are kept, but the entity is still added to rows.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added ||
				    (enableEntityTracking &&
				     ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
					 (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are set, so that loading does not
					// raise change notifications for each property.
					entity.SuppressEntityEvents = true;
					
					// Columns are read by position, so the query behind the reader must return
					// them in this order: ID, VendorID, Date, TransactionTypeID, TransactionID,
					// Description, Amount, RemainingAmount, DueDate, Positive, ts, IsOpen,
					// TransactionRecId.
					entity.Id = (System.Int64)reader[0];
					entity.VendorId = (System.Int32)reader[1];
					// Only Date, Description, DueDate, ts and TransactionRecId are checked for
					// DBNull. A NULL in any other column makes its cast throw.
					entity.Date = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
					entity.TransactionTypeId = (System.Byte)reader[3];
					entity.TransactionId = (System.Int64)reader[4];
					entity.Description = (reader.IsDBNull(5))?null:(System.String)reader[5];
					entity.Amount = (System.Decimal)reader[6];
					entity.RemainingAmount = (System.Decimal)reader[7];
					entity.DueDate = (reader.IsDBNull(8))?null:(System.DateTime?)reader[8];
					entity.Positive = (System.Boolean)reader[9];
					// ts is the concurrency value that Delete later passes back.
					entity.Ts = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
					entity.IsOpen = (System.Boolean)reader[11];
					entity.TransactionRecId = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];

					entity.EntityTrackingKey = key;
					
					// AcceptChanges marks the freshly read values as unchanged. It must come after
					// all columns are set, so the load itself is not seen as an edit.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					// The loaded values become the original values, which later change tracking
					// compares against.
					entity.CopyCurrentColumnsToOriginal();
				}

				// The entity is added even when the tracking check above kept its in-memory
				// values.
				rows.Add(entity);
            }
            
            return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VendorLedgerEntry"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VendorLedgerEntry"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.VendorLedgerEntry entity)
		{
			// If the reader has no row, the entity is left untouched and no error is raised.
			if (!reader.Read()) return;
			
			// Same column order as in Fill. Column positions and the NULL handling must stay in
			// step with that method.
			entity.Id = (System.Int64)reader[0];
			entity.VendorId = (System.Int32)reader[1];
			entity.Date = (reader.IsDBNull(2))?null:(System.DateTime?)reader[2];
			entity.TransactionTypeId = (System.Byte)reader[3];
			entity.TransactionId = (System.Int64)reader[4];
			entity.Description = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.Amount = (System.Decimal)reader[6];
			entity.RemainingAmount = (System.Decimal)reader[7];
			entity.DueDate = (reader.IsDBNull(8))?null:(System.DateTime?)reader[8];
			entity.Positive = (System.Boolean)reader[9];
			entity.Ts = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
			entity.IsOpen = (System.Boolean)reader[11];
			entity.TransactionRecId = (reader.IsDBNull(12))?null:(System.Int64?)reader[12];
			
			// After a refresh the entity counts as unchanged, and any edits made before it are
			// overwritten.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.VendorLedgerEntry"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="System.Data.DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.VendorLedgerEntry"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.VendorLedgerEntry entity)
		{
			// Only the first row of the first table is used, and at least one row must exist, or
			// the indexer throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here columns are read by name, not by position. These names must match the result
			// set, including the lower-case "ts".
			entity.Id = (System.Int64)dataRow["ID"];
			entity.VendorId = (System.Int32)dataRow["VendorID"];
			entity.Date = Convert.IsDBNull(dataRow["Date"]) ? null : (System.DateTime?)dataRow["Date"];
			entity.TransactionTypeId = (System.Byte)dataRow["TransactionTypeID"];
			entity.TransactionId = (System.Int64)dataRow["TransactionID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.RemainingAmount = (System.Decimal)dataRow["RemainingAmount"];
			entity.DueDate = Convert.IsDBNull(dataRow["DueDate"]) ? null : (System.DateTime?)dataRow["DueDate"];
			entity.Positive = (System.Boolean)dataRow["Positive"];
			entity.Ts = Convert.IsDBNull(dataRow["ts"]) ? null : (System.Byte[])dataRow["ts"];
			entity.IsOpen = (System.Boolean)dataRow["IsOpen"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			
			// The same as in the reader version: the refreshed values count as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
        /// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The BrataTo.Entities.VendorLedgerEntry object to load.</param>
        /// <param name="deep">Boolean flag used to signify if the Deep Load method is a DeepLoad or Shallow Load.</param>
        /// <param name="deepLoadType">Type used to signify what Properties should be loaded or skipped in deep loading based on Type[] array passed into method.</param>
        /// <param name="childTypes">BrataTo.Entities.VendorLedgerEntry Property Collections type Array To Include or Exclude from Load, this work in conjunction with deepLoadType .</param>
        /// <param name="innerList">A collection of child types for easy access.</param>
 		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerEntry entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;

			#region TransactionRecIdSource
			// The parent is fetched only when it is not already set, so a second DeepLoad does not
			// replace a TransactionRec the caller already holds.
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList) 
				&& entity.TransactionRecIdSource == null)
			{			
				object[] pkItems = new object[1];
				// A null TransactionRecId is looked up as 0, both in the entity cache and in the
				// provider call below.
				pkItems[0] = entity.TransactionRecId ?? (long)0;
				// The entity cache is tried first, and the database is used only when the cache
				// has no match.
				TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TransactionRecIdSource = tmpEntity;
				}
				else
				{
					entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, entity.TransactionRecId ?? (long)0);
				}

				//if deep load then load <see cref="BrataTo.Entities.TransactionRec"/> object
				if (deep && entity.TransactionRecIdSource != null)
				{
					// SkipChildren is set while the parent is deep loaded and cleared afterwards.
					// The reset depends on DeepLoad returning normally, because there is no
					// try/finally.
					innerList.SkipChildren = true;

					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);

					innerList.SkipChildren = false;
				}
			}
			#endregion 
            
			#region VendorIdSource
			// The same pattern for Vendor. VendorId is not nullable, so its value is used
			// directly.
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) 
				&& entity.VendorIdSource == null)
			{			
				object[] pkItems = new object[1];
				pkItems[0] = entity.VendorId;
				Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.VendorIdSource = tmpEntity;
				}
				else
				{
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.VendorId);
				}

				//if deep load then load <see cref="BrataTo.Entities.Vendor"/> object
				if (deep && entity.VendorIdSource != null)
				{
					innerList.SkipChildren = true;

					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);

					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Child loads are collected here and run after all collections are fetched. Each key
			// is added at most once, and Dictionary.Add would throw on a repeated key.
			var uniqueDeepLoads = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Prepare deep loads for all one-to-many relationships
			#region VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId
			if (CanDeepLoad(entity, "List<VendorLedgerApplication>|VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId", deepLoadType, innerList))
			{
				#region BrataTo.Entities.VendorLedgerApplication
				// The collection is always replaced from the database, unlike the parent
				// references above, which are filled only when null.
				entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId = DataRepository.VendorLedgerApplicationProvider.GetByNegVendorLedgEntryId(transactionManager, entity.Id);

				// A deep load is queued only for a non-empty list. An empty list is left as
				// fetched.
				if (deep && entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId.Count > 0)
				{
					uniqueDeepLoads.Add("VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId", new KeyValuePair<Delegate, object>((DeepLoadHandle<VendorLedgerApplication>) DataRepository.VendorLedgerApplicationProvider.DeepLoad, new object[] { transactionManager, entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId, deep, deepLoadType, childTypes, innerList }));
				}
				#endregion 
			}
			
			#endregion VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId

			#region VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId
			if (CanDeepLoad(entity, "List<VendorLedgerApplication>|VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId", deepLoadType, innerList))
			{
				#region BrataTo.Entities.VendorLedgerApplication
				entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId = DataRepository.VendorLedgerApplicationProvider.GetByPosVendorLedgerEntryId(transactionManager, entity.Id);

				if (deep && entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId.Count > 0)
				{
					uniqueDeepLoads.Add("VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId", new KeyValuePair<Delegate, object>((DeepLoadHandle<VendorLedgerApplication>) DataRepository.VendorLedgerApplicationProvider.DeepLoad, new object[] { transactionManager, entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId, deep, deepLoadType, childTypes, innerList }));
				}
				#endregion 
			}
			
			#endregion VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId

			#region NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
			if (CanDeepLoad(entity, "List<VendorLedgerEntry>|NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", deepLoadType, innerList))
			{
				// This collection is filled by calling the Pos lookup with this entry's Id. The
				// region below fills its counterpart with the Neg lookup.
				entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = DataRepository.VendorLedgerEntryProvider.GetByPosVendorLedgerEntryIdFromVendorLedgerApplication(transactionManager, entity.Id);
				
				// Here the queue check is for null, not for Count > 0, so an empty list is still
				// queued.
				if (deep && entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication != null)
				{
					uniqueDeepLoads.Add("NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", new KeyValuePair<Delegate, object>((DeepLoadHandle<VendorLedgerEntry>) DataRepository.VendorLedgerEntryProvider.DeepLoad, new object[] { transactionManager, entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
			if (CanDeepLoad(entity, "List<VendorLedgerEntry>|PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", deepLoadType, innerList))
			{
				// The counterpart of the region above: the Neg lookup fills the Pos-named
				// collection.
				entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication = DataRepository.VendorLedgerEntryProvider.GetByNegVendorLedgEntryIdFromVendorLedgerApplication(transactionManager, entity.Id);
				
				if (deep && entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication != null)
				{
					uniqueDeepLoads.Add("PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", new KeyValuePair<Delegate, object>((DeepLoadHandle<VendorLedgerEntry>) DataRepository.VendorLedgerEntryProvider.DeepLoad, new object[] { transactionManager, entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			

			// Execute all deep loads
			foreach (var entry in uniqueDeepLoads.Values)
				entry.Key.DynamicInvoke(entry.Value as object[]);
			
			// Setting the dictionary to null only drops the local reference.
			uniqueDeepLoads = null;
		}
		
		/// <summary>
        /// Deep Save the entire object graph of the BrataTo.Entities.VendorLedgerEntry object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">Type Of <see cref="BrataTo.Entities.VendorLedgerEntry"/> Instance.</param>
        /// <param name="deepSaveType">Type used to signify what Properties should be loaded or skipped in deep loading based on Type[] array passed into method.</param>
        /// <param name="childTypes">BrataTo.Entities.VendorLedgerEntry Property Collections type Array To Include or Exclude from Save, this work in conjunction with deepSaveType .</param>
        /// <param name="innerList">A collection of child types for easy access.</param>
        /// <returns>Success Flag</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.VendorLedgerEntry entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing. In every other case the method
			// returns true.
			if (entity == null)
				return false;

			#region TransactionRecIdSource
			// Parents are saved first, so their Ids exist before being copied into this entry's
			// foreign keys.
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) 
				&& entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				// The saved TransactionRec's Id overwrites TransactionRecId, so a parent object
				// that is attached takes precedence over a foreign key set by hand.
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
            
			#region VendorIdSource
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) 
				&& entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				// In the same way, VendorId is taken from the saved Vendor.
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
			
			// A live entity is saved here, before its children, so the children can refer to its
			// Id. A deleted one is saved only at the end, after its children.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			// Prepare deep saves for many-to-many relationships
			var uniqueDeepSaves = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
			// The collection itself is passed to CanDeepSave, so for a null collection the outcome
			// depends on that check before Count is read below.
			if (CanDeepSave(entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, "List<VendorLedgerEntry>|NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", deepSaveType, innerList)) 
			{
				// update each item in the collection and persit any change to the datasource using the transaction
				
				if (entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication.Count > 0 || entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication.DeletedItems.Count > 0)
				{
					// The list is saved right away and is also queued for its own deep save below.
					DataRepository.VendorLedgerEntryProvider.Save(transactionManager, entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication);
					uniqueDeepSaves.Add("NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", new KeyValuePair<Delegate, object>((DeepSaveHandle<VendorLedgerEntry>) DataRepository.VendorLedgerEntryProvider.DeepSave, new object[] { transactionManager, entity.NegVendorLedgEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication
			if (CanDeepSave(entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, "List<VendorLedgerEntry>|PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", deepSaveType, innerList)) 
			{
				// update each item in the collection and persit any change to the datasource using the transaction
				
				if (entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication.Count > 0 || entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication.DeletedItems.Count > 0)
				{
					DataRepository.VendorLedgerEntryProvider.Save(transactionManager, entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication);
					uniqueDeepSaves.Add("PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication", new KeyValuePair<Delegate, object>((DeepSaveHandle<VendorLedgerEntry>) DataRepository.VendorLedgerEntryProvider.DeepSave, new object[] { transactionManager, entity.PosVendorLedgerEntryIdVendorLedgerEntryCollection_From_VendorLedgerApplication, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
						
			// Prepare deep saves for one-to-many relationships
			#region VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId
			if (CanDeepSave(entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId, "List<VendorLedgerApplication>|VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId", deepSaveType, innerList))
			{
				// Before the applications are saved, each link Id is refreshed from the attached
				// entry objects, so entries saved just above pass their current Ids on.
				foreach(VendorLedgerApplication tmpEntity in entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId)
				{
					if (tmpEntity.PosVendorLedgerEntryIdSource != null)
					{
						tmpEntity.PosVendorLedgerEntryId = tmpEntity.PosVendorLedgerEntryIdSource.Id;
					}
					if (tmpEntity.NegVendorLedgEntryIdSource != null)
					{
						tmpEntity.NegVendorLedgEntryId = tmpEntity.NegVendorLedgEntryIdSource.Id;
					}
				}

				// Application lists are only queued, not saved here. The queued DeepSave writes
				// them after this entry exists.
				if (entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId.Count > 0 || entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId.DeletedItems.Count > 0)
				{
					uniqueDeepSaves.Add("VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId", new KeyValuePair<Delegate, object>((DeepSaveHandle<VendorLedgerApplication>) DataRepository.VendorLedgerApplicationProvider.DeepSave, new object[] { transactionManager, entity.VendorLedgerApplicationCollectionGetByNegVendorLedgEntryId, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion
			
			#region VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId
			if (CanDeepSave(entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId, "List<VendorLedgerApplication>|VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId", deepSaveType, innerList))
			{
				// The same Id refresh for applications reached through the Pos side.
				foreach(VendorLedgerApplication tmpEntity in entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId)
				{
					if (tmpEntity.PosVendorLedgerEntryIdSource != null)
					{
						tmpEntity.PosVendorLedgerEntryId = tmpEntity.PosVendorLedgerEntryIdSource.Id;
					}
					if (tmpEntity.NegVendorLedgEntryIdSource != null)
					{
						tmpEntity.NegVendorLedgEntryId = tmpEntity.NegVendorLedgEntryIdSource.Id;
					}
				}

				if (entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId.Count > 0 || entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId.DeletedItems.Count > 0)
				{
					uniqueDeepSaves.Add("VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId", new KeyValuePair<Delegate, object>((DeepSaveHandle<VendorLedgerApplication>) DataRepository.VendorLedgerApplicationProvider.DeepSave, new object[] { transactionManager, entity.VendorLedgerApplicationCollectionGetByPosVendorLedgerEntryId, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion
			
			// Execute all deep saves
			foreach (var entry in uniqueDeepSaves.Values)
				entry.Key.DynamicInvoke(entry.Value as object[]);
			
			
			// A deleted entry is removed only after its dependent lists have been processed, so
			// rows that reference it are handled first.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			uniqueDeepSaves = null;
					
			// true is returned whenever a non-null entity was given. Failures surface as
			// exceptions from the calls above, not as a false result.
			return true;
		}
		#endregion DeepLoad Methods
		
	} // end class
} // end namespace
