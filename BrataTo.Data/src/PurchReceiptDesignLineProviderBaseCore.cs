using System;
using System.Data;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchReceiptDesignLineProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the various 
	/// foreign keys found in the <c>PurchReceiptDesignLine</c> table.
	/// </summary>
	/// <remarks>
	/// The <see cref="DataRepository"/> class is the most useful entry point for retrieving data into PurchReceiptDesignLine objects.
	/// </remarks>
	public abstract class PurchReceiptDesignLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchReceiptDesignLine, BrataTo.Entities.PurchReceiptDesignLineKey>
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the PurchReceiptDesignLine object passed in.  After deletion, the object passed in is then discarded.  If you need to access the object, you should use a Copy() of the object for the parameter.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="PurchReceiptDesignLine"/> key object to delete.</param>
		/// <returns>A <see cref="bool"/> indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptDesignLineKey key)
		{
			// When the key carries no entity, an empty byte array is passed in place of the row's
			// Ts; otherwise the Ts held by that entity goes to the delete along with the Id.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the PurchReceiptDesignLine object passed in.  After deletion, the object passed in is then discarded.  If you need to access the object, you should use a Copy() of the object for the parameter.</remarks>
		/// <param name="_id. Not nullable</param>
		/// <param name="_ts. Not nullable</param>
		/// <returns>A <see cref="bool"/> indicating if the operation succeeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager runs the delete outside any caller-supplied transaction.
			return Delete(null, _id, _ts);
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource using a <see cref="TransactionManager"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id. Not nullable</param>
		/// <param name="_ts. Not nullable</param>
		/// <returns>A <see cref="System.Boolean"/> indicating if the operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);

		#endregion Delete Methods
		
		#region Find By

		#region DesignColourSchemaId
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecColourSchema key.
		/// </summary>
		/// <param name="_designColourSchemaId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId)
		{
			// The -1 is only a placeholder; the out parameter always overwrites it.
			int count = -1;
			// Start 0 with int.MaxValue as page length reads every matching row, so the whole
			// result set is materialised at once.
			return GetByDesignColourSchemaId(_designColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecColourSchema key.
		/// </summary>
		/// <param name="_designColourSchemaId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId)
		{
			int count = -1;
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecColourSchema key.
		/// </summary>
		/// <param name="_designColourSchemaId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecColourSchema key.
		/// </summary>
		/// <param name="_designColourSchemaId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
		{
			// The total count is discarded; callers who need it for paging use the overload with
			// an out parameter.
			int count = -1;
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecColourSchema key.
		/// </summary>
		/// <param name="_designColourSchemaId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecColourSchema key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designColourSchemaId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count);
		
		#endregion
		
		#region DesignFileId
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecFile key.
		/// </summary>
		/// <param name="_designFileId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId)
		{
			int count = -1;
			return GetByDesignFileId(_designFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecFile key.
		/// </summary>
		/// <param name="_designFileId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId)
		{
			int count = -1;
			return GetByDesignFileId(transactionManager, _designFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecFile key.
		/// </summary>
		/// <param name="_designFileId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignFileId(transactionManager, _designFileId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecFile key.
		/// </summary>
		/// <param name="_designFileId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecFile key.
		/// </summary>
		/// <param name="_designFileId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count)
		{
			return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecFile key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designFileId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count);
		
		#endregion
		
		#region DesignId
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_Decoration key.
		/// </summary>
		/// <param name="_designId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId)
		{
			int count = -1;
			return GetByDesignId(_designId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_Decoration key.
		/// </summary>
		/// <param name="_designId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId)
		{
			int count = -1;
			return GetByDesignId(transactionManager, _designId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_Decoration key.
		/// </summary>
		/// <param name="_designId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignId(transactionManager, _designId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_Decoration key.
		/// </summary>
		/// <param name="_designId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignId(null, _designId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_Decoration key.
		/// </summary>
		/// <param name="_designId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength, out int count)
		{
			return GetByDesignId(null, _designId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_Decoration key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength, out int count);
		
		#endregion
		
		#region DesignPosId
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecPosition key.
		/// </summary>
		/// <param name="_designPosId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId)
		{
			int count = -1;
			return GetByDesignPosId(_designPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecPosition key.
		/// </summary>
		/// <param name="_designPosId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId)
		{
			int count = -1;
			return GetByDesignPosId(transactionManager, _designPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecPosition key.
		/// </summary>
		/// <param name="_designPosId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignPosId(transactionManager, _designPosId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecPosition key.
		/// </summary>
		/// <param name="_designPosId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecPosition key.
		/// </summary>
		/// <param name="_designPosId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count)
		{
			return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecPosition key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designPosId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count);
		
		#endregion
		
		#region DesignTypeId
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecType key.
		/// </summary>
		/// <param name="_designTypeId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			return GetByDesignTypeId(_designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecType key.
		/// </summary>
		/// <param name="_designTypeId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecType key.
		/// </summary>
		/// <param name="_designTypeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecType key.
		/// </summary>
		/// <param name="_designTypeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecType key.
		/// </summary>
		/// <param name="_designTypeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_DecType key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region TaxCodeId
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_TaxCode key.
		/// </summary>
		/// <param name="_taxCodeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the FK_PurchReceiptDesignLine_TaxCode key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
		
		#endregion
		
			
		
		#region Get By Index Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of PurchReceiptDesignLine object.</returns>	
		public override PurchReceiptDesignLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptDesignLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup; start and pageLength pass
			// straight through.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#region HeaderIdSource	
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_HeaderID index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>	
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByHeaderId(System.Int32 _headerId)
		{
			// A header lookup takes a non-nullable id, unlike the foreign-key lookups in this
			// class, which accept null.
			int count = -1;
			return GetByHeaderId(null, _headerId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_HeaderID index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			// The out call definitely assigns count, so no initial value is needed here.
			int count;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}


		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_HeaderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>	
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_HeaderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_HeaderID index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength,out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_HeaderID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);
						
		#endregion

		#region JobDecIdSource	
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="_jobDecId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobDecId(System.Nullable<System.Int32> _jobDecId)
		{
			// A null job id is passed to the implementing provider as is; how null is matched is
			// decided there.
			int count = -1;
			return GetByJobDecId(null, _jobDecId, 0, int.MaxValue, out count);
		}

		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="_jobDecId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobDecId(System.Nullable<System.Int32> _jobDecId, int start, int pageLength)
		{
			int count;
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}


		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>	
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, int start, int pageLength)
		{
			int count;
			return GetByJobDecId(transactionManager, _jobDecId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="_jobDecId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobDecId(System.Nullable<System.Int32> _jobDecId, int start, int pageLength,out int count)
		{
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobDecId, int start, int pageLength, out int count);
						
		#endregion

		#region JobIdSource	
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="_jobId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobId(System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="_jobId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}


		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId. Can be null</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>	
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength)
		{
			int count;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="_jobId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobId(System.Nullable<System.Int32> _jobId, int start, int pageLength,out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a list of rows from the DataSource based on the IX_PurchReceiptDesignLine_ job key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId. Can be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of PurchReceiptDesignLine objects.</returns>
		public abstract BrataTo.Entities.TList<PurchReceiptDesignLine> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count);
						
		#endregion

		#region GetById
		/// <summary>
		/// Gets rows from the datasource based on the PK_PurchReceiptDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of PurchReceiptDesignLine object.</returns>
		public BrataTo.Entities.PurchReceiptDesignLine GetById(System.Int64 _id)
		{
			// A primary-key lookup returns a single entity, yet still passes paging arguments
			// because the abstract overload requires them.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_PurchReceiptDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of PurchReceiptDesignLine object.</returns>
		public BrataTo.Entities.PurchReceiptDesignLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_PurchReceiptDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of PurchReceiptDesignLine object.</returns>
		public BrataTo.Entities.PurchReceiptDesignLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_PurchReceiptDesignLine index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of PurchReceiptDesignLine object.</returns>
		public BrataTo.Entities.PurchReceiptDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_PurchReceiptDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of PurchReceiptDesignLine object.</returns>
		public BrataTo.Entities.PurchReceiptDesignLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the PK_PurchReceiptDesignLine index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of PurchReceiptDesignLine object.</returns>
		public abstract BrataTo.Entities.PurchReceiptDesignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		#endregion

		#endregion Get By Index Functions
		
		#endregion "Find By - FK, IX"
	
	#region Custom Methods
		/// <summary>
		/// Fill a TList&lt;PurchReceiptDesignLine&gt; From a DataReader.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns></returns>
		public static BrataTo.Entities.TList<PurchReceiptDesignLine> Fill(IDataReader reader, TList<PurchReceiptDesignLine> rows, int start, int pageLength)
		{
			
			// Provider settings are read once per call, so a change to them while a fill is
			// running does not affect that fill.
			bool useFactory = DataRepository.Provider.UseEntityFactory;
			bool enableTracking = DataRepository.Provider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = DataRepository.Provider.CurrentLoadPolicy;
			Type entityCreationFactoryType = DataRepository.Provider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// If the reader runs out before start is reached, the list comes back with no rows
				// added. Any rows the caller already put in it are kept.
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			// With pageLength int.MaxValue this loop ends only when the reader has no more rows.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
				{
					break; // we are done
				}
				
				// The key stays null when the entity factory is off, and that null is stored as
				// the EntityTrackingKey below.
				string key = null;
				
				BrataTo.Entities.PurchReceiptDesignLine c = null;
				if (useFactory)
				{
                    // Tracking key form is type name, a bar, then the Id. For Id 42 it is
                    // "PurchReceiptDesignLine|42". Lookups by LocateEntity elsewhere must build
                    // the same form.
                    key = new System.Text.StringBuilder("PurchReceiptDesignLine")
					.Append("|").Append((System.Int64)reader[((int)PurchReceiptDesignLineColumn.Id - 1)])
					.ToString();
					
					// With tracking on, a row whose key is already tracked yields that existing
					// instance, so one Id maps to one object.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<PurchReceiptDesignLine>(
					key.ToString(), // EntityTrackingKey
					"PurchReceiptDesignLine",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableTracking // Track this entity?
					);
				}
				else
				{
					// Without the factory, every row gets a fresh, untracked instance.
					c = new BrataTo.Entities.PurchReceiptDesignLine();
				}
				
				// Columns are copied when tracking is off or the instance is newly added. Under
				// PreserveChanges they are copied only into unchanged instances, which keeps
				// pending edits. Under DiscardChanges they are copied only into changed instances.
				// An unchanged instance under DiscardChanges is already in step with its stored
				// values, so it keeps them.
				if (!enableTracking ||
					c.EntityState == EntityState.Added ||  
					(enableTracking && (
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				)
				{
					// Events are suppressed while the columns are assigned, so listeners do not
					// see a half-filled row.
					c.SuppressEntityEvents = true;
					// The column enum is one-based and reader ordinals are zero-based, hence the
					// minus 1. If Id is 1 in the enum, it is read from ordinal 0. The query's
					// column order must match the enum.
					c.Id = (System.Int64)reader[((int)PurchReceiptDesignLineColumn.Id - 1)];
					// Non-nullable columns are cast directly. A DBNull in one of them throws an
					// InvalidCastException instead of yielding a default.
					c.HeaderId = (System.Int32)reader[((int)PurchReceiptDesignLineColumn.HeaderId - 1)];
					// Nullable columns are tested with IsDBNull first, so a database null becomes
					// a C# null.
					c.DesignPosId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignPosId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignPosId - 1)];
					c.DesignId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignId - 1)];
					c.Description = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchReceiptDesignLineColumn.Description - 1)];
					c.DesignTypeId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignTypeId - 1)];
					// Decimal and Boolean columns are unboxed with an exact cast, so the database
					// type must map to exactly that CLR type.
					c.OrderQuantity = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.OrderQuantity - 1)];
					c.QtyReceived = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.QtyReceived - 1)];
					c.UnitCost = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.UnitCost - 1)];
					c.LineCost = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineCost - 1)];
					c.Comments = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Comments - 1)))?null:(System.String)reader[((int)PurchReceiptDesignLineColumn.Comments - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.TaxCodeId - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.TaxRatep - 1)];
					c.UnitCostIncTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.UnitCostIncTax - 1)];
					c.LineCostIncTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineCostIncTax - 1)];
					c.Description1 = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Description1 - 1)))?null:(System.String)reader[((int)PurchReceiptDesignLineColumn.Description1 - 1)];
					// Ts may be null here even though Delete treats it as not nullable.
					c.Ts = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchReceiptDesignLineColumn.Ts - 1)];
					c.DesignFileId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignFileId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignFileId - 1)];
					c.DesignColourSchemaId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignColourSchemaId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignColourSchemaId - 1)];
					c.LineCostExTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineCostExTax - 1)];
					c.UnitCostExTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.UnitCostExTax - 1)];
					c.AmountsIncludeTax = (System.Boolean)reader[((int)PurchReceiptDesignLineColumn.AmountsIncludeTax - 1)];
					c.LineTaxAmount = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineTaxAmount - 1)];
					// PurchDesignLineId is the only nullable 64-bit foreign key; the others are
					// 32-bit.
					c.PurchDesignLineId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.PurchDesignLineId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptDesignLineColumn.PurchDesignLineId - 1)];
					c.JobDecId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.JobDecId - 1)];
					c.JobId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.JobId - 1)];
					// For tracked instances this writes back the key built above; for factory-off
					// instances it writes null.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged, so a later Save does not treat
					// them as edits.
					c.AcceptChanges();
					// Events are turned back on only after the state has been reset.
					c.SuppressEntityEvents = false;
					
					// The loaded values become the original values, which later change detection
					// compares against.
					c.CopyCurrentColumnsToOriginal();

                }
				// Instances skipped by the load-policy test are still added, with their in-memory
				// values, so the list always has one entry per row read.
				rows.Add(c);
			}
			// The same list that was passed in is returned, with this page appended.
			return rows;
		}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchReceiptDesignLine"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>This function is intended to be used with 'chained' <see cref="IDataReader"/> objects.</remarks>
		/// <param name="reader">An <see cref="IDataReader"/> that should be pointed at the record to read.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PurchReceiptDesignLine entity)
		{
			// The reader is advanced here. If there is no row, the entity is left untouched and no
			// error is raised.
			if (!reader.Read()) return;
			
			// The column mapping must stay in step with Fill. Both read by the same one-based enum
			// minus 1.
			entity.Id = (System.Int64)reader[((int)PurchReceiptDesignLineColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PurchReceiptDesignLineColumn.HeaderId - 1)];
			entity.DesignPosId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignPosId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignPosId - 1)];
			entity.DesignId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignId - 1)];
			entity.Description = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Description - 1)))?null:(System.String)reader[((int)PurchReceiptDesignLineColumn.Description - 1)];
			entity.DesignTypeId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignTypeId - 1)];
			entity.OrderQuantity = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.OrderQuantity - 1)];
			entity.QtyReceived = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.QtyReceived - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.UnitCost - 1)];
			entity.LineCost = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineCost - 1)];
			entity.Comments = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Comments - 1)))?null:(System.String)reader[((int)PurchReceiptDesignLineColumn.Comments - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.TaxCodeId - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.TaxRatep - 1)];
			entity.UnitCostIncTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.UnitCostIncTax - 1)];
			entity.LineCostIncTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineCostIncTax - 1)];
			entity.Description1 = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Description1 - 1)))?null:(System.String)reader[((int)PurchReceiptDesignLineColumn.Description1 - 1)];
			entity.Ts = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)PurchReceiptDesignLineColumn.Ts - 1)];
			entity.DesignFileId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignFileId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignFileId - 1)];
			entity.DesignColourSchemaId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.DesignColourSchemaId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.DesignColourSchemaId - 1)];
			entity.LineCostExTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineCostExTax - 1)];
			entity.UnitCostExTax = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.UnitCostExTax - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PurchReceiptDesignLineColumn.AmountsIncludeTax - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)PurchReceiptDesignLineColumn.LineTaxAmount - 1)];
			entity.PurchDesignLineId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.PurchDesignLineId - 1)))?null:(System.Int64?)reader[((int)PurchReceiptDesignLineColumn.PurchDesignLineId - 1)];
			entity.JobDecId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.JobDecId - 1)];
			entity.JobId = (reader.IsDBNull(((int)PurchReceiptDesignLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)PurchReceiptDesignLineColumn.JobId - 1)];
			// Unlike Fill, this neither suppresses events, sets a tracking key nor copies
			// originals. It only resets the change state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchReceiptDesignLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PurchReceiptDesignLine entity)
		{
			// Reads only the first row of the first table. An empty table throws an
			// IndexOutOfRangeException; further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are found by their database names, so a renamed column breaks this at run
			// time but not at compile time.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			// Convert.IsDBNull guards each nullable column; non-nullable ones are cast directly
			// and throw on DBNull.
			entity.DesignPosId = (Convert.IsDBNull(dataRow["DesignPosID"]))?null:(System.Int32?)dataRow["DesignPosID"];
			entity.DesignId = (Convert.IsDBNull(dataRow["DesignID"]))?null:(System.Int32?)dataRow["DesignID"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"]))?null:(System.String)dataRow["Description"];
			entity.DesignTypeId = (Convert.IsDBNull(dataRow["DesignTypeID"]))?null:(System.Int32?)dataRow["DesignTypeID"];
			entity.OrderQuantity = (System.Decimal)dataRow["OrderQuantity"];
			entity.QtyReceived = (System.Decimal)dataRow["QtyReceived"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.Comments = (Convert.IsDBNull(dataRow["Comments"]))?null:(System.String)dataRow["Comments"];
			entity.TaxCodeId = (Convert.IsDBNull(dataRow["TaxCodeID"]))?null:(System.Int32?)dataRow["TaxCodeID"];
			// The entity property is TaxRatep, while the column name used here is TaxRateP.
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			entity.Description1 = (Convert.IsDBNull(dataRow["Description1"]))?null:(System.String)dataRow["Description1"];
			// TS may come back null, the same as in the reader path.
			entity.Ts = (Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.DesignFileId = (Convert.IsDBNull(dataRow["DesignFileID"]))?null:(System.Int32?)dataRow["DesignFileID"];
			entity.DesignColourSchemaId = (Convert.IsDBNull(dataRow["DesignColourSchemaID"]))?null:(System.Int32?)dataRow["DesignColourSchemaID"];
			entity.LineCostExTax = (System.Decimal)dataRow["LineCostExTax"];
			entity.UnitCostExTax = (System.Decimal)dataRow["UnitCostExTax"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.PurchDesignLineId = (Convert.IsDBNull(dataRow["PurchDesignLineID"]))?null:(System.Int64?)dataRow["PurchDesignLineID"];
			entity.JobDecId = (Convert.IsDBNull(dataRow["JobDecID"]))?null:(System.Int32?)dataRow["JobDecID"];
			entity.JobId = (Convert.IsDBNull(dataRow["JobID"]))?null:(System.Int32?)dataRow["JobID"];
			// The entity is marked unchanged after the refresh, so the refreshed values are not
			// saved back as edits.
			entity.AcceptChanges();
		}
		#endregion "Fill Methods"


		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child elements of the <see cref="IEntity"/> object, the collections.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchReceiptDesignLine"/> object to load.</param>
		/// <param name="deep">Boolean flag for loading the <see cref="IEntity"/> object N Level Deep.</param>
		/// <param name="deepLoadType">DeepLoad <see cref="DeepLoadType"/> Method we are using to load the object N level Deep.</param>
		/// <param name="childTypes">They types of child collections to EXCLUDE when deep loading</param>
		/// <param name="innerList">Collection of all objects currently being deep loaded</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptDesignLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a silent no-op.
			if (entity == null)
				return;
			
			
			#region DecColourSchemaIdSource	
			// Each related record is loaded only when CanDeepLoad allows its "Type|Property" key
			// and the property is still empty. A source the caller already set is never replaced.
			if (CanDeepLoad(entity, "DecColourSchema|DesignColourSchemaIdSource", deepLoadType, innerList) && entity.DesignColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignColourSchemaId ?? (int)0;
				// The entity cache is checked first, which saves a database round trip and reuses
				// the single tracked instance for that key.
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);

                if (tmpEntity != null)
			    {
				    entity.DesignColourSchemaIdSource = tmpEntity;
			    }
			    else
			    {
				    // This fetch runs under the same transaction manager as the deep load.
				    entity.DesignColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, (entity.DesignColourSchemaId ?? (int)0));
				    
			    }
			    
			    // Recursion happens only when deep is set and something was actually found.
			    if (deep && entity.DesignColourSchemaIdSource != null)
			    {
				    // While the related record is deep loaded, SkipChildren stops its own child
				    // collections from being pulled in. It is reset afterwards so later siblings
				    // load normally. If the nested DeepLoad throws, the flag is left set.
				    innerList.SkipChildren = true;
				    DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DesignColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
				    innerList.SkipChildren = false;
			    }
			}
			#endregion 

			#region DesignFileIdSource	
			// Same pattern as the colour scheme: use the cache, fall back to the provider, then
			// optionally recurse.
			if (CanDeepLoad(entity, "DecFile|DesignFileIdSource", deepLoadType, innerList) && entity.DesignFileIdSource == null)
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
				    entity.DesignFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, (entity.DesignFileId ?? (int)0));
				    
			    }
			    
			    if (deep && entity.DesignFileIdSource != null)
			    {
				    innerList.SkipChildren = true;
				    DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DesignFileIdSource, deep, deepLoadType, childTypes, innerList);
				    innerList.SkipChildren = false;
			    }
			}
			#endregion 

			#region DesignIdSource	
			// Same pattern, for the design.
			if (CanDeepLoad(entity, "Decoration|DesignIdSource", deepLoadType, innerList) && entity.DesignIdSource == null)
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
				    entity.DesignIdSource = DataRepository.DecorationProvider.GetById(transactionManager, (entity.DesignId ?? (int)0));
				    
			    }
			    
			    if (deep && entity.DesignIdSource != null)
			    {
				    innerList.SkipChildren = true;
				    DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DesignIdSource, deep, deepLoadType, childTypes, innerList);
				    innerList.SkipChildren = false;
			    }
			}
			#endregion 

			#region DesignPosIdSource	
			// Same pattern, for the position.
			if (CanDeepLoad(entity, "DecPosition|DesignPosIdSource", deepLoadType, innerList) && entity.DesignPosIdSource == null)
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
				    entity.DesignPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, (entity.DesignPosId ?? (int)0));
				    
			    }
			    
			    if (deep && entity.DesignPosIdSource != null)
			    {
				    innerList.SkipChildren = true;
				    DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DesignPosIdSource, deep, deepLoadType, childTypes, innerList);
				    innerList.SkipChildren = false;
			    }
			}
			#endregion 

			#region DesignTypeIdSource	
			// Same pattern, for the type.
			if (CanDeepLoad(entity, "DecType|DesignTypeIdSource", deepLoadType, innerList) && entity.DesignTypeIdSource == null)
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
				    entity.DesignTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, (entity.DesignTypeId ?? (int)0));
				    
			    }
			    
			    if (deep && entity.DesignTypeIdSource != null)
			    {
				    innerList.SkipChildren = true;
				    DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DesignTypeIdSource, deep, deepLoadType, childTypes, innerList);
				    innerList.SkipChildren = false;
			    }
			}
			#endregion 

			#region HeaderIdSource	
			// HeaderId is not nullable, so its value goes into the lookup as is, with no fallback.
			if (CanDeepLoad(entity, "PurchReceiptHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// The single-element key array must match the header's primary key shape for
				// ConstructKeyFromPkItems to build the same key used when it was cached.
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.PurchReceiptHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchReceiptHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchReceiptHeader), pkItems), DataRepository.Provider.EnableEntityTracking);

                if (tmpEntity != null)
			    {
				    entity.HeaderIdSource = tmpEntity;
			    }
			    else
			    {
				    entity.HeaderIdSource = DataRepository.PurchReceiptHeaderProvider.GetById(transactionManager, entity.HeaderId);
				    
			    }
			    
			    if (deep && entity.HeaderIdSource != null)
			    {
				    innerList.SkipChildren = true;
				    DataRepository.PurchReceiptHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
				    innerList.SkipChildren = false;
			    }
			}
			#endregion 

			#region TaxCodeIdSource	
			// Same pattern, for the tax code.
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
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
				    entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? (int)0));
				    
			    }
			    
			    if (deep && entity.TaxCodeIdSource != null)
			    {
				    innerList.SkipChildren = true;
				    DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
				    innerList.SkipChildren = false;
			    }
			}
			#endregion 


			
			Dictionary<string, KeyValuePair<Delegate, object>> eventDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> kvp in eventDelegates.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the PurchReceiptDesignLine object with criteria based of the child
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>Use this method to Save the child elements of the <see cref="IEntity"/> object, the collections.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <c>PurchReceiptDesignLine</c> object to save.</param>
		/// <param name="deepSaveType">DeepSaveType  Method we are using to save the object N level Deep.</param>
		/// <param name="childTypes">They types of child collections to EXCLUDE when deep saving</param>
		/// <param name="innerList">Collection of all objects currently being deep loaded</param>
		/// <returns>A <see cref="Boolean"/> instance where True indicates the save was successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchReceiptDesignLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything; otherwise the method returns
			// true.
			if (entity == null)
				return false;
			
			#region DecColourSchemaIdSource
			// Each related record is saved before the line itself, so any id it gets on insert is
			// current before it is copied into the foreign key.
			if (CanDeepSave(entity, "DecColourSchema|DesignColourSchemaIdSource", deepSaveType, innerList) && entity.DesignColourSchemaIdSource != null)
			{
					// The related save runs in the caller's transaction, so a later failure can
					// roll it back with the rest.
					DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DesignColourSchemaIdSource);
					// Copying the id back keeps the foreign-key column in step with the saved
					// related record, including a newly assigned id.
					entity.DesignColourSchemaId = entity.DesignColourSchemaIdSource.Id;
			}
			#endregion 
			
			#region DesignFileIdSource
			if (CanDeepSave(entity, "DecFile|DesignFileIdSource", deepSaveType, innerList) && entity.DesignFileIdSource != null)
			{
					DataRepository.DecFileProvider.Save(transactionManager, entity.DesignFileIdSource);
					entity.DesignFileId = entity.DesignFileIdSource.Id;
			}
			#endregion 
			
			#region DesignIdSource
			if (CanDeepSave(entity, "Decoration|DesignIdSource", deepSaveType, innerList) && entity.DesignIdSource != null)
			{
					DataRepository.DecorationProvider.Save(transactionManager, entity.DesignIdSource);
					entity.DesignId = entity.DesignIdSource.Id;
			}
			#endregion 
			
			#region DesignPosIdSource
			if (CanDeepSave(entity, "DecPosition|DesignPosIdSource", deepSaveType, innerList) && entity.DesignPosIdSource != null)
			{
					DataRepository.DecPositionProvider.Save(transactionManager, entity.DesignPosIdSource);
					entity.DesignPosId = entity.DesignPosIdSource.Id;
			}
			#endregion 
			
			#region DesignTypeIdSource
			if (CanDeepSave(entity, "DecType|DesignTypeIdSource", deepSaveType, innerList) && entity.DesignTypeIdSource != null)
			{
					DataRepository.DecTypeProvider.Save(transactionManager, entity.DesignTypeIdSource);
					entity.DesignTypeId = entity.DesignTypeIdSource.Id;
			}
			#endregion 
			
			#region HeaderIdSource
			// The header is saved before the line because HeaderId is required and must point at a
			// stored header.
			if (CanDeepSave(entity, "PurchReceiptHeader|HeaderIdSource", deepSaveType, innerList) && entity.HeaderIdSource != null)
			{
					DataRepository.PurchReceiptHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
					entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeIdSource
			// The tax code is the last related record saved, still ahead of the root entity.
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) && entity.TaxCodeIdSource != null)
			{
					DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
					entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			
			// Save Root Entity through Provider, if not already saved in delta
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			
			Dictionary<string, KeyValuePair<Delegate, object>> eventDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> kvp in eventDelegates.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			// Save Root Entity through Provider, if it was deleted 
			// We save this item last because the other bits of the graph might have 
			// FK constraints back to this item.
			// Any errors would have occured above
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Reaching here means no save threw. Failures surface as exceptions rather than a
			// false return.
			return true;
		}
		#endregion
	
	} // end class
} // end namespace
