using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedPurchReturnDesignLineProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (Select, Update, Insert, Delete, etc).
	///</summary>
	public abstract class PostedPurchReturnDesignLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedPurchReturnDesignLine, BrataTo.Entities.PostedPurchReturnDesignLineKey>
	{
		#region Abstract Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">: The value of the Id column in the database to delete.</param>
		/// <param name="_ts">The timestamp field used for concurrency check.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId">Design Colour Schema ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId">Design File ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId">Design ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId">Design Pos ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId">Design Type ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Tax Code ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Header ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">: The value of the Id column in the database to deep load.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.PostedPurchReturnDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnDesignLineKey key)
		{
			// When the key carries no entity, an empty byte array is sent as the concurrency
			// timestamp, so the row check relies on whatever the concrete Delete does with a
			// zero-length value rather than on a stored timestamp.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">: The value of the Id column in the database to delete.</param>
		/// <param name="_ts">The timestamp field used for concurrency check.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id, byte[] _ts)
		{
			// A null transaction manager lets the concrete Delete run the statement outside any
			// caller transaction.
			return Delete(null, _id, _ts);
		}
		
		#endregion

		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaId index.
		/// </summary>
		/// <param name="_designColourSchemaId">Design Colour Schema ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 asks for every matching row, and the
			// total count is read but discarded.
			return GetByDesignColourSchemaId(_designColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId">Design Colour Schema ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId)
		{
			int count = -1;
			// Same whole-result read as the overload without a transaction, but inside the
			// caller's transaction.
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId">Design Colour Schema ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it for paging must use the
			// overload with the out parameter.
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaId index.
		/// </summary>
		/// <param name="_designColourSchemaId">Design Colour Schema ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction.
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignColourSchemaId index.
		/// </summary>
		/// <param name="_designColourSchemaId">Design Colour Schema ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileId index.
		/// </summary>
		/// <param name="_designFileId">Design File ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 asks for every matching row, and the
			// total count is read but discarded.
			return GetByDesignFileId(_designFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId">Design File ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId)
		{
			int count = -1;
			// Same whole-result read as the overload without a transaction, but inside the
			// caller's transaction.
			return GetByDesignFileId(transactionManager, _designFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId">Design File ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it for paging must use the
			// overload with the out parameter.
			return GetByDesignFileId(transactionManager, _designFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileId index.
		/// </summary>
		/// <param name="_designFileId">Design File ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction.
			return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignFileId index.
		/// </summary>
		/// <param name="_designFileId">Design File ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignId index.
		/// </summary>
		/// <param name="_designId">Design ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 asks for every matching row, and the
			// total count is read but discarded.
			return GetByDesignId(_designId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId">Design ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId)
		{
			int count = -1;
			// Same whole-result read as the overload without a transaction, but inside the
			// caller's transaction.
			return GetByDesignId(transactionManager, _designId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId">Design ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it for paging must use the
			// overload with the out parameter.
			return GetByDesignId(transactionManager, _designId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignId index.
		/// </summary>
		/// <param name="_designId">Design ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction.
			return GetByDesignId(null, _designId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignId index.
		/// </summary>
		/// <param name="_designId">Design ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetByDesignId(null, _designId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosId index.
		/// </summary>
		/// <param name="_designPosId">Design Pos ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 asks for every matching row, and the
			// total count is read but discarded.
			return GetByDesignPosId(_designPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId">Design Pos ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId)
		{
			int count = -1;
			// Same whole-result read as the overload without a transaction, but inside the
			// caller's transaction.
			return GetByDesignPosId(transactionManager, _designPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId">Design Pos ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it for paging must use the
			// overload with the out parameter.
			return GetByDesignPosId(transactionManager, _designPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosId index.
		/// </summary>
		/// <param name="_designPosId">Design Pos ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction.
			return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignPosId index.
		/// </summary>
		/// <param name="_designPosId">Design Pos ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeId index.
		/// </summary>
		/// <param name="_designTypeId">Design Type ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 asks for every matching row, and the
			// total count is read but discarded.
			return GetByDesignTypeId(_designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId">Design Type ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			// Same whole-result read as the overload without a transaction, but inside the
			// caller's transaction.
			return GetByDesignTypeId(transactionManager, _designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId">Design Type ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it for paging must use the
			// overload with the out parameter.
			return GetByDesignTypeId(transactionManager, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeId index.
		/// </summary>
		/// <param name="_designTypeId">Design Type ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction.
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DesignTypeId index.
		/// </summary>
		/// <param name="_designTypeId">Design Type ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId">Tax Code ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			// A page length of int.MaxValue with start 0 asks for every matching row, and the
			// total count is read but discarded.
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Tax Code ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			// Same whole-result read as the overload without a transaction, but inside the
			// caller's transaction.
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Tax Code ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it for paging must use the
			// overload with the out parameter.
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId">Tax Code ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction.
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId">Tax Code ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		#endregion

		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedPurchReturnDesignLine Get(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnDesignLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used; start and pageLength are passed on unchanged to
			// the primary key lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="_headerId">Header ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			// Unlike the other foreign key overloads this goes straight to the full signature with
			// a null transaction manager, asking for all rows from row 0.
			return GetByHeaderId(null, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="_headerId">Header ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction, and the total count is discarded.
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Header ID</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			// Reads every line of the header inside the caller's transaction; the total count is
			// discarded.
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Header ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it for paging must use the
			// overload with the out parameter.
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="_headerId">Header ID</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">: The value of the Id column in the database.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnDesignLine GetById(System.Int64 _id)
		{
			int count = -1;
			// A primary key lookup still goes through the paged signature, here with start 0 and
			// an unlimited page length.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">: The value of the Id column in the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnDesignLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// Passing null for the transaction manager runs the read outside any caller
			// transaction, and the total count is discarded.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">: The value of the Id column in the database.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnDesignLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			// Reads the row inside the caller's transaction, with start 0 and an unlimited page
			// length.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">: The value of the Id column in the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// The total row count is thrown away, so callers that need it must use the overload
			// with the out parameter.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">: The value of the Id column in the database.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPurchReturnDesignLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and hands the total count straight back to
			// the caller.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion

		#region Helper Functions
		
		/// <summary>
		/// 	 Method that maps the data source information to domain entity properties using the IDataReader
		/// </summary>
		/// <param name="reader">SqlHelper DataReader</param>
		/// <param name="rows">Entity Collection to be filled</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPurchReturnDesignLine Entity.</returns>
		public static new BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.PostedPurchReturnDesignLine> rows, int start, int pageLength)
		{
		
			// Provider settings are read once before the loop, so every row in this call is built
			// under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
						
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and discarded on the client, so a large start still pulls
				// every earlier row over the reader.
				if (!reader.Read())
				{
					// When the result has no more than start rows, the list comes back with no
					// rows added, not null.
					return rows; // not enough rows, just return
				}
			}
			// Paging is counted client side: with start 20 and pageLength 10, rows 21 to 30 of the
			// reader are added, or fewer if it runs out.
			for (int i = 0; i < pageLength; i++)
			{					
				if (!reader.Read())
				{
					break; // we are done
				}
				
				// Stays null when the entity factory is off, so EntityTrackingKey is then set to
				// null below.
				string key = null;
				BrataTo.Entities.PostedPurchReturnDesignLine c = null;
		
				if (useEntityFactory)
				{
				// Tracking key is the type name, a bar and the Id column; an Id of 42 gives
				// "PostedPurchReturnDesignLine|42". Column 0 must hold a non-null Int64 or the
				// cast throws.
				key = new System.Text.StringBuilder("PostedPurchReturnDesignLine")
					.Append("|").Append((System.Int64)reader[0]).ToString();
		
					// With tracking on, an entity already held under this key comes back as the
					// same instance instead of a new one, so two reads of one row share an object.
					c = EntityManager.LocateOrCreate<PostedPurchReturnDesignLine>(
					key.ToString(), // EntityTrackingKey
					"PostedPurchReturnDesignLine",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity for change tracking?
		
				}
				else
				{
					// Without the factory every row gets a fresh instance, whatever the tracking
					// setting.
					c = new PostedPurchReturnDesignLine();
				}
				
				// Columns are copied only when tracking is off, the instance is new, or the load
				// policy allows it: PreserveChanges overwrites only unchanged instances,
				// DiscardChanges overwrites only changed ones, so pending edits under
				// PreserveChanges are kept.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					))
				{
					// Events are held back while the columns are set so that the property changes
					// below do not raise change notifications one by one.
					c.SuppressEntityEvents = true;
					
					// Ordinals 0 to 21 must match the column order of the query that fed the
					// reader; a reordered select list would put values in the wrong properties or
					// fail the casts.
					c.Id = (System.Int64)reader[0];
					// HeaderId, Quantity, the cost, tax and rate columns and AmountsIncludeTax are
					// cast without a DBNull check, so a null in any of them throws instead of
					// loading.
					c.HeaderId = (System.Int32)reader[1];
					c.PurchaseLineId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.Quantity = (System.Decimal)reader[3];
					c.DesignPosId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.DesignId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.Description = (reader.IsDBNull(6))?null:(System.String)reader[6];
					c.DesignTypeId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.UnitCostExTax = (System.Decimal)reader[8];
					c.UnitCost = (System.Decimal)reader[9];
					c.LineCost = (System.Decimal)reader[10];
					c.Comments = (reader.IsDBNull(11))?null:(System.String)reader[11];
					c.TaxCodeId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
					c.TaxRatep = (System.Decimal)reader[13];
					c.UnitCostIncTax = (System.Decimal)reader[14];
					c.LineCostIncTax = (System.Decimal)reader[15];
					// A null timestamp column leaves Ts null, and a later Delete through the key
					// would then pass that null on.
					c.Ts = (reader.IsDBNull(16))?null:(System.Byte[])reader[16];
					c.DesignFileId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					c.DesignColourSchemaId = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
					c.LineCostExTax = (System.Decimal)reader[19];
					c.AmountsIncludeTax = (System.Boolean)reader[20];
					c.LineTaxAmount = (System.Decimal)reader[21];
					// Set before AcceptChanges so the accepted state includes the key under which
					// the entity is tracked.
					c.EntityTrackingKey = key;
					// Marks the freshly read values as the unchanged state so they are not seen as
					// pending edits.
					c.AcceptChanges();
					// Events are turned back on only after the state is accepted, so listeners see
					// the entity as unchanged.
					c.SuppressEntityEvents = false;
					// Copies the loaded values into the original-value store used by change
					// tracking.
					c.CopyCurrentColumnsToOriginal();
				}
				// Added even when the load policy skipped the copy, so the list can hold a tracked
				// instance that still shows its own pending values.
				rows.Add(c);
			}
			// The same list that was passed in is returned, with the new rows appended after any
			// it already held.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">SqlHelper DataReader</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedPurchReturnDesignLine entity)
		{
			// Reads only one row; an empty reader leaves the entity untouched and raises no error,
			// and any further rows are ignored.
			if (!reader.Read()) return;
			
			// Uses the same ordinals 0 to 21 as Fill, so both depend on the same column order.
			entity.Id = (System.Int64)reader[0];
			entity.HeaderId = (System.Int32)reader[1];
			entity.PurchaseLineId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.Quantity = (System.Decimal)reader[3];
			entity.DesignPosId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.DesignId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.Description = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.DesignTypeId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.UnitCostExTax = (System.Decimal)reader[8];
			entity.UnitCost = (System.Decimal)reader[9];
			entity.LineCost = (System.Decimal)reader[10];
			entity.Comments = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.TaxCodeId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
			entity.TaxRatep = (System.Decimal)reader[13];
			entity.UnitCostIncTax = (System.Decimal)reader[14];
			entity.LineCostIncTax = (System.Decimal)reader[15];
			entity.Ts = (reader.IsDBNull(16))?null:(System.Byte[])reader[16];
			entity.DesignFileId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.DesignColourSchemaId = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
			entity.LineCostExTax = (System.Decimal)reader[19];
			entity.AmountsIncludeTax = (System.Boolean)reader[20];
			entity.LineTaxAmount = (System.Decimal)reader[21];
			// The refreshed values become the unchanged state, discarding any pending edits on
			// this entity.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to refresh.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedPurchReturnDesignLine entity)
		{
			// Takes the first row of the first table only; an empty table makes the Rows indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by ordinal, so this path tolerates a different
			// column order but needs these exact column names.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.PurchaseLineId = Convert.IsDBNull(dataRow["PurchaseLineID"]) ? null : (System.Int32?)dataRow["PurchaseLineID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.DesignPosId = Convert.IsDBNull(dataRow["DesignPosID"]) ? null : (System.Int32?)dataRow["DesignPosID"];
			entity.DesignId = Convert.IsDBNull(dataRow["DesignID"]) ? null : (System.Int32?)dataRow["DesignID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DesignTypeId = Convert.IsDBNull(dataRow["DesignTypeID"]) ? null : (System.Int32?)dataRow["DesignTypeID"];
			entity.UnitCostExTax = (System.Decimal)dataRow["UnitCostExTax"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.Comments = Convert.IsDBNull(dataRow["Comments"]) ? null : (System.String)dataRow["Comments"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			// The entity property TaxRatep is filled from the column named TaxRateP.
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.DesignFileId = Convert.IsDBNull(dataRow["DesignFileID"]) ? null : (System.Int32?)dataRow["DesignFileID"];
			entity.DesignColourSchemaId = Convert.IsDBNull(dataRow["DesignColourSchemaID"]) ? null : (System.Int32?)dataRow["DesignColourSchemaID"];
			entity.LineCostExTax = (System.Decimal)dataRow["LineCostExTax"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			// The refreshed values become the unchanged state, discarding any pending edits on
			// this entity.
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this <see cref="IEntity"/> that are not already 
		/// loaded via the DeepLoad(bool deep) method. The integer passed will
		/// allow you to go N levels deep if necessary. This will prevent from going to deep into the
		/// object hierarchy when calling this method. This method should only fetch <b><u>one</u></b> level deep. That is,
		/// it should only fetch its direct properties and and its 1-1 lazy loads.
		/// If you need to execute a deeper loads, iterate through the individual lazy load properties and execute
		/// a second-level lazy load there.
		/// Entity relations define how each method behaves. This is made to reduce the amount of data loaded
		/// from the database based on additional needs rather than just setting a Depth property. The child type
		/// definition allows you to be very specific about which child objects you want to load.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An <see cref="IEntity"/> instance that needs to be loaded.</param>
		/// <param name="deep">Boolean. A deep load will recursively load all nested child object properties. USE WITH EXTREME CAUTION!!! You may 
		/// potentially load your entire database into memory by passing a 'true' value.</param>
		/// <param name="deepLoadType">DeepLoad Type (<see cref="DeepLoadType"/>Enumeration</param>
		/// <param name="childTypes"><see cref="Type"/> array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A DeepSession object that keeps track of entities already loaded. This is used to prevent
		/// infinite recursion in the deep loading of objects with parent-child loops (i.e. Employee.ReportsToEmployee.ReportsToEmployee... etc).</param>
		/// <remarks>Setting 'deep' to true will possibly load your entire database. Use at your own risk.</remarks>
		/// <remarks>
		/// <para>Deep Loaded Properties:</para>
		/// <code>
		/// ThisEntity.DesignColourSchemaIdSource
		/// ThisEntity.DesignFileIdSource
		/// ThisEntity.DesignIdSource
		/// ThisEntity.DesignPosIdSource
		/// ThisEntity.DesignTypeIdSource
		/// ThisEntity.HeaderIdSource
		/// ThisEntity.TaxCodeIdSource
		/// </code>
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnDesignLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity is ignored rather than reported.
			if (entity == null)
				return;
			
			#region DesignColourSchemaIdSource
			// Each related record is loaded only when the relation is allowed for this session and
			// type filter and is not already set, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "DecColourSchema|DesignColourSchemaIdSource", deepLoadType, innerList) && entity.DesignColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignColourSchemaId is looked up as id 0.
				pkItems[0] = entity.DesignColourSchemaId ?? (int)0;
				// The entity cache is tried first, so a record already held in memory is reused
				// without a database read.
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.DesignColourSchemaIdSource = tmpEntity;
				else
					entity.DesignColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, (entity.DesignColourSchemaId ?? (int)0));
				
				// Recursion goes on only for deep loads and only when a record was found.
				if (deep && entity.DesignColourSchemaIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// parent's own remaining relations still load.
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DesignColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DesignFileIdSource
			if (CanDeepLoad(entity, "DecFile|DesignFileIdSource", deepLoadType, innerList) && entity.DesignFileIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignFileId is looked up as id 0.
				pkItems[0] = entity.DesignFileId ?? (int)0;
				// The entity cache is tried first, so a record already held in memory is reused
				// without a database read.
				BrataTo.Entities.DecFile tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.DesignFileIdSource = tmpEntity;
				else
					entity.DesignFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, (entity.DesignFileId ?? (int)0));
				
				if (deep && entity.DesignFileIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// parent's own remaining relations still load.
					innerList.SkipChildren = true;
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DesignFileIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DesignIdSource
			if (CanDeepLoad(entity, "Decoration|DesignIdSource", deepLoadType, innerList) && entity.DesignIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignId is looked up as id 0.
				pkItems[0] = entity.DesignId ?? (int)0;
				// The entity cache is tried first, so a record already held in memory is reused
				// without a database read.
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.DesignIdSource = tmpEntity;
				else
					entity.DesignIdSource = DataRepository.DecorationProvider.GetById(transactionManager, (entity.DesignId ?? (int)0));
				
				if (deep && entity.DesignIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// parent's own remaining relations still load.
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DesignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DesignPosIdSource
			if (CanDeepLoad(entity, "DecPosition|DesignPosIdSource", deepLoadType, innerList) && entity.DesignPosIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignPosId is looked up as id 0.
				pkItems[0] = entity.DesignPosId ?? (int)0;
				// The entity cache is tried first, so a record already held in memory is reused
				// without a database read.
				BrataTo.Entities.DecPosition tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.DesignPosIdSource = tmpEntity;
				else
					entity.DesignPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, (entity.DesignPosId ?? (int)0));
				
				if (deep && entity.DesignPosIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// parent's own remaining relations still load.
					innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DesignPosIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DesignTypeIdSource
			if (CanDeepLoad(entity, "DecType|DesignTypeIdSource", deepLoadType, innerList) && entity.DesignTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignTypeId is looked up as id 0.
				pkItems[0] = entity.DesignTypeId ?? (int)0;
				// The entity cache is tried first, so a record already held in memory is reused
				// without a database read.
				BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.DesignTypeIdSource = tmpEntity;
				else
					entity.DesignTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, (entity.DesignTypeId ?? (int)0));
				
				if (deep && entity.DesignTypeIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// parent's own remaining relations still load.
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DesignTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region HeaderIdSource
			if (CanDeepLoad(entity, "PostedPurchReturnHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so it is used as it stands with no fallback to 0.
				pkItems[0] = entity.HeaderId;
				// The entity cache is tried first, so a header already held in memory is reused
				// without a database read.
				BrataTo.Entities.PostedPurchReturnHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PostedPurchReturnHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PostedPurchReturnHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;
				else
					entity.HeaderIdSource = DataRepository.PostedPurchReturnHeaderProvider.GetById(transactionManager, entity.HeaderId);
				
				if (deep && entity.HeaderIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// parent's own remaining relations still load.
					innerList.SkipChildren = true;
					DataRepository.PostedPurchReturnHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TaxCodeIdSource
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TaxCodeId is looked up as id 0.
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				// The entity cache is tried first, so a record already held in memory is reused
				// without a database read.
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.TaxCodeIdSource = tmpEntity;
				else
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? (int)0));
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared right after, so the
					// parent's own remaining relations still load.
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
		
			// Load  Methods
			
			var delegates = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (var delegateItem in delegates.Values)
			{
				delegateItem.Key.DynamicInvoke((object[])delegateItem.Value);
			}
		}
		#endregion 

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object N Levels Deep all of it's child property collections.
		/// </summary>
		/// <remarks>
		/// Any entity property of a System.Collections.Generic.List.Type "TList" will be iterated through and
		/// saved. Only Add and Update operations are performed - any child items that were 
		/// deleted from these collections is not taken into account (a TList does not keep track of deleted items).    
		/// You will need to manually delete them by using one of the applicable Delete methods.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Enumeration</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedPurchReturnDesignLine"/> instance to save.</param>
		/// <param name="childTypes"><see cref="Type"/> array of child <see cref="Type"/> objects.</param>
		/// <param name="innerList">A DeepSession object that keeps track of entities already saved. This is used to prevent
		/// infinite recursion in the deep loading saving of objects with parent-child loops (i.e. Employee.ReportsToEmployee.ReportsToEmployee... etc).</param>
		/// <remarks>
		/// <para>Deep Property Names:</para>
		/// <code>
		/// ThisEntity.DesignColourSchemaIdSource
		/// ThisEntity.DesignFileIdSource
		/// ThisEntity.DesignIdSource
		/// ThisEntity.DesignPosIdSource
		/// ThisEntity.DesignTypeIdSource
		/// ThisEntity.HeaderIdSource
		/// ThisEntity.TaxCodeIdSource
		/// </code>
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedPurchReturnDesignLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{
			// Returns false only for a null entity; every other path returns true.
			if (entity == null)
				return false;
			
			// Deep Save ONE-TO-MANY PostedPurchReturnDesignLine<<PostedPurchReturnDesignLineBase.DesignColourSchemaIdSource, BrataTo.Entities.DecColourSchema>
			if (CanDeepSave(entity, "DecColourSchema|DesignColourSchemaIdSource", deepSaveType, innerList) && entity.DesignColourSchemaIdSource != null)
			{
				// The referenced record is saved before this line so that its Id, which may be new
				// after an insert, exists when it is copied into the foreign key.
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DesignColourSchemaIdSource);
				// The foreign key is overwritten from the saved record, so a set source object
				// wins over a differing DesignColourSchemaId value.
				entity.DesignColourSchemaId = entity.DesignColourSchemaIdSource.Id;
			}
			
			// Deep Save ONE-TO-MANY PostedPurchReturnDesignLine<<PostedPurchReturnDesignLineBase.DesignFileIdSource, BrataTo.Entities.DecFile>
			if (CanDeepSave(entity, "DecFile|DesignFileIdSource", deepSaveType, innerList) && entity.DesignFileIdSource != null)
			{
				// Saved before this line so its Id is known when copied into the foreign key.
				DataRepository.DecFileProvider.Save(transactionManager, entity.DesignFileIdSource);
				// The source object's Id replaces any DesignFileId set directly on the line.
				entity.DesignFileId = entity.DesignFileIdSource.Id;
			}
			
			// Deep Save ONE-TO-MANY PostedPurchReturnDesignLine<<PostedPurchReturnDesignLineBase.DesignIdSource, BrataTo.Entities.Decoration>
			if (CanDeepSave(entity, "Decoration|DesignIdSource", deepSaveType, innerList) && entity.DesignIdSource != null)
			{
				// Saved before this line so its Id is known when copied into the foreign key.
				DataRepository.DecorationProvider.Save(transactionManager, entity.DesignIdSource);
				// The source object's Id replaces any DesignId set directly on the line.
				entity.DesignId = entity.DesignIdSource.Id;
			}
			
			// Deep Save ONE-TO-MANY PostedPurchReturnDesignLine<<PostedPurchReturnDesignLineBase.DesignPosIdSource, BrataTo.Entities.DecPosition>
			if (CanDeepSave(entity, "DecPosition|DesignPosIdSource", deepSaveType, innerList) && entity.DesignPosIdSource != null)
			{
				// Saved before this line so its Id is known when copied into the foreign key.
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DesignPosIdSource);
				// The source object's Id replaces any DesignPosId set directly on the line.
				entity.DesignPosId = entity.DesignPosIdSource.Id;
			}
			
			// Deep Save ONE-TO-MANY PostedPurchReturnDesignLine<<PostedPurchReturnDesignLineBase.DesignTypeIdSource, BrataTo.Entities.DecType>
			if (CanDeepSave(entity, "DecType|DesignTypeIdSource", deepSaveType, innerList) && entity.DesignTypeIdSource != null)
			{
				// Saved before this line so its Id is known when copied into the foreign key.
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DesignTypeIdSource);
				// The source object's Id replaces any DesignTypeId set directly on the line.
				entity.DesignTypeId = entity.DesignTypeIdSource.Id;
			}
			
			// Deep Save ONE-TO-MANY PostedPurchReturnDesignLine<<PostedPurchReturnDesignLineBase.HeaderIdSource, BrataTo.Entities.PostedPurchReturnHeader>
			if (CanDeepSave(entity, "PostedPurchReturnHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
				// The header is saved before the line so the line's HeaderId points at a stored
				// header.
				DataRepository.PostedPurchReturnHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				// The header's Id replaces any HeaderId set directly on the line.
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			
			// Deep Save ONE-TO-MANY PostedPurchReturnDesignLine<<PostedPurchReturnDesignLineBase.TaxCodeIdSource, BrataTo.Entities.TaxCode>
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) && entity.TaxCodeIdSource != null)
			{
				// Saved before this line so its Id is known when copied into the foreign key.
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				// The source object's Id replaces any TaxCodeId set directly on the line.
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			//Save Data Management 
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);	//save recursively
			
			// Save Properties that are ONE-TO-MANY (You have to save the properties individually)
			var delegates = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (var delegateItem in delegates.Values)
			{
				delegateItem.Key.DynamicInvoke((object[])delegateItem.Value);
			}
			
			//Save Data Management
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);	//save recursively, if entity isdeleted   			
			
			// True means the calls completed without throwing; the result of each Save is not
			// checked.
			return true;
		}
		
		#endregion
	}//End Class
}
