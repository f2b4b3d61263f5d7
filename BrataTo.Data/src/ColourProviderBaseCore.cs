using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Configuration;
using System.Xml.Serialization;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;



#region BrataTo.Entities - Custom Namespaces

	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ColourProviderBase"/> implementation.
	/// It exposes predefined data access methods, that are based on the database stored procedures.
	/// Depending on the DataProvider, the actual database procedure might be executed or, for providers that
	/// do not support stored procedures, any other command (ie. Dynamic SQL), or even retrieve the data from
	/// external sources such as XML files, WebServices, FileSystem, etc.
	/// This class must remain abstract, and is the base class for all ColourProvider (<c>SqlColourProvider</c>, <c>OleDbColourProvider</c>,...) classes.
	///</summary>
	///<remarks>
	///</remarks>
	public abstract class ColourProviderBaseCore : EntityProviderBase<BrataTo.Entities.Colour, BrataTo.Entities.ColourKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">A <c>Byte[]</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Colour_Item_ForeignKey index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique _UQ_Colour_ index.
		///		Deep load specifying a start index, and a pageLength for the amount to return.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.Colour GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour__1 index.
		///		Deep load specifying a start index, and a pageLength for the amount to return.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique _UK_Colour__2 index.
		///		Deep load specifying a start index, and a pageLength for the amount to return.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour_ index.
		///		Deep load specifying a start index, and a pageLength for the amount to return.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique PK_Colour index.
		///		Deep load specifying a start index, and a pageLength for the amount to return.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.Colour GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		
		#endregion
		
		#region Methods For Views
		
		#region GetAssociatedWithJob
		
		/// <summary>
		///		This method wraps the 'GetAssociatedWithJob' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <param name="jobId"> A <c>System.Int32?</c> instance.</param>
		/// <returns>A <see cref="DataSet"/> instance.</returns>
		public abstract DataSet GetAssociatedWithJob(TransactionManager transactionManager, System.Int32 start, int pageLength,System.Nullable<System.Int32> jobId);
		#endregion
		
		#region GetAssociatedWithInventoryRequest
		
		/// <summary>
		///		This method wraps the 'GetAssociatedWithInventoryRequest' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <returns>A <see cref="DataSet"/> instance.</returns>
		public abstract DataSet GetAssociatedWithInventoryRequest(TransactionManager transactionManager, System.Int32 start, int pageLength);
		#endregion
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the unique primary key of the table made up of the following columns: _id.
		///		Deletes a row that matches the specified arguments
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ColourKey key)
		{
			// A key that carries no entity still reaches the abstract Delete, with an empty byte
			// array as the row version instead of a null.
			return Delete(transactionManager, key.Id, key.Entity==null?new byte[0] {}:key.Entity.Ts);
		} //Delete
		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the unique primary key of the table made up of the following columns: _id.
		///		Deletes a row that matches the specified arguments
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">A <c>Byte[]</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			// A null transaction manager is passed on, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Colour_Item_ForeignKey index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			// The total count is discarded. Start 0 with a page length of int.MaxValue asks for
			// the whole result set.
			int count = -1;
			// This overload goes through the non-transactional paged overload, which passes a null
			// transaction manager.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Colour_Item_ForeignKey index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			// The transaction manager is kept, so the read joins the caller's transaction. The row
			// count is dropped.
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Colour_Item_ForeignKey index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			// Callers that need the total row count use the overload with the out parameter.
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Colour_Item_ForeignKey index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed, so the query runs outside any caller
			// transaction.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Colour_Item_ForeignKey index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// Same as the transactional overload but with no transaction manager. The count comes
			// straight from the abstract implementation.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Colour Get(TransactionManager transactionManager, BrataTo.Entities.ColourKey key, int start, int pageLength)
		{
			// The key only supplies its Id. The total count is discarded by the four-argument
			// GetById overload.
			return GetById(transactionManager, key.Id, start, pageLength);
		}


		#endregion Get By Primary Key Functions
		
		#region Get By Index Functions
			/// <summary>
		/// 	Gets a row from the datasource based on the unique _UQ_Colour_ index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetByItemIdName(System.Nullable<System.Int32> _itemId, System.String _name)
		{
			int count = -1;
			// Start 0 and int.MaxValue read every matching row. Only the one Colour the concrete
			// implementation returns is handed back.
			return GetByItemIdName(null, _itemId, _name, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// 	Gets a row from the datasource based on the unique _UQ_Colour_ index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetByItemIdName(System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			// Paging is passed through unchanged. The count is dropped.
			return GetByItemIdName(null, _itemId, _name, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets a row from the datasource based on the unique _UQ_Colour_ index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name)
		{
			int count = -1;
			// This is like the non-transactional full read but keeps the caller's transaction
			// manager.
			return GetByItemIdName(transactionManager, _itemId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the unique _UQ_Colour_ index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded. Use the overload with out count to get it.
			return GetByItemIdName(transactionManager, _itemId, _name, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the datasource based on the unique _UQ_Colour_ index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetByItemIdName(System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength, out int count)
		{
			// A null transaction manager means no caller transaction.
			return GetByItemIdName(null, _itemId, _name, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour__1 index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemIdInactive(System.Nullable<System.Int32> _itemId, System.Boolean _inactive)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns all colours for the item in the given inactive
			// state.
			return GetByItemIdInactive(null,_itemId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour__1 index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemIdInactive(System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager. The count is discarded.
			return GetByItemIdInactive(null, _itemId, _inactive, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour__1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive)
		{
			int count = -1;
			// The caller's transaction is kept while all matching rows are requested.
			return GetByItemIdInactive(transactionManager, _itemId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour__1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped here.
			return GetByItemIdInactive(transactionManager, _itemId, _inactive, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour__1 index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemIdInactive(System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager. The count is passed back to the caller.
			return GetByItemIdInactive(null, _itemId, _inactive, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the _UK_Colour__2 index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			// Returns every colour with the given inactive flag, across all items.
			return GetByInactive(null,_inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _UK_Colour__2 index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager. The count is discarded.
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the _UK_Colour__2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			// Full read inside the caller's transaction.
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the _UK_Colour__2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			// The count is dropped.
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the _UK_Colour__2 index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			// Null transaction manager. The count is passed back.
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour_ index.
		/// </summary>
		/// <param name="_importId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByImportId(System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			// All colours with the given import reference, read outside any transaction.
			return GetByImportId(null,_importId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour_ index.
		/// </summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			// Paged read with no transaction manager. The count is discarded.
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour_ index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			// Full read inside the caller's transaction.
			return GetByImportId(transactionManager, _importId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour_ index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			// The count is dropped.
			return GetByImportId(transactionManager, _importId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the UK_Colour_ index.
		/// </summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Colour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			// Null transaction manager. The count is passed back.
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the PK_Colour index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class on success, a null reference if load failed. Use the PopulateObjects method if you want to throw an exception.</returns>
		public BrataTo.Entities.Colour GetById(System.Int32 _id)
		{
			int count = -1;
			// Start 0 with int.MaxValue. The primary key lookup still yields at most the single
			// Colour the implementation returns.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Colour index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns an instance of the Entity class on success, a null reference if load failed. Use the PopulateObjects method if you want to throw an exception.</returns>
		public BrataTo.Entities.Colour GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager. The count is discarded.
			return GetById(null, _id, start, pageLength, out count);
		}
						/// <summary>
		/// 	Gets rows from the datasource based on the PK_Colour index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			// Primary key read inside the caller's transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Colour index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// The count is dropped.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Colour index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return. Pass -1 to ignore this parameter.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Colour GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// Null transaction manager. The count is passed back.
			return GetById(null, _id, start, pageLength, out count);
		}
						
		
		#endregion Get By Index Functions
		
		#region Find Methods
		
		#region GetAssociatedWithJob
		
		/// <summary>
		///		Returns a DataSet set of related records.
		/// </summary>
		/// <param name="jobId"> A <c>System.Int32?</c> instance.</param>
		/// <returns>Returns a DataSet</returns>
		public DataSet GetAssociatedWithJob(System.Nullable<System.Int32> jobId)
		{
			// Reads every related row for the job in one DataSet, outside any transaction.
			return GetAssociatedWithJob(null, 0, int.MaxValue , jobId);
		}

		/// <summary>
		///		Returns a DataSet set of related records.
		/// </summary>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <param name="jobId"> A <c>System.Int32?</c> instance.</param>
		/// <returns>Returns a DataSet</returns>
		public DataSet GetAssociatedWithJob(int start, int pageLength, System.Nullable<System.Int32> jobId)
		{
			// Paging is forwarded as given, with a null transaction manager.
			return  GetAssociatedWithJob(null, start, pageLength , jobId);
		}

		/// <summary>
		///		Returns a DataSet set of related records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="jobId"> A <c>System.Int32?</c> instance.</param>
		/// <returns>Returns a DataSet</returns>
		public DataSet GetAssociatedWithJob(TransactionManager transactionManager, System.Nullable<System.Int32> jobId)
		{
			// Full read inside the caller's transaction.
			return GetAssociatedWithJob(transactionManager, 0, int.MaxValue, jobId);
		}
		#endregion
		
		#region GetAssociatedWithInventoryRequest
		
		/// <summary>
		///		Returns a DataSet set of related records.
		/// </summary>
		/// <returns>Returns a DataSet</returns>
		public DataSet GetAssociatedWithInventoryRequest()
		{
			// Reads every row the procedure returns, with no transaction manager.
			return GetAssociatedWithInventoryRequest(null, 0, int.MaxValue );
		}

		/// <summary>
		///		Returns a DataSet set of related records.
		/// </summary>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return (min value: 1). Pass -1 to ignore this parameter.</param>
		/// <returns>Returns a DataSet</returns>
		public DataSet GetAssociatedWithInventoryRequest(int start, int pageLength)
		{
			// Paging is forwarded as given, with no transaction manager.
			return  GetAssociatedWithInventoryRequest(null, start, pageLength );
		}

		/// <summary>
		///		Returns a DataSet set of related records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a DataSet</returns>
		public DataSet GetAssociatedWithInventoryRequest(TransactionManager transactionManager)
		{
			// Full read inside the caller's transaction.
			return GetAssociatedWithInventoryRequest(transactionManager, 0, int.MaxValue );
		}
		#endregion
		
		#endregion
		
		#region Fill Methods
			
		/// <summary>
		/// Fill a TList&lt;Colour&gt; From a pre-opened, populated IDataReader instance
		/// without incurring a database call
		/// </summary>
		/// <param name="reader">IDataReader instance</param>
		/// <param name="rows">TList&lt;Colour&gt; instance to fill</param>
		/// <param name="start">Row number within the resultset to start reading rows from (0-based). Pass -1 to ignore this parameter.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns></returns>
		public static TList<Colour> Fill(IDataReader reader, TList<Colour> rows, int start, int pageLength)
		{
			// The provider settings are read once, so every row filled by this call follows the
			// same factory, tracking and load-policy rules, even if the provider changes while the
			// reader is being consumed.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are consumed and discarded. For example, start 20 makes 20
				// reads before the first row is kept. A start of 0 or less skips nothing.
				if (!reader.Read())
				{
					// If the reader runs out while skipping, the list comes back exactly as it was
					// passed in, with nothing added.
					return rows; // not enough rows, just return
				}
			}
			// Rows are appended to the list supplied by the caller, so rows already in it stay
			// there. With int.MaxValue as the page length, the loop only stops when the reader is
			// exhausted.
			for (int i = 0; i < pageLength; i++)
			{

				if (!reader.Read())
				{
                    // Running out of rows before pageLength is reached is normal at the end of a
                    // result set.
                    break; // we are done
				}
                // The key stays null when no entity factory is used. It is then written to
                // EntityTrackingKey as null.
                string key = null;
				
				Colour c = null;
				if(useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a pipe. For example,
					// Id 42 gives "Colour|42". ColourColumn values are one-based, which is why 1
					// is subtracted to get the reader ordinal.
					key = new System.Text.StringBuilder("Colour")
					.Append("|").Append((System.Int32)reader[((int)ColourColumn.Id - 1)]).ToString();
				
					// With tracking on, the same key yields the same Colour instance already held
					// in memory, so two loads of Id 42 share one object.
					c = EntityManager.LocateOrCreate<Colour>(
					key.ToString(), //EntityTrackingKey
					"Colour",  //Creational Type
					entityCreationFactoryType,  //Factory used to create entity
					enableEntityTracking); //Track this entity?
				}
				else
				{
					// Without the factory every row gets a fresh, untracked instance. That
					// instance is then always populated, because tracking is off.
					c = new Colour();
				}
				
		        // The row's values are copied in only when the instance may be overwritten. That
		        // is the case when tracking is off, when the instance was just created (Added),
		        // under PreserveChanges when it has no pending edits, and under DiscardChanges
		        // when it has edits to throw away. A tracked instance that fails these tests keeps
		        // its current values.
		        if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					// Events are suppressed so that the property sets below do not raise change
					// notifications while the row is being copied in.
					c.SuppressEntityEvents = true;
					// Id and Name are cast without a null check, so a DBNull in either column
					// throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)ColourColumn.Id - 1)];
					c.Name = (System.String)reader[((int)ColourColumn.Name - 1)];
					// Nullable columns map DBNull to null. Inactive and OmitFromWeb are cast
					// directly and must never be DBNull.
					c.ItemId = (reader.IsDBNull(((int)ColourColumn.ItemId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.ItemId - 1)];
					c.Inactive = (System.Boolean)reader[((int)ColourColumn.Inactive - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)ColourColumn.UnitPrice - 1)))?null:(System.Nullable<System.Decimal>)reader[((int)ColourColumn.UnitPrice - 1)];
					// TS is the row version, later passed as _ts by Delete through the key's
					// entity.
					c.Ts = (reader.IsDBNull(((int)ColourColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ColourColumn.Ts - 1)];
					c.ImportId = (reader.IsDBNull(((int)ColourColumn.ImportId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.ImportId - 1)];
					c.Code = (reader.IsDBNull(((int)ColourColumn.Code - 1)))?null:(System.String)reader[((int)ColourColumn.Code - 1)];
					c.PrimWebAttributeId = (reader.IsDBNull(((int)ColourColumn.PrimWebAttributeId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.PrimWebAttributeId - 1)];
					c.SecWebAttributeId = (reader.IsDBNull(((int)ColourColumn.SecWebAttributeId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.SecWebAttributeId - 1)];
					c.OmitFromWeb = (System.Boolean)reader[((int)ColourColumn.OmitFromWeb - 1)];
					// The tracking key is stored even when it is null, which links the instance
					// back to its EntityManager entry.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline.
					// Events are turned back on only after that, so listeners never see the load
					// as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This snapshot becomes the original values that later change tracking
					// compares against.
					c.CopyCurrentColumnsToOriginal();
				}
                // The instance is added whether or not it was repopulated, so a tracked instance
                // with kept edits still appears in the result.
                rows.Add(c);
			}            
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Entities.Colour"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance that is set at the first record to read.</param>
		/// <param name="entity">The <see cref="Entities.Colour"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Colour entity)
        {
            // With no row to read, the entity is left untouched and no error is raised.
            if (!reader.Read()) return;
            
			// Only the current row is read. The reader is not advanced past it and is not closed
			// here.
			entity.Id = (System.Int32)reader[((int)ColourColumn.Id - 1)];
			// The same casts as Fill apply: Id, Name, Inactive and OmitFromWeb must not be DBNull.
			entity.Name = (System.String)reader[((int)ColourColumn.Name - 1)];
			entity.ItemId = (reader.IsDBNull(((int)ColourColumn.ItemId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.ItemId - 1)];
			entity.Inactive = (System.Boolean)reader[((int)ColourColumn.Inactive - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)ColourColumn.UnitPrice - 1)))?null:(System.Nullable<System.Decimal>)reader[((int)ColourColumn.UnitPrice - 1)];
			entity.Ts = (reader.IsDBNull(((int)ColourColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ColourColumn.Ts - 1)];
			entity.ImportId = (reader.IsDBNull(((int)ColourColumn.ImportId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.ImportId - 1)];
			entity.Code = (reader.IsDBNull(((int)ColourColumn.Code - 1)))?null:(System.String)reader[((int)ColourColumn.Code - 1)];
			entity.PrimWebAttributeId = (reader.IsDBNull(((int)ColourColumn.PrimWebAttributeId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.PrimWebAttributeId - 1)];
			entity.SecWebAttributeId = (reader.IsDBNull(((int)ColourColumn.SecWebAttributeId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)ColourColumn.SecWebAttributeId - 1)];
			entity.OmitFromWeb = (System.Boolean)reader[((int)ColourColumn.OmitFromWeb - 1)];
			// The refreshed values become the unchanged state of the entity. The original-value
			// snapshot taken in Fill is not repeated here.
			entity.AcceptChanges();
        }

		/// <summary>
		/// Refreshes the <see cref="Entities.Colour"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use to refresh the entity.</param>
		/// <param name="entity">The <see cref="Entities.Colour"/> object to refresh.</param>
        public static void RefreshEntity(DataSet dataSet, Colour entity)
        {
        	// Only the first row of the first table is used. An empty table makes the Rows indexer
        	// throw IndexOutOfRangeException.
        	DataRow dataRow = dataSet.Tables[0].Rows[0];
        	
			// Columns are looked up by name here, not by ordinal, so the DataSet must use these
			// exact column names.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = (System.String)dataRow["Name"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Nullable<System.Int32>)dataRow["ItemID"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.UnitPrice = Convert.IsDBNull(dataRow["UnitPrice"]) ? null : (System.Nullable<System.Decimal>)dataRow["UnitPrice"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ImportId = Convert.IsDBNull(dataRow["ImportID"]) ? null : (System.Nullable<System.Int32>)dataRow["ImportID"];
			entity.Code = Convert.IsDBNull(dataRow["Code"]) ? null : (System.String)dataRow["Code"];
			entity.PrimWebAttributeId = Convert.IsDBNull(dataRow["PrimWebAttributeId"]) ? null : (System.Nullable<System.Int32>)dataRow["PrimWebAttributeId"];
			entity.SecWebAttributeId = Convert.IsDBNull(dataRow["SecWebAttributeId"]) ? null : (System.Nullable<System.Int32>)dataRow["SecWebAttributeId"];
			entity.OmitFromWeb = (System.Boolean)dataRow["OmitFromWeb"];
			// The row's values become the entity's unchanged state.
			entity.AcceptChanges();
        }				
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Colour"/> object to load.</param>
		/// <param name="deep">Load all child <see cref="IEntity"/> types?</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">.NET Type Array of child <see cref="IEntity"/> types to deep load.</param>
		/// <param name="innerList">A strongly typed <see cref="DeepSession"/> instance which is used to maintain a list of what child <see cref="IEntity"/> types have been deep loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Colour entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
				// A null entity is ignored without error.
				if (entity == null)
					return;
					
			#region Item
			// The parent Item is fetched only when CanDeepLoad allows it and no Item is already
			// attached. An attached Item is kept as it is.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null ItemId is looked up as Id 0. Whether anything matches that key
					// depends on the Item data.
					pkItems[0] = entity.ItemId ?? (int)0;
					// The tracked instance is used first, so the Item already held in memory is
					// shared instead of read again.
					BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.ItemIdSource = tmpEntity;
					else
						entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				
				// The Item is only deep loaded when the caller asked for depth and a parent was
				// actually found.
				if (deep && entity.ItemIdSource != null)
				{
					// SkipChildren is set for the Item's own deep load and cleared afterwards. If
					// that call throws, it is left set on the session.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				}
			#endregion 
			
			// Child collections are all fetched first, and their own deep loads are queued here,
			// keyed by property name. Each name is added at most once, so Add never meets a
			// duplicate.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			#region List<PurchInvoiceLine>
			if (CanDeepLoad(entity, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepLoadType, innerList))
			{
				// The collection is replaced by a fresh query on this colour's Id. Any unsaved
				// items in the old collection are dropped from the entity.
				entity.PurchInvoiceLineCollection = DataRepository.PurchInvoiceLineProvider.GetByColourId(transactionManager, entity.Id);

				// Empty collections get no deep-load handle, which saves a call that would have
				// nothing to load.
				if (deep && entity.PurchInvoiceLineCollection.Count > 0)
				{
					deepHandles.Add("PurchInvoiceLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchInvoiceLine>) DataRepository.PurchInvoiceLineProvider.DeepLoad,
				new object[] { transactionManager, entity.PurchInvoiceLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PurchaseLine>
			if (CanDeepLoad(entity, "List<PurchaseLine>|PurchaseLineCollection", deepLoadType, innerList))
			{
				entity.PurchaseLineCollection = DataRepository.PurchaseLineProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PurchaseLineCollection.Count > 0)
				{
					deepHandles.Add("PurchaseLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchaseLine>) DataRepository.PurchaseLineProvider.DeepLoad,
				new object[] { transactionManager, entity.PurchaseLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<OrderReservationBreak>
			if (CanDeepLoad(entity, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepLoadType, innerList))
			{
				entity.OrderReservationBreakCollection = DataRepository.OrderReservationBreakProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.OrderReservationBreakCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.OrderReservationBreak>) DataRepository.OrderReservationBreakProvider.DeepLoad,
				new object[] { transactionManager, entity.OrderReservationBreakCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PostedSalesInvItem>
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvItemCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvItem>) DataRepository.PostedSalesInvItemProvider.DeepLoad,
				new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<JobItem>
			if (CanDeepLoad(entity, "List<JobItem>|JobItemCollection", deepLoadType, innerList))
			{
				entity.JobItemCollection = DataRepository.JobItemProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.JobItemCollection.Count > 0)
				{
					deepHandles.Add("JobItemCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItem>) DataRepository.JobItemProvider.DeepLoad,
				new object[] { transactionManager, entity.JobItemCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PickupLine>
			if (CanDeepLoad(entity, "List<PickupLine>|PickupLineCollection", deepLoadType, innerList))
			{
				entity.PickupLineCollection = DataRepository.PickupLineProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PickupLineCollection.Count > 0)
				{
					deepHandles.Add("PickupLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PickupLine>) DataRepository.PickupLineProvider.DeepLoad,
				new object[] { transactionManager, entity.PickupLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<CustNotCurrentItem>
			if (CanDeepLoad(entity, "List<CustNotCurrentItem>|CustNotCurrentItemCollection", deepLoadType, innerList))
			{
				entity.CustNotCurrentItemCollection = DataRepository.CustNotCurrentItemProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.CustNotCurrentItemCollection.Count > 0)
				{
					deepHandles.Add("CustNotCurrentItemCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustNotCurrentItem>) DataRepository.CustNotCurrentItemProvider.DeepLoad,
				new object[] { transactionManager, entity.CustNotCurrentItemCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<OrderReservation>
			if (CanDeepLoad(entity, "List<OrderReservation>|OrderReservationCollection", deepLoadType, innerList))
			{
				entity.OrderReservationCollection = DataRepository.OrderReservationProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.OrderReservationCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.OrderReservation>) DataRepository.OrderReservationProvider.DeepLoad,
				new object[] { transactionManager, entity.OrderReservationCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<ItemReorderPoint>
			if (CanDeepLoad(entity, "List<ItemReorderPoint>|ItemReorderPointCollection", deepLoadType, innerList))
			{
				entity.ItemReorderPointCollection = DataRepository.ItemReorderPointProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.ItemReorderPointCollection.Count > 0)
				{
					deepHandles.Add("ItemReorderPointCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemReorderPoint>) DataRepository.ItemReorderPointProvider.DeepLoad,
				new object[] { transactionManager, entity.ItemReorderPointCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PostedJobReturnItem>
			if (CanDeepLoad(entity, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepLoadType, innerList))
			{
				entity.PostedJobReturnItemCollection = DataRepository.PostedJobReturnItemProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnItemCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedJobReturnItem>) DataRepository.PostedJobReturnItemProvider.DeepLoad,
				new object[] { transactionManager, entity.PostedJobReturnItemCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<ItemBarcode>
			if (CanDeepLoad(entity, "List<ItemBarcode>|ItemBarcodeCollection", deepLoadType, innerList))
			{
				entity.ItemBarcodeCollection = DataRepository.ItemBarcodeProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.ItemBarcodeCollection.Count > 0)
				{
					deepHandles.Add("ItemBarcodeCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemBarcode>) DataRepository.ItemBarcodeProvider.DeepLoad,
				new object[] { transactionManager, entity.ItemBarcodeCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PostedPurchReturnLine>
			if (CanDeepLoad(entity, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepLoadType, innerList))
			{
				entity.PostedPurchReturnLineCollection = DataRepository.PostedPurchReturnLineProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PostedPurchReturnLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPurchReturnLine>) DataRepository.PostedPurchReturnLineProvider.DeepLoad,
				new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<JobItemHistory>
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList))
			{
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepLoad,
				new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<StandardItem>
			if (CanDeepLoad(entity, "List<StandardItem>|StandardItemCollection", deepLoadType, innerList))
			{
				entity.StandardItemCollection = DataRepository.StandardItemProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.StandardItemCollection.Count > 0)
				{
					deepHandles.Add("StandardItemCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.StandardItem>) DataRepository.StandardItemProvider.DeepLoad,
				new object[] { transactionManager, entity.StandardItemCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<RequisitionLine>
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
			{
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.RequisitionLine>) DataRepository.RequisitionLineProvider.DeepLoad,
				new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<StockkeepingUnit>
			if (CanDeepLoad(entity, "List<StockkeepingUnit>|StockkeepingUnitCollection", deepLoadType, innerList))
			{
				entity.StockkeepingUnitCollection = DataRepository.StockkeepingUnitProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.StockkeepingUnitCollection.Count > 0)
				{
					deepHandles.Add("StockkeepingUnitCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.StockkeepingUnit>) DataRepository.StockkeepingUnitProvider.DeepLoad,
				new object[] { transactionManager, entity.StockkeepingUnitCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<InventoryRequest>
			if (CanDeepLoad(entity, "List<InventoryRequest>|InventoryRequestCollection", deepLoadType, innerList))
			{
				entity.InventoryRequestCollection = DataRepository.InventoryRequestProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.InventoryRequestCollection.Count > 0)
				{
					deepHandles.Add("InventoryRequestCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.InventoryRequest>) DataRepository.InventoryRequestProvider.DeepLoad,
				new object[] { transactionManager, entity.InventoryRequestCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PurchReceiptLine>
			if (CanDeepLoad(entity, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepLoadType, innerList))
			{
				entity.PurchReceiptLineCollection = DataRepository.PurchReceiptLineProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PurchReceiptLineCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchReceiptLine>) DataRepository.PurchReceiptLineProvider.DeepLoad,
				new object[] { transactionManager, entity.PurchReceiptLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PostedPickupLine>
			if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList))
			{
				entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PostedPickupLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPickupLine>) DataRepository.PostedPickupLineProvider.DeepLoad,
				new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<PurchOrderHistoryLine>
			if (CanDeepLoad(entity, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepLoadType, innerList))
			{
				entity.PurchOrderHistoryLineCollection = DataRepository.PurchOrderHistoryLineProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryLineCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryLineCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchOrderHistoryLine>) DataRepository.PurchOrderHistoryLineProvider.DeepLoad,
				new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<InventoryReservation>
			if (CanDeepLoad(entity, "List<InventoryReservation>|InventoryReservationCollection", deepLoadType, innerList))
			{
				entity.InventoryReservationCollection = DataRepository.InventoryReservationProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.InventoryReservationCollection.Count > 0)
				{
					deepHandles.Add("InventoryReservationCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.InventoryReservation>) DataRepository.InventoryReservationProvider.DeepLoad,
				new object[] { transactionManager, entity.InventoryReservationCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<ItemLedger>
			if (CanDeepLoad(entity, "List<ItemLedger>|ItemLedgerCollection", deepLoadType, innerList))
			{
				entity.ItemLedgerCollection = DataRepository.ItemLedgerProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.ItemLedgerCollection.Count > 0)
				{
					deepHandles.Add("ItemLedgerCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemLedger>) DataRepository.ItemLedgerProvider.DeepLoad,
				new object[] { transactionManager, entity.ItemLedgerCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<QuoteHistoryItem>
			if (CanDeepLoad(entity, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepLoadType, innerList))
			{
				entity.QuoteHistoryItemCollection = DataRepository.QuoteHistoryItemProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryItemCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryItem>) DataRepository.QuoteHistoryItemProvider.DeepLoad,
				new object[] { transactionManager, entity.QuoteHistoryItemCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<ItemPriceTemp>
			if (CanDeepLoad(entity, "List<ItemPriceTemp>|ItemPriceTempCollection", deepLoadType, innerList))
			{
				entity.ItemPriceTempCollection = DataRepository.ItemPriceTempProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.ItemPriceTempCollection.Count > 0)
				{
					deepHandles.Add("ItemPriceTempCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemPriceTemp>) DataRepository.ItemPriceTempProvider.DeepLoad,
				new object[] { transactionManager, entity.ItemPriceTempCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			
			#region List<ItemCostMatrix>
			if (CanDeepLoad(entity, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepLoadType, innerList))
			{
				entity.ItemCostMatrixCollection = DataRepository.ItemCostMatrixProvider.GetByColourId(transactionManager, entity.Id);

				if (deep && entity.ItemCostMatrixCollection.Count > 0)
				{
					deepHandles.Add("ItemCostMatrixCollection",
				new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemCostMatrix>) DataRepository.ItemCostMatrixProvider.DeepLoad,
				new object[] { transactionManager, entity.ItemCostMatrixCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}		
			#endregion 
			

			// Call the deep load delegates
			foreach (KeyValuePair<Delegate, object> handle in deepHandles.Values)
			{
				// The delegates run after every collection has been assigned. DynamicInvoke wraps
				// any exception a child provider throws in a TargetInvocationException.
				handle.Key.DynamicInvoke((object[]) handle.Value);
			}
			
			// This line has no effect on the result. The dictionary would go out of scope at the
			// end of the method anyway.
			deepHandles = null;
		}			
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave your entire object tree with this method.
		/// Setting Deep to true is equal to using DeepSaveType.IncludeChildren.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Colour"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">.NET Type Array of child <see cref="IEntity"/> types to deep save.</param>
		/// <param name="innerList">A strongly typed <see cref="DeepSession"/> instance which is used to maintain a list of what child <see cref="IEntity"/> types have been deep saved.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Colour entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{

			// A null entity reports failure instead of throwing.
			if (entity == null)
				return false;
			
			#region BrataTo.Entities.Item
			// The parent Item is saved before the colour so that its Id exists when it is copied
			// into ItemId below.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
			DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
			// Without this copy, a newly inserted Item would leave the colour pointing at a stale
			// or empty ItemId.
			entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region BrataTo.Entities.Colour
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			// Child saves are queued and run only after the colour row has been written, so the
			// children can take its Id.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();

			#region List<PurchInvoiceLine>
			// The test is on the collection, not on the entity.
			if (CanDeepSave(entity.PurchInvoiceLineCollection, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PurchInvoiceLine item in entity.PurchInvoiceLineCollection)
				{
					// A child that holds its own Colour reference keeps that colour's Id.
					// Otherwise it is tied to this colour.
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						// This runs after the root save, so for a new colour the generated Id is
						// assigned here.
						item.ColourId = entity.Id;
					}
				}
		
				// Deleted items are counted too, so a collection whose only change is removals is
				// still saved and those rows are deleted.
				if (entity.PurchInvoiceLineCollection.Count > 0 || entity.PurchInvoiceLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PurchInvoiceLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchInvoiceLine>) DataRepository.PurchInvoiceLineProvider.DeepSave,
				new object[] { transactionManager, entity.PurchInvoiceLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			

			#region List<PurchaseLine>
			// The same pattern holds for every collection below: fix the foreign key, then queue a
			// deep save when there are live or deleted items.
			if (CanDeepSave(entity.PurchaseLineCollection, "List<PurchaseLine>|PurchaseLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PurchaseLine item in entity.PurchaseLineCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PurchaseLineCollection.Count > 0 || entity.PurchaseLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PurchaseLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchaseLine>) DataRepository.PurchaseLineProvider.DeepSave,
				new object[] { transactionManager, entity.PurchaseLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<OrderReservationBreak>
			if (CanDeepSave(entity.OrderReservationBreakCollection, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.OrderReservationBreak item in entity.OrderReservationBreakCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.OrderReservationBreakCollection.Count > 0 || entity.OrderReservationBreakCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("OrderReservationBreakCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.OrderReservationBreak>) DataRepository.OrderReservationBreakProvider.DeepSave,
				new object[] { transactionManager, entity.OrderReservationBreakCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<PostedSalesInvItem>
			if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PostedSalesInvItem item in entity.PostedSalesInvItemCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PostedSalesInvItemCollection.Count > 0 || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PostedSalesInvItemCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvItem>) DataRepository.PostedSalesInvItemProvider.DeepSave,
				new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<JobItem>
			if (CanDeepSave(entity.JobItemCollection, "List<JobItem>|JobItemCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.JobItem item in entity.JobItemCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.JobItemCollection.Count > 0 || entity.JobItemCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("JobItemCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItem>) DataRepository.JobItemProvider.DeepSave,
				new object[] { transactionManager, entity.JobItemCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<PickupLine>
			if (CanDeepSave(entity.PickupLineCollection, "List<PickupLine>|PickupLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PickupLine item in entity.PickupLineCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PickupLineCollection.Count > 0 || entity.PickupLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PickupLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PickupLine>) DataRepository.PickupLineProvider.DeepSave,
				new object[] { transactionManager, entity.PickupLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<CustNotCurrentItem>
			if (CanDeepSave(entity.CustNotCurrentItemCollection, "List<CustNotCurrentItem>|CustNotCurrentItemCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.CustNotCurrentItem item in entity.CustNotCurrentItemCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.CustNotCurrentItemCollection.Count > 0 || entity.CustNotCurrentItemCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("CustNotCurrentItemCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.CustNotCurrentItem>) DataRepository.CustNotCurrentItemProvider.DeepSave,
				new object[] { transactionManager, entity.CustNotCurrentItemCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<OrderReservation>
			if (CanDeepSave(entity.OrderReservationCollection, "List<OrderReservation>|OrderReservationCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.OrderReservation item in entity.OrderReservationCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.OrderReservationCollection.Count > 0 || entity.OrderReservationCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("OrderReservationCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.OrderReservation>) DataRepository.OrderReservationProvider.DeepSave,
				new object[] { transactionManager, entity.OrderReservationCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<ItemReorderPoint>
			if (CanDeepSave(entity.ItemReorderPointCollection, "List<ItemReorderPoint>|ItemReorderPointCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.ItemReorderPoint item in entity.ItemReorderPointCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.ItemReorderPointCollection.Count > 0 || entity.ItemReorderPointCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("ItemReorderPointCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemReorderPoint>) DataRepository.ItemReorderPointProvider.DeepSave,
				new object[] { transactionManager, entity.ItemReorderPointCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<PostedJobReturnItem>
			if (CanDeepSave(entity.PostedJobReturnItemCollection, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PostedJobReturnItem item in entity.PostedJobReturnItemCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PostedJobReturnItemCollection.Count > 0 || entity.PostedJobReturnItemCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PostedJobReturnItemCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedJobReturnItem>) DataRepository.PostedJobReturnItemProvider.DeepSave,
				new object[] { transactionManager, entity.PostedJobReturnItemCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<ItemBarcode>
			if (CanDeepSave(entity.ItemBarcodeCollection, "List<ItemBarcode>|ItemBarcodeCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.ItemBarcode item in entity.ItemBarcodeCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.ItemBarcodeCollection.Count > 0 || entity.ItemBarcodeCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("ItemBarcodeCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemBarcode>) DataRepository.ItemBarcodeProvider.DeepSave,
				new object[] { transactionManager, entity.ItemBarcodeCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<PostedPurchReturnLine>
			if (CanDeepSave(entity.PostedPurchReturnLineCollection, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PostedPurchReturnLine item in entity.PostedPurchReturnLineCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PostedPurchReturnLineCollection.Count > 0 || entity.PostedPurchReturnLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PostedPurchReturnLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPurchReturnLine>) DataRepository.PostedPurchReturnLineProvider.DeepSave,
				new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<JobItemHistory>
			if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.JobItemHistory item in entity.JobItemHistoryCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("JobItemHistoryCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepSave,
				new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<StandardItem>
			if (CanDeepSave(entity.StandardItemCollection, "List<StandardItem>|StandardItemCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.StandardItem item in entity.StandardItemCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.StandardItemCollection.Count > 0 || entity.StandardItemCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("StandardItemCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.StandardItem>) DataRepository.StandardItemProvider.DeepSave,
				new object[] { transactionManager, entity.StandardItemCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<RequisitionLine>
			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.RequisitionLine item in entity.RequisitionLineCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("RequisitionLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.RequisitionLine>) DataRepository.RequisitionLineProvider.DeepSave,
				new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<StockkeepingUnit>
			if (CanDeepSave(entity.StockkeepingUnitCollection, "List<StockkeepingUnit>|StockkeepingUnitCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.StockkeepingUnit item in entity.StockkeepingUnitCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.StockkeepingUnitCollection.Count > 0 || entity.StockkeepingUnitCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("StockkeepingUnitCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.StockkeepingUnit>) DataRepository.StockkeepingUnitProvider.DeepSave,
				new object[] { transactionManager, entity.StockkeepingUnitCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<InventoryRequest>
			if (CanDeepSave(entity.InventoryRequestCollection, "List<InventoryRequest>|InventoryRequestCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.InventoryRequest item in entity.InventoryRequestCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.InventoryRequestCollection.Count > 0 || entity.InventoryRequestCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("InventoryRequestCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.InventoryRequest>) DataRepository.InventoryRequestProvider.DeepSave,
				new object[] { transactionManager, entity.InventoryRequestCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<PurchReceiptLine>
			if (CanDeepSave(entity.PurchReceiptLineCollection, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PurchReceiptLine item in entity.PurchReceiptLineCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PurchReceiptLineCollection.Count > 0 || entity.PurchReceiptLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PurchReceiptLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchReceiptLine>) DataRepository.PurchReceiptLineProvider.DeepSave,
				new object[] { transactionManager, entity.PurchReceiptLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<PostedPickupLine>
			if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PostedPickupLine item in entity.PostedPickupLineCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PostedPickupLineCollection.Count > 0 || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PostedPickupLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPickupLine>) DataRepository.PostedPickupLineProvider.DeepSave,
				new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<PurchOrderHistoryLine>
			if (CanDeepSave(entity.PurchOrderHistoryLineCollection, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.PurchOrderHistoryLine item in entity.PurchOrderHistoryLineCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.PurchOrderHistoryLineCollection.Count > 0 || entity.PurchOrderHistoryLineCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("PurchOrderHistoryLineCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchOrderHistoryLine>) DataRepository.PurchOrderHistoryLineProvider.DeepSave,
				new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<InventoryReservation>
			if (CanDeepSave(entity.InventoryReservationCollection, "List<InventoryReservation>|InventoryReservationCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.InventoryReservation item in entity.InventoryReservationCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.InventoryReservationCollection.Count > 0 || entity.InventoryReservationCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("InventoryReservationCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.InventoryReservation>) DataRepository.InventoryReservationProvider.DeepSave,
				new object[] { transactionManager, entity.InventoryReservationCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<ItemLedger>
			if (CanDeepSave(entity.ItemLedgerCollection, "List<ItemLedger>|ItemLedgerCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.ItemLedger item in entity.ItemLedgerCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.ItemLedgerCollection.Count > 0 || entity.ItemLedgerCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("ItemLedgerCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemLedger>) DataRepository.ItemLedgerProvider.DeepSave,
				new object[] { transactionManager, entity.ItemLedgerCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<QuoteHistoryItem>
			if (CanDeepSave(entity.QuoteHistoryItemCollection, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.QuoteHistoryItem item in entity.QuoteHistoryItemCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.QuoteHistoryItemCollection.Count > 0 || entity.QuoteHistoryItemCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("QuoteHistoryItemCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.QuoteHistoryItem>) DataRepository.QuoteHistoryItemProvider.DeepSave,
				new object[] { transactionManager, entity.QuoteHistoryItemCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<ItemPriceTemp>
			if (CanDeepSave(entity.ItemPriceTempCollection, "List<ItemPriceTemp>|ItemPriceTempCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.ItemPriceTemp item in entity.ItemPriceTempCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.ItemPriceTempCollection.Count > 0 || entity.ItemPriceTempCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("ItemPriceTempCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemPriceTemp>) DataRepository.ItemPriceTempProvider.DeepSave,
				new object[] { transactionManager, entity.ItemPriceTempCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			
			#region List<ItemCostMatrix>
			if (CanDeepSave(entity.ItemCostMatrixCollection, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepSaveType, innerList)) 
			{
				// Update all data properties using reference properties
				foreach (BrataTo.Entities.ItemCostMatrix item in entity.ItemCostMatrixCollection)
				{
					if (item.ColourIdSource != null)
					{
						item.ColourId = item.ColourIdSource.Id;
					}
					else
					{
						item.ColourId = entity.Id;
					}
				}
		
				if (entity.ItemCostMatrixCollection.Count > 0 || entity.ItemCostMatrixCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("ItemCostMatrixCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemCostMatrix>) DataRepository.ItemCostMatrixProvider.DeepSave,
				new object[] { transactionManager, entity.ItemCostMatrixCollection, deepSaveType, childTypes, innerList }
				));
				}
			}				
			#endregion 
			

			// Call the deep save delegates
			foreach (KeyValuePair<Delegate, object> handle in deepHandles.Values)
			{
				// The child saves run only now, after the parent Item and the colour itself have
				// been saved. Exceptions arrive wrapped in TargetInvocationException.
				handle.Key.DynamicInvoke((object[]) handle.Value);
			}
			
			// A deleted colour is saved, which removes it, only after all its children have been
			// processed. That keeps child rows from referencing a colour that is already gone.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
			
			// This return does not reflect the outcome of the individual saves. Failures surface
			// as exceptions rather than as false.
			return true;
		}
		#endregion
		
		#region Custom Methods
	
		#endregion
	} // end class
} // end namespace
