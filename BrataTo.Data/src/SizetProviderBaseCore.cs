using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="SizetProviderBase"/> implementation.
	/// It exposes CRUD methods, many of which are generated based on stored procedure definitions.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class SizetProviderBaseCore : EntityProviderBase<BrataTo.Entities.Sizet, BrataTo.Entities.SizetKey>
	{	
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id"> Primary key. </param>
		/// <param name="_ts"> A byte array value of the <c>Ts</c> column. </param>
		/// <remarks>This method is generated from the stored procedure-Sizet_Delete.</remarks> 
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager lets the concrete provider run the delete without an
			// outer transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id"> Primary key. </param>
		/// <param name="_ts"> A byte array value of the <c>Ts</c> column. </param>
		/// <remarks>This method is generated from the stored procedure-Sizet_Delete.</remarks> 
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.SizetKey key)
		{
		    // With no attached entity, an empty Ts array is passed. Whether the delete then
		    // succeeds depends on how the concrete provider compares Ts.
		    return Delete(transactionManager, key.Id, (key.Entity == null ? new byte[]{}:key.Entity.Ts));
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Item</c> key.
		///		FK_Sizet_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemId(System.Nullable<System.Int32> _itemId)
		{
			// The count output is discarded. It is initialised only because C# requires a value
			// for the out argument.
			int count = -1;
			// Starting at 0 with pageLength int.MaxValue means "all matching rows".
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Item</c> key.
		///		FK_Sizet_Item Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(_itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Item</c> key.
		///		FK_Sizet_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Item</c> key.
		///		FK_Sizet_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Item</c> key.
		///		fkSizetItem Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemId(System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// A null transaction manager is the convention used throughout for running outside a
			// caller's transaction.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Item</c> key.
		///		FK_Sizet_Item Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Sizet1</c> key.
		///		FK_Sizet_Sizet1 Description: 
		/// </summary>
		/// <param name="_range"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByRange(System.Nullable<System.Int32> _range)
		{
			int count = -1;
			// Range is the parent Sizet Id, so this returns the child sizes of a range.
			return GetByRange(_range, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Sizet1</c> key.
		///		FK_Sizet_Sizet1 Description: 
		/// </summary>
		/// <param name="_range"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByRange(System.Nullable<System.Int32> _range, int start, int pageLength)
		{
			int count = -1;
			return GetByRange(_range, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Sizet1</c> key.
		///		FK_Sizet_Sizet1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_range"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByRange(TransactionManager transactionManager, System.Nullable<System.Int32> _range)
		{
			int count = -1;
			return GetByRange(transactionManager, _range, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Sizet1</c> key.
		///		FK_Sizet_Sizet1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_range"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByRange(TransactionManager transactionManager, System.Nullable<System.Int32> _range, int start, int pageLength)
		{
			int count = -1;
			return GetByRange(transactionManager, _range, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Sizet1</c> key.
		///		fkSizetSizet1 Description: 
		/// </summary>
		/// <param name="_range"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Sizet> GetByRange(System.Nullable<System.Int32> _range, int start, int pageLength, out int count)
		{
			return GetByRange(null, _range, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Foreign Key <c>FK_Sizet_Sizet1</c> key.
		///		FK_Sizet_Sizet1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_range"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByRange(TransactionManager transactionManager, System.Nullable<System.Int32> _range, int start, int pageLength, out int count);
						
		#endregion
		
		#region Custom Methods
		/// <summary>
		/// <para>Gets a row from the DataSource based on its primary key.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>If <c>start</c> and <c>pageLength</c> are not supplied, all matching rows are returned.</remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.Sizet"/> class.</returns>
		public override BrataTo.Entities.Sizet Get(TransactionManager transactionManager, BrataTo.Entities.SizetKey key, int start, int pageLength)
		{
			// Get by key forwards only Id; start and pageLength pass through to GetById.
			return GetById(transactionManager, key.Id, start, pageLength );
		}
		
		
		
		#endregion
	
		#region GetByItemIdInactive

		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdInactive' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdInactive(System.Nullable<System.Int32> _itemId, System.Boolean _inactive)
		{
			int count = -1;
			// All the wrappers in these regions only supply defaults: a null transaction, start 0,
			// int.MaxValue and a discarded count.
			return GetByItemIdInactive(null, _itemId, _inactive, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdInactive' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdInactive(System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdInactive(null, _itemId, _inactive, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive)
		{
			int count = -1;
			return GetByItemIdInactive(transactionManager, _itemId, _inactive, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdInactive(transactionManager, _itemId, _inactive, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdInactive' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdInactive(System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByItemIdInactive(null, _itemId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength, out int count);
		
		#endregion

		#region GetByInactive

		/// <summary>
		///	This method wrap the 'Sizet_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(null,_inactive, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
		
		#endregion

		#region GetByImportId

		/// <summary>
		///	This method wrap the 'Sizet_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByImportId(System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(null,_importId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByImportId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="importId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByItemIdIsRange

		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRange' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRange(System.Nullable<System.Int32> _itemId, System.Boolean _isRange)
		{
			int count = -1;
			return GetByItemIdIsRange(null, _itemId, _isRange, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRange' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRange(System.Nullable<System.Int32> _itemId, System.Boolean _isRange, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdIsRange(null, _itemId, _isRange, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRange' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange)
		{
			int count = -1;
			return GetByItemIdIsRange(transactionManager, _itemId, _isRange, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRange' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdIsRange(transactionManager, _itemId, _isRange, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRange' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRange(System.Nullable<System.Int32> _itemId, System.Boolean _isRange, int start, int pageLength, out int count)
		{
			return GetByItemIdIsRange(null, _itemId, _isRange, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRange' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByItemIdIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange, int start, int pageLength, out int count);
		
		#endregion

		#region GetByItemIdIsRangeInactive

		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRangeInactive' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRangeInactive(System.Nullable<System.Int32> _itemId, System.Boolean _isRange, System.Boolean _inactive)
		{
			int count = -1;
			return GetByItemIdIsRangeInactive(null, _itemId, _isRange, _inactive, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRangeInactive' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRangeInactive(System.Nullable<System.Int32> _itemId, System.Boolean _isRange, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdIsRangeInactive(null, _itemId, _isRange, _inactive, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRangeInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRangeInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange, System.Boolean _inactive)
		{
			int count = -1;
			return GetByItemIdIsRangeInactive(transactionManager, _itemId, _isRange, _inactive, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRangeInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRangeInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdIsRangeInactive(transactionManager, _itemId, _isRange, _inactive, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRangeInactive' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdIsRangeInactive(System.Nullable<System.Int32> _itemId, System.Boolean _isRange, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByItemIdIsRangeInactive(null, _itemId, _isRange, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdIsRangeInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByItemIdIsRangeInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange, System.Boolean _inactive, int start, int pageLength, out int count);
		
		#endregion

		#region GetByItemIdName

		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdName' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdName(System.Nullable<System.Int32> _itemId, System.String _name)
		{
			int count = -1;
			return GetByItemIdName(null, _itemId, _name, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdName' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdName(System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdName(null, _itemId, _name, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdName' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name)
		{
			int count = -1;
			return GetByItemIdName(transactionManager, _itemId, _name, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdName' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdName(transactionManager, _itemId, _name, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdName' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.TList<Sizet> GetByItemIdName(System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByItemIdName(null, _itemId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdName' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public abstract BrataTo.Entities.TList<Sizet> GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength, out int count);
		
		#endregion

		#region GetByItemIdNameIsRange

		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdNameIsRange' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.Sizet GetByItemIdNameIsRange(System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange)
		{
			int count = -1;
			// This returns a single Sizet rather than a list. The abstract overload decides which
			// row is returned when several match.
			return GetByItemIdNameIsRange(null, _itemId, _name, _isRange, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdNameIsRange' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.Sizet GetByItemIdNameIsRange(System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdNameIsRange(null, _itemId, _name, _isRange, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdNameIsRange' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.Sizet GetByItemIdNameIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange)
		{
			int count = -1;
			return GetByItemIdNameIsRange(transactionManager, _itemId, _name, _isRange, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdNameIsRange' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.Sizet GetByItemIdNameIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdNameIsRange(transactionManager, _itemId, _name, _isRange, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdNameIsRange' stored procedure.
		/// </summary>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>An collection of <c>BrataTo.Entities.Sizet</c> objects.</returns>
		public BrataTo.Entities.Sizet GetByItemIdNameIsRange(System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange, int start, int pageLength, out int count)
		{
			return GetByItemIdNameIsRange(null, _itemId, _name, _isRange, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetByItemIdNameIsRange' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="name"> A <c>System.String</c> instance.</param>
		/// <param name="isRange"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Sizet"/> object.</returns>
		public abstract BrataTo.Entities.Sizet GetByItemIdNameIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange, int start, int pageLength, out int count);
		
		#endregion

		#region GetById

		/// <summary>
		///	This method wrap the 'Sizet_GetById' stored procedure.
		/// </summary>
		/// <param name="id"> A <c>System.Int32</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Sizet"/> object.</returns>
		public BrataTo.Entities.Sizet GetById(System.Int32 _id)
		{
			int count = -1;
			// Only the abstract overload with the out count touches the database.
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetById' stored procedure.
		/// </summary>
		/// <param name="id"> A <c>System.Int32</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Sizet"/> object.</returns>
		public BrataTo.Entities.Sizet GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrap the 'Sizet_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Int32</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Sizet"/> object.</returns>
		public BrataTo.Entities.Sizet GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Int32</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Sizet"/> object.</returns>
		public BrataTo.Entities.Sizet GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		///	This method wrap the 'Sizet_GetById' stored procedure.
		/// </summary>
		/// <param name="id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Sizet"/> object.</returns>
		public BrataTo.Entities.Sizet GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the 'Sizet_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="count"> Output parameter for number of items in resultset.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Sizet"/> object.</returns>
		public abstract BrataTo.Entities.Sizet GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion

		#region GetAssociatedWithJob

		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithJob' stored procedure.
		/// </summary>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>A <c>System.Data.DataSet</c> instance.</returns>
		public System.Data.DataSet GetAssociatedWithJob(System.Nullable<System.Int32> jobId, System.Nullable<System.Boolean> isRange)
		{
			// The parameter order differs here: start and pageLength come before jobId and
			// isRange.
			return GetAssociatedWithJob(null, 0, int.MaxValue, jobId, isRange);
			
		}
		
		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithJob' stored procedure.
		/// </summary>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>A <c>System.Data.DataSet</c> instance.</returns>
		public System.Data.DataSet GetAssociatedWithJob(int start, int pageLength, System.Nullable<System.Int32> jobId, System.Nullable<System.Boolean> isRange)
		{
			return GetAssociatedWithJob(null, start, pageLength , jobId, isRange);
		}
				
		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithJob' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>		
		/// <remarks></remarks>
		/// <returns>A <c>System.Data.DataSet</c> instance.</returns>
		public System.Data.DataSet GetAssociatedWithJob(TransactionManager transactionManager, System.Nullable<System.Int32> jobId, System.Nullable<System.Boolean> isRange)
		{
			return GetAssociatedWithJob(transactionManager, 0, int.MaxValue, jobId, isRange);
			
		}
		
		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithJob' stored procedure.
		/// </summary>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>		
		/// <remarks></remarks>
		/// <returns>A <c>System.Data.DataSet</c> instance.</returns>
		public abstract System.Data.DataSet GetAssociatedWithJob(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> jobId, System.Nullable<System.Boolean> isRange);
		
		
		#endregion

		#region GetAssociatedWithInventoryRequest

		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithInventoryRequest' stored procedure.
		/// </summary>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>		
		/// <remarks></remarks>
		public void GetAssociatedWithInventoryRequest(System.Nullable<System.Boolean> isRange)
		{
			// The result of the procedure is not returned to the caller by any of these overloads.
			GetAssociatedWithInventoryRequest(null, 0, int.MaxValue, isRange);
			
		}
		
		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithInventoryRequest' stored procedure.
		/// </summary>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>		
		/// <remarks></remarks>
		public void GetAssociatedWithInventoryRequest(int start, int pageLength, System.Nullable<System.Boolean> isRange)
		{
			 GetAssociatedWithInventoryRequest(null, start, pageLength , isRange);
		}
				
		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithInventoryRequest' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>		
		/// <remarks></remarks>
		public void GetAssociatedWithInventoryRequest(TransactionManager transactionManager, System.Nullable<System.Boolean> isRange)
		{
			GetAssociatedWithInventoryRequest(transactionManager, 0, int.MaxValue, isRange);
			
		}
		
		/// <summary>
		///	This method wrap the '_Sizet_GetAssociatedWithInventoryRequest' stored procedure.
		/// </summary>
		/// <param name="isRange"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>		
		/// <remarks></remarks>
		public abstract void GetAssociatedWithInventoryRequest(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Boolean> isRange);
		
		
		#endregion

		#region GetDetails

		/// <summary>
		///	This method wrap the 'uspGetSizeDetails' stored procedure.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="defaultVendorId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="pageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="newPageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemDescription"> A <c>System.String</c> instance.</param>
		/// <param name="catalogueId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>		
		/// <remarks></remarks>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandItemCode, ref System.Nullable<System.Int32> brandId, ref System.Nullable<System.Int32> defaultVendorId, ref System.Nullable<System.Int32> pageNo, ref System.Nullable<System.Int32> newPageNo, ref System.String itemDescription, ref System.Nullable<System.Int32> catalogueId)
		{
			// The ref arguments carry values in and may be overwritten with output values by the
			// concrete provider.
			GetDetails(null, 0, int.MaxValue, id, ref itemName, ref brandItemCode, ref brandId, ref defaultVendorId, ref pageNo, ref newPageNo, ref itemDescription, ref catalogueId);
			
		}
		
		/// <summary>
		///	This method wrap the 'uspGetSizeDetails' stored procedure.
		/// </summary>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="defaultVendorId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="pageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="newPageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemDescription"> A <c>System.String</c> instance.</param>
		/// <param name="catalogueId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>		
		/// <remarks></remarks>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandItemCode, ref System.Nullable<System.Int32> brandId, ref System.Nullable<System.Int32> defaultVendorId, ref System.Nullable<System.Int32> pageNo, ref System.Nullable<System.Int32> newPageNo, ref System.String itemDescription, ref System.Nullable<System.Int32> catalogueId)
		{
			 GetDetails(null, start, pageLength , id, ref itemName, ref brandItemCode, ref brandId, ref defaultVendorId, ref pageNo, ref newPageNo, ref itemDescription, ref catalogueId);
		}
				
		/// <summary>
		///	This method wrap the 'uspGetSizeDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="defaultVendorId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="pageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="newPageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemDescription"> A <c>System.String</c> instance.</param>
		/// <param name="catalogueId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>		
		/// <remarks></remarks>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandItemCode, ref System.Nullable<System.Int32> brandId, ref System.Nullable<System.Int32> defaultVendorId, ref System.Nullable<System.Int32> pageNo, ref System.Nullable<System.Int32> newPageNo, ref System.String itemDescription, ref System.Nullable<System.Int32> catalogueId)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, ref itemName, ref brandItemCode, ref brandId, ref defaultVendorId, ref pageNo, ref newPageNo, ref itemDescription, ref catalogueId);
			
		}
		
		/// <summary>
		///	This method wrap the 'uspGetSizeDetails' stored procedure.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="defaultVendorId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="pageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="newPageNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemDescription"> A <c>System.String</c> instance.</param>
		/// <param name="catalogueId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> Start selection.</param>
		/// <param name="pageLength"> Number of items to retrieve.</param>		
		/// <remarks></remarks>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, ref System.String itemName, ref System.String brandItemCode, ref System.Nullable<System.Int32> brandId, ref System.Nullable<System.Int32> defaultVendorId, ref System.Nullable<System.Int32> pageNo, ref System.Nullable<System.Int32> newPageNo, ref System.String itemDescription, ref System.Nullable<System.Int32> catalogueId);
		
		
		#endregion

		#region Fill

		/// <summary> 
		///		Fills a <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> From a <see cref="System.Data.IDataReader"/>
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance which contains the data.</param>
		/// <param name="rows">The collection to fill with records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static BrataTo.Entities.TList<Sizet> Fill(IDataReader reader, BrataTo.Entities.TList<Sizet> rows, int start, int pageLength)
		{
		    // Provider settings are read once per call so that every row in the page is handled
		    // under the same policy.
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
		            // If the reader runs out before reaching start, the list comes back unchanged
		            // rather than empty.
		            return rows; // not enough rows, just return
		        }
		    }
		    // When pageLength is int.MaxValue, as every overload without paging passes, the loop
		    // ends only when the reader is exhausted.
		    for (int i = 0; i < pageLength; i++)
		    {
		        if (!reader.Read())
		            break; // we are done
                
                string key = null;
                
                BrataTo.Entities.Sizet c = null;
		        if (useEntityFactory)
		        {
                    // The tracking key is "Sizet|" followed by the Id column, for example
                    // "Sizet|42". The same Id therefore resolves to the same tracked instance
                    // across calls, and Id must be read before any other column.
                    key = new System.Text.StringBuilder("Sizet")
                    	.Append("|").Append((System.Int32)reader[((int)SizetColumn.Id - 1)]).ToString();
                    c = BrataTo.Entities.EntityManager.LocateOrCreate<Sizet>(
                    key.ToString(), 
                    "Sizet", 
                    entityCreationFactoryType, 
                    enableEntityTracking);
		        }
		        else
		        {
		            c = new BrataTo.Entities.Sizet();
		        }

				// When an entity is already being tracked and change tracking is enabled, the DataReader is not applied 
				// Order of OR evaluation is important here
				if(!enableEntityTracking || 
				c.EntityState == EntityState.Added || 
				(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{			
					// Only rows that pass the tracking test are overwritten from the reader. Any
					// other tracked instance keeps its in-memory values but is still added to the
					// result list. Events are suppressed while the columns are copied so that the
					// eleven assignments raise no property-changed events.
					c.SuppressEntityEvents = true;
					// The reader indexes are zero-based and SizetColumn values are one-based,
					// hence the "- 1" on each index. Reordering the enum without changing the
					// select column order would misassign fields.
					c.Id = (System.Int32)reader[((int)SizetColumn.Id - 1)];
					// Name, Inactive, IsRange and OmitFromWeb are cast without a DBNull check. A
					// NULL in any of these columns throws InvalidCastException here.
					c.Name = (System.String)reader[((int)SizetColumn.Name - 1)];
					c.ItemId = (reader.IsDBNull(((int)SizetColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SizetColumn.ItemId - 1)];
					c.Inactive = (System.Boolean)reader[((int)SizetColumn.Inactive - 1)];
					c.UnitPrice = (reader.IsDBNull(((int)SizetColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)SizetColumn.UnitPrice - 1)];
					c.IsRange = (System.Boolean)reader[((int)SizetColumn.IsRange - 1)];
					c.Range = (reader.IsDBNull(((int)SizetColumn.Range - 1)))?null:(System.Int32?)reader[((int)SizetColumn.Range - 1)];
					// A NULL Ts leaves the entity with a null concurrency value.
					c.Ts = (reader.IsDBNull(((int)SizetColumn.Ts - 1)))?null:(System.Byte[])reader[((int)SizetColumn.Ts - 1)];
					c.ImportId = (reader.IsDBNull(((int)SizetColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)SizetColumn.ImportId - 1)];
					c.Measurement = (reader.IsDBNull(((int)SizetColumn.Measurement - 1)))?null:(System.Decimal?)reader[((int)SizetColumn.Measurement - 1)];
					c.OmitFromWeb = (System.Boolean)reader[((int)SizetColumn.OmitFromWeb - 1)];
					// The key stays null when the entity factory is off, so such instances carry
					// no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded row as Unchanged.
					// CopyCurrentColumnsToOriginal then makes the loaded values the baseline for
					// later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
                    
                    c.CopyCurrentColumnsToOriginal();
				}
                // The row is appended whether or not its fields were refreshed. The caller's list
                // may already hold rows; new rows are added after them.
                rows.Add(c);
			}

			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Sizet"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader to load fromThe <see cref="System.Data.IDataReader"/> instance which contains the updated data.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Sizet"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Sizet entity)
		{
			// An empty reader leaves the entity as it was and does not call AcceptChanges.
			if(!reader.Read())
				return;
				
			entity.Id = (System.Int32)reader[((int)SizetColumn.Id - 1)];
			entity.Name = (System.String)reader[((int)SizetColumn.Name - 1)];
			entity.ItemId = (reader.IsDBNull(((int)SizetColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)SizetColumn.ItemId - 1)];
			entity.Inactive = (System.Boolean)reader[((int)SizetColumn.Inactive - 1)];
			entity.UnitPrice = (reader.IsDBNull(((int)SizetColumn.UnitPrice - 1)))?null:(System.Decimal?)reader[((int)SizetColumn.UnitPrice - 1)];
			entity.IsRange = (System.Boolean)reader[((int)SizetColumn.IsRange - 1)];
			entity.Range = (reader.IsDBNull(((int)SizetColumn.Range - 1)))?null:(System.Int32?)reader[((int)SizetColumn.Range - 1)];
			entity.Ts = (reader.IsDBNull(((int)SizetColumn.Ts - 1)))?null:(System.Byte[])reader[((int)SizetColumn.Ts - 1)];
			entity.ImportId = (reader.IsDBNull(((int)SizetColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)SizetColumn.ImportId - 1)];
			entity.Measurement = (reader.IsDBNull(((int)SizetColumn.Measurement - 1)))?null:(System.Decimal?)reader[((int)SizetColumn.Measurement - 1)];
			entity.OmitFromWeb = (System.Boolean)reader[((int)SizetColumn.OmitFromWeb - 1)];
			// AcceptChanges clears any pending edits, so the refreshed values become the Unchanged
			// state.
			entity.AcceptChanges();
		}
		#endregion
	
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Sizet"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> instance which contains the updated data.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Sizet"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Sizet entity)
		{
			// Only the first row of the first table is read. An empty table throws
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are read by database name here, for example "ID" and "TS", not through
			// SizetColumn. Renaming a column breaks this method and the reader-based one
			// separately.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = (System.String)dataRow["Name"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.UnitPrice = Convert.IsDBNull(dataRow["UnitPrice"]) ? null : (System.Decimal?)dataRow["UnitPrice"];
			entity.IsRange = (System.Boolean)dataRow["IsRange"];
			entity.Range = Convert.IsDBNull(dataRow["Range"]) ? null : (System.Int32?)dataRow["Range"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ImportId = Convert.IsDBNull(dataRow["ImportID"]) ? null : (System.Int32?)dataRow["ImportID"];
			entity.Measurement = Convert.IsDBNull(dataRow["Measurement"]) ? null : (System.Decimal?)dataRow["Measurement"];
			entity.OmitFromWeb = (System.Boolean)dataRow["OmitFromWeb"];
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
		/// <param name="entity">The <see cref="BrataTo.Entities.Sizet"/> object to load.</param>
		/// <param name="deep">Boolean. A flag that indiciates whether this object should deep load it's property collections..</param>
		/// <param name="deepLoadType">Specifies what member properties are loaded.</param>
		/// <param name="childTypes">BrataTo.Entities.Sizet Property Collections type Array To Include or Exclude from load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Sizet entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
                // A null entity is ignored rather than rejected.
                if (entity == null)
				return;
				
			#region ItemIdSource	
			// The parent is only loaded when it is not already set, so an attached ItemIdSource is
			// never replaced.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemId is looked up as key 0, so a size with no item still triggers a
				// lookup for Id 0.
				pkItems[0] = entity.ItemId ?? (int)0;
				// An already-tracked Item is reused before the database is queried, which keeps
				// one instance per key.
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				
				if (deep && entity.ItemIdSource != null)
				{
                    // SkipChildren is set around the parent's deep load so that loading the parent
                    // does not pull in all of that parent's children. It must be reset afterwards
                    // or later sibling loads would be skipped.
                    innerList.SkipChildren = true; // keep the same object graph depth for parent objects		
						DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region RangeSource	
			if (CanDeepLoad(entity, "Sizet|RangeSource", deepLoadType, innerList) 
				&& entity.RangeSource == null)
			{
				object[] pkItems = new object[1];
				// A null Range is likewise looked up as Id 0.
				pkItems[0] = entity.Range ?? (int)0;
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.RangeSource = tmpEntity;
				else
					entity.RangeSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.Range ?? (int)0));
				
				if (deep && entity.RangeSource != null)
				{
                    innerList.SkipChildren = true; // keep the same object graph depth for parent objects		
						// A range can refer to another Sizet. Recursion through RangeSource is
						// bounded only by CanDeepLoad and innerList.
						DataRepository.SizetProvider.DeepLoad(transactionManager, entity.RangeSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Deep load child collections  - Call GetByIdSource methods to fill detail properties 			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region PurchInvoiceLineCollection	
			// Each child collection is assigned whenever allowed, which replaces any collection
			// already attached to the entity, including one with unsaved edits.
			if (CanDeepLoad(entity, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepLoadType, innerList))
			{
				entity.PurchInvoiceLineCollection = DataRepository.PurchInvoiceLineProvider.GetBySizeId(transactionManager, entity.Id);

				// Child deep loads are queued here rather than run at once, so every collection on
				// this entity is filled before any grandchildren are loaded.
				if (deep && entity.PurchInvoiceLineCollection.Count > 0)
				{
					// Each collection name appears once, so Add cannot collide with an existing
					// key within one call.
					deepHandles.Add("PurchInvoiceLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchInvoiceLine >) DataRepository.PurchInvoiceLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchInvoiceLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PurchaseLineCollection	
			if (CanDeepLoad(entity, "List<PurchaseLine>|PurchaseLineCollection", deepLoadType, innerList))
			{
				entity.PurchaseLineCollection = DataRepository.PurchaseLineProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PurchaseLineCollection.Count > 0)
				{
					deepHandles.Add("PurchaseLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchaseLine >) DataRepository.PurchaseLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchaseLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region SizetCollection	
			if (CanDeepLoad(entity, "List<Sizet>|SizetCollection", deepLoadType, innerList))
			{
				// Child sizes are those whose Range equals this entity's Id.
				entity.SizetCollection = DataRepository.SizetProvider.GetByRange(transactionManager, entity.Id);

				if (deep && entity.SizetCollection.Count > 0)
				{
					deepHandles.Add("SizetCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Sizet >) DataRepository.SizetProvider.DeepLoad,
					new object[] { transactionManager, entity.SizetCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region OrderReservationBreakCollection	
			if (CanDeepLoad(entity, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepLoadType, innerList))
			{
				entity.OrderReservationBreakCollection = DataRepository.OrderReservationBreakProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.OrderReservationBreakCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PostedSalesInvItemCollection	
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvItemCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region JobItemCollection	
			if (CanDeepLoad(entity, "List<JobItem>|JobItemCollection", deepLoadType, innerList))
			{
				entity.JobItemCollection = DataRepository.JobItemProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.JobItemCollection.Count > 0)
				{
					deepHandles.Add("JobItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobItem >) DataRepository.JobItemProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PickupLineCollection	
			if (CanDeepLoad(entity, "List<PickupLine>|PickupLineCollection", deepLoadType, innerList))
			{
				entity.PickupLineCollection = DataRepository.PickupLineProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PickupLineCollection.Count > 0)
				{
					deepHandles.Add("PickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PickupLine >) DataRepository.PickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region StockkeepingUnitCollection	
			if (CanDeepLoad(entity, "List<StockkeepingUnit>|StockkeepingUnitCollection", deepLoadType, innerList))
			{
				entity.StockkeepingUnitCollection = DataRepository.StockkeepingUnitProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.StockkeepingUnitCollection.Count > 0)
				{
					deepHandles.Add("StockkeepingUnitCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.StockkeepingUnit >) DataRepository.StockkeepingUnitProvider.DeepLoad,
					new object[] { transactionManager, entity.StockkeepingUnitCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region OrderReservationCollection	
			if (CanDeepLoad(entity, "List<OrderReservation>|OrderReservationCollection", deepLoadType, innerList))
			{
				entity.OrderReservationCollection = DataRepository.OrderReservationProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.OrderReservationCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.OrderReservation >) DataRepository.OrderReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region ItemReorderPointCollection	
			if (CanDeepLoad(entity, "List<ItemReorderPoint>|ItemReorderPointCollection", deepLoadType, innerList))
			{
				entity.ItemReorderPointCollection = DataRepository.ItemReorderPointProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.ItemReorderPointCollection.Count > 0)
				{
					deepHandles.Add("ItemReorderPointCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemReorderPoint >) DataRepository.ItemReorderPointProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemReorderPointCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PostedJobReturnItemCollection	
			if (CanDeepLoad(entity, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepLoadType, innerList))
			{
				entity.PostedJobReturnItemCollection = DataRepository.PostedJobReturnItemProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnItemCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedJobReturnItem >) DataRepository.PostedJobReturnItemProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedJobReturnItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region ItemBarcodeCollection	
			if (CanDeepLoad(entity, "List<ItemBarcode>|ItemBarcodeCollection", deepLoadType, innerList))
			{
				entity.ItemBarcodeCollection = DataRepository.ItemBarcodeProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.ItemBarcodeCollection.Count > 0)
				{
					deepHandles.Add("ItemBarcodeCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemBarcode >) DataRepository.ItemBarcodeProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemBarcodeCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PostedPurchReturnLineCollection	
			if (CanDeepLoad(entity, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepLoadType, innerList))
			{
				entity.PostedPurchReturnLineCollection = DataRepository.PostedPurchReturnLineProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PostedPurchReturnLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedPurchReturnLine >) DataRepository.PostedPurchReturnLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region JobItemHistoryCollection	
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList))
			{
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region StandardItemCollection	
			if (CanDeepLoad(entity, "List<StandardItem>|StandardItemCollection", deepLoadType, innerList))
			{
				entity.StandardItemCollection = DataRepository.StandardItemProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.StandardItemCollection.Count > 0)
				{
					deepHandles.Add("StandardItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.StandardItem >) DataRepository.StandardItemProvider.DeepLoad,
					new object[] { transactionManager, entity.StandardItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region RequisitionLineCollection	
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
			{
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.RequisitionLine >) DataRepository.RequisitionLineProvider.DeepLoad,
					new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region InventoryRequestCollection	
			if (CanDeepLoad(entity, "List<InventoryRequest>|InventoryRequestCollection", deepLoadType, innerList))
			{
				entity.InventoryRequestCollection = DataRepository.InventoryRequestProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.InventoryRequestCollection.Count > 0)
				{
					deepHandles.Add("InventoryRequestCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.InventoryRequest >) DataRepository.InventoryRequestProvider.DeepLoad,
					new object[] { transactionManager, entity.InventoryRequestCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PurchReceiptLineCollection	
			if (CanDeepLoad(entity, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepLoadType, innerList))
			{
				entity.PurchReceiptLineCollection = DataRepository.PurchReceiptLineProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PurchReceiptLineCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchReceiptLine >) DataRepository.PurchReceiptLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchReceiptLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PostedPickupLineCollection	
			if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList))
			{
				entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PostedPickupLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PurchOrderHistoryLineCollection	
			if (CanDeepLoad(entity, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepLoadType, innerList))
			{
				entity.PurchOrderHistoryLineCollection = DataRepository.PurchOrderHistoryLineProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryLineCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchOrderHistoryLine >) DataRepository.PurchOrderHistoryLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region InventoryReservationCollection	
			if (CanDeepLoad(entity, "List<InventoryReservation>|InventoryReservationCollection", deepLoadType, innerList))
			{
				entity.InventoryReservationCollection = DataRepository.InventoryReservationProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.InventoryReservationCollection.Count > 0)
				{
					deepHandles.Add("InventoryReservationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.InventoryReservation >) DataRepository.InventoryReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.InventoryReservationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region QuoteHistoryItemCollection	
			if (CanDeepLoad(entity, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepLoadType, innerList))
			{
				entity.QuoteHistoryItemCollection = DataRepository.QuoteHistoryItemProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryItemCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.QuoteHistoryItem >) DataRepository.QuoteHistoryItemProvider.DeepLoad,
					new object[] { transactionManager, entity.QuoteHistoryItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region ItemPriceTempCollection	
			if (CanDeepLoad(entity, "List<ItemPriceTemp>|ItemPriceTempCollection", deepLoadType, innerList))
			{
				entity.ItemPriceTempCollection = DataRepository.ItemPriceTempProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.ItemPriceTempCollection.Count > 0)
				{
					deepHandles.Add("ItemPriceTempCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemPriceTemp >) DataRepository.ItemPriceTempProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemPriceTempCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region ItemCostMatrixCollection	
			if (CanDeepLoad(entity, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepLoadType, innerList))
			{
				entity.ItemCostMatrixCollection = DataRepository.ItemCostMatrixProvider.GetBySizeId(transactionManager, entity.Id);

				if (deep && entity.ItemCostMatrixCollection.Count > 0)
				{
					deepHandles.Add("ItemCostMatrixCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemCostMatrix >) DataRepository.ItemCostMatrixProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemCostMatrixCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
		    // Dictionary value order is not guaranteed, so the queued child loads have no fixed
		    // order.
		    foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
		    {
		        // DynamicInvoke wraps any exception from a child load in a
		        // TargetInvocationException.
		        pair.Key.DynamicInvoke(pair.Value as object[]);
		    }
		
		    // Setting deepHandles to null has no effect beyond releasing the reference early.
		    deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.Sizet"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.Sizet"/> instance</param>
		/// <param name="childTypes">BrataTo.Entities.Sizet Property Collections type Array To Include or Exclude from Save</param>
		/// <param name="deepSaveType">Specifies what member properties are Saved.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Sizet entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
				// A null entity returns false without saving anything.
				if(entity == null)
				{
					return false;
				}

				#region Composite Parent Properties
				
				#region ItemIdSource
				// Parents are saved first so that their Ids, which may be newly generated, can be
				// copied into ItemId and Range before this row is written.
				if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
					&& entity.ItemIdSource != null)
				{
					DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
					// The foreign key is always replaced by the saved parent's Id whenever
					// ItemIdSource is set.
					entity.ItemId = entity.ItemIdSource.Id;
				}
				#endregion 
				
				#region RangeSource
				if (CanDeepSave(entity, "Sizet|RangeSource", deepSaveType, innerList) 
					&& entity.RangeSource != null)
				{
					// A size that is its own range source would be saved here again through the
					// same provider.
					DataRepository.SizetProvider.Save(transactionManager, entity.RangeSource);
					entity.Range = entity.RangeSource.Id;
				}
				#endregion 
				
				#endregion
			
				// Save the entity itself
				if (!entity.IsDeleted)
					Save(transactionManager, entity);
					
				#region Child Collections
					Dictionary<string, KeyValuePair<Delegate, object>> deepSaveHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
								
				#region PurchInvoiceLineCollection
				// CanDeepSave receives the collection itself, unlike the parent checks, which
				// receive the entity.
				if (CanDeepSave(entity.PurchInvoiceLineCollection, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PurchInvoiceLine child in entity.PurchInvoiceLineCollection)
					{
						
						// A child that names its own source keeps that source's Id. Only children
						// without a source are pointed at this entity.
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							// If this entity was just inserted, entity.Id now holds the generated
							// key. This is why the parent save must come before this loop.
							child.SizeId = entity.Id;
						}

					}
					
					// A collection with only deleted items still gets a handle, so its deletions
					// are persisted.
					if (entity.PurchInvoiceLineCollection.Count > 0 || entity.PurchInvoiceLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PurchInvoiceLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchInvoiceLine >) DataRepository.PurchInvoiceLineProvider.DeepSave,
							new object[] { transactionManager, entity.PurchInvoiceLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PurchaseLineCollection
				if (CanDeepSave(entity.PurchaseLineCollection, "List<PurchaseLine>|PurchaseLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PurchaseLine child in entity.PurchaseLineCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PurchaseLineCollection.Count > 0 || entity.PurchaseLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PurchaseLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchaseLine >) DataRepository.PurchaseLineProvider.DeepSave,
							new object[] { transactionManager, entity.PurchaseLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region SizetCollection
				if (CanDeepSave(entity.SizetCollection, "List<Sizet>|SizetCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.Sizet child in entity.SizetCollection)
					{
						// For child sizes the foreign key is Range, not SizeId.
						if(child.RangeSource != null)
						{
							child.Range = child.RangeSource.Id;
						}
						else
						{
							child.Range = entity.Id;
						}

					}
					
					if (entity.SizetCollection.Count > 0 || entity.SizetCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("SizetCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Sizet >) DataRepository.SizetProvider.DeepSave,
							new object[] { transactionManager, entity.SizetCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region OrderReservationBreakCollection
				if (CanDeepSave(entity.OrderReservationBreakCollection, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.OrderReservationBreak child in entity.OrderReservationBreakCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.OrderReservationBreakCollection.Count > 0 || entity.OrderReservationBreakCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("OrderReservationBreakCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepSave,
							new object[] { transactionManager, entity.OrderReservationBreakCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PostedSalesInvItemCollection
				if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PostedSalesInvItem child in entity.PostedSalesInvItemCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PostedSalesInvItemCollection.Count > 0 || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PostedSalesInvItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepSave,
							new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region JobItemCollection
				if (CanDeepSave(entity.JobItemCollection, "List<JobItem>|JobItemCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.JobItem child in entity.JobItemCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.JobItemCollection.Count > 0 || entity.JobItemCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("JobItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItem >) DataRepository.JobItemProvider.DeepSave,
							new object[] { transactionManager, entity.JobItemCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PickupLineCollection
				if (CanDeepSave(entity.PickupLineCollection, "List<PickupLine>|PickupLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PickupLine child in entity.PickupLineCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PickupLineCollection.Count > 0 || entity.PickupLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PickupLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PickupLine >) DataRepository.PickupLineProvider.DeepSave,
							new object[] { transactionManager, entity.PickupLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region StockkeepingUnitCollection
				if (CanDeepSave(entity.StockkeepingUnitCollection, "List<StockkeepingUnit>|StockkeepingUnitCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.StockkeepingUnit child in entity.StockkeepingUnitCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.StockkeepingUnitCollection.Count > 0 || entity.StockkeepingUnitCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("StockkeepingUnitCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.StockkeepingUnit >) DataRepository.StockkeepingUnitProvider.DeepSave,
							new object[] { transactionManager, entity.StockkeepingUnitCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region OrderReservationCollection
				if (CanDeepSave(entity.OrderReservationCollection, "List<OrderReservation>|OrderReservationCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.OrderReservation child in entity.OrderReservationCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.OrderReservationCollection.Count > 0 || entity.OrderReservationCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("OrderReservationCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.OrderReservation >) DataRepository.OrderReservationProvider.DeepSave,
							new object[] { transactionManager, entity.OrderReservationCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region ItemReorderPointCollection
				if (CanDeepSave(entity.ItemReorderPointCollection, "List<ItemReorderPoint>|ItemReorderPointCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.ItemReorderPoint child in entity.ItemReorderPointCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.ItemReorderPointCollection.Count > 0 || entity.ItemReorderPointCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("ItemReorderPointCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemReorderPoint >) DataRepository.ItemReorderPointProvider.DeepSave,
							new object[] { transactionManager, entity.ItemReorderPointCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PostedJobReturnItemCollection
				if (CanDeepSave(entity.PostedJobReturnItemCollection, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PostedJobReturnItem child in entity.PostedJobReturnItemCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PostedJobReturnItemCollection.Count > 0 || entity.PostedJobReturnItemCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PostedJobReturnItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedJobReturnItem >) DataRepository.PostedJobReturnItemProvider.DeepSave,
							new object[] { transactionManager, entity.PostedJobReturnItemCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region ItemBarcodeCollection
				if (CanDeepSave(entity.ItemBarcodeCollection, "List<ItemBarcode>|ItemBarcodeCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.ItemBarcode child in entity.ItemBarcodeCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.ItemBarcodeCollection.Count > 0 || entity.ItemBarcodeCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("ItemBarcodeCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemBarcode >) DataRepository.ItemBarcodeProvider.DeepSave,
							new object[] { transactionManager, entity.ItemBarcodeCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PostedPurchReturnLineCollection
				if (CanDeepSave(entity.PostedPurchReturnLineCollection, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PostedPurchReturnLine child in entity.PostedPurchReturnLineCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PostedPurchReturnLineCollection.Count > 0 || entity.PostedPurchReturnLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PostedPurchReturnLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPurchReturnLine >) DataRepository.PostedPurchReturnLineProvider.DeepSave,
							new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region JobItemHistoryCollection
				if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.JobItemHistory child in entity.JobItemHistoryCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("JobItemHistoryCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepSave,
							new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region StandardItemCollection
				if (CanDeepSave(entity.StandardItemCollection, "List<StandardItem>|StandardItemCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.StandardItem child in entity.StandardItemCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.StandardItemCollection.Count > 0 || entity.StandardItemCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("StandardItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.StandardItem >) DataRepository.StandardItemProvider.DeepSave,
							new object[] { transactionManager, entity.StandardItemCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region RequisitionLineCollection
				if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.RequisitionLine child in entity.RequisitionLineCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("RequisitionLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
							new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region InventoryRequestCollection
				if (CanDeepSave(entity.InventoryRequestCollection, "List<InventoryRequest>|InventoryRequestCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.InventoryRequest child in entity.InventoryRequestCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.InventoryRequestCollection.Count > 0 || entity.InventoryRequestCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("InventoryRequestCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.InventoryRequest >) DataRepository.InventoryRequestProvider.DeepSave,
							new object[] { transactionManager, entity.InventoryRequestCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PurchReceiptLineCollection
				if (CanDeepSave(entity.PurchReceiptLineCollection, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PurchReceiptLine child in entity.PurchReceiptLineCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PurchReceiptLineCollection.Count > 0 || entity.PurchReceiptLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PurchReceiptLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchReceiptLine >) DataRepository.PurchReceiptLineProvider.DeepSave,
							new object[] { transactionManager, entity.PurchReceiptLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PostedPickupLineCollection
				if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PostedPickupLine child in entity.PostedPickupLineCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PostedPickupLineCollection.Count > 0 || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PostedPickupLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepSave,
							new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region PurchOrderHistoryLineCollection
				if (CanDeepSave(entity.PurchOrderHistoryLineCollection, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.PurchOrderHistoryLine child in entity.PurchOrderHistoryLineCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.PurchOrderHistoryLineCollection.Count > 0 || entity.PurchOrderHistoryLineCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("PurchOrderHistoryLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchOrderHistoryLine >) DataRepository.PurchOrderHistoryLineProvider.DeepSave,
							new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region InventoryReservationCollection
				if (CanDeepSave(entity.InventoryReservationCollection, "List<InventoryReservation>|InventoryReservationCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.InventoryReservation child in entity.InventoryReservationCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.InventoryReservationCollection.Count > 0 || entity.InventoryReservationCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("InventoryReservationCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.InventoryReservation >) DataRepository.InventoryReservationProvider.DeepSave,
							new object[] { transactionManager, entity.InventoryReservationCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region QuoteHistoryItemCollection
				if (CanDeepSave(entity.QuoteHistoryItemCollection, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.QuoteHistoryItem child in entity.QuoteHistoryItemCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.QuoteHistoryItemCollection.Count > 0 || entity.QuoteHistoryItemCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("QuoteHistoryItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.QuoteHistoryItem >) DataRepository.QuoteHistoryItemProvider.DeepSave,
							new object[] { transactionManager, entity.QuoteHistoryItemCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region ItemPriceTempCollection
				if (CanDeepSave(entity.ItemPriceTempCollection, "List<ItemPriceTemp>|ItemPriceTempCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.ItemPriceTemp child in entity.ItemPriceTempCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.ItemPriceTempCollection.Count > 0 || entity.ItemPriceTempCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("ItemPriceTempCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemPriceTemp >) DataRepository.ItemPriceTempProvider.DeepSave,
							new object[] { transactionManager, entity.ItemPriceTempCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
				#region ItemCostMatrixCollection
				if (CanDeepSave(entity.ItemCostMatrixCollection, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepSaveType, innerList))
				{
					// update each child parent id with the real parent id (mostly used on insert)
					foreach (BrataTo.Entities.ItemCostMatrix child in entity.ItemCostMatrixCollection)
					{
						
						if (child.SizeIdSource != null)
						{
							child.SizeId = child.SizeIdSource.Id;
						}
						else
						{
							child.SizeId = entity.Id;
						}

					}
					
					if (entity.ItemCostMatrixCollection.Count > 0 || entity.ItemCostMatrixCollection.DeletedItems.Count > 0)
					{
						deepSaveHandles.Add("ItemCostMatrixCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemCostMatrix >) DataRepository.ItemCostMatrixProvider.DeepSave,
							new object[] { transactionManager, entity.ItemCostMatrixCollection, deepSaveType, childTypes, innerList }
							));
					}
				}
				#endregion 
				
					// Child saves run after all foreign keys have been set. Their order follows
					// dictionary enumeration and is not fixed.
					foreach (KeyValuePair<Delegate, object> pair in deepSaveHandles.Values)
					{
						 // An exception in a child save arrives wrapped in a
						 // TargetInvocationException. The entity itself may already be saved by
						 // then unless the transaction manager rolls back.
						 pair.Key.DynamicInvoke(pair.Value as Object[]);
					}
				#endregion   

			// Save the entity itself
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			deepSaveHandles = null;

			// True is returned even when CanDeepSave blocked every part; the result does not
			// report what Save did.
			return true;
		}
		#endregion	
	} // end class
} // end namespace
