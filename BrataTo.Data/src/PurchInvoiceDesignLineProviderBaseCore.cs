using System;
using System.Data;
using System.Data.Common;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{		
	/// <summary>
	///	This class is "EntityProviderBase" for creating entity provider which retrieves data from database like SELECT, INSERT, DELETE, UPDATE statement.
	/// </summary>
	public abstract class PurchInvoiceDesignLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchInvoiceDesignLine, BrataTo.Entities.PurchInvoiceDesignLineKey>
	{		
		#region Delete functions
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remark>        
		/// Other column values in the row is verified in an optimistic concurrency fashion.
		/// </remark>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remark>
		/// Using this method, other column values in the row is not checked for modifications.
		/// </remark>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id, System.Byte[] _ts)
		{
			// A null transaction manager makes the abstract overload run outside any caller's
			// transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceDesignLineKey key)
		{
			// When the key carries no entity, an empty timestamp is passed in place of the row's
			// stored one.
			return Delete(transactionManager, key.Id, (key.Entity != null) ? key.Entity.Ts : new byte[] { });
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="_designColourSchemaId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignColourSchemaId(System.Int32? _designColourSchemaId)
		{
			int _totalRowCount = -1;
			return GetByDesignColourSchemaId(_designColourSchemaId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Int32? _designColourSchemaId)
		{
			int _totalRowCount = -1;
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Int32? _designColourSchemaId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignColourSchemaId(System.Int32? _designColourSchemaId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength , out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignColourSchemaId(System.Int32? _designColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Int32? _designColourSchemaId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="_designFileId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignFileId(System.Int32? _designFileId)
		{
			int _totalRowCount = -1;
			return GetByDesignFileId(_designFileId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Int32? _designFileId)
		{
			int _totalRowCount = -1;
			return GetByDesignFileId(transactionManager, _designFileId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Int32? _designFileId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignFileId(transactionManager, _designFileId, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignFileId(System.Int32? _designFileId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignFileId(null, _designFileId, start, pageLength , out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignFileId(System.Int32? _designFileId, int start, int pageLength, out int count)
		{
			return GetByDesignFileId(null, _designFileId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Int32? _designFileId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="_designId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignId(System.Int32? _designId)
		{
			int _totalRowCount = -1;
			return GetByDesignId(_designId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignId(TransactionManager transactionManager, System.Int32? _designId)
		{
			int _totalRowCount = -1;
			return GetByDesignId(transactionManager, _designId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignId(TransactionManager transactionManager, System.Int32? _designId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignId(transactionManager, _designId, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignId(System.Int32? _designId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignId(null, _designId, start, pageLength , out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignId(System.Int32? _designId, int start, int pageLength, out int count)
		{
			return GetByDesignId(null, _designId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignId(TransactionManager transactionManager, System.Int32? _designId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="_designPosId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignPosId(System.Int32? _designPosId)
		{
			int _totalRowCount = -1;
			return GetByDesignPosId(_designPosId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Int32? _designPosId)
		{
			int _totalRowCount = -1;
			return GetByDesignPosId(transactionManager, _designPosId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Int32? _designPosId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignPosId(transactionManager, _designPosId, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignPosId(System.Int32? _designPosId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignPosId(null, _designPosId, start, pageLength , out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignPosId(System.Int32? _designPosId, int start, int pageLength, out int count)
		{
			return GetByDesignPosId(null, _designPosId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Int32? _designPosId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="_designTypeId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignTypeId(System.Int32? _designTypeId)
		{
			int _totalRowCount = -1;
			return GetByDesignTypeId(_designTypeId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Int32? _designTypeId)
		{
			int _totalRowCount = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Int32? _designTypeId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignTypeId(System.Int32? _designTypeId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByDesignTypeId(null, _designTypeId, start, pageLength , out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignTypeId(System.Int32? _designTypeId, int start, int pageLength, out int count)
		{
			return GetByDesignTypeId(null, _designTypeId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Int32? _designTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderID index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByHeaderId(System.Int64 _headerId)
		{
			int _totalRowCount = -1;
			return GetByHeaderId(_headerId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId)
		{
			int _totalRowCount = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderID index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByHeaderId(System.Int64 _headerId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByHeaderId(null, _headerId, start, pageLength , out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderID index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByHeaderId(System.Int64 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByTaxCodeId(System.Int32? _taxCodeId)
		{
			int _totalRowCount = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId)
		{
			int _totalRowCount = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength , out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByTaxCodeId(System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchInvoiceDesignLine class object.</returns>
		public abstract BrataTo.Entities.TList<PurchInvoiceDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchInvoiceDesignLine class.</returns>
		public override BrataTo.Entities.PurchInvoiceDesignLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceDesignLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used; start and pageLength are passed through
			// unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchInvoiceDesignLine class.</returns>
		public BrataTo.Entities.PurchInvoiceDesignLine GetById(System.Int64 _id)
		{
			int _totalRowCount = -1;
			// A start of 0 with a page length of int.MaxValue reads every matching row, so the out
			// count is not needed here.
			return GetById(null,_id, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchInvoiceDesignLine class.</returns>
		public BrataTo.Entities.PurchInvoiceDesignLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetById(null, _id, start, pageLength, out _totalRowCount);
		}
						
		/// <summary>
		/// 	Gets a row from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchInvoiceDesignLine class.</returns>
		public BrataTo.Entities.PurchInvoiceDesignLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int _totalRowCount = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out _totalRowCount);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchInvoiceDesignLine class.</returns>
		public BrataTo.Entities.PurchInvoiceDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int _totalRowCount = -1;
			return GetById(transactionManager, _id, start, pageLength, out _totalRowCount);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The results are limited to the given <see cref="TransactionManager"/> and using existing database connection or transaction.
		///		All other values were supplied by default values.
		/// </remarks>
		/// <returns>Returns an instance of BrataTo.Entities.PurchInvoiceDesignLine class.</returns>
		public BrataTo.Entities.PurchInvoiceDesignLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.PurchInvoiceDesignLine class.</returns>
		public abstract BrataTo.Entities.PurchInvoiceDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;PurchInvoiceDesignLine&gt; From a DataReader.
		/// </summary>
		/// <param name="reader"> DataReader to read from. </param>
		/// <param name="rows"> The collection to fill. </param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PurchInvoiceDesignLine class object.</returns>
		public static BrataTo.Entities.TList<PurchInvoiceDesignLine> Fill(IDataReader reader, BrataTo.Entities.TList<PurchInvoiceDesignLine> rows, int start, int pageLength)
		{
#region Reader preprocessing
			// The provider settings are read once, before the loop, so every row in this page is
			// built under the same factory, tracking and load policy.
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
#endregion

			// At most pageLength rows are added. A short final page simply ends the loop, and
			// int.MaxValue reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
#region Entity+Key preprocessing
				// The key stays null unless the entity factory is used, so untracked entities get
				// a null EntityTrackingKey.
				string key = null;
			
				BrataTo.Entities.PurchInvoiceDesignLine entity = null; 
				if (useEntityFactory)
				{
					// The tracking key is the type name plus the Id in column 0. For example, Id
					// 42 gives "PurchInvoiceDesignLine|42". This assumes column 0 is the non-null
					// Int64 Id.
					key = new System.Text.StringBuilder("PurchInvoiceDesignLine")
					.Append("|").Append((System.Int64)reader[0])
					.ToString();
					// With tracking on, a row already held by the EntityManager returns that same
					// instance, so several loads can share one object.
					entity = EntityManager.LocateOrCreate<PurchInvoiceDesignLine>(
					key.ToString(), // EntityTrackingKey
					"PurchInvoiceDesignLine",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					entity = new BrataTo.Entities.PurchInvoiceDesignLine();
				}
#endregion

#region No Change Testing
				// Fields are overwritten when tracking is off, when the entity is new, when
				// PreserveChanges finds it unchanged, or when DiscardChanges finds it modified. In
				// every other case the instance is kept as it is. Either way it is still added to
				// the result.
				if (!enableEntityTracking || 
					entity.EntityState == EntityState.Added || 
					(enableEntityTracking && 
						((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) || 
							(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
				
#endregion

#region Hydrate the entity
					// Events are suppressed while the fields are assigned, so loading does not
					// raise change notifications. They are switched back on only after
					// AcceptChanges.
					entity.SuppressEntityEvents = true;
					// The column ordinals must match the select column order exactly. Non-nullable
					// columns are cast directly and will throw on a database null.
					entity.Id = (System.Int64)reader[0];
					entity.HeaderId = (System.Int64)reader[1];
					entity.DesignPosId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					entity.DesignId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
					entity.DesignTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					entity.UnitCost = (System.Decimal)reader[6];
					entity.LineCost = (System.Decimal)reader[7];
					entity.Comments = (reader.IsDBNull(8))?null:(System.String)reader[8];
					entity.TaxCodeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					entity.TaxRatep = (System.Decimal)reader[10];
					entity.UnitCostIncTax = (System.Decimal)reader[11];
					entity.LineCostIncTax = (System.Decimal)reader[12];
					// The timestamp is kept because Delete and updates use it for optimistic
					// concurrency.
					entity.Ts = (reader.IsDBNull(13))?null:(System.Byte[])reader[13];
					entity.QtyInvoiced = (System.Decimal)reader[14];
					entity.DesignFileId = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];
					entity.DesignColourSchemaId = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
					entity.PurchaseLineId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					entity.UnitCostExTax = (System.Decimal)reader[18];
					entity.LineCostExTax = (System.Decimal)reader[19];
					entity.AmountsIncludeTax = (System.Boolean)reader[20];
					entity.JobDecId = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
					entity.JobId = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
					entity.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged, so a later Save does not treat
					// them as edits.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
#endregion

					// Snapshots the loaded values as the original values for later change
					// comparison. It runs after AcceptChanges, so both reflect the database row.
					entity.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the no-change test kept its existing values.
				rows.Add(entity);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchInvoiceDesignLine"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="reader"> The <see cref="System.Data.DataSet"/> to read from. </param>
		/// <param name="entity">A <see cref="BrataTo.Entities.PurchInvoiceDesignLine"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchInvoiceDesignLine entity)
		{
			// Only the first row is read. With no rows, the entity is left untouched and keeps its
			// change state.
			if (!reader.Read())
				return;
			

			// Uses the same ordinal layout as Fill. If the select column order changes, both must
			// change together.
			entity.Id = (System.Int64)reader[0];
			entity.HeaderId = (System.Int64)reader[1];
			entity.DesignPosId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.DesignId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.DesignTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.UnitCost = (System.Decimal)reader[6];
			entity.LineCost = (System.Decimal)reader[7];
			entity.Comments = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.TaxCodeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.TaxRatep = (System.Decimal)reader[10];
			entity.UnitCostIncTax = (System.Decimal)reader[11];
			entity.LineCostIncTax = (System.Decimal)reader[12];
			entity.Ts = (reader.IsDBNull(13))?null:(System.Byte[])reader[13];
			entity.QtyInvoiced = (System.Decimal)reader[14];
			entity.DesignFileId = (reader.IsDBNull(15))?null:(System.Int32?)reader[15];
			entity.DesignColourSchemaId = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
			entity.PurchaseLineId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.UnitCostExTax = (System.Decimal)reader[18];
			entity.LineCostExTax = (System.Decimal)reader[19];
			entity.AmountsIncludeTax = (System.Boolean)reader[20];
			entity.JobDecId = (reader.IsDBNull(21))?null:(System.Int32?)reader[21];
			entity.JobId = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
			// Afterwards the entity counts as unchanged, but unlike Fill its original-value
			// snapshot is not updated here.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchInvoiceDesignLine"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet"> The <see cref="System.Data.DataSet"/> to read from. </param>
		/// <param name="entity">A <see cref="BrataTo.Entities.PurchInvoiceDesignLine"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchInvoiceDesignLine entity)
		{
			// Only the first row of the first table is used. An empty table throws rather than
			// leaving the entity as it was.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, so this method does not depend on the column order.
			entity.Id = (System.Int64)row["ID"]; 
			entity.HeaderId = (System.Int64)row["HeaderID"]; 
			entity.DesignPosId = Convert.IsDBNull(row["DesignPosID"]) ? null : (System.Int32?)row["DesignPosID"];
			entity.DesignId = Convert.IsDBNull(row["DesignID"]) ? null : (System.Int32?)row["DesignID"];
			entity.Description = Convert.IsDBNull(row["Description"]) ? null : (System.String)row["Description"];
			entity.DesignTypeId = Convert.IsDBNull(row["DesignTypeID"]) ? null : (System.Int32?)row["DesignTypeID"];
			entity.UnitCost = (System.Decimal)row["UnitCost"]; 
			entity.LineCost = (System.Decimal)row["LineCost"]; 
			entity.Comments = Convert.IsDBNull(row["Comments"]) ? null : (System.String)row["Comments"];
			entity.TaxCodeId = Convert.IsDBNull(row["TaxCodeID"]) ? null : (System.Int32?)row["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)row["TaxRateP"]; 
			entity.UnitCostIncTax = (System.Decimal)row["UnitCostIncTax"]; 
			entity.LineCostIncTax = (System.Decimal)row["LineCostIncTax"]; 
			entity.Ts = Convert.IsDBNull(row["TS"]) ? null : (System.Byte[])row["TS"];
			entity.QtyInvoiced = (System.Decimal)row["QtyInvoiced"]; 
			entity.DesignFileId = Convert.IsDBNull(row["DesignFileID"]) ? null : (System.Int32?)row["DesignFileID"];
			entity.DesignColourSchemaId = Convert.IsDBNull(row["DesignColourSchemaID"]) ? null : (System.Int32?)row["DesignColourSchemaID"];
			entity.PurchaseLineId = Convert.IsDBNull(row["PurchaseLineID"]) ? null : (System.Int32?)row["PurchaseLineID"];
			entity.UnitCostExTax = (System.Decimal)row["UnitCostExTax"]; 
			entity.LineCostExTax = (System.Decimal)row["LineCostExTax"]; 
			entity.AmountsIncludeTax = (System.Boolean)row["AmountsIncludeTax"]; 
			entity.JobDecId = Convert.IsDBNull(row["JobDecID"]) ? null : (System.Int32?)row["JobDecID"];
			entity.JobId = Convert.IsDBNull(row["JobID"]) ? null : (System.Int32?)row["JobID"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this <c>IEntity</c> with different dependency.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object which is used for maintaining transaction across a set of operations.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchInvoiceDesignLine"/> object to load.</param>
		/// <param name="deep">Boolean value, specifying if we should keep on loading child property collections.</param>
		/// <param name="deepLoadType">DeepLoad type that can be <see cref="DeepLoadType.IncludeChildren"/> or <see cref="DeepLoadType.ExcludeChildren"/>.</param>
		/// <param name="childTypes">Child-Types that needs to be either included or excluded when the object is loaded. Default value is null, meaning we do not want to include or exclude any child Types.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that is used for keeping track of the Entities which have been loaded before</param>
		/// <seealso cref="BrataTo.Data.Bases.DecColourSchemaProviderBase.DeepLoad(TransactionManager, BrataTo.Entities.DecColourSchema, Boolean, DeepLoadType, System.Type[], DeepSession)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecFileProviderBase.DeepLoad(TransactionManager, BrataTo.Entities.DecFile, Boolean, DeepLoadType, System.Type[], DeepSession)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecorationProviderBase.DeepLoad(TransactionManager, BrataTo.Entities.Decoration, Boolean, DeepLoadType, System.Type[], DeepSession)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecPositionProviderBase.DeepLoad(TransactionManager, BrataTo.Entities.DecPosition, Boolean, DeepLoadType, System.Type[], DeepSession)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecTypeProviderBase.DeepLoad(TransactionManager, BrataTo.Entities.DecType, Boolean, DeepLoadType, System.Type[], DeepSession)"/>
		/// <seealso cref="BrataTo.Data.Bases.PurchInvoiceHeaderProviderBase.DeepLoad(TransactionManager, BrataTo.Entities.PurchInvoiceHeader, Boolean, DeepLoadType, System.Type[], DeepSession)"/>
		/// <seealso cref="BrataTo.Data.Bases.TaxCodeProviderBase.DeepLoad(TransactionManager, BrataTo.Entities.TaxCode, Boolean, DeepLoadType, System.Type[], DeepSession)"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceDesignLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if(entity == null)
				return;
				
			#region DecColourSchemaIdSource	- FK_PurchInvoiceDesignLines_DecColourSchemas
			// Each parent is loaded only if the deep session and type filter allow it and the
			// property is still empty, so an already attached parent is never replaced.
			if (CanDeepLoad(entity, "DecColourSchema|DesignColourSchemaIdSource", deepLoadType, innerList) 
				&& entity.DesignColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignColourSchemaId ?? default(int);
				// The tracked entity cache is checked first, so an instance already in memory is
				// reused rather than fetched again.
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DesignColourSchemaIdSource = tmpEntity;
				else
					entity.DesignColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, entity.DesignColourSchemaId ?? default(int));
					
				// save for deep load chain
				if (deep && entity.DesignColourSchemaIdSource != null)
				{
					// Children are skipped while recursing into a parent. Only parent chains are
					// followed, which stops the load from spreading back into sibling collections.
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DesignColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					// The flag is reset after each recursion so the next reference starts from the
					// normal state.
					innerList.SkipChildren = false;
				}
			}
			#endregion DecColourSchemaIdSource

			#region DesignFileIdSource	- FK_PurchInvoiceDesignLines_DecFiles
			if (CanDeepLoad(entity, "DecFile|DesignFileIdSource", deepLoadType, innerList) 
				&& entity.DesignFileIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignFileId ?? default(int);
				BrataTo.Entities.DecFile tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DesignFileIdSource = tmpEntity;
				else
					entity.DesignFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, entity.DesignFileId ?? default(int));
					
				// save for deep load chain
				if (deep && entity.DesignFileIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DesignFileIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DesignFileIdSource

			#region DesignIdSource	- FK_PurchInvoiceDesignLines_Decorations
			if (CanDeepLoad(entity, "Decoration|DesignIdSource", deepLoadType, innerList) 
				&& entity.DesignIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignId ?? default(int);
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DesignIdSource = tmpEntity;
				else
					entity.DesignIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DesignId ?? default(int));
					
				// save for deep load chain
				if (deep && entity.DesignIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DesignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DesignIdSource

			#region DesignPosIdSource	- FK_PurchInvoiceDesignLines_DecPositions
			if (CanDeepLoad(entity, "DecPosition|DesignPosIdSource", deepLoadType, innerList) 
				&& entity.DesignPosIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignPosId ?? default(int);
				BrataTo.Entities.DecPosition tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DesignPosIdSource = tmpEntity;
				else
					entity.DesignPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, entity.DesignPosId ?? default(int));
					
				// save for deep load chain
				if (deep && entity.DesignPosIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DesignPosIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DesignPosIdSource

			#region DesignTypeIdSource	- FK_PurchInvoiceDesignLines_DecTypes
			if (CanDeepLoad(entity, "DecType|DesignTypeIdSource", deepLoadType, innerList) 
				&& entity.DesignTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignTypeId ?? default(int);
				BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DesignTypeIdSource = tmpEntity;
				else
					entity.DesignTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DesignTypeId ?? default(int));
					
				// save for deep load chain
				if (deep && entity.DesignTypeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DesignTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DesignTypeIdSource

			#region HeaderIdSource	- FK_PurchInvoiceDesignLines_PurchInvoiceHeaders1
			if (CanDeepLoad(entity, "PurchInvoiceHeader|HeaderIdSource", deepLoadType, innerList) 
				&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so it is used directly as the key.
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.PurchInvoiceHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchInvoiceHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchInvoiceHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;
				else
					entity.HeaderIdSource = DataRepository.PurchInvoiceHeaderProvider.GetById(transactionManager, entity.HeaderId);
					
				// save for deep load chain
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchInvoiceHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion HeaderIdSource

			#region TaxCodeIdSource	- FK_PurchInvoiceDesignLines_TaxCodes
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? default(int);
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.TaxCodeIdSource = tmpEntity;
				else
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? default(int));
					
				// save for deep load chain
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion TaxCodeIdSource		
		
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// fire all queued deep load handlers
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the PurchInvoiceDesignLine object with criteria based of the child 
		/// type property array and And DeepSaveType.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PurchInvoiceDesignLine"/> instance</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> that indicates which of the Entity properties to save.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that is used for keeping track of the Entities which have been saved before</param>
		/// <seealso cref="BrataTo.Data.Bases.DecColourSchemaProviderBase.Save(TransactionManager, BrataTo.Entities.DecColourSchema)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecFileProviderBase.Save(TransactionManager, BrataTo.Entities.DecFile)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecorationProviderBase.Save(TransactionManager, BrataTo.Entities.Decoration)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecPositionProviderBase.Save(TransactionManager, BrataTo.Entities.DecPosition)"/>
		/// <seealso cref="BrataTo.Data.Bases.DecTypeProviderBase.Save(TransactionManager, BrataTo.Entities.DecType)"/>
		/// <seealso cref="BrataTo.Data.Bases.PurchInvoiceHeaderProviderBase.Save(TransactionManager, BrataTo.Entities.PurchInvoiceHeader)"/>
		/// <seealso cref="BrataTo.Data.Bases.TaxCodeProviderBase.Save(TransactionManager, BrataTo.Entities.TaxCode)"/>
		///<remarks>
		/// 	Deep Save will first save the parent references, then the entity itself, and saves a deleted entity last.
		/// </remarks>
		/// <returns>Returns true if success otherwise false</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchInvoiceDesignLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			#region DecColourSchemaIdSource
			// Parents are saved before this line so that newly inserted parents have their Id
			// assigned. That Id is then copied into the foreign key field.
			if (CanDeepSave(entity, "DecColourSchema|DesignColourSchemaIdSource", deepSaveType, innerList) 
				&& entity.DesignColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DesignColourSchemaIdSource);
				// The foreign key is copied after the save because an insert may change the
				// parent's Id.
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
			if (CanDeepSave(entity, "PurchInvoiceHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.PurchInvoiceHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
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
			
			
			// Live entities are saved after their parents so their foreign keys are valid at that
			// point.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// fire all queued deep save handlers
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved last, after everything else in this graph has been saved.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Returns true whenever the entity is not null. The results of the individual Save
			// calls are not checked.
			return true;
		}

		#endregion
	} // end class
} // end namespace
