#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region PurchOrderHistoryDesignLineProviderBaseCore

	/// <summary>
	/// This class is the base class for any <see cref="PurchOrderHistoryDesignLineProviderBase"/> implementation.
	/// It exposes Entity-specific data access methods (Select, Insert, Update, Delete etc) that access a
	/// data store that implements this schema:
	///
	/// The PurchaseDesignLine table contains additional costing for Purchasing which are not reflected in the purchase line table
	/// 
	/// </summary>
	public abstract class PurchOrderHistoryDesignLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchOrderHistoryDesignLine, BrataTo.Entities.PurchOrderHistoryDesignLineKey>
	{		
		#region Get By Index Functions

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryDesignLineKey key)
		{
			return Delete(transactionManager, key.Id, key.Entity == null ? new System.Byte[0] : key.Entity.Ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id, System.Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="_designColourSchemaId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId)
		{
			int count = -1;
			return GetByDesignColourSchemaId(_designColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId)
		{
			int count = -1;
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="_designFileId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId)
		{
			int count = -1;
			return GetByDesignFileId(_designFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId)
		{
			int count = -1;
			return GetByDesignFileId(transactionManager, _designFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_designFileId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignFileId(transactionManager, _designFileId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="_designFileId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count)
		{
			return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="_designId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId)
		{
			int count = -1;
			return GetByDesignId(_designId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId)
		{
			int count = -1;
			return GetByDesignId(transactionManager, _designId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_designId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignId(transactionManager, _designId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignId(null, _designId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="_designId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength, out int count)
		{
			return GetByDesignId(null, _designId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="_designPosId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId)
		{
			int count = -1;
			return GetByDesignPosId(_designPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId)
		{
			int count = -1;
			return GetByDesignPosId(transactionManager, _designPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_designPosId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignPosId(transactionManager, _designPosId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="_designPosId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count)
		{
			return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="_designTypeId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			return GetByDesignTypeId(_designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_designTypeId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="_designTypeId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_taxCodeId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
		
		#region Get By Key

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PurchOrderHistoryDesignLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryDesignLineKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion Get By Key
		
		#region GetByHeaderId

		/// <summary>
		/// Gets a collection of PurchOrderHistoryDesignLine objects from the datasource by HeaderID column.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>A <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a collection of PurchOrderHistoryDesignLine objects from the datasource by HeaderID column with paging.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PurchOrderHistory_HeaderKey foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PurchOrderHistory_HeaderKey foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PurchOrderHistory_HeaderKey foreign key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PurchOrderHistory_HeaderKey foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.<see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);

		#endregion GetByHeaderId

		#region GetById

		/// <summary>
		/// 	Gets a row from the datasource based on the IX_PurchaseDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistoryDesignLine GetById(System.Int64 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on the IX_PurchaseDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistoryDesignLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on the IX_PurchaseDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistoryDesignLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the IX_PurchaseDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistoryDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on the IX_PurchaseDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public BrataTo.Entities.PurchOrderHistoryDesignLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the datasource based on the IX_PurchaseDesignLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.PurchOrderHistoryDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		#endregion GetById

		#region Helper Functions

		/// <summary>
		/// 	Fill a TList&lt;PurchOrderHistoryDesignLine&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList&lt;PurchOrderHistoryDesignLine&gt; instance to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchOrderHistoryDesignLine objects.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.PurchOrderHistoryDesignLine> rows, int start, int pageLength)
		{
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
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				BrataTo.Entities.PurchOrderHistoryDesignLine c = null;
				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("PurchOrderHistoryDesignLine")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.PurchOrderHistoryDesignLine>(
					key.ToString(), // EntityTrackingKey
					"PurchOrderHistoryDesignLine",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.PurchOrderHistoryDesignLine();
				}
					
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[0];
					c.HeaderId = (System.Int32)reader[1];
					c.DesignPosId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.DesignId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.DesignTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.Quantity = (System.Decimal)reader[6];
					c.UnitCost = (System.Decimal)reader[7];
					c.LineCost = (System.Decimal)reader[8];
					c.Comments = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.TaxCodeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.TaxRatep = (System.Decimal)reader[11];
					c.UnitCostIncTax = (System.Decimal)reader[12];
					c.LineCostIncTax = (System.Decimal)reader[13];
					c.Type = (System.Int32)reader[14];
					c.Ts = (reader.IsDBNull(15))?null:(System.Byte[])reader[15];
					c.ExpectedReceiptDate = (reader.IsDBNull(16))?null:(System.DateTime?)reader[16];
					c.DesignFileId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					c.DesignColourSchemaId = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
					c.PurchaseDesignLineId = (reader.IsDBNull(19))?null:(System.Int64?)reader[19];
					c.JobId = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
					c.JobDecId = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
					c.AmountsIncTax = (System.Boolean)reader[22];
					c.LineCostExTax = (reader.IsDBNull(23))?null:(System.Decimal?)reader[23];
					c.UnitCostExTax = (reader.IsDBNull(24))?null:(System.Decimal?)reader[24];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			} // for pageLength
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchOrderHistoryDesignLine entity)
		{
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[0];
			entity.HeaderId = (System.Int32)reader[1];
			entity.DesignPosId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.DesignId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.DesignTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.Quantity = (System.Decimal)reader[6];
			entity.UnitCost = (System.Decimal)reader[7];
			entity.LineCost = (System.Decimal)reader[8];
			entity.Comments = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.TaxCodeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.TaxRatep = (System.Decimal)reader[11];
			entity.UnitCostIncTax = (System.Decimal)reader[12];
			entity.LineCostIncTax = (System.Decimal)reader[13];
			entity.Type = (System.Int32)reader[14];
			entity.Ts = (reader.IsDBNull(15))?null:(System.Byte[])reader[15];
			entity.ExpectedReceiptDate = (reader.IsDBNull(16))?null:(System.DateTime?)reader[16];
			entity.DesignFileId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.DesignColourSchemaId = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
			entity.PurchaseDesignLineId = (reader.IsDBNull(19))?null:(System.Int64?)reader[19];
			entity.JobId = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
			entity.JobDecId = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
			entity.AmountsIncTax = (System.Boolean)reader[22];
			entity.LineCostExTax = (reader.IsDBNull(23))?null:(System.Decimal?)reader[23];
			entity.UnitCostExTax = (reader.IsDBNull(24))?null:(System.Decimal?)reader[24];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchOrderHistoryDesignLine entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.DesignPosId = Convert.IsDBNull(dataRow["DesignPosID"]) ? null : (System.Int32?)dataRow["DesignPosID"];
			entity.DesignId = Convert.IsDBNull(dataRow["DesignID"]) ? null : (System.Int32?)dataRow["DesignID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DesignTypeId = Convert.IsDBNull(dataRow["DesignTypeID"]) ? null : (System.Int32?)dataRow["DesignTypeID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.Comments = Convert.IsDBNull(dataRow["Comments"]) ? null : (System.String)dataRow["Comments"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			entity.Type = (System.Int32)dataRow["Type"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ExpectedReceiptDate = Convert.IsDBNull(dataRow["ExpectedReceiptDate"]) ? null : (System.DateTime?)dataRow["ExpectedReceiptDate"];
			entity.DesignFileId = Convert.IsDBNull(dataRow["DesignFileID"]) ? null : (System.Int32?)dataRow["DesignFileID"];
			entity.DesignColourSchemaId = Convert.IsDBNull(dataRow["DesignColourSchemaID"]) ? null : (System.Int32?)dataRow["DesignColourSchemaID"];
			entity.PurchaseDesignLineId = Convert.IsDBNull(dataRow["PurchaseDesignLineID"]) ? null : (System.Int64?)dataRow["PurchaseDesignLineID"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.JobDecId = Convert.IsDBNull(dataRow["JobDecID"]) ? null : (System.Int32?)dataRow["JobDecID"];
			entity.AmountsIncTax = (System.Boolean)dataRow["AmountsIncTax"];
			entity.LineCostExTax = Convert.IsDBNull(dataRow["LineCostExTax"]) ? null : (System.Decimal?)dataRow["LineCostExTax"];
			entity.UnitCostExTax = Convert.IsDBNull(dataRow["UnitCostExTax"]) ? null : (System.Decimal?)dataRow["UnitCostExTax"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Type hierachy using Transaction Management.
		/// This Overload allows the developer to retrieve a management object without
		/// necessarily specifying the target Types.
		/// </remarks>
		/// <param name="transactionManager">The transaction.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> object to load.</param>
		/// <param name="deep">A flag indicating whether to deep load. When set to <c>false</c>, gets child types 1 level down.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType">Recursion Type</see> to use for walking the Properties hierarchy of the object.</param>
		/// <param name="childTypes">Child Types to include in the Load if using <see cref="DeepLoadType">DeepLoadType.IncludeChildren</see>.</param>
 		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryDesignLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}

			#region DecColourSchemaIdSource	- FK_PurchaseDesignLine_DecColourSchema
			// Load Parent By Foreign Key
				
			if (CanDeepLoad(entity, "DecColourSchema|DesignColourSchemaIdSource", deepLoadType, innerList) 
				&& entity.DesignColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignColourSchemaId ?? (int)0;
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DesignColourSchemaIdSource = tmpEntity;
				}
				else
				{
					entity.DesignColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, entity.DesignColourSchemaId ?? (int)0);
				}

				if (deep && entity.DesignColourSchemaIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DesignColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			#region DesignFileIdSource	- FK_PurchaseDesignLine_DecFile
			// Load Parent By Foreign Key
				
			if (CanDeepLoad(entity, "DecFile|DesignFileIdSource", deepLoadType, innerList) 
				&& entity.DesignFileIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignFileId ?? (int)0;
				BrataTo.Entities.DecFile tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DesignFileIdSource = tmpEntity;
				}
				else
				{
					entity.DesignFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, entity.DesignFileId ?? (int)0);
				}

				if (deep && entity.DesignFileIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DesignFileIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			#region DesignIdSource	- FK_PurchaseDesignLine_Decoration
			// Load Parent By Foreign Key
				
			if (CanDeepLoad(entity, "Decoration|DesignIdSource", deepLoadType, innerList) 
				&& entity.DesignIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignId ?? (int)0;
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DesignIdSource = tmpEntity;
				}
				else
				{
					entity.DesignIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DesignId ?? (int)0);
				}

				if (deep && entity.DesignIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DesignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			#region DesignPosIdSource	- FK_PurchaseDesignLine_DecPosition
			// Load Parent By Foreign Key
				
			if (CanDeepLoad(entity, "DecPosition|DesignPosIdSource", deepLoadType, innerList) 
				&& entity.DesignPosIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignPosId ?? (int)0;
				BrataTo.Entities.DecPosition tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DesignPosIdSource = tmpEntity;
				}
				else
				{
					entity.DesignPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, entity.DesignPosId ?? (int)0);
				}

				if (deep && entity.DesignPosIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DesignPosIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			#region DesignTypeIdSource	- FK_PurchOrderHistoryDesignLine_Type
			// Load Parent By Foreign Key
				
			if (CanDeepLoad(entity, "DecType|DesignTypeIdSource", deepLoadType, innerList) 
				&& entity.DesignTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignTypeId ?? (int)0;
				BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DesignTypeIdSource = tmpEntity;
				}
				else
				{
					entity.DesignTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DesignTypeId ?? (int)0);
				}

				if (deep && entity.DesignTypeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DesignTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			#region HeaderIdSource	- PurchOrderHistory_HeaderKey
			// Load Parent By Foreign Key
				
			if (CanDeepLoad(entity, "PurchOrderHistoryHeader|HeaderIdSource", deepLoadType, innerList) 
				&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.PurchOrderHistoryHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchOrderHistoryHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchOrderHistoryHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.PurchOrderHistoryHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}

				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchOrderHistoryHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			#region TaxCodeIdSource	- FK_PurchOrderHistoryDesignLine_TaxCode
			// Load Parent By Foreign Key
				
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? (int)0);
				}

				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			Dictionary<string, KeyValuePair<Delegate, object>> otherTypes = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvp in otherTypes.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the PurchOrderHistoryDesignLine object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Type hierachy using Transaction Management and
		/// a specific Repository instance. This Overload allows the developer to specify
		/// a specific Data Source Repository from which to retrieve additional Entity Types.
		/// Updates all changes in a single transaction.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entity"><see cref="BrataTo.Entities.PurchOrderHistoryDesignLine"/> instance.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType">Recursion Type</see> to use for walking the Properties hierarchy of the object.</param>
		/// <param name="childTypes">Child Types to include in the Save if using <see cref="DeepSaveType">DeepSaveType.IncludeChildren</see>.</param>
 		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchOrderHistoryDesignLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			
			#region DecColourSchemaIdSource
			if (CanDeepSave(entity, "DecColourSchema|DesignColourSchemaIdSource", deepSaveType, innerList) 
				&& entity.DesignColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DesignColourSchemaIdSource);
				entity.DesignColourSchemaId = entity.DesignColourSchemaIdSource.Id;
			}	
			#endregion 
			
			#region DesignFileIdSource
			if (CanDeepSave(entity, "DecFile|DesignFileIdSource", deepSaveType, innerList) 
				&& entity.DesignFileIdSource != null)
			{
				DataRepository.DecFileProvider.Save(transactionManager, entity.DesignFileIdSource);
				entity.DesignFileId = entity.DesignFileIdSource.Id;
			}	
			#endregion 
			
			#region DesignIdSource
			if (CanDeepSave(entity, "Decoration|DesignIdSource", deepSaveType, innerList) 
				&& entity.DesignIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DesignIdSource);
				entity.DesignId = entity.DesignIdSource.Id;
			}	
			#endregion 
			
			#region DesignPosIdSource
			if (CanDeepSave(entity, "DecPosition|DesignPosIdSource", deepSaveType, innerList) 
				&& entity.DesignPosIdSource != null)
			{
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DesignPosIdSource);
				entity.DesignPosId = entity.DesignPosIdSource.Id;
			}	
			#endregion 
			
			#region DesignTypeIdSource
			if (CanDeepSave(entity, "DecType|DesignTypeIdSource", deepSaveType, innerList) 
				&& entity.DesignTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DesignTypeIdSource);
				entity.DesignTypeId = entity.DesignTypeIdSource.Id;
			}	
			#endregion 
			
			#region HeaderIdSource
			if (CanDeepSave(entity, "PurchOrderHistoryHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.PurchOrderHistoryHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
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
			
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			Dictionary<string, KeyValuePair<Delegate, object>> otherTypes = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvp in otherTypes.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}

			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			return true;
		}
		#endregion	
	} // end class
	#endregion
} // end namespace
