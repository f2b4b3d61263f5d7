#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Transactions;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Configuration.Provider;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PurchaseDesignLineProviderBase"/> implementation.
	/// It exposes properties allowing you to control the <see cref="DeepLoad(BrataTo.Entities.PurchaseDesignLine, bool, DeepLoadType, Type[])"/>
	/// and <see cref="DeepSave(BrataTo.Entities.PurchaseDesignLine, bool, DeepSaveType, Type[])"/> methods behaviors.
	///</summary>
	public abstract class PurchaseDesignLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PurchaseDesignLine, BrataTo.Entities.PurchaseDesignLineKey>
	{		
		#region Abstract methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>
		///		Deletes based on the primary key(s).
		///	</remarks>
		/// <returns>Returns true if operation succeeded otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion
		
		#region Delete
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation succeeded otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PurchaseDesignLineKey key)
		{
			// A key without an attached entity passes an empty array for the timestamp rather than
			// null.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation succeeded otherwise, false.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager runs the delete without an explicit transaction.
			return Delete(null, _id, _ts);
		}
		
		#endregion
		 
		#region Get By Index Functions
		
		
	#region GetByDesignColourSchemaId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Colour index.
	/// </summary>
	/// <param name="_designColourSchemaId"></param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId)
	{
		// The -1 is overwritten by the out parameter. Start 0 with int.MaxValue returns every
		// matching row.
		int count = -1;
		return GetByDesignColourSchemaId(_designColourSchemaId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Colour index.
	/// </summary>
	/// <param name="_designColourSchemaId"></param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId)
	{
		int count = -1;
		// This returns every matching row within the given transaction.
		return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Colour index.
	/// </summary>
	/// <param name="_designColourSchemaId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
	{
		int count = -1;
		// The total count is discarded, and only the requested page is returned.
		return GetByDesignColourSchemaId(transactionManager, _designColourSchemaId, start, pageLength, out count);
	}

	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Colour index.
	/// </summary>
	/// <param name="_designColourSchemaId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength)
	{
		int count = -1;
		// This runs with no transaction manager and discards the total count.
		return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
	}
		
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Colour index.
	/// </summary>
	/// <param name="_designColourSchemaId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignColourSchemaId(System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count)
	{
		// A null transaction manager means no explicit transaction is used.
		return GetByDesignColourSchemaId(null, _designColourSchemaId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Colour index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_designColourSchemaId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public abstract BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _designColourSchemaId, int start, int pageLength, out int count);
	
	#endregion
	
	#region GetByDesignFileId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_File index.
	/// </summary>
	/// <param name="_designFileId"></param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId)
	{
		int count = -1;
		// Start 0 with int.MaxValue returns all rows for the file id.
		return GetByDesignFileId(_designFileId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_File index.
	/// </summary>
	/// <param name="_designFileId"></param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId)
	{
		int count = -1;
		// This returns all rows for the file id inside the given transaction.
		return GetByDesignFileId(transactionManager, _designFileId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_File index.
	/// </summary>
	/// <param name="_designFileId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength)
	{
		int count = -1;
		// The total count is discarded here.
		return GetByDesignFileId(transactionManager, _designFileId, start, pageLength, out count);
	}

	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_File index.
	/// </summary>
	/// <param name="_designFileId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength)
	{
		int count = -1;
		// This runs without a transaction and discards the count.
		return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
	}
		
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_File index.
	/// </summary>
	/// <param name="_designFileId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignFileId(System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count)
	{
		// A null transaction manager is passed through.
		return GetByDesignFileId(null, _designFileId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_File index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_designFileId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public abstract BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _designFileId, int start, int pageLength, out int count);
	
	#endregion
	
	#region GetByDesignId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Decoration index.
	/// </summary>
	/// <param name="_designId"></param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId)
	{
		int count = -1;
		// Start 0 with int.MaxValue returns all rows for the design id.
		return GetByDesignId(_designId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Decoration index.
	/// </summary>
	/// <param name="_designId"></param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId)
	{
		int count = -1;
		// This returns all rows for the design id inside the given transaction.
		return GetByDesignId(transactionManager, _designId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Decoration index.
	/// </summary>
	/// <param name="_designId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength)
	{
		int count = -1;
		// The total count is discarded here.
		return GetByDesignId(transactionManager, _designId, start, pageLength, out count);
	}

	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Decoration index.
	/// </summary>
	/// <param name="_designId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength)
	{
		int count = -1;
		// This runs without a transaction and discards the count.
		return GetByDesignId(null, _designId, start, pageLength, out count);
	}
		
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Decoration index.
	/// </summary>
	/// <param name="_designId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignId(System.Nullable<System.Int32> _designId, int start, int pageLength, out int count)
	{
		// A null transaction manager is passed through.
		return GetByDesignId(null, _designId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Decoration index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_designId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public abstract BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignId(TransactionManager transactionManager, System.Nullable<System.Int32> _designId, int start, int pageLength, out int count);
	
	#endregion
	
	#region GetByDesignPosId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Position index.
	/// </summary>
	/// <param name="_designPosId"></param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId)
	{
		int count = -1;
		// Start 0 with int.MaxValue returns all rows for the position id.
		return GetByDesignPosId(_designPosId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Position index.
	/// </summary>
	/// <param name="_designPosId"></param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId)
	{
		int count = -1;
		// This returns all rows for the position id inside the given transaction.
		return GetByDesignPosId(transactionManager, _designPosId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Position index.
	/// </summary>
	/// <param name="_designPosId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength)
	{
		int count = -1;
		// The total count is discarded here.
		return GetByDesignPosId(transactionManager, _designPosId, start, pageLength, out count);
	}

	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Position index.
	/// </summary>
	/// <param name="_designPosId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength)
	{
		int count = -1;
		// This runs without a transaction and discards the count.
		return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
	}
		
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Position index.
	/// </summary>
	/// <param name="_designPosId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignPosId(System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count)
	{
		// A null transaction manager is passed through.
		return GetByDesignPosId(null, _designPosId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Position index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_designPosId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public abstract BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _designPosId, int start, int pageLength, out int count);
	
	#endregion
	
	#region GetByDesignTypeId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Type index.
	/// </summary>
	/// <param name="_designTypeId"></param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId)
	{
		int count = -1;
		// Start 0 with int.MaxValue returns all rows for the type id.
		return GetByDesignTypeId(_designTypeId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Type index.
	/// </summary>
	/// <param name="_designTypeId"></param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId)
	{
		int count = -1;
		// This returns all rows for the type id inside the given transaction.
		return GetByDesignTypeId(transactionManager, _designTypeId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Type index.
	/// </summary>
	/// <param name="_designTypeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
	{
		int count = -1;
		// The total count is discarded here.
		return GetByDesignTypeId(transactionManager, _designTypeId, start, pageLength, out count);
	}

	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Type index.
	/// </summary>
	/// <param name="_designTypeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
	{
		int count = -1;
		// This runs without a transaction and discards the count.
		return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
	}
		
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Type index.
	/// </summary>
	/// <param name="_designTypeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
	{
		// A null transaction manager is passed through.
		return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_Type index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_designTypeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public abstract BrataTo.Entities.TList<PurchaseDesignLine> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count);
	
	#endregion
	
	#region GetByTaxCodeId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_TaxCode index.
	/// </summary>
	/// <param name="_taxCodeId"></param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
	{
		int count = -1;
		// Start 0 with int.MaxValue returns all rows for the tax code id.
		return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_TaxCode index.
	/// </summary>
	/// <param name="_taxCodeId"></param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
	{
		int count = -1;
		// This returns all rows for the tax code id inside the given transaction.
		return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_TaxCode index.
	/// </summary>
	/// <param name="_taxCodeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
	{
		int count = -1;
		// The total count is discarded here.
		return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
	}

	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_TaxCode index.
	/// </summary>
	/// <param name="_taxCodeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
	{
		int count = -1;
		// This runs without a transaction and discards the count.
		return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
	}
		
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_TaxCode index.
	/// </summary>
	/// <param name="_taxCodeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
	{
		// A null transaction manager is passed through.
		return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_TaxCode index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_taxCodeId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public abstract BrataTo.Entities.TList<PurchaseDesignLine> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
	
	#endregion
	
	#region Get By PK
	
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>This method overrides the base Get method.</remarks>
		public override BrataTo.Entities.PurchaseDesignLine Get(TransactionManager transactionManager, BrataTo.Entities.PurchaseDesignLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup, and the timestamp plays no part
			// in reading.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
	#endregion
	
	#region GetByPurchaseHeaderId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_PurchaseHeader index.
	/// </summary>
	/// <param name="_purchaseHeaderId"></param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId)
	{
		int count = -1;
		// The header id is a plain int because Fill reads that column without a NULL check.
		return GetByPurchaseHeaderId(null, _purchaseHeaderId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_PurchaseHeader index.
	/// </summary>
	/// <param name="_purchaseHeaderId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId, int start, int pageLength)
	{
		int count = -1;
		// This runs without a transaction and discards the count.
		return GetByPurchaseHeaderId(null, _purchaseHeaderId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_PurchaseHeader index.
	/// </summary>
	/// <param name="_purchaseHeaderId"></param>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId)
	{
		int count = -1;
		// This returns all lines of the header inside the given transaction.
		return GetByPurchaseHeaderId(transactionManager, _purchaseHeaderId, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_PurchaseHeader index.
	/// </summary>
	/// <param name="_purchaseHeaderId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength)
	{
		int count = -1;
		// The total count is discarded here.
		return GetByPurchaseHeaderId(transactionManager, _purchaseHeaderId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_PurchaseHeader index.
	/// </summary>
	/// <param name="_purchaseHeaderId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(System.Int32 _purchaseHeaderId, int start, int pageLength, out int count)
	{
		// A null transaction manager is passed through.
		return GetByPurchaseHeaderId(null, _purchaseHeaderId, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets rows from the datasource based on the FK_PurchaseDesignLine_PurchaseHeader index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_purchaseHeaderId"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query</param>
	/// <remarks></remarks>
	/// <returns>Returns a typed collection of PurchaseDesignLine objects.</returns>
	public abstract BrataTo.Entities.TList<PurchaseDesignLine> GetByPurchaseHeaderId(TransactionManager transactionManager, System.Int32 _purchaseHeaderId, int start, int pageLength, out int count);
	#endregion

	#region GetById

	/// <summary>
	///		Gets rows from the datasource based on the PK_tblPurchaseDesignLine index.
	/// </summary>
	/// <param name="_id"></param>
	/// <returns>Returns an instance of <see cref="BrataTo.Entities.PurchaseDesignLine"/> class.</returns>
	public BrataTo.Entities.PurchaseDesignLine GetById(long _id)
	{
		int count = -1;
		// This reads by primary key with no transaction and no paging limit.
		return GetById(null,_id, 0, int.MaxValue, out count);
	}
	
	#region GetById - By Dynamic Select

	/// <summary>
	///		Gets rows from the datasource based on the PK_tblPurchaseDesignLine index.
	/// </summary>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of <see cref="BrataTo.Entities.PurchaseDesignLine"/> class.</returns>
	public BrataTo.Entities.PurchaseDesignLine GetById(long _id, int start, int pageLength)
	{
		int count =  -1;
		// This runs without a transaction and discards the count.
		return GetById(null, _id, start, pageLength, out count);
	}
	

	#endregion
	
	#region GetById - By Dynamic Select

	/// <summary>
	///		Gets rows from the datasource based on the PK_tblPurchaseDesignLine index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	/// <returns>Returns an instance of <see cref="BrataTo.Entities.PurchaseDesignLine"/> class.</returns>
	public BrataTo.Entities.PurchaseDesignLine GetById(TransactionManager transactionManager, long _id)
	{
		int count = -1;
		// This returns the row for the id inside the given transaction.
		return GetById(transactionManager, _id, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	///		Gets rows from the datasource based on the PK_tblPurchaseDesignLine index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of <see cref="BrataTo.Entities.PurchaseDesignLine"/> class.</returns>
	public BrataTo.Entities.PurchaseDesignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
	{
		int count =  -1;
		// The total count is discarded here.
		return GetById(transactionManager, _id, start, pageLength, out count);
	}
	

	#endregion

	#region GetById - By outparam

	/// <summary>
	///		Gets rows from the datasource based on the PK_tblPurchaseDesignLine index.
	/// </summary>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">Number of rows in query.</param>
	/// <returns>Returns an instance of <see cref="BrataTo.Entities.PurchaseDesignLine"/> class.</returns>
	public BrataTo.Entities.PurchaseDesignLine GetById(long _id, int start, int pageLength, out int count)
	{
		// A null transaction manager is passed through.
		return GetById(null, _id, start, pageLength, out count);
	}
	
	/// <summary>
	///		Gets rows from the datasource based on the PK_tblPurchaseDesignLine index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">Number of rows in query.</param>
	/// <returns>Returns an instance of <see cref="BrataTo.Entities.PurchaseDesignLine"/> class.</returns>
	public abstract BrataTo.Entities.PurchaseDesignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
	#endregion
	
	#endregion
	
	#endregion

		#region Fill
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchaseDesignLine"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="rows">The collection of <see cref="BrataTo.Entities.PurchaseDesignLine"/> objects to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<PurchaseDesignLine> Fill(IDataReader reader, TList<PurchaseDesignLine> rows, int start, int pageLength)
		{
			// The provider settings are read once, so every row in this call follows the same
			// tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are read and thrown away. If the reader runs out while
				// skipping, the list comes back exactly as passed in, with nothing added. For
				// example, start 20 and pageLength 10 read past rows 1 to 20 and then take rows 21
				// to 30.
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. A reader with fewer rows ends the loop early, so
			// a page can be short. With int.MaxValue this reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				break; // we are done
				string key = null;
		
				PurchaseDesignLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Int64 in column 0. For
					// example, an Id of 42 gives "PurchaseDesignLine|42". Column 0 must therefore
					// hold the Id as a long, or this cast throws.
					key = new System.Text.StringBuilder("PurchaseDesignLine").Append("|").Append((System.Int64)reader[0]).ToString();
					// With tracking on, a row already loaded under the same key comes back as the
					// same object. Two pages holding one Id then share one instance.
					c = EntityManager.LocateOrCreate<PurchaseDesignLine>(
					key.ToString(), // EntityTrackingKey
					"PurchaseDesignLine",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory, every row gets a new object and key stays null.
					c = new PurchaseDesignLine();
				}
				
				// fill the object
				if (!enableEntityTracking ||
				    c.EntityState == EntityState.Added ||
				    (enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				    (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				    ))
				{
					#region PurchaseDesignLine properties
					// This block runs in these cases: tracking is off, the object is new (Added),
					// PreserveChanges finds it Unchanged, or DiscardChanges finds local edits.
					// Otherwise the tracked object keeps its current values, including unsaved
					// edits, but is still added to the list below. Events are muted while the
					// columns are copied, so the property setters raise no change events.
					c.SuppressEntityEvents = true;
					// The reads go by position. The query must return these 30 columns in exactly
					// this order, and a reordered select puts values into the wrong properties or
					// fails the cast. Columns read without an IsDBNull check must never be NULL in
					// the result.
					c.Id = (System.Int64)reader[0];
					c.PurchaseHeaderId = (System.Int32)reader[1];
					c.DesignPosId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.DesignId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.DesignTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.Quantity = (System.Decimal)reader[6];
					c.QtyToReceive = (System.Decimal)reader[7];
					c.QtyReceived = (System.Decimal)reader[8];
					c.QtyToInvoice = (System.Decimal)reader[9];
					c.UnitCost = (System.Decimal)reader[10];
					c.LineCost = (System.Decimal)reader[11];
					c.Comments = (reader.IsDBNull(12))?null:(System.String)reader[12];
					c.TaxCodeId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
					c.TaxRatep = (System.Decimal)reader[14];
					c.UnitCostIncTax = (System.Decimal)reader[15];
					c.LineCostIncTax = (System.Decimal)reader[16];
					c.Type = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					// The timestamp is kept as read. A NULL column gives a null Ts.
					c.Ts = (reader.IsDBNull(18))?null:(System.Byte[])reader[18];
					c.ExpectedReceiptDate = (reader.IsDBNull(19))?null:(System.DateTime?)reader[19];
					c.OriginalId = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
					c.QtyInvoiced = (System.Decimal)reader[21];
					c.DesignFileId = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
					c.DesignColourSchemaId = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
					c.LineCostExTax = (System.Decimal)reader[24];
					c.UnitCostExTax = (System.Decimal)reader[25];
					c.AmountsIncludeTax = (System.Boolean)reader[26];
					c.LineTaxAmount = (System.Decimal)reader[27];
					c.JobId = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
					c.JobDecId = (reader.IsDBNull(29))?null:(System.Int32?)reader[29];
					// This key is null when the entity factory is not used.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the loaded values as the saved state, so a later Save
					// does not treat a freshly read row as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					#endregion
					
					// This runs after AcceptChanges, so the original-value snapshot matches what
					// was just read from the database.
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added whether or not it was refilled above.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchaseDesignLine"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchaseDesignLine"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PurchaseDesignLine entity)
		{
			// If no row is available the entity is left untouched and no error is raised. Only the
			// first row is read.
			if (!reader.Read()) return;
			
			// These ordinals must match the column order used in Fill.
			entity.Id = (System.Int64)reader[0];
			entity.PurchaseHeaderId = (System.Int32)reader[1];
			entity.DesignPosId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.DesignId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.DesignTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.Quantity = (System.Decimal)reader[6];
			entity.QtyToReceive = (System.Decimal)reader[7];
			entity.QtyReceived = (System.Decimal)reader[8];
			entity.QtyToInvoice = (System.Decimal)reader[9];
			entity.UnitCost = (System.Decimal)reader[10];
			entity.LineCost = (System.Decimal)reader[11];
			entity.Comments = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.TaxCodeId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
			entity.TaxRatep = (System.Decimal)reader[14];
			entity.UnitCostIncTax = (System.Decimal)reader[15];
			entity.LineCostIncTax = (System.Decimal)reader[16];
			entity.Type = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.Ts = (reader.IsDBNull(18))?null:(System.Byte[])reader[18];
			entity.ExpectedReceiptDate = (reader.IsDBNull(19))?null:(System.DateTime?)reader[19];
			entity.OriginalId = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
			entity.QtyInvoiced = (System.Decimal)reader[21];
			entity.DesignFileId = (reader.IsDBNull(22))?null:(System.Int32?)reader[22];
			entity.DesignColourSchemaId = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
			entity.LineCostExTax = (System.Decimal)reader[24];
			entity.UnitCostExTax = (System.Decimal)reader[25];
			entity.AmountsIncludeTax = (System.Boolean)reader[26];
			entity.LineTaxAmount = (System.Decimal)reader[27];
			entity.JobId = (reader.IsDBNull(28))?null:(System.Int32?)reader[28];
			entity.JobDecId = (reader.IsDBNull(29))?null:(System.Int32?)reader[29];
			// After the refresh, the entity counts as unchanged with the database values.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PurchaseDesignLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchaseDesignLine"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PurchaseDesignLine entity)
		{
			// Only the first row of the first table is used. A DataSet with no tables or no rows
			// throws here instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, so column order does not matter. A missing column or
			// a NULL in a non-nullable column throws.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.PurchaseHeaderId = (System.Int32)dataRow["PurchaseHeaderID"];
			entity.DesignPosId = Convert.IsDBNull(dataRow["DesignPosID"]) ? null : (System.Int32?)dataRow["DesignPosID"];
			entity.DesignId = Convert.IsDBNull(dataRow["DesignID"]) ? null : (System.Int32?)dataRow["DesignID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DesignTypeId = Convert.IsDBNull(dataRow["DesignTypeID"]) ? null : (System.Int32?)dataRow["DesignTypeID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.QtyToReceive = (System.Decimal)dataRow["QtyToReceive"];
			entity.QtyReceived = (System.Decimal)dataRow["QtyReceived"];
			entity.QtyToInvoice = (System.Decimal)dataRow["QtyToInvoice"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineCost = (System.Decimal)dataRow["LineCost"];
			entity.Comments = Convert.IsDBNull(dataRow["Comments"]) ? null : (System.String)dataRow["Comments"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.UnitCostIncTax = (System.Decimal)dataRow["UnitCostIncTax"];
			entity.LineCostIncTax = (System.Decimal)dataRow["LineCostIncTax"];
			entity.Type = Convert.IsDBNull(dataRow["Type"]) ? null : (System.Int32?)dataRow["Type"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ExpectedReceiptDate = Convert.IsDBNull(dataRow["ExpectedReceiptDate"]) ? null : (System.DateTime?)dataRow["ExpectedReceiptDate"];
			entity.OriginalId = Convert.IsDBNull(dataRow["OriginalID"]) ? null : (System.Int32?)dataRow["OriginalID"];
			entity.QtyInvoiced = (System.Decimal)dataRow["QtyInvoiced"];
			entity.DesignFileId = Convert.IsDBNull(dataRow["DesignFileID"]) ? null : (System.Int32?)dataRow["DesignFileID"];
			entity.DesignColourSchemaId = Convert.IsDBNull(dataRow["DesignColourSchemaID"]) ? null : (System.Int32?)dataRow["DesignColourSchemaID"];
			entity.LineCostExTax = (System.Decimal)dataRow["LineCostExTax"];
			entity.UnitCostExTax = (System.Decimal)dataRow["UnitCostExTax"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.JobDecId = Convert.IsDBNull(dataRow["JobDecID"]) ? null : (System.Int32?)dataRow["JobDecID"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this object that are exposed as public collection properties that will be
		/// filled in N levels deep.
		/// 
		/// For example, if the Foo object has a property called "CollectionOfBar" then calling DeepLoad with <see cref="DeepLoadType.IncludeChildren"/> 
		/// will cause the CollectionOfBar property to be filled. If the Bar objects contained within CollectionOfBar had properties filled
		/// in Bar (such as say an Address property) and you specified Enums.DeepLoadType.IncludeChildren<Bar> as a type safe 
		/// way of specifying that you also want to drill into the Bar collection property and have it's child objects (such as Address) filled, 
		/// then you would use that method here. You can have an infinite number of types in that collection. So you can 
		/// tell the the Foo object to drill into it's Bar collection and the Dog collection in one call.
		/// 
		/// Alternatively you can tell it to fill the collections within the Bar collection as well. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchaseDesignLine"/> object to load.</param>
		/// <param name="deep">Boolean flag indicating of a full load should occur. If false, no child collections will be filled. If true, a full load including
		/// all child hierachy levels as determined by the given DeepLoadType.</param>
		/// <param name="deepLoadType">Type that determines the loading behaviour.
		/// DeepLoadType.ExcludeChildren will fill this objects child IEntity properties, but will exclude filling child collections on the child IEntity properties.
		/// DeepLoadType.IncludeChildren will fill this objects child IEntity properties, but will include filling child collections on the child IEntity properties.
		/// </param>
		/// <param name="childTypes">System.Type[] of child types to load. If you only want to load some of the type safe properties in the graph then use this argument.
		/// All other type safe properties in the object graph will not be loaded when using this additional argument. If you want to deep load all properties then
		/// use the argument less version of this method.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PurchaseDesignLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;
			
			#region DecColourSchemaIdSource	- FK_PurchaseDesignLine_Colour
			// Load main child data

			if (CanDeepLoad(entity, "DecColourSchema|DesignColourSchemaIdSource", deepLoadType, innerList) 
				&& entity.DesignColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignColourSchemaId is turned into 0. Both the tracked lookup and the
				// GetById call then search for key 0.
				pkItems[0] = entity.DesignColourSchemaId ?? 0;

			// An instance the entity manager already tracks is reused first, so related records
			// share one object. The provider is queried only when none is found.
			BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
			 
			if (tmpEntity != null)
			{
				entity.DesignColourSchemaIdSource = tmpEntity;
			}
			else
			{
				// GetById may return nothing, and the later null check handles that by skipping
				// the nested load.
				entity.DesignColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, (entity.DesignColourSchemaId ?? 0));		
			}
			
			// The nested load runs only when deep is true and a related record was found.
			if (deep && entity.DesignColourSchemaIdSource != null)
			{
				
				// The flag is raised just for the nested call and cleared right after it. The
				// following related-record sections therefore run with it cleared. If the nested
				// DeepLoad throws, the flag stays raised.
				innerList.SkipChildren = true;
				DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DesignColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;			
			}
				
			}
			#endregion DecColourSchemaIdSource
			
			#region DesignFileIdSource	- FK_PurchaseDesignLine_File
			// Load main child data

			if (CanDeepLoad(entity, "DecFile|DesignFileIdSource", deepLoadType, innerList) 
				&& entity.DesignFileIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignFileId becomes 0 for both the lookup and the GetById call.
				pkItems[0] = entity.DesignFileId ?? 0;

			BrataTo.Entities.DecFile tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
			 
			if (tmpEntity != null)
			{
				entity.DesignFileIdSource = tmpEntity;
			}
			else
			{
				// This is reached only when no tracked instance exists with that key.
				entity.DesignFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, (entity.DesignFileId ?? 0));		
			}
			
			if (deep && entity.DesignFileIdSource != null)
			{
				
				// The flag covers only the nested load of the file record and is reset afterwards.
				innerList.SkipChildren = true;
				DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DesignFileIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;			
			}
				
			}
			#endregion DesignFileIdSource
			
			#region DesignIdSource	- FK_PurchaseDesignLine_Decoration
			// Load main child data

			if (CanDeepLoad(entity, "Decoration|DesignIdSource", deepLoadType, innerList) 
				&& entity.DesignIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignId becomes 0 for the lookup and the provider call.
				pkItems[0] = entity.DesignId ?? 0;

			BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
			 
			if (tmpEntity != null)
			{
				entity.DesignIdSource = tmpEntity;
			}
			else
			{
				entity.DesignIdSource = DataRepository.DecorationProvider.GetById(transactionManager, (entity.DesignId ?? 0));		
			}
			
			if (deep && entity.DesignIdSource != null)
			{
				
				// The flag covers only the nested load of the decoration and is reset afterwards.
				innerList.SkipChildren = true;
				DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DesignIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;			
			}
				
			}
			#endregion DesignIdSource
			
			#region DesignPosIdSource	- FK_PurchaseDesignLine_Position
			// Load main child data

			if (CanDeepLoad(entity, "DecPosition|DesignPosIdSource", deepLoadType, innerList) 
				&& entity.DesignPosIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignPosId becomes 0 for the lookup and the provider call.
				pkItems[0] = entity.DesignPosId ?? 0;

			BrataTo.Entities.DecPosition tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
			 
			if (tmpEntity != null)
			{
				entity.DesignPosIdSource = tmpEntity;
			}
			else
			{
				entity.DesignPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, (entity.DesignPosId ?? 0));		
			}
			
			if (deep && entity.DesignPosIdSource != null)
			{
				
				// The flag covers only the nested load of the position and is reset afterwards.
				innerList.SkipChildren = true;
				DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DesignPosIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;			
			}
				
			}
			#endregion DesignPosIdSource
			
			#region DesignTypeIdSource	- FK_PurchaseDesignLine_Type
			// Load main child data

			if (CanDeepLoad(entity, "DecType|DesignTypeIdSource", deepLoadType, innerList) 
				&& entity.DesignTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignTypeId becomes 0 for the lookup and the provider call.
				pkItems[0] = entity.DesignTypeId ?? 0;

			BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
			 
			if (tmpEntity != null)
			{
				entity.DesignTypeIdSource = tmpEntity;
			}
			else
			{
				entity.DesignTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, (entity.DesignTypeId ?? 0));		
			}
			
			if (deep && entity.DesignTypeIdSource != null)
			{
				
				// The flag covers only the nested load of the type record and is reset afterwards.
				innerList.SkipChildren = true;
				DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DesignTypeIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;			
			}
				
			}
			#endregion DesignTypeIdSource
			
			#region PurchaseHeaderIdSource	- FK_PurchaseDesignLine_PurchaseHeader
			// Load main child data

			if (CanDeepLoad(entity, "PurchaseHeader|PurchaseHeaderIdSource", deepLoadType, innerList) 
				&& entity.PurchaseHeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// PurchaseHeaderId is not nullable, so no 0 substitution is needed here.
				pkItems[0] = entity.PurchaseHeaderId;

			BrataTo.Entities.PurchaseHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchaseHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchaseHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
			 
			if (tmpEntity != null)
			{
				entity.PurchaseHeaderIdSource = tmpEntity;
			}
			else
			{
				entity.PurchaseHeaderIdSource = DataRepository.PurchaseHeaderProvider.GetById(transactionManager, entity.PurchaseHeaderId);		
			}
			
			if (deep && entity.PurchaseHeaderIdSource != null)
			{
				
				// The flag covers only the nested load of the purchase header and is reset
				// afterwards.
				innerList.SkipChildren = true;
				DataRepository.PurchaseHeaderProvider.DeepLoad(transactionManager, entity.PurchaseHeaderIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;			
			}
				
			}
			#endregion PurchaseHeaderIdSource
			
			#region TaxCodeIdSource	- FK_PurchaseDesignLine_TaxCode
			// Load main child data

			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null TaxCodeId becomes 0 for the lookup and the provider call.
				pkItems[0] = entity.TaxCodeId ?? 0;

			BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
			 
			if (tmpEntity != null)
			{
				entity.TaxCodeIdSource = tmpEntity;
			}
			else
			{
				entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? 0));		
			}
			
			if (deep && entity.TaxCodeIdSource != null)
			{
				
				// The flag covers only the nested load of the tax code and is reset afterwards.
				innerList.SkipChildren = true;
				DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
				innerList.SkipChildren = false;			
			}
				
			}
			#endregion TaxCodeIdSource
		
			#region Source Deep Save Virtuals
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			
			#endregion
			
			// Handlers run in dictionary order, after every related record above has been
			// processed.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		#endregion
		
		#region Save Methods
		
		/// <summary>
		/// Deep Saves the <see cref="BrataTo.Entities.PurchaseDesignLine"/> object with criterias based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PurchaseDesignLine"/> object to save.</param>
		/// <param name="deepSaveType">Type that determines the way how to persist the object graph.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PurchaseDesignLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{		
			// A null entity returns false. Every other path returns true.
			if (entity == null)
				return false;
			
			#region DecColourSchemaIdSource
			// Related records are saved before the line itself, because the line's foreign key
			// columns take their ids. Saving the line first would store the old ids.
			if (CanDeepSave(entity, "DecColourSchema|DesignColourSchemaIdSource", deepSaveType, innerList) 
				&& entity.DesignColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DesignColourSchemaIdSource);
				// The id is copied back after Save, so a newly inserted schema's assigned id lands
				// in the line's foreign key.
				entity.DesignColourSchemaId = entity.DesignColourSchemaIdSource.Id;
			}
			#endregion 
			
			#region DesignFileIdSource
			if (CanDeepSave(entity, "DecFile|DesignFileIdSource", deepSaveType, innerList) 
				&& entity.DesignFileIdSource != null)
			{
				DataRepository.DecFileProvider.Save(transactionManager, entity.DesignFileIdSource);
				// The id is copied back after saving, so the line points at the stored file
				// record.
				entity.DesignFileId = entity.DesignFileIdSource.Id;
			}
			#endregion 
			
			#region DesignIdSource
			if (CanDeepSave(entity, "Decoration|DesignIdSource", deepSaveType, innerList) 
				&& entity.DesignIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DesignIdSource);
				// The id is copied back after saving, so the line points at the stored decoration.
				entity.DesignId = entity.DesignIdSource.Id;
			}
			#endregion 
			
			#region DesignPosIdSource
			if (CanDeepSave(entity, "DecPosition|DesignPosIdSource", deepSaveType, innerList) 
				&& entity.DesignPosIdSource != null)
			{
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DesignPosIdSource);
				// The id is copied back after saving, so the line points at the stored position.
				entity.DesignPosId = entity.DesignPosIdSource.Id;
			}
			#endregion 
			
			#region DesignTypeIdSource
			if (CanDeepSave(entity, "DecType|DesignTypeIdSource", deepSaveType, innerList) 
				&& entity.DesignTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DesignTypeIdSource);
				// The id is copied back after saving, so the line points at the stored type
				// record.
				entity.DesignTypeId = entity.DesignTypeIdSource.Id;
			}
			#endregion 
			
			#region PurchaseHeaderIdSource
			if (CanDeepSave(entity, "PurchaseHeader|PurchaseHeaderIdSource", deepSaveType, innerList) 
				&& entity.PurchaseHeaderIdSource != null)
			{
				DataRepository.PurchaseHeaderProvider.Save(transactionManager, entity.PurchaseHeaderIdSource);
				// The id is copied back after saving, so the line belongs to the stored purchase
				// header.
				entity.PurchaseHeaderId = entity.PurchaseHeaderIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				// The id is copied back after saving, so the line points at the stored tax code.
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			// A line that is not deleted is saved before the handlers run, so they see it already
			// inserted or updated with current foreign keys.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			#region Source Deep Save Virtuals
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			
			#endregion
			
			// These handlers run between the two Save calls, after the line is written when it is
			// kept, and before it is removed when it is deleted.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted line is saved last, after the related records and the handlers, so it
			// still exists in the database while they run.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			return true;
		}
		
		#endregion

		#region Constructors
		
	/// <summary>
	/// Initializes a new instance of the PurchaseDesignLineProviderBaseCore class.
	/// </summary>	
	protected PurchaseDesignLineProviderBaseCore(): base()
	{
	}
		#endregion Constructors
	}
}
