#region Using directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{		
	#region GlAccountProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="GlAccountProviderBase"/> implementation.
	/// It provides abstract methods for all methods found inside the designated stored procedures,
	/// while also providing direct access to <see cref="GlAccount"/> instances via the concrete derived classes.
	///</summary>
	public abstract class GlAccountProviderBaseCore : EntityProviderBase<BrataTo.Entities.GlAccount, BrataTo.Entities.GlAccountKey>
	{	
		#region Custom Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager is passed so the derived provider runs the delete outside
			// any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.GlAccountKey key)
		{
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>long</c>.
		/// </summary>
		/// <param name="_subaccountOfId">. Nullable property inherited from base type.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GlAccount objects.</returns>
		public BrataTo.Entities.TList<GlAccount> GetBySubaccountOfId(System.Nullable<System.Int64> _subaccountOfId)
		{
			// The count variable is only a receiver for the out parameter; its value is discarded,
			// so -1 never reaches the caller.
			int count = -1;
			// Start 0 with pageLength int.MaxValue means every matching row is read, so this
			// overload is not paged.
			return GetBySubaccountOfId(_subaccountOfId, 0, int.MaxValue, out count);
			
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>long</c>.
		/// </summary>
		/// <param name="_subaccountOfId">. Nullable property inherited from base type.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>		
		public BrataTo.Entities.TList<GlAccount> GetBySubaccountOfId(TransactionManager transactionManager, System.Nullable<System.Int64> _subaccountOfId)
		{
			int count = -1;
			// Same unpaged read as the overload without a transaction, but joined to the caller's
			// transaction.
			return GetBySubaccountOfId(transactionManager, _subaccountOfId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>long</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="_subaccountOfId">. Nullable property inherited from base type.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>	
		public BrataTo.Entities.TList<GlAccount> GetBySubaccountOfId(TransactionManager transactionManager, System.Nullable<System.Int64> _subaccountOfId, int start, int pageLength)
		{
			int count = -1;
			return GetBySubaccountOfId(transactionManager, _subaccountOfId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>long</c>.
		/// </summary>
		/// <param name="_subaccountOfId">. Nullable property inherited from base type.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>
		public BrataTo.Entities.TList<GlAccount> GetBySubaccountOfId(System.Nullable<System.Int64> _subaccountOfId, int start, int pageLength)
		{
			int count = -1;
			// Paged read without a transaction; the total row count is computed but discarded
			// here.
			return GetBySubaccountOfId(null, _subaccountOfId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>long</c>.
		/// </summary>
		/// <param name="_subaccountOfId">. Nullable property inherited from base type.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>	
		public BrataTo.Entities.TList<GlAccount> GetBySubaccountOfId(System.Nullable<System.Int64> _subaccountOfId,int start, int pageLength, out int count)
		{
			return GetBySubaccountOfId(null, _subaccountOfId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>long</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="_subaccountOfId">. Nullable property inherited from base type.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>
		public abstract BrataTo.Entities.TList<GlAccount> GetBySubaccountOfId(TransactionManager transactionManager, System.Nullable<System.Int64> _subaccountOfId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.GlAccount class.</returns>
		public override BrataTo.Entities.GlAccount Get(TransactionManager transactionManager, BrataTo.Entities.GlAccountKey key, int start, int pageLength)
		{
			// Forwards the key's Id with the caller's paging values, so a start beyond the first
			// row can leave no row for the single-entity lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>byte</c>.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GlAccount objects.</returns>
		public BrataTo.Entities.TList<GlAccount> GetByTypeId(System.Byte _typeId)
		{
			int count = -1;
			// Reads all accounts of this type outside a transaction; start 0 and pageLength
			// int.MaxValue disable paging.
			return GetByTypeId(null, _typeId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>byte</c>.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GlAccount objects.</returns>
		public BrataTo.Entities.TList<GlAccount> GetByTypeId(System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>byte</c>.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>		
		public BrataTo.Entities.TList<GlAccount> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>byte</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>	
		public BrataTo.Entities.TList<GlAccount> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>byte</c>.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>	
		public BrataTo.Entities.TList<GlAccount> GetByTypeId(System.Byte _typeId,int start, int pageLength, out int count)
		{
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the foreign key property field of type <c>byte</c>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>
		public abstract BrataTo.Entities.TList<GlAccount> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_GlAccount index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.GlAccount"/> class.</returns>
		public BrataTo.Entities.GlAccount GetById(System.Int64 _id)
		{
			int count = -1;
			// A primary-key lookup yields at most one row, so the full range 0 to int.MaxValue is
			// passed and the count is dropped.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_GlAccount index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.GlAccount"/> class.</returns>
		public BrataTo.Entities.GlAccount GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_GlAccount index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.GlAccount"/> class.</returns>
		public BrataTo.Entities.GlAccount GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_GlAccount index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.GlAccount"/> class.</returns>
		public BrataTo.Entities.GlAccount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_GlAccount index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.GlAccount"/> class.</returns>
		public BrataTo.Entities.GlAccount GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_GlAccount index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.GlAccount"/> class.</returns>
		public abstract BrataTo.Entities.GlAccount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		
		#region GetTotalsByItemCustomField4
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField4" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField4(System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			// Totals overloads without paging arguments pass 0 and int.MaxValue; amount, debits
			// and credits are ref parameters the derived provider fills, so the caller's values
			// may be overwritten.
			GetTotalsByItemCustomField4(null, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField4" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField4(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField4(null, start, pageLength , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField4" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField4(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField4( transactionManager, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField4" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsByItemCustomField4(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#region GetTotals
		/// <summary>
		/// Definition for 
		/// "TotalsGLAccount" Stored Procedure.
		/// </summary>
		public void GetTotals(System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			// Null transaction and unpaged range; the three totals come back through the ref
			// parameters rather than a return value.
			GetTotals(null, 0, int.MaxValue , id, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsGLAccount" Stored Procedure.
		/// </summary>
		public void GetTotals(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotals(null, start, pageLength , id, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsGLAccount" Stored Procedure.
		/// </summary>
		public void GetTotals(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotals( transactionManager, 0, int.MaxValue , id, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsGLAccount" Stored Procedure.
		/// </summary>
		public abstract void GetTotals(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#region GetTotalsByDesignType
		/// <summary>
		/// Definition for 
		/// "TotalsDesignType" Stored Procedure.
		/// </summary>
		public void GetTotalsByDesignType(System.Nullable<System.Int64> id, System.Nullable<System.Int32> designTypeId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByDesignType(null, 0, int.MaxValue , id, designTypeId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsDesignType" Stored Procedure.
		/// </summary>
		public void GetTotalsByDesignType(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> designTypeId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByDesignType(null, start, pageLength , id, designTypeId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsDesignType" Stored Procedure.
		/// </summary>
		public void GetTotalsByDesignType(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int32> designTypeId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByDesignType( transactionManager, 0, int.MaxValue , id, designTypeId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsDesignType" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsByDesignType(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> designTypeId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#region GetTotalsByItemBrand
		/// <summary>
		/// Definition for 
		/// "TotalsItemBrand" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemBrand(System.Nullable<System.Int64> id, System.Nullable<System.Int32> brandId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemBrand(null, 0, int.MaxValue , id, brandId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemBrand" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemBrand(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> brandId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemBrand(null, start, pageLength , id, brandId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemBrand" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemBrand(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int32> brandId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemBrand( transactionManager, 0, int.MaxValue , id, brandId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemBrand" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsByItemBrand(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> brandId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#region GetTotalsBySalesperson
		/// <summary>
		/// Definition for 
		/// "TotalsSalesPerson" Stored Procedure.
		/// </summary>
		public void GetTotalsBySalesperson(System.Nullable<System.Int64> id, System.Nullable<System.Int32> salespersonId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsBySalesperson(null, 0, int.MaxValue , id, salespersonId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsSalesPerson" Stored Procedure.
		/// </summary>
		public void GetTotalsBySalesperson(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> salespersonId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsBySalesperson(null, start, pageLength , id, salespersonId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsSalesPerson" Stored Procedure.
		/// </summary>
		public void GetTotalsBySalesperson(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int32> salespersonId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsBySalesperson( transactionManager, 0, int.MaxValue , id, salespersonId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsSalesPerson" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsBySalesperson(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> salespersonId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#region GetTotalsByCustomerLevel
		/// <summary>
		/// Definition for 
		/// "TotalsCustomerLevel" Stored Procedure.
		/// </summary>
		public void GetTotalsByCustomerLevel(System.Nullable<System.Int64> id, System.Nullable<System.Int32> customerLevelId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByCustomerLevel(null, 0, int.MaxValue , id, customerLevelId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsCustomerLevel" Stored Procedure.
		/// </summary>
		public void GetTotalsByCustomerLevel(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> customerLevelId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByCustomerLevel(null, start, pageLength , id, customerLevelId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsCustomerLevel" Stored Procedure.
		/// </summary>
		public void GetTotalsByCustomerLevel(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int32> customerLevelId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByCustomerLevel( transactionManager, 0, int.MaxValue , id, customerLevelId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsCustomerLevel" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsByCustomerLevel(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int32> customerLevelId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#region GetTotalsByItemCustomField1
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField1" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField1(System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField1(null, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField1" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField1(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField1(null, start, pageLength , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField1" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField1(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField1( transactionManager, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField1" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsByItemCustomField1(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion
		
		#region GetTotalsByItemCustomField3 
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField3" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField3(System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField3(null, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField3" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField3(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField3(null, start, pageLength , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField3" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField3(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField3( transactionManager, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField3" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsByItemCustomField3(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#region GetTotalsByItemCustomField2 
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField2" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField2(System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField2(null, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField2" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField2(int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField2(null, start, pageLength , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField2" Stored Procedure.
		/// </summary>
		public void GetTotalsByItemCustomField2(TransactionManager transactionManager, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits)
		{
			GetTotalsByItemCustomField2( transactionManager, 0, int.MaxValue , id, itemCustomFieldId, fromDate, toDate, ref amount, ref debits, ref credits);
		}
		
		/// <summary>
		/// Definition for 
		/// "TotalsItemCustomField2" Stored Procedure.
		/// </summary>
		public abstract void GetTotalsByItemCustomField2(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Int64> itemCustomFieldId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> amount, ref System.Nullable<System.Decimal> debits, ref System.Nullable<System.Decimal> credits);
		
		#endregion

		#endregion
		
		#region Fill Methods
		
		/// <summary> 
		///		Fills a TList&lt;GlAccount&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datasource.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Typed Collection <see cref='TList&lt;GlAccount&gt;'/> from the provided data.</returns>
		public static TList<GlAccount> Fill(IDataReader reader, TList<GlAccount> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this page is built
			// under the same tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; a shorter result set ends the loop early. With
			// start 20 and pageLength 10, rows 21 to 30 are added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, so EntityTrackingKey is set
				// to null for entities built directly.
				string key = null;
				
				GlAccount c = null;
				if (useEntityFactory)
				{
					// GlAccountColumn values are 1-based while reader ordinals are 0-based, hence
					// the minus one; the key has the form "GlAccount|" plus the Id, e.g.
					// "GlAccount|42".
					key = new System.Text.StringBuilder("GlAccount")
					.Append("|").Append((System.Int64)reader[((int)GlAccountColumn.Id - 1)]).ToString();
					// With tracking on, an entity already tracked under the same key is returned
					// instead of a new one, so one account row maps to one shared instance.
					c = EntityManager.LocateOrCreate<GlAccount>(
					key.ToString(), // EntityTrackingKey
					"GlAccount",    //Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); // Track this entity?
				}
				else
				{ 
					c = new BrataTo.Entities.GlAccount();
				}
				
				// Columns are copied when tracking is off, when the entity is newly added, when
				// PreserveChanges meets an unchanged entity, or when DiscardChanges meets a
				// changed one; otherwise a tracked entity with pending edits keeps them and is
				// added to the collection as it stands.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || ((enableEntityTracking) && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while columns are assigned so loading the row does not
					// raise change notifications for each property.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)GlAccountColumn.Id - 1)];
					// Name, SubaccountOfId, Description and AccountNo are nullable columns and map
					// DBNull to null; the other columns are cast directly, so a DBNull there
					// throws an invalid cast.
					c.Name = (reader.IsDBNull(((int)GlAccountColumn.Name - 1)))?null:(System.String)reader[((int)GlAccountColumn.Name - 1)];
					c.TypeId = (System.Byte)reader[((int)GlAccountColumn.TypeId - 1)];
					c.IsSubaccount = (System.Boolean)reader[((int)GlAccountColumn.IsSubaccount - 1)];
					c.SubaccountOfId = (reader.IsDBNull(((int)GlAccountColumn.SubaccountOfId - 1)))?null:(System.Int64?)reader[((int)GlAccountColumn.SubaccountOfId - 1)];
					c.Description = (reader.IsDBNull(((int)GlAccountColumn.Description - 1)))?null:(System.String)reader[((int)GlAccountColumn.Description - 1)];
					c.AccountNo = (reader.IsDBNull(((int)GlAccountColumn.AccountNo - 1)))?null:(System.String)reader[((int)GlAccountColumn.AccountNo - 1)];
					c.TaxLineMappingId = (System.Int16)reader[((int)GlAccountColumn.TaxLineMappingId - 1)];
					c.Inactive = (System.Boolean)reader[((int)GlAccountColumn.Inactive - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the entity unchanged after loading so the assignments
					// above are not treated as edits to save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying current values to the originals gives later change detection a
					// baseline equal to the loaded row.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy kept its existing values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.GlAccount"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="entity">The <see cref="BrataTo.Entities.GlAccount"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.GlAccount entity)
		{
			// An empty reader leaves the entity untouched and returns silently.
			if (!reader.Read()) return;
			
			// Same 1-based column mapping as Fill; the entity events are not suppressed here,
			// unlike in Fill.
			entity.Id = (System.Int64)reader[((int)GlAccountColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)GlAccountColumn.Name - 1)))?null:(System.String)reader[((int)GlAccountColumn.Name - 1)];
			entity.TypeId = (System.Byte)reader[((int)GlAccountColumn.TypeId - 1)];
			entity.IsSubaccount = (System.Boolean)reader[((int)GlAccountColumn.IsSubaccount - 1)];
			entity.SubaccountOfId = (reader.IsDBNull(((int)GlAccountColumn.SubaccountOfId - 1)))?null:(System.Int64?)reader[((int)GlAccountColumn.SubaccountOfId - 1)];
			entity.Description = (reader.IsDBNull(((int)GlAccountColumn.Description - 1)))?null:(System.String)reader[((int)GlAccountColumn.Description - 1)];
			entity.AccountNo = (reader.IsDBNull(((int)GlAccountColumn.AccountNo - 1)))?null:(System.String)reader[((int)GlAccountColumn.AccountNo - 1)];
			entity.TaxLineMappingId = (System.Int16)reader[((int)GlAccountColumn.TaxLineMappingId - 1)];
			entity.Inactive = (System.Boolean)reader[((int)GlAccountColumn.Inactive - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.GlAccount"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.GlAccount"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.GlAccount entity)
		{
			// Only the first row of the first table is read; an empty table throws rather than
			// returning.
			DataRow row = dataSet.Tables[0].Rows[0];
			// Columns are read by name here, so this overload depends on the column names and not
			// on their order.
			entity.Id = (System.Int64)row["ID"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.TypeId = (System.Byte)row["TypeID"];
			entity.IsSubaccount = (System.Boolean)row["IsSubaccount"];
			entity.SubaccountOfId = Convert.IsDBNull(row["SubaccountOfID"]) ? null : (System.Int64?)row["SubaccountOfID"];
			entity.Description = Convert.IsDBNull(row["Description"]) ? null : (System.String)row["Description"];
			entity.AccountNo = Convert.IsDBNull(row["AccountNo"]) ? null : (System.String)row["AccountNo"];
			entity.TaxLineMappingId = (System.Int16)row["TaxLineMappingID"];
			entity.Inactive = (System.Boolean)row["Inactive"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the first level of the child collections only, to load all nested child collections (N levels Deep),
		/// or to exclude child collections use the DeepLoad overloaded methods that take the <see cref="DeepLoadType"/> as input.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="entity">The <see cref="GlAccount"/> object to load.</param>
		/// <param name="deep">Default is <c>False</c>. If <c>True</c>, deep loads the first level of child collections.</param>
		/// <param name="deepLoadType">One of <see cref="DeepLoadType"/> enumeration.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> for which child properties to load or exclude.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.GlAccount entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so callers can pass an unloaded reference without checking
			// it.
			if (entity == null)
				return;
			
			// Load Entities that this class is a Foreign Key for.
			#region GlAccount_SubaccountOf_FK
			// RelationshipType.Association
			if (CanDeepLoad(entity, "GlAccount|SubaccountOfIdSource", deepLoadType, innerList) 
				&& entity.SubaccountOfIdSource == null)
			{
				// The parent key is built from SubaccountOfId, using 0 when it is null, so an
				// account with no parent looks up Id 0.
				object[] pkItems = new object[1];
				pkItems[0] = entity.SubaccountOfId ?? (long)0;
				// A tracked parent instance is reused before any database read, keeping a single
				// instance per account.
				GlAccount tmpEntity = EntityManager.LocateEntity<GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.SubaccountOfIdSource = tmpEntity;
				}
				else
				{
					// Falls back to a database read in the same transaction when the parent is not
					// tracked; the result may be null.
					entity.SubaccountOfIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.SubaccountOfId ?? (long)0);
				}
				
				//DeepLoad nested property
				if(deep && entity.SubaccountOfIdSource != null)
				{
					// SkipChildren is set around the parent's deep load so loading the parent does
					// not load its child collections, and it is reset afterwards for the remaining
					// collections of this entity.
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.SubaccountOfIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			//Load the collections
			Dictionary<string, KeyValuePair<Delegate, object>> tmpDictionary = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region AccountsSetupCollectionGetByItemIncomeAccId
			// Each collection is assigned only when CanDeepLoad allows it for this deep-load type
			// and child-type list; the check also takes the session, so repeated visits can be
			// refused.
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByItemIncomeAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByItemIncomeAccId = DataRepository.AccountsSetupProvider.GetByItemIncomeAccId(transactionManager, entity.Id);
				
				// Empty collections are not queued, since a nested deep load would have nothing to
				// visit.
				if (deep && entity.AccountsSetupCollectionGetByItemIncomeAccId.Count > 0)
				{
					// Nested deep loads are queued instead of run at once, so every collection of
					// this entity is assigned before any child is deep loaded.
					tmpDictionary.Add("AccountsSetupCollectionGetByItemIncomeAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByItemIncomeAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefAccPayAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByDefAccPayAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByDefAccPayAccId = DataRepository.AccountsSetupProvider.GetByDefAccPayAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByDefAccPayAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByDefAccPayAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByDefAccPayAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefBankAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByDefBankAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByDefBankAccId = DataRepository.AccountsSetupProvider.GetByDefBankAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByDefBankAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByDefBankAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByDefBankAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByItemAssetAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByItemAssetAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByItemAssetAccId = DataRepository.AccountsSetupProvider.GetByItemAssetAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByItemAssetAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByItemAssetAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByItemAssetAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region GlAccountCollection
			if (CanDeepLoad(entity, "List<GlAccount>|GlAccountCollection", deepLoadType, innerList)) 
			{
				// Sub-accounts are the accounts whose SubaccountOfId equals this account's Id.
				entity.GlAccountCollection = DataRepository.GlAccountProvider.GetBySubaccountOfId(transactionManager, entity.Id);
				
				if (deep && entity.GlAccountCollection.Count > 0)
				{
					// Queued key names must stay distinct, because Dictionary.Add throws on a
					// duplicate key.
					tmpDictionary.Add("GlAccountCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.GlAccount>) DataRepository.GlAccountProvider.DeepLoad, new object[] {  transactionManager, entity.GlAccountCollection, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDesignIncomeAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByDesignIncomeAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByDesignIncomeAccId = DataRepository.AccountsSetupProvider.GetByDesignIncomeAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByDesignIncomeAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByDesignIncomeAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByDesignIncomeAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefNonstockItemIncomeAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByDefNonstockItemIncomeAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId = DataRepository.AccountsSetupProvider.GetByDefNonstockItemIncomeAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByDefNonstockItemIncomeAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByItemCogsAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByItemCogsAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByItemCogsAccId = DataRepository.AccountsSetupProvider.GetByItemCogsAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByItemCogsAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByItemCogsAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByItemCogsAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefTaxLiabilityAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByDefTaxLiabilityAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId = DataRepository.AccountsSetupProvider.GetByDefTaxLiabilityAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByDefTaxLiabilityAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefAccRecAccId
			if (CanDeepLoad(entity, "List<AccountsSetup>|AccountsSetupCollectionGetByDefAccRecAccId", deepLoadType, innerList)) 
			{
				entity.AccountsSetupCollectionGetByDefAccRecAccId = DataRepository.AccountsSetupProvider.GetByDefAccRecAccId(transactionManager, entity.Id);
				
				if (deep && entity.AccountsSetupCollectionGetByDefAccRecAccId.Count > 0)
				{
					tmpDictionary.Add("AccountsSetupCollectionGetByDefAccRecAccId", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.AccountsSetup>) DataRepository.AccountsSetupProvider.DeepLoad, new object[] {  transactionManager, entity.AccountsSetupCollectionGetByDefAccRecAccId, deep, deepLoadType, childTypes, innerList }));

				}
			}
			#endregion 

			//Invoke all nested DeepLoad handles
			foreach( KeyValuePair<System.Delegate, object> kvp in tmpDictionary.Values )
			{
				// Each queued delegate is invoked with its stored argument array, in the order
				// given by the dictionary's values enumeration.
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			// release resources
			tmpDictionary = null;
			
			
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.GlAccount object with criteria based of a child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to deep save the first level of child collections only,
		/// all nested child collections (N levels Deep), or exclude selected child collections.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction for the operation to take place.</param>
		/// <param name="entity">The BrataTo.Entities.GlAccount object to deep save.</param>
		/// <param name="deepSaveType">One of <see cref="DeepSaveType" /> enumeration.</param>
		/// <param name="childTypes">Aggregate Type Array of child types for which child properties to save or exclude.</param>
		/// <param name="innerList">A DeepSession collection of child types for easy access.</param>
		/// <returns>Returns true if save successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.GlAccount entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if (entity == null)
				return false;
			
			
			#region GlAccount_SubaccountOf_FK
			// RelationshipType.Association
			if (CanDeepSave(entity, "GlAccount|SubaccountOfIdSource", deepSaveType, innerList) 
				&& entity.SubaccountOfIdSource != null)
			{
				// The parent account is saved first so its Id is set before it is copied into
				// SubaccountOfId.
				DataRepository.GlAccountProvider.Save(transactionManager, entity.SubaccountOfIdSource);
				// Copies the saved parent's Id so the foreign key matches a newly inserted parent.
				entity.SubaccountOfId = entity.SubaccountOfIdSource.Id;
			}
			#endregion 
			
			// A live entity is saved before its children so its Id exists when children copy it; a
			// deleted one is held back until the children are handled.
			if (!entity.IsDeleted)
				//this Save() method is from the entity provider base class
				Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			//Save Composite children with Full Deep Option
			#region AccountsSetupCollectionGetByItemIncomeAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByItemIncomeAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByItemIncomeAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByItemIncomeAccId)
				{
					// A child that carries its own source account keeps that account's Id;
					// otherwise it is pointed at this entity, which gives inserted children the
					// parent's new Id.
					if(child.ItemIncomeAccIdSource != null)
					{
						child.ItemIncomeAccId = child.ItemIncomeAccIdSource.Id;
					}
					else
					{
						child.ItemIncomeAccId = entity.Id;
					}
				}
				// A collection is queued when it has live items or pending deletions, so removing
				// every child still deletes them.
				if (entity.AccountsSetupCollectionGetByItemIncomeAccId.Count > 0 || entity.AccountsSetupCollectionGetByItemIncomeAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByItemIncomeAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByItemIncomeAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefAccPayAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByDefAccPayAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByDefAccPayAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByDefAccPayAccId)
				{
					if(child.DefAccPayAccIdSource != null)
					{
						child.DefAccPayAccId = child.DefAccPayAccIdSource.Id;
					}
					else
					{
						child.DefAccPayAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByDefAccPayAccId.Count > 0 || entity.AccountsSetupCollectionGetByDefAccPayAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByDefAccPayAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByDefAccPayAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefBankAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByDefBankAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByDefBankAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByDefBankAccId)
				{
					if(child.DefBankAccIdSource != null)
					{
						child.DefBankAccId = child.DefBankAccIdSource.Id;
					}
					else
					{
						child.DefBankAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByDefBankAccId.Count > 0 || entity.AccountsSetupCollectionGetByDefBankAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByDefBankAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByDefBankAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByItemAssetAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByItemAssetAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByItemAssetAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByItemAssetAccId)
				{
					if(child.ItemAssetAccIdSource != null)
					{
						child.ItemAssetAccId = child.ItemAssetAccIdSource.Id;
					}
					else
					{
						child.ItemAssetAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByItemAssetAccId.Count > 0 || entity.AccountsSetupCollectionGetByItemAssetAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByItemAssetAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByItemAssetAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region GlAccountCollection
			if (CanDeepSave(entity.GlAccountCollection, "List<GlAccount>|GlAccountCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.GlAccount child in entity.GlAccountCollection)
				{
					// A sub-account with its own parent object keeps that parent's Id; otherwise
					// it is re-pointed at this account.
					if(child.SubaccountOfIdSource != null)
					{
						child.SubaccountOfId = child.SubaccountOfIdSource.Id;
					}
					else
					{
						child.SubaccountOfId = entity.Id;
					}
				}
				if (entity.GlAccountCollection.Count > 0 || entity.GlAccountCollection.DeletedItems.Count > 0)
				{
					// Sub-accounts are saved through the same provider, recursing with the same
					// save type, child types and session.
					deepHandles.Add("GlAccountCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.GlAccount >) DataRepository.GlAccountProvider.DeepSave,
						new object[] { transactionManager, entity.GlAccountCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDesignIncomeAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByDesignIncomeAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByDesignIncomeAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByDesignIncomeAccId)
				{
					if(child.DesignIncomeAccIdSource != null)
					{
						child.DesignIncomeAccId = child.DesignIncomeAccIdSource.Id;
					}
					else
					{
						child.DesignIncomeAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByDesignIncomeAccId.Count > 0 || entity.AccountsSetupCollectionGetByDesignIncomeAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByDesignIncomeAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByDesignIncomeAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefNonstockItemIncomeAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByDefNonstockItemIncomeAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId)
				{
					if(child.DefNonstockItemIncomeAccIdSource != null)
					{
						child.DefNonstockItemIncomeAccId = child.DefNonstockItemIncomeAccIdSource.Id;
					}
					else
					{
						child.DefNonstockItemIncomeAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId.Count > 0 || entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByDefNonstockItemIncomeAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByDefNonstockItemIncomeAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByItemCogsAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByItemCogsAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByItemCogsAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByItemCogsAccId)
				{
					if(child.ItemCogsAccIdSource != null)
					{
						child.ItemCogsAccId = child.ItemCogsAccIdSource.Id;
					}
					else
					{
						child.ItemCogsAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByItemCogsAccId.Count > 0 || entity.AccountsSetupCollectionGetByItemCogsAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByItemCogsAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByItemCogsAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefTaxLiabilityAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByDefTaxLiabilityAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId)
				{
					if(child.DefTaxLiabilityAccIdSource != null)
					{
						child.DefTaxLiabilityAccId = child.DefTaxLiabilityAccIdSource.Id;
					}
					else
					{
						child.DefTaxLiabilityAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId.Count > 0 || entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByDefTaxLiabilityAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByDefTaxLiabilityAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region AccountsSetupCollectionGetByDefAccRecAccId
			if (CanDeepSave(entity.AccountsSetupCollectionGetByDefAccRecAccId, "List<AccountsSetup>|AccountsSetupCollectionGetByDefAccRecAccId", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.AccountsSetup child in entity.AccountsSetupCollectionGetByDefAccRecAccId)
				{
					if(child.DefAccRecAccIdSource != null)
					{
						child.DefAccRecAccId = child.DefAccRecAccIdSource.Id;
					}
					else
					{
						child.DefAccRecAccId = entity.Id;
					}
				}
				if (entity.AccountsSetupCollectionGetByDefAccRecAccId.Count > 0 || entity.AccountsSetupCollectionGetByDefAccRecAccId.DeletedItems.Count > 0)
				{
					deepHandles.Add("AccountsSetupCollectionGetByDefAccRecAccId",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.AccountsSetup >) DataRepository.AccountsSetupProvider.DeepSave,
						new object[] { transactionManager, entity.AccountsSetupCollectionGetByDefAccRecAccId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 

			
			//Execute all DeepSave Enumerations
			foreach( KeyValuePair<System.Delegate, object> kvp in deepHandles.Values )
			{
				// Child saves run after this entity's save, so their foreign keys refer to a
				// stored row.
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
				
			// A deleted entity is saved last, after its children, so rows that reference it are
			// handled before it is removed.
			if (entity.IsDeleted)
				//this Save() method is from the entity provider base class
				Save(transactionManager, entity);
			
			
			// release resources
			deepHandles = null;
			
			// Returns true whenever a non-null entity is processed; failures surface as exceptions
			// from the saves, not as false.
			return true;
		}
		#endregion
	} // end class
	#endregion
}
